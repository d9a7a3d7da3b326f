/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.Machines to an empty C#
 * Panel subclass.
 */
#region Using directives

using FTOptix.Core;
using FTOptix.EventLogger;
using FTOptix.Store;
using FTOptix.HMIProject;
using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "82a948fee3d048cfd11ae564f1bba75e")]
    public class Machines : Panel
    {
        public Machines()
        {
        }
    }
