namespace EntityFirst.Module.Controllers {
    partial class CompanyController {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.FilterByCompany = new DevExpress.ExpressApp.Actions.SingleChoiceAction(this.components);
            // 
            // FilterByCompany
            // 
            this.FilterByCompany.Caption = "CompanyID";
            this.FilterByCompany.Category = "FullTextSearch";
            this.FilterByCompany.ConfirmationMessage = null;
            this.FilterByCompany.EmptyItemsBehavior = DevExpress.ExpressApp.Actions.EmptyItemsBehavior.None;
            this.FilterByCompany.Id = "FilterByCompany";
            this.FilterByCompany.PaintStyle = DevExpress.ExpressApp.Templates.ActionItemPaintStyle.Caption;
            this.FilterByCompany.TargetObjectType = typeof(EntityFirst.Module.BusinessObjects.Employee);
            this.FilterByCompany.TargetViewNesting = DevExpress.ExpressApp.Nesting.Any;
            this.FilterByCompany.ToolTip = null;
            this.FilterByCompany.TypeOfView = typeof(DevExpress.ExpressApp.View);
            this.FilterByCompany.Execute += new DevExpress.ExpressApp.Actions.SingleChoiceActionExecuteEventHandler(this.FilterByCompany_Execute);
            this.Actions.Add(this.FilterByCompany);
            this.TargetObjectType = typeof(EntityFirst.Module.BusinessObjects.Employee);
            this.TypeOfView = typeof(DevExpress.ExpressApp.View);
            this.Activated += new System.EventHandler(this.CompanyController_Activated);

        }
        #endregion

        private DevExpress.ExpressApp.Actions.SingleChoiceAction FilterByCompany;
    }
}
