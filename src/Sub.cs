/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.Sub to an empty Panel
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

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "2fdc8cccf7cb75e1a6adfc8a10d6b214")]
    public class Sub : Panel
    {
        public Sub()
        {
        }
    }
