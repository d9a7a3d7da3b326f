// Stands in for the HMI host runtime: the namespaces that src/ imports and that hold nothing it uses.
// An empty namespace does not reach another assembly, so EnergyMonitoring.csproj compiles this file too.
namespace UAManagedCore.OpcUa { }
namespace FTOptix.Core { }
namespace FTOptix.CoreBase { }
namespace FTOptix.EventLogger { }
namespace FTOptix.Store { }
namespace FTOptix.SQLiteStore { }
namespace FTOptix.ODBCStore { }
namespace FTOptix.NativeUI { }
namespace FTOptix.WebUI { }
namespace FTOptix.Retentivity { }
namespace FTOptix.CommunicationDriver { }
namespace FTOptix.RAEtherNetIP { }
namespace FTOptix.Recipe { }
namespace FTOptix.Alarm { }
namespace FTOptix.AuditSigning { }
namespace FTOptix.MailBox { }
namespace FTOptix.Report { }
namespace FTOptix.MQTT { }
namespace FTOptix.WebServer { }
namespace FTOptix.Http { }
namespace FTOptix.Currency { }
