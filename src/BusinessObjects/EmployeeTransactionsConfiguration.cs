/*
 * Maps the EmployeeTransactions entity onto the empl_trans table through the Entity Framework 6
 * Code First fluent API. All the work happens in one constructor. It names the key and tells EF
 * that key values come from the application rather than the database. It then sets a fixed width
 * and a maximum length on fourteen properties, and finally binds each listed property to a column
 * of the same name. The class keeps no state beyond what it records in EF's configuration. It
 * takes effect only once an instance is added to a DbModelBuilder's Configurations, typically in a
 * DbContext's OnModelCreating, before the model is first built and cached.
 */
using System.Data.Entity.ModelConfiguration;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// Deriving from EntityTypeConfiguration&lt;EmployeeTransactions&gt; ties every Property and
    /// HasKey call here to that entity type. A lambda that is not a simple access to one of its
    /// properties makes the call throw. Anything not stated in this class is left to EF's
    /// conventions and to attributes on the entity itself, including column types, nullability,
    /// precision and relationships.
    /// </summary>
    public class EmployeeTransactionsConfiguration : EntityTypeConfiguration<EmployeeTransactions>
    {
        /// <summary>
        /// The constructor records three kinds of settings, which EF reads together when it builds
        /// the model: the key and how it is generated, then length facets, then table and column
        /// names. Property returns the same per-property configuration each time it is called for a
        /// member. So the later HasColumnName calls add to the facets set earlier rather than
        /// replacing them. With DatabaseGeneratedOption.None on the single-column key trans_id, EF
        /// sends whatever value the entity holds on insert and reads nothing back. Callers must
        /// assign a unique trans_id before SaveChanges, or the database rejects the row as a
        /// duplicate key.
        /// </summary>
        public EmployeeTransactionsConfiguration()
        {
            // Primary Key
            this.HasKey(t => t.trans_id);

            // Properties
            this.Property(t => t.trans_id)
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);

            // IsFixedLength plus HasMaxLength(1) declares a one-position fixed-width column. For a
            // string property on SQL Server this becomes nchar(1) by default, or char(1) if the
            // property is marked non-Unicode. With EF's default validation on SaveChanges, a
            // two-character value fails before it reaches the database.
            this.Property(t => t.trans_plhres_or)
                .IsFixedLength()
                .HasMaxLength(1);

            // Gets the same one-position fixed width as trans_plhres_or. These two, together with
            // empl_pragmat_hmeromisth and empl_autasfal further down, are the only properties held
            // to a single position.
            this.Property(t => t.trans_oles_ergas)
                .IsFixedLength()
                .HasMaxLength(1);

            // The three trans_cod_eid properties form a numbered group, each given a six-position
            // fixed width. On SQL Server a shorter code is stored padded with spaces to six
            // characters and reads back that way, so code comparing these values may need to trim
            // them. Their column names are bound later, alongside the other numbered groups of
            // three.
            this.Property(t => t.trans_cod_eid1)
                .IsFixedLength()
                .HasMaxLength(6);

            // Second slot, with the same six-position width as slots one and three, so a code that
            // fits one slot fits all three.
            this.Property(t => t.trans_cod_eid2)
                .IsFixedLength()
                .HasMaxLength(6);

            // Third and last six-position slot; no fourth trans_cod_eid is mapped in this class.
            this.Property(t => t.trans_cod_eid3)
                .IsFixedLength()
                .HasMaxLength(6);

            // The trans_pak_kal group repeats the one-to-three numbering with a four-position
            // fixed width, the same width given to the three trans_kad properties.
            this.Property(t => t.trans_pak_kal1)
                .IsFixedLength()
                .HasMaxLength(4);

            // Worked case for width four: a four-character value is stored unpadded, a
            // three-character value gains one trailing space, and a five-character value is
            // rejected by validation at SaveChanges.
            this.Property(t => t.trans_pak_kal2)
                .IsFixedLength()
                .HasMaxLength(4);

            // Third four-position slot. The three slots carry identical facets, so widening one
            // alone would let a value fit that slot and still fail in the others.
            this.Property(t => t.trans_pak_kal3)
                .IsFixedLength()
                .HasMaxLength(4);

            // trans_kad is four positions wide and fixed. Its siblings trans_kad2 and trans_kad3
            // get the same facets a few lines below; empl_pragmat_hmeromisth and
            // trans_anad_eee_colname are configured in between.
            this.Property(t => t.trans_kad)
                .IsFixedLength()
                .HasMaxLength(4);

            // Carries the empl_ prefix but is stored on the transaction row. It is held to one
            // fixed position, like trans_plhres_or and trans_oles_ergas.
            this.Property(t => t.empl_pragmat_hmeromisth)
                .IsFixedLength()
                .HasMaxLength(1);

            // The widest fixed-length facet in this class, at forty positions. On SQL Server a
            // ten-character value takes all forty and reads back with thirty trailing spaces, so
            // code comparing it against other text should trim first.
            this.Property(t => t.trans_anad_eee_colname)
                .IsFixedLength()
                .HasMaxLength(40);

            // Same four-position fixed width as trans_kad.
            this.Property(t => t.trans_kad2)
                .IsFixedLength()
                .HasMaxLength(4);

            // Completes the trans_kad group. All three share width four, so a value copied between
            // them never trips the length check.
            this.Property(t => t.trans_kad3)
                .IsFixedLength()
                .HasMaxLength(4);

            // Last of the fourteen fixed-length facets. No other property here gets a length or
            // fixed-width setting, so every remaining column takes its storage type from
            // convention and from the property's CLR type.
            this.Property(t => t.empl_autasfal)
                .IsFixedLength()
                .HasMaxLength(1);

            // Table & Column Mappings
            this.ToTable("empl_trans");
            // From here on, each listed property is bound to a column of identical name in
            // empl_trans, the table named just above instead of the name EF would derive from the
            // class. These names match what convention would choose anyway. Stating them keeps
            // each column name fixed if a C# property is renamed: only the lambda changes, while
            // the string must stay equal to the real column or queries fail at run time.
            this.Property(t => t.trans_id).HasColumnName("trans_id");
            // Mapped as a plain column. No HasRequired, HasOptional or HasMany call in this class
            // links kind_apod_id or empl_id to another entity, so any relationship through them
            // comes from conventions or attributes elsewhere.
            this.Property(t => t.kind_apod_id).HasColumnName("kind_apod_id");
            // Same treatment as kind_apod_id: a scalar column with no relationship configured
            // here.
            this.Property(t => t.empl_id).HasColumnName("empl_id");
            // trans_month and trans_year are ordinary columns. Because the key is trans_id alone,
            // nothing in this mapping stops two rows from sharing the same empl_id, month and
            // year.
            this.Property(t => t.trans_month).HasColumnName("trans_month");
            this.Property(t => t.trans_year).HasColumnName("trans_year");
            // Start of the trans_h series, numbered 1 to 30 here. trans_h31 to trans_h90 are
            // mapped much further down, so the series runs from 1 to 90 in two separate stretches
            // of this constructor.
            this.Property(t => t.trans_h1).HasColumnName("trans_h1");
            this.Property(t => t.trans_h2).HasColumnName("trans_h2");
            this.Property(t => t.trans_h3).HasColumnName("trans_h3");
            this.Property(t => t.trans_h4).HasColumnName("trans_h4");
            this.Property(t => t.trans_h5).HasColumnName("trans_h5");
            this.Property(t => t.trans_h6).HasColumnName("trans_h6");
            this.Property(t => t.trans_h7).HasColumnName("trans_h7");
            this.Property(t => t.trans_h8).HasColumnName("trans_h8");
            this.Property(t => t.trans_h9).HasColumnName("trans_h9");
            this.Property(t => t.trans_h10).HasColumnName("trans_h10");
            this.Property(t => t.trans_h11).HasColumnName("trans_h11");
            this.Property(t => t.trans_h12).HasColumnName("trans_h12");
            this.Property(t => t.trans_h13).HasColumnName("trans_h13");
            this.Property(t => t.trans_h14).HasColumnName("trans_h14");
            this.Property(t => t.trans_h15).HasColumnName("trans_h15");
            this.Property(t => t.trans_h16).HasColumnName("trans_h16");
            this.Property(t => t.trans_h17).HasColumnName("trans_h17");
            this.Property(t => t.trans_h18).HasColumnName("trans_h18");
            this.Property(t => t.trans_h19).HasColumnName("trans_h19");
            this.Property(t => t.trans_h20).HasColumnName("trans_h20");
            this.Property(t => t.trans_h21).HasColumnName("trans_h21");
            this.Property(t => t.trans_h22).HasColumnName("trans_h22");
            this.Property(t => t.trans_h23).HasColumnName("trans_h23");
            this.Property(t => t.trans_h24).HasColumnName("trans_h24");
            this.Property(t => t.trans_h25).HasColumnName("trans_h25");
            this.Property(t => t.trans_h26).HasColumnName("trans_h26");
            this.Property(t => t.trans_h27).HasColumnName("trans_h27");
            this.Property(t => t.trans_h28).HasColumnName("trans_h28");
            this.Property(t => t.trans_h29).HasColumnName("trans_h29");
            this.Property(t => t.trans_h30).HasColumnName("trans_h30");
            // First thirty of the trans_d series. trans_d31 to trans_d60 follow near the end,
            // interleaved with their _v columns, giving sixty trans_d columns against ninety
            // trans_h.
            this.Property(t => t.trans_d1).HasColumnName("trans_d1");
            this.Property(t => t.trans_d2).HasColumnName("trans_d2");
            this.Property(t => t.trans_d3).HasColumnName("trans_d3");
            this.Property(t => t.trans_d4).HasColumnName("trans_d4");
            this.Property(t => t.trans_d5).HasColumnName("trans_d5");
            this.Property(t => t.trans_d6).HasColumnName("trans_d6");
            this.Property(t => t.trans_d7).HasColumnName("trans_d7");
            this.Property(t => t.trans_d8).HasColumnName("trans_d8");
            this.Property(t => t.trans_d9).HasColumnName("trans_d9");
            this.Property(t => t.trans_d10).HasColumnName("trans_d10");
            this.Property(t => t.trans_d11).HasColumnName("trans_d11");
            this.Property(t => t.trans_d12).HasColumnName("trans_d12");
            this.Property(t => t.trans_d13).HasColumnName("trans_d13");
            this.Property(t => t.trans_d14).HasColumnName("trans_d14");
            this.Property(t => t.trans_d15).HasColumnName("trans_d15");
            this.Property(t => t.trans_d16).HasColumnName("trans_d16");
            this.Property(t => t.trans_d17).HasColumnName("trans_d17");
            this.Property(t => t.trans_d18).HasColumnName("trans_d18");
            this.Property(t => t.trans_d19).HasColumnName("trans_d19");
            this.Property(t => t.trans_d20).HasColumnName("trans_d20");
            this.Property(t => t.trans_d21).HasColumnName("trans_d21");
            this.Property(t => t.trans_d22).HasColumnName("trans_d22");
            this.Property(t => t.trans_d23).HasColumnName("trans_d23");
            this.Property(t => t.trans_d24).HasColumnName("trans_d24");
            this.Property(t => t.trans_d25).HasColumnName("trans_d25");
            this.Property(t => t.trans_d26).HasColumnName("trans_d26");
            this.Property(t => t.trans_d27).HasColumnName("trans_d27");
            this.Property(t => t.trans_d28).HasColumnName("trans_d28");
            this.Property(t => t.trans_d29).HasColumnName("trans_d29");
            this.Property(t => t.trans_d30).HasColumnName("trans_d30");
            // The _v series mirrors trans_h number for number: trans_hN_v exists for every N from
            // 1 to 90. Numbers 1 to 30 are listed here, and the rest sit directly after their
            // trans_hN further down.
            this.Property(t => t.trans_h1_v).HasColumnName("trans_h1_v");
            this.Property(t => t.trans_h2_v).HasColumnName("trans_h2_v");
            this.Property(t => t.trans_h3_v).HasColumnName("trans_h3_v");
            this.Property(t => t.trans_h4_v).HasColumnName("trans_h4_v");
            this.Property(t => t.trans_h5_v).HasColumnName("trans_h5_v");
            this.Property(t => t.trans_h6_v).HasColumnName("trans_h6_v");
            this.Property(t => t.trans_h7_v).HasColumnName("trans_h7_v");
            this.Property(t => t.trans_h8_v).HasColumnName("trans_h8_v");
            this.Property(t => t.trans_h9_v).HasColumnName("trans_h9_v");
            this.Property(t => t.trans_h10_v).HasColumnName("trans_h10_v");
            this.Property(t => t.trans_h11_v).HasColumnName("trans_h11_v");
            this.Property(t => t.trans_h12_v).HasColumnName("trans_h12_v");
            this.Property(t => t.trans_h13_v).HasColumnName("trans_h13_v");
            this.Property(t => t.trans_h14_v).HasColumnName("trans_h14_v");
            this.Property(t => t.trans_h15_v).HasColumnName("trans_h15_v");
            this.Property(t => t.trans_h16_v).HasColumnName("trans_h16_v");
            this.Property(t => t.trans_h17_v).HasColumnName("trans_h17_v");
            this.Property(t => t.trans_h18_v).HasColumnName("trans_h18_v");
            this.Property(t => t.trans_h19_v).HasColumnName("trans_h19_v");
            this.Property(t => t.trans_h20_v).HasColumnName("trans_h20_v");
            this.Property(t => t.trans_h21_v).HasColumnName("trans_h21_v");
            this.Property(t => t.trans_h22_v).HasColumnName("trans_h22_v");
            this.Property(t => t.trans_h23_v).HasColumnName("trans_h23_v");
            this.Property(t => t.trans_h24_v).HasColumnName("trans_h24_v");
            this.Property(t => t.trans_h25_v).HasColumnName("trans_h25_v");
            this.Property(t => t.trans_h26_v).HasColumnName("trans_h26_v");
            this.Property(t => t.trans_h27_v).HasColumnName("trans_h27_v");
            this.Property(t => t.trans_h28_v).HasColumnName("trans_h28_v");
            this.Property(t => t.trans_h29_v).HasColumnName("trans_h29_v");
            this.Property(t => t.trans_h30_v).HasColumnName("trans_h30_v");
            // Likewise trans_dN_v for N from 1 to 30. Numbers 31 to 60 appear beside their
            // trans_dN later, so every trans_d column has a _v partner.
            this.Property(t => t.trans_d1_v).HasColumnName("trans_d1_v");
            this.Property(t => t.trans_d2_v).HasColumnName("trans_d2_v");
            this.Property(t => t.trans_d3_v).HasColumnName("trans_d3_v");
            this.Property(t => t.trans_d4_v).HasColumnName("trans_d4_v");
            this.Property(t => t.trans_d5_v).HasColumnName("trans_d5_v");
            this.Property(t => t.trans_d6_v).HasColumnName("trans_d6_v");
            this.Property(t => t.trans_d7_v).HasColumnName("trans_d7_v");
            this.Property(t => t.trans_d8_v).HasColumnName("trans_d8_v");
            this.Property(t => t.trans_d9_v).HasColumnName("trans_d9_v");
            this.Property(t => t.trans_d10_v).HasColumnName("trans_d10_v");
            this.Property(t => t.trans_d11_v).HasColumnName("trans_d11_v");
            this.Property(t => t.trans_d12_v).HasColumnName("trans_d12_v");
            this.Property(t => t.trans_d13_v).HasColumnName("trans_d13_v");
            this.Property(t => t.trans_d14_v).HasColumnName("trans_d14_v");
            this.Property(t => t.trans_d15_v).HasColumnName("trans_d15_v");
            this.Property(t => t.trans_d16_v).HasColumnName("trans_d16_v");
            this.Property(t => t.trans_d17_v).HasColumnName("trans_d17_v");
            this.Property(t => t.trans_d18_v).HasColumnName("trans_d18_v");
            this.Property(t => t.trans_d19_v).HasColumnName("trans_d19_v");
            this.Property(t => t.trans_d20_v).HasColumnName("trans_d20_v");
            this.Property(t => t.trans_d21_v).HasColumnName("trans_d21_v");
            this.Property(t => t.trans_d22_v).HasColumnName("trans_d22_v");
            this.Property(t => t.trans_d23_v).HasColumnName("trans_d23_v");
            this.Property(t => t.trans_d24_v).HasColumnName("trans_d24_v");
            this.Property(t => t.trans_d25_v).HasColumnName("trans_d25_v");
            this.Property(t => t.trans_d26_v).HasColumnName("trans_d26_v");
            this.Property(t => t.trans_d27_v).HasColumnName("trans_d27_v");
            this.Property(t => t.trans_d28_v).HasColumnName("trans_d28_v");
            this.Property(t => t.trans_d29_v).HasColumnName("trans_d29_v");
            this.Property(t => t.trans_d30_v).HasColumnName("trans_d30_v");
            // A third numbered series that exists only in _v form. trans_value1_v to
            // trans_value60_v are in this block. trans_value61_v to trans_value90_v each come
            // right after trans_hN and trans_hN_v of the same number, so from 61 upward the three
            // series travel as triplets.
            this.Property(t => t.trans_value1_v).HasColumnName("trans_value1_v");
            this.Property(t => t.trans_value2_v).HasColumnName("trans_value2_v");
            this.Property(t => t.trans_value3_v).HasColumnName("trans_value3_v");
            this.Property(t => t.trans_value4_v).HasColumnName("trans_value4_v");
            this.Property(t => t.trans_value5_v).HasColumnName("trans_value5_v");
            this.Property(t => t.trans_value6_v).HasColumnName("trans_value6_v");
            this.Property(t => t.trans_value7_v).HasColumnName("trans_value7_v");
            this.Property(t => t.trans_value8_v).HasColumnName("trans_value8_v");
            this.Property(t => t.trans_value9_v).HasColumnName("trans_value9_v");
            this.Property(t => t.trans_value10_v).HasColumnName("trans_value10_v");
            this.Property(t => t.trans_value11_v).HasColumnName("trans_value11_v");
            this.Property(t => t.trans_value12_v).HasColumnName("trans_value12_v");
            this.Property(t => t.trans_value13_v).HasColumnName("trans_value13_v");
            this.Property(t => t.trans_value14_v).HasColumnName("trans_value14_v");
            this.Property(t => t.trans_value15_v).HasColumnName("trans_value15_v");
            this.Property(t => t.trans_value16_v).HasColumnName("trans_value16_v");
            this.Property(t => t.trans_value17_v).HasColumnName("trans_value17_v");
            this.Property(t => t.trans_value18_v).HasColumnName("trans_value18_v");
            this.Property(t => t.trans_value19_v).HasColumnName("trans_value19_v");
            this.Property(t => t.trans_value20_v).HasColumnName("trans_value20_v");
            this.Property(t => t.trans_value21_v).HasColumnName("trans_value21_v");
            this.Property(t => t.trans_value22_v).HasColumnName("trans_value22_v");
            this.Property(t => t.trans_value23_v).HasColumnName("trans_value23_v");
            this.Property(t => t.trans_value24_v).HasColumnName("trans_value24_v");
            this.Property(t => t.trans_value25_v).HasColumnName("trans_value25_v");
            this.Property(t => t.trans_value26_v).HasColumnName("trans_value26_v");
            this.Property(t => t.trans_value27_v).HasColumnName("trans_value27_v");
            this.Property(t => t.trans_value28_v).HasColumnName("trans_value28_v");
            this.Property(t => t.trans_value29_v).HasColumnName("trans_value29_v");
            this.Property(t => t.trans_value30_v).HasColumnName("trans_value30_v");
            this.Property(t => t.trans_value31_v).HasColumnName("trans_value31_v");
            this.Property(t => t.trans_value32_v).HasColumnName("trans_value32_v");
            this.Property(t => t.trans_value33_v).HasColumnName("trans_value33_v");
            this.Property(t => t.trans_value34_v).HasColumnName("trans_value34_v");
            this.Property(t => t.trans_value35_v).HasColumnName("trans_value35_v");
            this.Property(t => t.trans_value36_v).HasColumnName("trans_value36_v");
            this.Property(t => t.trans_value37_v).HasColumnName("trans_value37_v");
            this.Property(t => t.trans_value38_v).HasColumnName("trans_value38_v");
            this.Property(t => t.trans_value39_v).HasColumnName("trans_value39_v");
            this.Property(t => t.trans_value40_v).HasColumnName("trans_value40_v");
            this.Property(t => t.trans_value41_v).HasColumnName("trans_value41_v");
            this.Property(t => t.trans_value42_v).HasColumnName("trans_value42_v");
            this.Property(t => t.trans_value43_v).HasColumnName("trans_value43_v");
            this.Property(t => t.trans_value44_v).HasColumnName("trans_value44_v");
            this.Property(t => t.trans_value45_v).HasColumnName("trans_value45_v");
            this.Property(t => t.trans_value46_v).HasColumnName("trans_value46_v");
            this.Property(t => t.trans_value47_v).HasColumnName("trans_value47_v");
            this.Property(t => t.trans_value48_v).HasColumnName("trans_value48_v");
            this.Property(t => t.trans_value49_v).HasColumnName("trans_value49_v");
            this.Property(t => t.trans_value50_v).HasColumnName("trans_value50_v");
            this.Property(t => t.trans_value51_v).HasColumnName("trans_value51_v");
            this.Property(t => t.trans_value52_v).HasColumnName("trans_value52_v");
            this.Property(t => t.trans_value53_v).HasColumnName("trans_value53_v");
            this.Property(t => t.trans_value54_v).HasColumnName("trans_value54_v");
            this.Property(t => t.trans_value55_v).HasColumnName("trans_value55_v");
            this.Property(t => t.trans_value56_v).HasColumnName("trans_value56_v");
            this.Property(t => t.trans_value57_v).HasColumnName("trans_value57_v");
            this.Property(t => t.trans_value58_v).HasColumnName("trans_value58_v");
            this.Property(t => t.trans_value59_v).HasColumnName("trans_value59_v");
            this.Property(t => t.trans_value60_v).HasColumnName("trans_value60_v");
            // Single, unnumbered columns start here. Apart from those given facets at the top,
            // none of them has a length, precision or nullability setting in this class.
            this.Property(t => t.trans_parart).HasColumnName("trans_parart");
            // Second Property call for trans_plhres_or. It returns the configuration that already
            // holds the one-position fixed width, so only the column name is added here.
            this.Property(t => t.trans_plhres_or).HasColumnName("trans_plhres_or");
            this.Property(t => t.trans_oles_ergas).HasColumnName("trans_oles_ergas");
            // Column names for the six-position trans_cod_eid group configured at the top.
            this.Property(t => t.trans_cod_eid1).HasColumnName("trans_cod_eid1");
            this.Property(t => t.trans_cod_eid2).HasColumnName("trans_cod_eid2");
            this.Property(t => t.trans_cod_eid3).HasColumnName("trans_cod_eid3");
            // Sits between the trans_cod_eid and trans_pak_kal groups but has no facets, so its
            // column type comes purely from convention.
            this.Property(t => t.trans_eid_peript_asf).HasColumnName("trans_eid_peript_asf");
            // Column names for the four-position trans_pak_kal group.
            this.Property(t => t.trans_pak_kal1).HasColumnName("trans_pak_kal1");
            this.Property(t => t.trans_pak_kal2).HasColumnName("trans_pak_kal2");
            this.Property(t => t.trans_pak_kal3).HasColumnName("trans_pak_kal3");
            this.Property(t => t.trans_ar_trieties).HasColumnName("trans_ar_trieties");
            // Like kind_apod_id and empl_id, trans_ypok_ika_id is a plain column with no
            // relationship configured in this class.
            this.Property(t => t.trans_ypok_ika_id).HasColumnName("trans_ypok_ika_id");
            // Four more groups numbered 1 to 3 follow: trans_fash_erg, trans_kyr, trans_apol_hm
            // and trans_hm_ergas. They share the three-slot numbering of trans_cod_eid and
            // trans_pak_kal, but none of them has facets, so their widths are not fixed here.
            this.Property(t => t.trans_fash_erg1).HasColumnName("trans_fash_erg1");
            this.Property(t => t.trans_fash_erg2).HasColumnName("trans_fash_erg2");
            this.Property(t => t.trans_fash_erg3).HasColumnName("trans_fash_erg3");
            this.Property(t => t.trans_kyr1).HasColumnName("trans_kyr1");
            this.Property(t => t.trans_kyr2).HasColumnName("trans_kyr2");
            this.Property(t => t.trans_kyr3).HasColumnName("trans_kyr3");
            this.Property(t => t.trans_apol_hm1).HasColumnName("trans_apol_hm1");
            this.Property(t => t.trans_apol_hm2).HasColumnName("trans_apol_hm2");
            this.Property(t => t.trans_apol_hm3).HasColumnName("trans_apol_hm3");
            this.Property(t => t.trans_hm_ergas1).HasColumnName("trans_hm_ergas1");
            this.Property(t => t.trans_hm_ergas2).HasColumnName("trans_hm_ergas2");
            this.Property(t => t.trans_hm_ergas3).HasColumnName("trans_hm_ergas3");
            // Six trans_fmy columns. Four of them (trans_fmy_an_n_ta, trans_fmy_par_n_ta,
            // trans_fmy_an_o_ta and trans_fmy_par_o_ta) have _temp partners mapped at the very
            // end; trans_fmy_v_n_ta and trans_fmy_v_o_ta do not.
            this.Property(t => t.trans_fmy_v_n_ta).HasColumnName("trans_fmy_v_n_ta");
            this.Property(t => t.trans_fmy_an_n_ta).HasColumnName("trans_fmy_an_n_ta");
            this.Property(t => t.trans_fmy_par_n_ta).HasColumnName("trans_fmy_par_n_ta");
            this.Property(t => t.trans_fmy_v_o_ta).HasColumnName("trans_fmy_v_o_ta");
            this.Property(t => t.trans_fmy_an_o_ta).HasColumnName("trans_fmy_an_o_ta");
            this.Property(t => t.trans_fmy_par_o_ta).HasColumnName("trans_fmy_par_o_ta");
            // The actualized and non-actualized pair are plain columns whose types come from
            // convention.
            this.Property(t => t.trans_actualized_day_labor).HasColumnName("trans_actualized_day_labor");
            this.Property(t => t.trans_non_actualized_day_labor).HasColumnName("trans_non_actualized_day_labor");
            // No HasPrecision call is made for this or any other column in the class. If these are
            // decimal properties, EF6's Code First default of precision 18 and scale 2 applies
            // whenever EF creates the schema.
            this.Property(t => t.trans_total_pay_v).HasColumnName("trans_total_pay_v");
            // trans_date gets no column type. If it is a DateTime property, EF6 on SQL Server maps
            // it to datetime by default, which cannot hold years before 1753, so an unset
            // DateTime.MinValue fails on insert. The same applies to trans_date_reference further
            // down.
            this.Property(t => t.trans_date).HasColumnName("trans_date");
            // Column name for trans_kad, whose four-position fixed width was set at the top;
            // trans_kad2 and trans_kad3 are named much later.
            this.Property(t => t.trans_kad).HasColumnName("trans_kad");
            // trans_finalize and trans_status get no default or concurrency setting here, so EF
            // writes whatever value the entity holds on each insert or update.
            this.Property(t => t.trans_finalize).HasColumnName("trans_finalize");
            this.Property(t => t.trans_status).HasColumnName("trans_status");
            // A run of empl_-prefixed columns stored on each transaction row rather than reached
            // through a mapped relationship. Reading them needs no join, and they hold whatever
            // was written into this row.
            this.Property(t => t.empl_erg_katast).HasColumnName("empl_erg_katast");
            this.Property(t => t.empl_kat_erg_katast).HasColumnName("empl_kat_erg_katast");
            this.Property(t => t.empl_mk).HasColumnName("empl_mk");
            this.Property(t => t.tekm_v).HasColumnName("tekm_v");
            this.Property(t => t.empl_hmer_adeia).HasColumnName("empl_hmer_adeia");
            this.Property(t => t.trans_birth_h).HasColumnName("trans_birth_h");
            this.Property(t => t.trans_birth_d).HasColumnName("trans_birth_d");
            this.Property(t => t.empl_calc_d_mon).HasColumnName("empl_calc_d_mon");
            this.Property(t => t.empl_calc_d_w).HasColumnName("empl_calc_d_w");
            this.Property(t => t.empl_calc_h_w).HasColumnName("empl_calc_h_w");
            this.Property(t => t.empl_calc_ores_w_sse).HasColumnName("empl_calc_ores_w_sse");
            this.Property(t => t.empl_ores_hmer).HasColumnName("empl_ores_hmer");
            // Name binding for empl_pragmat_hmeromisth, one of the four one-position fixed
            // columns.
            this.Property(t => t.empl_pragmat_hmeromisth).HasColumnName("empl_pragmat_hmeromisth");
            this.Property(t => t.empl_bas_sal_value).HasColumnName("empl_bas_sal_value");
            this.Property(t => t.empl_bas_sal_sse).HasColumnName("empl_bas_sal_sse");
            this.Property(t => t.empl_bas_sal_tekm).HasColumnName("empl_bas_sal_tekm");
            // trans_anad_eee_v and trans_anad_eee_colname are mapped together; only the colname
            // side is fixed at forty positions.
            this.Property(t => t.trans_anad_eee_v).HasColumnName("trans_anad_eee_v");
            this.Property(t => t.trans_anad_eee_colname).HasColumnName("trans_anad_eee_colname");
            // Second part of the trans_h series, now alternating each trans_hN with its
            // trans_hN_v. EF does not depend on the order of these calls, so the alternation
            // changes nothing in the model.
            this.Property(t => t.trans_h31).HasColumnName("trans_h31");
            this.Property(t => t.trans_h31_v).HasColumnName("trans_h31_v");
            this.Property(t => t.trans_h32).HasColumnName("trans_h32");
            this.Property(t => t.trans_h32_v).HasColumnName("trans_h32_v");
            this.Property(t => t.trans_h33).HasColumnName("trans_h33");
            this.Property(t => t.trans_h33_v).HasColumnName("trans_h33_v");
            this.Property(t => t.trans_h34).HasColumnName("trans_h34");
            this.Property(t => t.trans_h34_v).HasColumnName("trans_h34_v");
            this.Property(t => t.trans_h35).HasColumnName("trans_h35");
            this.Property(t => t.trans_h35_v).HasColumnName("trans_h35_v");
            this.Property(t => t.trans_h36).HasColumnName("trans_h36");
            this.Property(t => t.trans_h36_v).HasColumnName("trans_h36_v");
            this.Property(t => t.trans_h37).HasColumnName("trans_h37");
            this.Property(t => t.trans_h37_v).HasColumnName("trans_h37_v");
            this.Property(t => t.trans_h38).HasColumnName("trans_h38");
            this.Property(t => t.trans_h38_v).HasColumnName("trans_h38_v");
            this.Property(t => t.trans_h39).HasColumnName("trans_h39");
            this.Property(t => t.trans_h39_v).HasColumnName("trans_h39_v");
            this.Property(t => t.trans_h40).HasColumnName("trans_h40");
            this.Property(t => t.trans_h40_v).HasColumnName("trans_h40_v");
            this.Property(t => t.trans_h41).HasColumnName("trans_h41");
            this.Property(t => t.trans_h41_v).HasColumnName("trans_h41_v");
            this.Property(t => t.trans_h42).HasColumnName("trans_h42");
            this.Property(t => t.trans_h42_v).HasColumnName("trans_h42_v");
            this.Property(t => t.trans_h43).HasColumnName("trans_h43");
            this.Property(t => t.trans_h43_v).HasColumnName("trans_h43_v");
            this.Property(t => t.trans_h44).HasColumnName("trans_h44");
            this.Property(t => t.trans_h44_v).HasColumnName("trans_h44_v");
            this.Property(t => t.trans_h45).HasColumnName("trans_h45");
            this.Property(t => t.trans_h45_v).HasColumnName("trans_h45_v");
            this.Property(t => t.trans_h46).HasColumnName("trans_h46");
            this.Property(t => t.trans_h46_v).HasColumnName("trans_h46_v");
            this.Property(t => t.trans_h47).HasColumnName("trans_h47");
            this.Property(t => t.trans_h47_v).HasColumnName("trans_h47_v");
            this.Property(t => t.trans_h48).HasColumnName("trans_h48");
            this.Property(t => t.trans_h48_v).HasColumnName("trans_h48_v");
            this.Property(t => t.trans_h49).HasColumnName("trans_h49");
            this.Property(t => t.trans_h49_v).HasColumnName("trans_h49_v");
            this.Property(t => t.trans_h50).HasColumnName("trans_h50");
            this.Property(t => t.trans_h50_v).HasColumnName("trans_h50_v");
            this.Property(t => t.trans_h51).HasColumnName("trans_h51");
            this.Property(t => t.trans_h51_v).HasColumnName("trans_h51_v");
            this.Property(t => t.trans_h52).HasColumnName("trans_h52");
            this.Property(t => t.trans_h52_v).HasColumnName("trans_h52_v");
            this.Property(t => t.trans_h53).HasColumnName("trans_h53");
            this.Property(t => t.trans_h53_v).HasColumnName("trans_h53_v");
            this.Property(t => t.trans_h54).HasColumnName("trans_h54");
            this.Property(t => t.trans_h54_v).HasColumnName("trans_h54_v");
            this.Property(t => t.trans_h55).HasColumnName("trans_h55");
            this.Property(t => t.trans_h55_v).HasColumnName("trans_h55_v");
            this.Property(t => t.trans_h56).HasColumnName("trans_h56");
            this.Property(t => t.trans_h56_v).HasColumnName("trans_h56_v");
            this.Property(t => t.trans_h57).HasColumnName("trans_h57");
            this.Property(t => t.trans_h57_v).HasColumnName("trans_h57_v");
            this.Property(t => t.trans_h58).HasColumnName("trans_h58");
            this.Property(t => t.trans_h58_v).HasColumnName("trans_h58_v");
            this.Property(t => t.trans_h59).HasColumnName("trans_h59");
            this.Property(t => t.trans_h59_v).HasColumnName("trans_h59_v");
            this.Property(t => t.trans_h60).HasColumnName("trans_h60");
            this.Property(t => t.trans_h60_v).HasColumnName("trans_h60_v");
            // From 61 upward each number gets three calls: trans_hN, trans_hN_v and
            // trans_valueN_v, up to 90 at the end of this run.
            this.Property(t => t.trans_h61).HasColumnName("trans_h61");
            this.Property(t => t.trans_h61_v).HasColumnName("trans_h61_v");
            this.Property(t => t.trans_value61_v).HasColumnName("trans_value61_v");
            this.Property(t => t.trans_h62).HasColumnName("trans_h62");
            this.Property(t => t.trans_h62_v).HasColumnName("trans_h62_v");
            this.Property(t => t.trans_value62_v).HasColumnName("trans_value62_v");
            this.Property(t => t.trans_h63).HasColumnName("trans_h63");
            this.Property(t => t.trans_h63_v).HasColumnName("trans_h63_v");
            this.Property(t => t.trans_value63_v).HasColumnName("trans_value63_v");
            this.Property(t => t.trans_h64).HasColumnName("trans_h64");
            this.Property(t => t.trans_h64_v).HasColumnName("trans_h64_v");
            this.Property(t => t.trans_value64_v).HasColumnName("trans_value64_v");
            this.Property(t => t.trans_h65).HasColumnName("trans_h65");
            this.Property(t => t.trans_h65_v).HasColumnName("trans_h65_v");
            this.Property(t => t.trans_value65_v).HasColumnName("trans_value65_v");
            this.Property(t => t.trans_h66).HasColumnName("trans_h66");
            this.Property(t => t.trans_h66_v).HasColumnName("trans_h66_v");
            this.Property(t => t.trans_value66_v).HasColumnName("trans_value66_v");
            this.Property(t => t.trans_h67).HasColumnName("trans_h67");
            this.Property(t => t.trans_h67_v).HasColumnName("trans_h67_v");
            this.Property(t => t.trans_value67_v).HasColumnName("trans_value67_v");
            this.Property(t => t.trans_h68).HasColumnName("trans_h68");
            this.Property(t => t.trans_h68_v).HasColumnName("trans_h68_v");
            this.Property(t => t.trans_value68_v).HasColumnName("trans_value68_v");
            this.Property(t => t.trans_h69).HasColumnName("trans_h69");
            this.Property(t => t.trans_h69_v).HasColumnName("trans_h69_v");
            this.Property(t => t.trans_value69_v).HasColumnName("trans_value69_v");
            this.Property(t => t.trans_h70).HasColumnName("trans_h70");
            this.Property(t => t.trans_h70_v).HasColumnName("trans_h70_v");
            this.Property(t => t.trans_value70_v).HasColumnName("trans_value70_v");
            this.Property(t => t.trans_h71).HasColumnName("trans_h71");
            this.Property(t => t.trans_h71_v).HasColumnName("trans_h71_v");
            this.Property(t => t.trans_value71_v).HasColumnName("trans_value71_v");
            this.Property(t => t.trans_h72).HasColumnName("trans_h72");
            this.Property(t => t.trans_h72_v).HasColumnName("trans_h72_v");
            this.Property(t => t.trans_value72_v).HasColumnName("trans_value72_v");
            this.Property(t => t.trans_h73).HasColumnName("trans_h73");
            this.Property(t => t.trans_h73_v).HasColumnName("trans_h73_v");
            this.Property(t => t.trans_value73_v).HasColumnName("trans_value73_v");
            this.Property(t => t.trans_h74).HasColumnName("trans_h74");
            this.Property(t => t.trans_h74_v).HasColumnName("trans_h74_v");
            this.Property(t => t.trans_value74_v).HasColumnName("trans_value74_v");
            this.Property(t => t.trans_h75).HasColumnName("trans_h75");
            this.Property(t => t.trans_h75_v).HasColumnName("trans_h75_v");
            this.Property(t => t.trans_value75_v).HasColumnName("trans_value75_v");
            this.Property(t => t.trans_h76).HasColumnName("trans_h76");
            this.Property(t => t.trans_h76_v).HasColumnName("trans_h76_v");
            this.Property(t => t.trans_value76_v).HasColumnName("trans_value76_v");
            this.Property(t => t.trans_h77).HasColumnName("trans_h77");
            this.Property(t => t.trans_h77_v).HasColumnName("trans_h77_v");
            this.Property(t => t.trans_value77_v).HasColumnName("trans_value77_v");
            this.Property(t => t.trans_h78).HasColumnName("trans_h78");
            this.Property(t => t.trans_h78_v).HasColumnName("trans_h78_v");
            this.Property(t => t.trans_value78_v).HasColumnName("trans_value78_v");
            this.Property(t => t.trans_h79).HasColumnName("trans_h79");
            this.Property(t => t.trans_h79_v).HasColumnName("trans_h79_v");
            this.Property(t => t.trans_value79_v).HasColumnName("trans_value79_v");
            this.Property(t => t.trans_h80).HasColumnName("trans_h80");
            this.Property(t => t.trans_h80_v).HasColumnName("trans_h80_v");
            this.Property(t => t.trans_value80_v).HasColumnName("trans_value80_v");
            this.Property(t => t.trans_h81).HasColumnName("trans_h81");
            this.Property(t => t.trans_h81_v).HasColumnName("trans_h81_v");
            this.Property(t => t.trans_value81_v).HasColumnName("trans_value81_v");
            this.Property(t => t.trans_h82).HasColumnName("trans_h82");
            this.Property(t => t.trans_h82_v).HasColumnName("trans_h82_v");
            this.Property(t => t.trans_value82_v).HasColumnName("trans_value82_v");
            this.Property(t => t.trans_h83).HasColumnName("trans_h83");
            this.Property(t => t.trans_h83_v).HasColumnName("trans_h83_v");
            this.Property(t => t.trans_value83_v).HasColumnName("trans_value83_v");
            this.Property(t => t.trans_h84).HasColumnName("trans_h84");
            this.Property(t => t.trans_h84_v).HasColumnName("trans_h84_v");
            this.Property(t => t.trans_value84_v).HasColumnName("trans_value84_v");
            this.Property(t => t.trans_h85).HasColumnName("trans_h85");
            this.Property(t => t.trans_h85_v).HasColumnName("trans_h85_v");
            this.Property(t => t.trans_value85_v).HasColumnName("trans_value85_v");
            this.Property(t => t.trans_h86).HasColumnName("trans_h86");
            this.Property(t => t.trans_h86_v).HasColumnName("trans_h86_v");
            this.Property(t => t.trans_value86_v).HasColumnName("trans_value86_v");
            this.Property(t => t.trans_h87).HasColumnName("trans_h87");
            this.Property(t => t.trans_h87_v).HasColumnName("trans_h87_v");
            this.Property(t => t.trans_value87_v).HasColumnName("trans_value87_v");
            this.Property(t => t.trans_h88).HasColumnName("trans_h88");
            this.Property(t => t.trans_h88_v).HasColumnName("trans_h88_v");
            this.Property(t => t.trans_value88_v).HasColumnName("trans_value88_v");
            this.Property(t => t.trans_h89).HasColumnName("trans_h89");
            this.Property(t => t.trans_h89_v).HasColumnName("trans_h89_v");
            this.Property(t => t.trans_value89_v).HasColumnName("trans_value89_v");
            this.Property(t => t.trans_h90).HasColumnName("trans_h90");
            this.Property(t => t.trans_h90_v).HasColumnName("trans_h90_v");
            this.Property(t => t.trans_value90_v).HasColumnName("trans_value90_v");
            // trans_date_reference sits between the end of the trans_h series and the second part
            // of trans_d.
            this.Property(t => t.trans_date_reference).HasColumnName("trans_date_reference");
            // trans_d31 to trans_d60 follow, each directly followed by its _v column, completing
            // the sixty-column trans_d series begun near the top.
            this.Property(t => t.trans_d31).HasColumnName("trans_d31");
            this.Property(t => t.trans_d31_v).HasColumnName("trans_d31_v");
            this.Property(t => t.trans_d32).HasColumnName("trans_d32");
            this.Property(t => t.trans_d32_v).HasColumnName("trans_d32_v");
            this.Property(t => t.trans_d33).HasColumnName("trans_d33");
            this.Property(t => t.trans_d33_v).HasColumnName("trans_d33_v");
            this.Property(t => t.trans_d34).HasColumnName("trans_d34");
            this.Property(t => t.trans_d34_v).HasColumnName("trans_d34_v");
            this.Property(t => t.trans_d35).HasColumnName("trans_d35");
            this.Property(t => t.trans_d35_v).HasColumnName("trans_d35_v");
            this.Property(t => t.trans_d36).HasColumnName("trans_d36");
            this.Property(t => t.trans_d36_v).HasColumnName("trans_d36_v");
            this.Property(t => t.trans_d37).HasColumnName("trans_d37");
            this.Property(t => t.trans_d37_v).HasColumnName("trans_d37_v");
            this.Property(t => t.trans_d38).HasColumnName("trans_d38");
            this.Property(t => t.trans_d38_v).HasColumnName("trans_d38_v");
            this.Property(t => t.trans_d39).HasColumnName("trans_d39");
            this.Property(t => t.trans_d39_v).HasColumnName("trans_d39_v");
            this.Property(t => t.trans_d40).HasColumnName("trans_d40");
            this.Property(t => t.trans_d40_v).HasColumnName("trans_d40_v");
            this.Property(t => t.trans_d41).HasColumnName("trans_d41");
            this.Property(t => t.trans_d41_v).HasColumnName("trans_d41_v");
            this.Property(t => t.trans_d42).HasColumnName("trans_d42");
            this.Property(t => t.trans_d42_v).HasColumnName("trans_d42_v");
            this.Property(t => t.trans_d43).HasColumnName("trans_d43");
            this.Property(t => t.trans_d43_v).HasColumnName("trans_d43_v");
            this.Property(t => t.trans_d44).HasColumnName("trans_d44");
            this.Property(t => t.trans_d44_v).HasColumnName("trans_d44_v");
            this.Property(t => t.trans_d45).HasColumnName("trans_d45");
            this.Property(t => t.trans_d45_v).HasColumnName("trans_d45_v");
            this.Property(t => t.trans_d46).HasColumnName("trans_d46");
            this.Property(t => t.trans_d46_v).HasColumnName("trans_d46_v");
            this.Property(t => t.trans_d47).HasColumnName("trans_d47");
            this.Property(t => t.trans_d47_v).HasColumnName("trans_d47_v");
            this.Property(t => t.trans_d48).HasColumnName("trans_d48");
            this.Property(t => t.trans_d48_v).HasColumnName("trans_d48_v");
            this.Property(t => t.trans_d49).HasColumnName("trans_d49");
            this.Property(t => t.trans_d49_v).HasColumnName("trans_d49_v");
            this.Property(t => t.trans_d50).HasColumnName("trans_d50");
            this.Property(t => t.trans_d50_v).HasColumnName("trans_d50_v");
            this.Property(t => t.trans_d51).HasColumnName("trans_d51");
            this.Property(t => t.trans_d51_v).HasColumnName("trans_d51_v");
            this.Property(t => t.trans_d52).HasColumnName("trans_d52");
            this.Property(t => t.trans_d52_v).HasColumnName("trans_d52_v");
            this.Property(t => t.trans_d53).HasColumnName("trans_d53");
            this.Property(t => t.trans_d53_v).HasColumnName("trans_d53_v");
            this.Property(t => t.trans_d54).HasColumnName("trans_d54");
            this.Property(t => t.trans_d54_v).HasColumnName("trans_d54_v");
            this.Property(t => t.trans_d55).HasColumnName("trans_d55");
            this.Property(t => t.trans_d55_v).HasColumnName("trans_d55_v");
            this.Property(t => t.trans_d56).HasColumnName("trans_d56");
            this.Property(t => t.trans_d56_v).HasColumnName("trans_d56_v");
            this.Property(t => t.trans_d57).HasColumnName("trans_d57");
            this.Property(t => t.trans_d57_v).HasColumnName("trans_d57_v");
            this.Property(t => t.trans_d58).HasColumnName("trans_d58");
            this.Property(t => t.trans_d58_v).HasColumnName("trans_d58_v");
            this.Property(t => t.trans_d59).HasColumnName("trans_d59");
            this.Property(t => t.trans_d59_v).HasColumnName("trans_d59_v");
            this.Property(t => t.trans_d60).HasColumnName("trans_d60");
            this.Property(t => t.trans_d60_v).HasColumnName("trans_d60_v");
            // Three trans_eidik_eisf columns; a related trans_eidik_eisf_v_temp appears a few
            // lines later among the _temp columns.
            this.Property(t => t.trans_eidik_eisf_perc).HasColumnName("trans_eidik_eisf_perc");
            this.Property(t => t.trans_eidik_eisf_kath_v).HasColumnName("trans_eidik_eisf_kath_v");
            this.Property(t => t.trans_eidik_eisf_v).HasColumnName("trans_eidik_eisf_v");
            // Names for trans_kad2 and trans_kad3, which share the four-position fixed width of
            // trans_kad.
            this.Property(t => t.trans_kad2).HasColumnName("trans_kad2");
            this.Property(t => t.trans_kad3).HasColumnName("trans_kad3");
            // trans_aa_extra_months is a plain column whose type comes from convention.
            this.Property(t => t.trans_aa_extra_months).HasColumnName("trans_aa_extra_months");
            // Name binding for empl_autasfal, the last of the one-position fixed columns.
            this.Property(t => t.empl_autasfal).HasColumnName("empl_autasfal");
            // Five _temp columns close the mapping, each matching by name a column mapped earlier:
            // trans_eidik_eisf_v or one of four trans_fmy columns. Nothing in this class ties a
            // column to its _temp partner, so keeping them in step is up to the code that writes
            // them.
            this.Property(t => t.trans_eidik_eisf_v_temp).HasColumnName("trans_eidik_eisf_v_temp");
            this.Property(t => t.trans_fmy_an_n_ta_temp).HasColumnName("trans_fmy_an_n_ta_temp");
            this.Property(t => t.trans_fmy_par_n_ta_temp).HasColumnName("trans_fmy_par_n_ta_temp");
            this.Property(t => t.trans_fmy_an_o_ta_temp).HasColumnName("trans_fmy_an_o_ta_temp");
            // Last explicit binding. Any public property of EmployeeTransactions with a supported
            // type that is not named in this constructor is still mapped by convention to a column
            // of its own name, unless it is ignored elsewhere. Adding such a property without a
            // matching column in empl_trans makes queries fail.
            this.Property(t => t.trans_fmy_par_o_ta_temp).HasColumnName("trans_fmy_par_o_ta_temp");

        }
    }
}
