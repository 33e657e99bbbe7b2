/*
 * Declares a WPF user control that adds no members, fields or behaviour to those it inherits from
 * UserControl.
 */
using System.Windows.Controls;

namespace Ixtelin.Synapse3.Dana17CustomizeView
{
    public class Dana17CustomizeView : UserControl
    {
    }
}
