/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.HTML to an empty C# Panel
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

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "5ee60c90e07cd771fc13fe53c651da4d")]
    public class HTML : Panel
    {
        public HTML()
        {
        }
    }
