// Stands in for the HMI host runtime that loads this project's code: only the members that src/ uses.
using System;
using System.Collections.Generic;
using System.Threading;
using UAManagedCore;

namespace FTOptix.UI
{
    public class Window { }

    public class Panel { }
}

namespace FTOptix.NetLogic
{
    public abstract class BaseNetLogic
    {
        public object LogicObject { get; set; }

        public abstract void Start();

        public abstract void Stop();
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ExportMethodAttribute : Attribute { }

    /// <summary>Calls its action every period once started, first after one period, until it is disposed.</summary>
    public class PeriodicTask : IDisposable
    {
        private readonly Timer timer;
        private readonly int period;

        public PeriodicTask(Action action, int period, object owner)
        {
            this.period = period;
            timer = new Timer(_ => action(), null, Timeout.Infinite, Timeout.Infinite);
        }

        public void Start() => timer.Change(period, period);

        public void Dispose() => timer.Dispose();
    }
}

namespace FTOptix.HMIProject
{
    public class Project
    {
        public static Project Current { get; } = new Project();

        /// <summary>The model: path to variable, filled by whoever stands in for the host.</summary>
        public Dictionary<string, IUAVariable> Variables { get; } = new Dictionary<string, IUAVariable>();

        public IUAVariable GetVariable(string path) => Variables.GetValueOrDefault(path);
    }
}

namespace FTOptix.OPCUAServer
{
    public class Range { }
}
