/*
 * Entity Framework entity for one dbo.Empl_work_dates row, with a decimal key, two nullable dates,
 * three nullable decimals, a required company_id and an optional employee link.
 */
namespace EntityFirst.Module.BusinessObjects {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Empl_work_dates
    {
        [Key]
        public decimal empl_work_dates_id { get; set; }
        public Nullable<System.DateTime> empl_hire_d { get; set; }
        public Nullable<System.DateTime> empl_term_d { get; set; }
        public Nullable<decimal> empl_ex_job_gen { get; set; }
        public Nullable<decimal> empl_ex_job_rel { get; set; }
        public Nullable<decimal> empl_ex_job_sse { get; set; }
        public decimal company_id { get; set; }
        public Nullable<int> empl_id { get; set; }
    
        /// <summary>
        /// Declared virtual so that Entity Framework proxies can lazy-load the related Employee.
        /// </summary>
        public virtual Employee Employee { get; set; }
    }
}
