/*
 * Wraps one Dana17CustomizeView panel, built once when the plugin is constructed, as a
 * configurator plugin that gives the host that same panel and its WPF dispatcher; the start, stop
 * and state-change hooks do nothing.
 */
using System.Windows.Controls;
using System.Windows.Threading;
using Ixtelin.Synapse3.Common;
using Ixtelin.Synapse3.Configurator.Plugins;

namespace Ixtelin.Synapse3.Dana17CustomizeView
{
    public class RzDana17TopView : IRzConfiguratorPlugin
    {
        private Dana17CustomizeView _Panel;
        public string AppPath { get; set; }
        public RzDana17TopView()
        {
            _Panel = new Dana17CustomizeView();
        }
        public UserControl GetUiContent()
        {
            return _Panel;
        }
        public ICustomizeView GetCustomizeView()
        {
            return null;
        }
        /// <summary>
        /// Work sent through this dispatcher runs on the thread that constructed the plugin and its
        /// panel.
        /// </summary>
        public Dispatcher GetDispatcher()
        {
            return _Panel.Dispatcher;
        }
        public void OnPluginStart()
        {
            
        }
        public void OnPluginStop()
        {
            
        }
        public void OnPluginStateChanged(bool isMaximized, TabControl objtab)
        {
            
        }
    }
}
