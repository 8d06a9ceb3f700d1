/*
 * Fluent mapping that puts Empl_work_dates in the dbo table of the same name and keys it on
 * empl_work_dates_id.
 */
using System.Data.Entity.ModelConfiguration;

namespace EntityFirst.Module.BusinessObjects
{
    internal class Empl_work_datesConfiguration : EntityTypeConfiguration<Empl_work_dates>
    {
        public Empl_work_datesConfiguration()
        {
            ToTable("Empl_work_dates", "dbo");
            HasKey(s => s.empl_work_dates_id);
        }
    }
}
