/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.Layout to an empty C# Panel
 * subclass.
 */
#region Using directives

using FTOptix.Core;
using FTOptix.EventLogger;
using FTOptix.Store;
using FTOptix.HMIProject;
using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "b6298eed490800679596bddad164c510")]
    public class Layout : Panel
    {
        public Layout()
        {
        }
    }
