/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.Devices to an empty C# Panel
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

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "9d9a16f6c59c3fb7105ecc6a1483bdc2")]
    public class Devices : Panel
    {
        public Devices()
        {
        }
    }
