// Plain stand-in for Microsoft.Web.Administration (IIS management; IIS is a Windows host this machine
// lacks): a server manager with no application pools, so the code that looks a pool up finds none.
// Pools added in one manager live only in that manager; nothing is written anywhere.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Web.Administration
{
    public enum ObjectState
    {
        Starting = 0,
        Started = 1,
        Stopping = 2,
        Stopped = 3,
        Unknown = 4
    }

    public sealed class ApplicationPool
    {
        internal ApplicationPool(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public ObjectState State { get; private set; } = ObjectState.Stopped;

        public ObjectState Start() => State = ObjectState.Started;

        public ObjectState Stop() => State = ObjectState.Stopped;
    }

    public sealed class ApplicationPoolCollection : IEnumerable<ApplicationPool>
    {
        private readonly List<ApplicationPool> pools = new List<ApplicationPool>();

        /// <summary>The pool of that name (case-insensitive), or null.</summary>
        public ApplicationPool this[string name] => pools.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));

        public ApplicationPool Add(string name)
        {
            ApplicationPool pool = new ApplicationPool(name);
            pools.Add(pool);
            return pool;
        }

        public void Remove(ApplicationPool element) => pools.Remove(element);

        public IEnumerator<ApplicationPool> GetEnumerator() => pools.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed class ServerManager : IDisposable
    {
        public ApplicationPoolCollection ApplicationPools { get; } = new ApplicationPoolCollection();

        /// <summary>There is no IIS configuration to write, so there is nothing to commit.</summary>
        public void CommitChanges()
        {
        }

        public void Dispose()
        {
        }
    }
}
