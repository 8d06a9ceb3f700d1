using System;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using EntityFirst.Module.BusinessObjects;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Utils;

namespace EntityFirst.Module.Controllers {
    public partial class CompanyController : ViewController {
        /// <summary>
        /// Offers two fixed companies whose Data values are the ids 1 and 2.
        /// </summary>
        public CompanyController() {
            // Required for Visual Studio's Designer support.
            InitializeComponent();

            // Clear all available items.
            FilterByCompany.Items.Clear();

            // Add new available items.
            var item1 = new ChoiceActionItem(CaptionHelper.GetMemberCaption(typeof(Employee), "Company 1"), 1);
            FilterByCompany.Items.Add(item1);
            var item2 = new ChoiceActionItem(CaptionHelper.GetMemberCaption(typeof(Employee), "Company 2"), 2);
            FilterByCompany.Items.Add(item2);

            // Initialize a default item.
            FilterByCompany.SelectedIndex = 0;
            // CompanyFilter is static and shared, so only the first controller sets it to company 1
            // to match the default selection; later ones keep the stored company.
            if (Global_Attributes.CompanyFilter == 0)
                Global_Attributes.CompanyFilter = 1;
        }

        /// <summary>
        /// Shows the company already stored in CompanyFilter. If no item matches, the current
        /// selection stays.
        /// </summary>
        private void CompanyController_Activated(object sender, EventArgs e)
        {
            // Select the current item.
            foreach (var item in FilterByCompany.Items)
            {
                if (Convert.ToInt32(item.Data) == Global_Attributes.CompanyFilter)
                {
                    FilterByCompany.SelectedItem = item;
                }
            }
        }

        private void FilterByCompany_Execute(object sender, SingleChoiceActionExecuteEventArgs e)
        {
            // Store the id before the refresh, because the reloaded queries read their tenant
            // value from CompanyFilter.
            Global_Attributes.CompanyFilter = Convert.ToInt32(FilterByCompany.SelectedItem.Data);

            // Update data when executing the Action.
            ObjectSpace.Refresh();
        }

        protected override void OnActivated() {
            base.OnActivated();
        }
        protected override void OnViewControlsCreated() {
            base.OnViewControlsCreated();
        }
        protected override void OnDeactivated() {
            base.OnDeactivated();
        }
    }
}
