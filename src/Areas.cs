/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.Areas to an empty C# Panel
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

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "f0f1488262c112ab9943bcde79015b0f")]
    public class Areas : Panel
    {
        public Areas()
        {
        }
    }
