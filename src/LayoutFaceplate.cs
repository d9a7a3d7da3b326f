/*
 * Binds the project panel type whose Guid also appears in ObjectTypes.LayoutFaceplate to an empty
 * C# Panel subclass.
 */
#region Using directives

using FTOptix.Core;
using FTOptix.EventLogger;
using FTOptix.Store;
using FTOptix.HMIProject;
using FTOptix.UI;
using UAManagedCore;

#endregion

[MapType(NamespaceUri = "EnergyMonitoring", Guid = "9ce793688139e9a88d81fda49544bfaa")]
    public class LayoutFaceplate : Panel
    {
        public LayoutFaceplate()
        {
        }
    }
