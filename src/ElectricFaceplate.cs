/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.ElectricFaceplate to an
 * empty C# Panel subclass.
 */
#region Using directives

using FTOptix.Core;
using FTOptix.EventLogger;
using FTOptix.Store;
using FTOptix.HMIProject;
using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "c1f1068699bb737832233f49cdf9a09f")]
    public class ElectricFaceplate : Panel
    {
        public ElectricFaceplate()
        {
        }
    }
