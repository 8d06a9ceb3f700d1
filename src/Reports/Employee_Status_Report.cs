using DevExpress.XtraReports.UI;

namespace EntityFirst.Module.Reports
{
    /// <summary>
    /// Lists the employees of its data source: code, surname, name and active flag.
    /// </summary>
    public partial class Employee_Status_Report : XtraReport
    {
        public Employee_Status_Report()
        {
            InitializeComponent();
        }
    }
}
