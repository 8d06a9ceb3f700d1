namespace EntityFirst.Module.Reports {
    partial class Employee_Status_Report {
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

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Title = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.EmplCode = new DevExpress.XtraReports.UI.XRLabel();
            this.EmplSurname = new DevExpress.XtraReports.UI.XRLabel();
            this.EmplName = new DevExpress.XtraReports.UI.XRLabel();
            this.EmplActive = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.Add(this.Title);
            // 
            // Title
            // 
            this.Title.Text = "Κατάσταση εργαζομένων";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRLabel[] {
            this.EmplCode,
            this.EmplSurname,
            this.EmplName,
            this.EmplActive});
            // 
            // EmplCode
            // 
            this.EmplCode.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "empl_c"));
            // 
            // EmplSurname
            // 
            this.EmplSurname.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "empl_surn"));
            // 
            // EmplName
            // 
            this.EmplName.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "empl_name"));
            // 
            // EmplActive
            // 
            this.EmplActive.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "empl_active"));
            // 
            // Employee_Status_Report
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail});
        }
        #endregion

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel Title;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel EmplCode;
        private DevExpress.XtraReports.UI.XRLabel EmplSurname;
        private DevExpress.XtraReports.UI.XRLabel EmplName;
        private DevExpress.XtraReports.UI.XRLabel EmplActive;
    }
}
