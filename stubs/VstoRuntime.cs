// Stand-in for Microsoft's VSTO add-in runtime, which these machines lack and no registry serves.
// It holds the members that the add-in names, and what a host needs to load an add-in, click a
// ribbon button and unload it again; it is not the runtime itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    /// <summary>Marks the class that the runtime creates when it loads the add-in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
        }
    }

    public interface IEntryPoint
    {
    }

    public interface IHostItemProvider
    {
    }
}

namespace Microsoft.VisualStudio.Tools.Office
{
    public interface IOfficeEntryPoint
    {
    }
}

namespace Microsoft.Office.Tools
{
    /// <summary>The host's store of cached data; the stand-in host keeps none.</summary>
    public interface ICachedDataHost
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostItem);
        bool NeedsFill(object hostItem, string member);
        void StartCaching(object hostItem, string member);
        void StopCaching(object hostItem, string member);
        bool IsCached(object hostItem, string member);
    }

    public class AddIn
    {
        private object application;
        private readonly List<OfficeRibbon> ribbons = new List<OfficeRibbon>();

        public AddIn(string primaryCookie, string identifier)
        {
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        /// <summary>Items and services come from the host in VSTO; the stand-in host hands in none.</summary>
        protected IHostItemProvider ItemProvider => null;
        protected IServiceProvider HostContext => null;
        protected ICachedDataHost DataHost => null;

        /// <summary>
        /// Loads the add-in as the runtime does: creates the class marked StartupObject, hands it the
        /// host's application, initializes it, then creates every ribbon of its assembly.
        /// </summary>
        public static AddIn Load(Assembly addInAssembly, object hostApplication)
        {
            Type[] types = addInAssembly.GetTypes();
            var addIn = (AddIn)Activator.CreateInstance(types.Single(t => t.IsDefined(typeof(StartupObjectAttribute))));
            addIn.application = hostApplication;
            addIn.Initialize();
            addIn.InitializeDataBindings();
            addIn.FinishInitialization();
            foreach (Type type in types.Where(t => t.IsSubclassOf(typeof(OfficeRibbon)) && !t.IsAbstract))
            {
                var ribbon = (OfficeRibbon)Activator.CreateInstance(type);
                addIn.ribbons.Add(ribbon);
                ribbon.RaiseLoad();
            }
            return addIn;
        }

        /// <summary>Clicks the button of this add-in's ribbons that shows the given label.</summary>
        public void Click(string buttonLabel)
        {
            ribbons.SelectMany(r => r.Tabs).SelectMany(t => t.Groups).SelectMany(g => g.Items)
                .OfType<RibbonButton>().Single(b => b.Label == buttonLabel).RaiseClick();
        }

        public void Unload()
        {
            OnShutdown();
        }

        protected T GetHostItem<T>(Type type, string name)
        {
            if (name != "Application")
            {
                throw new ArgumentException("The host has no item named " + name, nameof(name));
            }
            return (T)application;
        }

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        protected void BeginInit()
        {
        }

        protected void EndInit()
        {
        }
    }

    /// <summary>The add-in's task panes; PowerPoint's stand-in shows none.</summary>
    public sealed class CustomTaskPaneCollection : IDisposable
    {
        public CustomTaskPaneCollection(IHostItemProvider hostItemProvider, IServiceProvider hostContext,
            string primaryCookie, object hostItem, string identifier)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    public sealed class RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }

    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonUIEventArgs : EventArgs
    {
    }

    /// <summary>What every part of a ribbon has: a name and the designer's layout calls.</summary>
    public abstract class RibbonComponent : Component
    {
        public string Name { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public abstract class RibbonControl : RibbonComponent
    {
        public string Label { get; set; }
    }

    public class OfficeRibbon : RibbonComponent
    {
        public string RibbonType { get; set; }
        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        public event EventHandler<RibbonUIEventArgs> Load;

        internal void RaiseLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }

    public sealed class RibbonTab : RibbonControl
    {
        public RibbonControlId ControlId { get; } = new RibbonControlId();
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public sealed class RibbonGroup : RibbonControl
    {
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public sealed class RibbonButton : RibbonControl
    {
        public event EventHandler<RibbonControlEventArgs> Click;

        internal void RaiseClick()
        {
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }

    /// <summary>Base of the add-in's typed, read-only ribbon collection.</summary>
    public class RibbonReadOnlyCollection
    {
    }
}
