/*
 * View controller that, on every activation, switches off the frame's Xafari
 * ApplyAppearanceRulesController by adding a false "CustomAppearanceRule" entry to that
 * controller's Active list.
 */
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;

namespace EntityFirst.Module.Controllers {
    public partial class DeactivatedApplyAppearanceRulesController : ViewController {
        public DeactivatedApplyAppearanceRulesController() {
            // Required for Visual Studio's Designer support.
            InitializeComponent();
        }

        protected override void OnActivated() {
            base.OnActivated();
            // Frame.GetController returns null when the frame has no such controller, so the next
            // line needs it to be registered.
            Xafari.CustomAppearances.ApplyAppearanceRulesController controller = Frame.GetController<Xafari.CustomAppearances.ApplyAppearanceRulesController>();
            // Disable the controller.
            controller.Active.SetItemValue("CustomAppearanceRule", false);            
        }

        protected override void OnViewControlsCreated() {
            base.OnViewControlsCreated();
        }
        protected override void OnDeactivated() {
            base.OnDeactivated();
        }
    }
}
