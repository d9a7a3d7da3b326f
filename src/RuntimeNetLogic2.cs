/*
 * Attaches a NetLogic to the runtime's start and stop lifecycle without doing any work in either.
 */
#region Using directives
using UAManagedCore;
using FTOptix.HMIProject;
using FTOptix.NativeUI;
using FTOptix.CoreBase;
using FTOptix.SQLiteStore;
using FTOptix.UI;
using FTOptix.Store;
using FTOptix.NetLogic;
#endregion

public class RuntimeNetLogic2 : BaseNetLogic
{
    public override void Start()
    {
    }

    public override void Stop()
    {
    }
}
