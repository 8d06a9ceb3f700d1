// Stand-in for XAF's views, frames and controllers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp.Actions;

namespace DevExpress.ExpressApp
{
    public enum Nesting { Any, Root, Nested }

    public class View
    {
        public View(IObjectSpace objectSpace, Type objectType)
        {
            ObjectSpace = objectSpace;
            ObjectType = objectType;
        }
        public IObjectSpace ObjectSpace { get; }
        public Type ObjectType { get; }
        public bool IsRoot { get; set; } = true;
    }

    public class CollectionSource
    {
        private readonly View view;
        public CollectionSource(View view) { this.view = view; }
        /// <summary>Read from the object space each time, so a refresh is seen at once.</summary>
        public IList List => view.ObjectSpace.GetObjects(view.ObjectType);
    }

    public class ListView : View
    {
        public ListView(IObjectSpace objectSpace, Type objectType) : base(objectSpace, objectType)
        {
            CollectionSource = new CollectionSource(this);
        }
        public CollectionSource CollectionSource { get; }
    }

    /// <summary>A key to bool list; true only while every key holds true.</summary>
    public class BoolList
    {
        private readonly Dictionary<string, bool> items = new Dictionary<string, bool>();
        public event EventHandler Changed;
        public void SetItemValue(string key, bool value)
        {
            items[key] = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public static implicit operator bool(BoolList list) { return list.items.Values.All(v => v); }
    }

    public class Frame
    {
        public Frame(IEnumerable<Controller> controllers)
        {
            Controllers = controllers.ToList();
            foreach (var controller in Controllers) controller.Frame = this;
        }
        public List<Controller> Controllers { get; }
        public View View { get; private set; }

        public T GetController<T>() where T : Controller { return Controllers.OfType<T>().FirstOrDefault(); }

        /// <summary>Activates the controllers that target the view, then tells them its controls exist.</summary>
        public void SetView(View view)
        {
            var viewControllers = Controllers.OfType<ViewController>().ToList();
            viewControllers.ForEach(c => c.SetView(null));
            View = view;
            viewControllers.ForEach(c => c.SetView(view));
            viewControllers.Where(c => c.IsActivated).ToList().ForEach(c => c.ViewControlsCreated());
        }
    }

    public class Controller : Component
    {
        public Controller()
        {
            Active.Changed += (s, e) => UpdateState();
        }
        public List<ActionBase> Actions { get; } = new List<ActionBase>();
        public BoolList Active { get; } = new BoolList();
        public Frame Frame { get; internal set; }
        public bool IsActivated { get; private set; }
        public event EventHandler Activated;

        protected virtual bool CanActivate => true;
        protected virtual void OnActivated() { }
        protected virtual void OnDeactivated() { }

        internal void UpdateState()
        {
            if (!IsActivated && Active && CanActivate)
            {
                IsActivated = true;
                OnActivated();
                Activated?.Invoke(this, EventArgs.Empty);
            }
            else if (IsActivated && !(Active && CanActivate))
            {
                IsActivated = false;
                OnDeactivated();
            }
        }
    }

    public class ViewController : Controller
    {
        public Type TargetObjectType { get; set; }
        public Type TypeOfView { get; set; }
        public Nesting TargetViewNesting { get; set; }
        public View View { get; private set; }
        public IObjectSpace ObjectSpace => View?.ObjectSpace;

        protected override bool CanActivate => View != null;

        internal void SetView(View view)
        {
            View = view;
            if (view == null) UpdateState();
            else
                Active.SetItemValue("View", (TargetObjectType == null || TargetObjectType.IsAssignableFrom(view.ObjectType))
                    && (TypeOfView == null || TypeOfView.IsInstanceOfType(view))
                    && (TargetViewNesting == Nesting.Any || (TargetViewNesting == Nesting.Root) == view.IsRoot));
        }

        internal void ViewControlsCreated() { OnViewControlsCreated(); }
        protected virtual void OnViewControlsCreated() { }
    }
}
