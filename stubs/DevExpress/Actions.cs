// Stand-in for XAF's actions: SingleChoiceAction and its items, and CaptionHelper.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Templates
{
    public enum ActionItemPaintStyle { Default, Caption, Image, CaptionAndImage }
}

namespace DevExpress.ExpressApp.Actions
{
    public enum EmptyItemsBehavior { None, Disable, Deactivate }

    public class ActionBase : Component
    {
        public ActionBase(IContainer container) { container?.Add(this); }
        public string Caption { get; set; }
        public string Category { get; set; }
        public string ConfirmationMessage { get; set; }
        public string Id { get; set; }
        public string ToolTip { get; set; }
        public Templates.ActionItemPaintStyle PaintStyle { get; set; }
        public Type TargetObjectType { get; set; }
        public Type TypeOfView { get; set; }
        public Nesting TargetViewNesting { get; set; }
    }

    public class ChoiceActionItem
    {
        public ChoiceActionItem(string caption, object data)
        {
            Caption = caption;
            Data = data;
        }
        public string Caption { get; set; }
        public object Data { get; set; }
    }

    public class SingleChoiceActionExecuteEventArgs : EventArgs
    {
        public SingleChoiceActionExecuteEventArgs(ChoiceActionItem selectedChoiceActionItem)
        {
            SelectedChoiceActionItem = selectedChoiceActionItem;
        }
        public ChoiceActionItem SelectedChoiceActionItem { get; }
    }

    public delegate void SingleChoiceActionExecuteEventHandler(object sender, SingleChoiceActionExecuteEventArgs e);

    public class SingleChoiceAction : ActionBase
    {
        public SingleChoiceAction(IContainer container) : base(container) { }
        public EmptyItemsBehavior EmptyItemsBehavior { get; set; }
        public List<ChoiceActionItem> Items { get; } = new List<ChoiceActionItem>();
        public ChoiceActionItem SelectedItem { get; set; }
        public int SelectedIndex
        {
            get { return Items.IndexOf(SelectedItem); }
            set { SelectedItem = Items[value]; }
        }
        public event SingleChoiceActionExecuteEventHandler Execute;

        /// <summary>What a user's pick does: the item becomes the selected one, then Execute runs.</summary>
        public void DoExecute(ChoiceActionItem item)
        {
            SelectedItem = item;
            Execute?.Invoke(this, new SingleChoiceActionExecuteEventArgs(item));
        }
    }
}

namespace DevExpress.ExpressApp.Utils
{
    public static class CaptionHelper
    {
        /// <summary>The member's display name where it has one, else the name given.</summary>
        public static string GetMemberCaption(Type type, string memberName)
        {
            // Reads the caption from the property descriptor's DisplayName, whereas XAF's
            // CaptionHelper takes member captions from the application model.
            var property = TypeDescriptor.GetProperties(type)[memberName];
            return property != null ? property.DisplayName : memberName;
        }
    }
}
