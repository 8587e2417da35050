// Stand-in for MvvmCross's Cirrious.CrossCore.Plugins (not served by the feed):
// only what the bootstraps of 007 and the start call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Cirrious.CrossCore.Plugins
{
    public interface IMvxPluginLoader
    {
        void EnsureLoaded();
    }

    public interface IMvxBootstrapAction
    {
        void Run();
    }

    public class MvxPluginManager
    {
        public static MvxPluginManager Instance { get; set; } = new MvxPluginManager();

        private readonly List<Type> _loaded = new List<Type>();

        public IReadOnlyList<Type> LoadedPlugins => _loaded;

        public void EnsurePluginLoaded<TLoader>() where TLoader : IMvxPluginLoader, new()
        {
            if (_loaded.Contains(typeof(TLoader)))
                return;
            new TLoader().EnsureLoaded();
            _loaded.Add(typeof(TLoader));
        }
    }

    public class MvxPluginBootstrapAction<TLoader> : IMvxBootstrapAction
        where TLoader : IMvxPluginLoader, new()
    {
        public virtual void Run()
        {
            MvxPluginManager.Instance.EnsurePluginLoaded<TLoader>();
        }
    }

    public static class MvxBootstrapRunner
    {
        // Creates and runs every bootstrap action of the assembly, as MvvmCross's setup does.
        public static void Run(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => typeof(IMvxBootstrapAction).IsAssignableFrom(t) && !t.IsAbstract))
                ((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
        }
    }
}
