/*
 * Configures, through the Entity Framework fluent API, how the TaxAuthority entity maps onto the
 * tax_authority table. It sets the key, the two required strings, fixed-length widths for every
 * text property, and the column that each property reads from and writes to. The constructor does
 * all the work. The configuration has to be added to the model builder's configurations before any
 * of it takes effect.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// Each call to Property with the same lambda returns the builder for one property. A property
    /// configured twice here, once for its length and once for its column name, therefore ends up
    /// with both settings combined.
    /// </summary>
    public class TaxAuthorityMap : EntityTypeConfiguration<TaxAuthority>
    {
        public TaxAuthorityMap()
        {
            // Primary Key
            this.HasKey(t => t.taxaut_id);
            // With DatabaseGeneratedOption.None the database assigns no key. Each new TaxAuthority
            // must carry its own unique taxaut_id before SaveChanges, because the insert sends
            // whatever value the property holds and a repeated id breaks the primary key.
            this.Property(t => t.taxaut_id)
             .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Properties
            this.Property(t => t.taxaut_code)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(4);

            // Code and description are the only properties marked IsRequired. EF validation
            // rejects a null in either one on SaveChanges before any SQL is sent, and the columns
            // are created non-nullable.
            this.Property(t => t.taxaut_descr)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(50);

            // IsFixedLength gives a fixed-width character column, so shorter values are padded
            // with trailing spaces. For example, a code of "AB" in the 4-wide code column reads
            // back as "AB  ". HasMaxLength both sizes the column and makes EF validation reject
            // longer strings, such as an 81-character address, on SaveChanges.
            this.Property(t => t.taxaut_addr)
                .IsFixedLength()
                .HasMaxLength(80);

            this.Property(t => t.taxaut_zipcode)
                .IsFixedLength()
                .HasMaxLength(5);

            // The phone and fax columns are 12 characters wide, so a formatted number longer than
            // that fails validation rather than being cut.
            this.Property(t => t.taxaut_phone_no1)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_phone_no2)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_fax_no)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_email)
                .IsFixedLength()
                .HasMaxLength(50);

            // Departments, department responses and department phones come as three groups of five
            // numbered properties in separate columns. A sixth entry would need a new property, a
            // new rule here and a new column.
            this.Property(t => t.taxaut_department1)
                .IsFixedLength()
                .HasMaxLength(50);

            this.Property(t => t.taxaut_department2)
                .IsFixedLength()
                .HasMaxLength(50);

            this.Property(t => t.taxaut_department3)
                .IsFixedLength()
                .HasMaxLength(50);

            this.Property(t => t.taxaut_department4)
                .IsFixedLength()
                .HasMaxLength(50);

            this.Property(t => t.taxaut_department5)
                .IsFixedLength()
                .HasMaxLength(50);

            this.Property(t => t.taxaut_dep_response1)
                .IsFixedLength()
                .HasMaxLength(40);

            this.Property(t => t.taxaut_dep_response2)
                .IsFixedLength()
                .HasMaxLength(40);

            this.Property(t => t.taxaut_dep_response3)
                .IsFixedLength()
                .HasMaxLength(40);

            this.Property(t => t.taxaut_dep_response4)
                .IsFixedLength()
                .HasMaxLength(40);

            this.Property(t => t.taxaut_dep_response5)
                .IsFixedLength()
                .HasMaxLength(40);

            this.Property(t => t.taxaut_dep_phone_no1)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_dep_phone_no2)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_dep_phone_no3)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_dep_phone_no4)
                .IsFixedLength()
                .HasMaxLength(12);

            this.Property(t => t.taxaut_dep_phone_no5)
                .IsFixedLength()
                .HasMaxLength(12);

            // Table & Column Mappings
            this.ToTable("tax_authority");
            // Each HasColumnName repeats the property's own name, which matches EF's default
            // naming. The explicit string keeps the property mapped to the existing column if the
            // property is renamed in code.
            this.Property(t => t.taxaut_id).HasColumnName("taxaut_id");
            this.Property(t => t.taxaut_code).HasColumnName("taxaut_code");
            this.Property(t => t.taxaut_descr).HasColumnName("taxaut_descr");
            this.Property(t => t.taxaut_addr).HasColumnName("taxaut_addr");
            this.Property(t => t.taxaut_zipcode).HasColumnName("taxaut_zipcode");
            this.Property(t => t.taxaut_phone_no1).HasColumnName("taxaut_phone_no1");
            this.Property(t => t.taxaut_phone_no2).HasColumnName("taxaut_phone_no2");
            this.Property(t => t.taxaut_fax_no).HasColumnName("taxaut_fax_no");
            this.Property(t => t.taxaut_email).HasColumnName("taxaut_email");
            this.Property(t => t.taxaut_department1).HasColumnName("taxaut_department1");
            this.Property(t => t.taxaut_department2).HasColumnName("taxaut_department2");
            this.Property(t => t.taxaut_department3).HasColumnName("taxaut_department3");
            this.Property(t => t.taxaut_department4).HasColumnName("taxaut_department4");
            this.Property(t => t.taxaut_department5).HasColumnName("taxaut_department5");
            this.Property(t => t.taxaut_dep_response1).HasColumnName("taxaut_dep_response1");
            this.Property(t => t.taxaut_dep_response2).HasColumnName("taxaut_dep_response2");
            this.Property(t => t.taxaut_dep_response3).HasColumnName("taxaut_dep_response3");
            this.Property(t => t.taxaut_dep_response4).HasColumnName("taxaut_dep_response4");
            this.Property(t => t.taxaut_dep_response5).HasColumnName("taxaut_dep_response5");
            this.Property(t => t.taxaut_dep_phone_no1).HasColumnName("taxaut_dep_phone_no1");
            this.Property(t => t.taxaut_dep_phone_no2).HasColumnName("taxaut_dep_phone_no2");
            this.Property(t => t.taxaut_dep_phone_no3).HasColumnName("taxaut_dep_phone_no3");
            this.Property(t => t.taxaut_dep_phone_no4).HasColumnName("taxaut_dep_phone_no4");
            this.Property(t => t.taxaut_dep_phone_no5).HasColumnName("taxaut_dep_phone_no5");
            // The creator, modifier and date columns get only a column name. Their types and
            // nullability follow from the entity's property types and EF conventions.
            this.Property(t => t.user_id_creator).HasColumnName("user_id_creator");
            this.Property(t => t.taxaut_update_date).HasColumnName("taxaut_update_date");
            this.Property(t => t.taxaut_creation_date).HasColumnName("taxaut_creation_date");
            this.Property(t => t.user_id_modif).HasColumnName("user_id_modif");
        }
    }
}
