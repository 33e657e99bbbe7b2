// Stand-in for the configurator host's ICustomizeView; the host program can't be had here.
namespace Ixtelin.Synapse3.Common
{
    public interface ICustomizeView
    {
    }
}
