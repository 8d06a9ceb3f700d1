/*
 * Configures, through the Entity Framework 6 fluent API, how the Employee entity maps to the
 * Employees table in the dbo schema. The single constructor makes every setting: the table and key
 * first, then the column facets for each string property, then two one-to-many relationships. The
 * limits set here are used by EF's validation on SaveChanges and by schema generation. Nothing
 * runs per query; the settings are read once, when the model is built.
 */
using EntityFirst.Module.BusinessObjects;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// Has an effect only when an instance is added to a DbModelBuilder's Configurations, for
    /// example in OnModelCreating or through AddFromAssembly. Any Employee property not named here
    /// is mapped by EF convention.
    /// </summary>
    public class EmployeeConfiguration : EntityTypeConfiguration<Employee>
    {
        /// <summary>
        /// Each call records settings on this configuration object, and EF reads them when the
        /// model is built. Changing a length, nullability or column type changes the model, so the
        /// database schema must be brought in line with it.
        /// </summary>
        public EmployeeConfiguration()
        {
            // The key is the single int empl_id. By EF6 convention, a single integer key is an
            // identity column, so the database assigns its value on insert.
            this.ToTable("Employees", "dbo");

            // Primary Key
            this.HasKey<int>(s => s.empl_id);

            // Properties

            this.Ignore(p => p.Gender);

            // Gender is ignored just before this line, so it has no column, is never saved, and
            // cannot be used in a LINQ-to-Entities query without a NotSupportedException.
            // HasMaxLength(1) with IsFixedLength gives a fixed-length one-character column
            // (nchar(1) on SQL Server). On SQL Server a fixed-length column pads shorter values
            // with spaces, so an empty string can read back as a single space.
            this.Property(p => p.empl_gender)
                .HasMaxLength(1)
                .IsFixedLength();

            // One of the few required columns: the column is NOT NULL, and EF validation rejects a
            // null value before any SQL is sent. A 21-character value also fails validation,
            // because it is over the 20 limit, and SaveChanges throws DbEntityValidationException.
            this.Property(p => p.empl_c)
                .HasMaxLength(20)
                .IsRequired();

            // Required with a limit of 40. A null or 41-character surname stops SaveChanges with a
            // validation error.
            this.Property(p => p.empl_surn)
                .HasMaxLength(40)
                .IsRequired();

            // String properties without IsRequired, like this one, map to nullable columns, so
            // null is stored as NULL. HasMaxLength caps only the length, so any value from empty
            // up to 40 characters passes.
            this.Property(p => p.empl_name)
                .HasMaxLength(40);

            this.Property(p => p.empl_f_surn)
                .HasMaxLength(40);

            this.Property(p => p.empl_f_name)
                .HasMaxLength(40);

            this.Property(p => p.empl_m_surn)
                .HasMaxLength(40);

            this.Property(p => p.empl_m_name)
                .HasMaxLength(40);

            // Both fixed-length and required, so null is rejected even though the column holds
            // only one character. A two-character value fails the max-length check instead.
            this.Property(p => p.empl_insur_93)
                .HasMaxLength(1)
                .IsFixedLength()
                .IsRequired();

            this.Property(p => p.empl_epid2)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_eee)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_spouse_sn)
                .HasMaxLength(40);

            this.Property(p => p.empl_spouse_n)
                .HasMaxLength(40);

            this.Property(p => p.empl_disablem)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_calc_tekm)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_address)
                .HasMaxLength(40);

            this.Property(p => p.empl_address_no)
                .HasMaxLength(10);

            this.Property(p => p.empl_zip)
                .HasMaxLength(10);

            // Limits differ from field to field (15 here, 40 for the address). A 16-character city
            // fails validation, so check each limit before reusing values across fields.
            this.Property(p => p.empl_city)
                .HasMaxLength(15);

            this.Property(p => p.empl_city2)
                .HasMaxLength(15);

            this.Property(p => p.empl_phone1)
                .HasMaxLength(12);

            this.Property(p => p.empl_phone2)
                .HasMaxLength(12);

            this.Property(p => p.empl_email)
                .HasMaxLength(40);

            this.Property(p => p.empl_bank_acc)
                .HasMaxLength(40);

            // Uses the SQL Server text column type and sets no HasMaxLength, so EF applies no
            // length check to this property. On SQL Server a text column cannot be compared with =
            // or sorted in a query.
            this.Property(p => p.empl_comments)
                .HasColumnType("text");

            this.Property(p => p.empl_marital)
                .HasMaxLength(1)
                .IsFixedLength();

            // The empl_ud_desc1 to empl_ud_desc30 run all share the same optional 40-character
            // setting. A new entry in this run needs its own Property call, because no loop or
            // shared helper applies the setting.
            this.Property(p => p.empl_ud_desc1)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc2)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc3)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc4)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc5)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc6)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc7)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc8)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc9)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc10)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc11)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc12)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc13)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc14)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc15)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc16)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc17)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc18)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc19)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc20)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc21)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc22)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc23)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc24)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc25)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc26)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc27)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc28)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc29)
                .HasMaxLength(40);

            this.Property(p => p.empl_ud_desc30)
                .HasMaxLength(40);

            // The empl_ud_bl1 to empl_ud_bl30 run are all optional fixed one-character columns,
            // configured the same way as empl_gender.
            this.Property(p => p.empl_ud_bl1)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl2)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl3)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl4)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl5)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl6)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl7)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl8)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl9)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl10)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl11)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl12)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl13)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl14)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl15)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl16)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl17)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl18)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl19)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl20)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl21)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl22)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl23)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl24)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl25)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl26)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl27)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl28)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl29)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ud_bl30)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_plhres_or)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_oles_ergas)
                .HasMaxLength(1)
                .IsFixedLength();

            // empl_kad, empl_kad2 and empl_kad3 share the 4-character limit; the empl_cod_eid
            // columns allow 6 and the empl_pak_kal columns allow 4.
            this.Property(p => p.empl_kad)
                .HasMaxLength(4);

            this.Property(p => p.empl_cod_eid1)
                .HasMaxLength(6);

            this.Property(p => p.empl_pak_kal1)
                .HasMaxLength(4);

            this.Property(p => p.empl_cod_eid2)
                .HasMaxLength(6);

            this.Property(p => p.empl_pak_kal2)
                .HasMaxLength(4);

            this.Property(p => p.empl_tayt)
                .HasMaxLength(15);

            this.Property(p => p.empl_kart_oaed)
                .HasMaxLength(20);

            this.Property(p => p.empl_kart_alod)
                .HasMaxLength(20);

            this.Property(p => p.empl_bibl_anhl)
                .HasMaxLength(20);

            this.Property(p => p.empl_eidikothta)
                .HasMaxLength(20);

            this.Property(p => p.empl_gl_plhr)
                .HasMaxLength(30);

            this.Property(p => p.empl_gl_prok)
                .HasMaxLength(30);

            this.Property(p => p.empl_gl_dan)
                .HasMaxLength(30);

            this.Property(p => p.empl_adeia_alod)
                .HasMaxLength(30);

            this.Property(p => p.empl_first_misthotos)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_merik_apasx)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_foreign_country)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_foreign_name)
                .HasMaxLength(30);

            this.Property(p => p.empl_prostheta_allo)
                .HasMaxLength(20);

            this.Property(p => p.empl_progr_oaed)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_progr_oaed_kind)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_epid_anerg)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_epid_anerg_yp)
                .HasMaxLength(30);

            this.Property(p => p.empl_prosaux_doron)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_pragmat_hmeromisth)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_paramethorio)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_ekd_arxh)
                .HasMaxLength(20);

            // Properties without the empl_ prefix, such as oaed_class, oaed_department,
            // companyname_etaa, afm_etaa and salary_deduction, are still Employee properties and
            // map to columns of the same table.
            this.Property(p => p.oaed_class)
                .HasMaxLength(10);

            this.Property(p => p.oaed_department)
                .HasMaxLength(10);

            this.Property(p => p.empl_merik_apasx_sse)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_cod_eid3)
                .HasMaxLength(6);

            this.Property(p => p.empl_pak_kal3)
                .HasMaxLength(4);

            this.Property(p => p.empl_karta_eisod)
                .HasMaxLength(20);

            this.Property(p => p.empl_xml_type)
                .HasMaxLength(4);

            this.Property(p => p.empl_iban)
                .HasMaxLength(40);

            this.Property(p => p.empl_policeidothertype)
                .HasMaxLength(2);

            this.Property(p => p.empl_rank)
                .HasMaxLength(3);

            this.Property(p => p.empl_employeecategory)
                .HasMaxLength(5);

            this.Property(p => p.empl_contracttype)
                .HasMaxLength(3);

            this.Property(p => p.empl_eidik_peript_for)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_eidik_eisf_eksair)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.companyname_etaa)
                .HasMaxLength(40);

            // HasMaxLength sets only an upper bound, not an exact length. An 8-character value is
            // accepted, and a 10-character value fails validation.
            this.Property(p => p.afm_etaa)
                .HasMaxLength(9);

            this.Property(p => p.salary_deduction)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_kad2)
                .HasMaxLength(4);

            this.Property(p => p.empl_kad3)
                .HasMaxLength(4);

            this.Property(p => p.empl_autasfal)
                .HasMaxLength(1)
                .IsFixedLength();

            // Unlike empl_comments, this one is length-checked, with a limit of 500. A
            // 501-character value stops SaveChanges.
            this.Property(p => p.empl_comments_entyp)
                .HasMaxLength(500);

            this.Property(p => p.empl_merik_apasx_insur_days)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_relat_c)
                .HasMaxLength(20);

            this.Property(p => p.empl_guardian)
                .HasMaxLength(40);

            this.Property(p => p.empl_smoker)
                .HasMaxLength(1)
                .IsFixedLength();

            this.Property(p => p.empl_tax_no)
                .HasMaxLength(20);
            
            // Like the other one-character flags, this is a nullable fixed-length column. Code
            // that reads it must handle null as well as a padded or empty value.
            this.Property(p => p.empl_active)
                .HasMaxLength(1)
                .IsFixedLength();

            // Relationships

            this.HasMany(s => s.Empl_work_dates)
                .WithRequired(s => s.Employee)
                .HasForeignKey(s => s.empl_id);

            // Together with the Empl_work_dates mapping above, this defines a one-to-many
            // relationship. Each dependent item holds a non-nullable empl_id foreign key and a
            // required Employee navigation back to its owner. Under EF6's default conventions, a
            // required relationship turns on cascade delete. Deleting an Employee therefore
            // deletes its work dates and transactions, unless that convention is removed from the
            // model builder.
            this.HasMany(s => s.EmployeeTransactions)
                .WithRequired(s => s.Employee)
                .HasForeignKey(s => s.empl_id);
        }
    }
}
