// Stand-in for the configurator host's plug-in interface; the host program can't be had here.
using System.Windows.Controls;
using System.Windows.Threading;
using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.Configurator.Plugins
{
    public interface IRzConfiguratorPlugin
    {
        string AppPath { get; set; }
        UserControl GetUiContent();
        ICustomizeView GetCustomizeView();
        Dispatcher GetDispatcher();
        void OnPluginStart();
        void OnPluginStop();
        void OnPluginStateChanged(bool isMaximized, TabControl objtab);
    }
}
