/*
 * Holds NodeIds for the project's custom object types. Each NodeId is built from the runtime index
 * of the EnergyMonitoring namespace and from the same Guid that the matching class's MapType
 * attribute carries. Code can therefore refer to a type node without looking it up by name.
 */
#region Using directives
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.Core;
using FTOptix.WebUI;
using FTOptix.UI;
using FTOptix.OPCUAServer;
using Range = FTOptix.OPCUAServer.Range;
using FTOptix.NativeUI;
using FTOptix.Recipe;
using FTOptix.Alarm;
using FTOptix.Store;
using FTOptix.EventLogger;
using FTOptix.AuditSigning;
using FTOptix.ODBCStore;
using FTOptix.MailBox;
using FTOptix.Report;
using FTOptix.MQTT;
using FTOptix.WebServer;
using FTOptix.Http;
using FTOptix.Currency;
using FTOptix.HMIProject;
#endregion

namespace EnergyMonitoring
{
    public static class ObjectTypes
    {
        /// <summary>
        /// Resolved once during static initialization. Every NodeId below reads this field, and C#
        /// runs static field initializers in textual order, so it must stay declared above them or
        /// they would see zero.
        /// </summary>
        private readonly static int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("EnergyMonitoring");
        /// <summary>
        /// Adding a type means pairing a new Guid here with the same Guid in that class's MapType
        /// attribute.
        /// </summary>
        public readonly static NodeId MainWindow = new NodeId(namespaceIndex, new Guid("01a7e8933afd7c95fe894b0859308138"));
        public readonly static NodeId Areas = new NodeId(namespaceIndex, new Guid("f0f1488262c112ab9943bcde79015b0f"));
        public readonly static NodeId ElectricFaceplate = new NodeId(namespaceIndex, new Guid("c1f1068699bb737832233f49cdf9a09f"));
        public readonly static NodeId LayoutFaceplate = new NodeId(namespaceIndex, new Guid("9ce793688139e9a88d81fda49544bfaa"));
        public readonly static NodeId Devices = new NodeId(namespaceIndex, new Guid("9d9a16f6c59c3fb7105ecc6a1483bdc2"));
        public readonly static NodeId Layout = new NodeId(namespaceIndex, new Guid("b6298eed490800679596bddad164c510"));
        public readonly static NodeId Sub = new NodeId(namespaceIndex, new Guid("2fdc8cccf7cb75e1a6adfc8a10d6b214"));
        public readonly static NodeId HTML = new NodeId(namespaceIndex, new Guid("5ee60c90e07cd771fc13fe53c651da4d"));
        public readonly static NodeId Machines = new NodeId(namespaceIndex, new Guid("82a948fee3d048cfd11ae564f1bba75e"));
    }

    public static class VariableTypes
    {
        /// <summary>
        /// No variable-type NodeIds are declared; only the namespace index is resolved here.
        /// </summary>
        private readonly static int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("EnergyMonitoring");
    }
}
