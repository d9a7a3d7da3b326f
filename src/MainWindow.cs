/*
 * Binds the project window type whose Guid also appears in ObjectTypes.MainWindow to an empty C#
 * Window subclass.
 */
#region Using directives
using FTOptix.Core;
using FTOptix.EventLogger;
using FTOptix.Store;
using FTOptix.HMIProject;
using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "01a7e8933afd7c95fe894b0859308138")]
    public class MainWindow : Window
    {
        public MainWindow()
        {
        }
    }
