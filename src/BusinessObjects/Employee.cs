/*
 * Defines the Employee entity: one class that holds an employee's names, dates, codes, amounts and
 * many numbered user-defined slots as flat scalar properties, plus two child collections. Almost
 * all of its logic sits in the gender pair. The enum property Gender and the hidden string
 * empl_gender each write the other's backing field, so both stay consistent whichever one a form
 * or a data load sets. The constructor gives both collections empty lists, so a new object can
 * take children at once. Every property from empl_gender to the end carries Browsable(false), so
 * only Gender, the two collections and the ten properties from empl_c to empl_active stay visible
 * to UI layers that honor BrowsableAttribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Xafari;
using System.Collections;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.EF;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.ReportsV2;

/// This entity is Tenant Aware
namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// TenantAware receives the name "company_id", which matches the non-nullable decimal property
    /// declared last in the class, so renaming either one alone breaks that match.
    /// DefaultClassOptions is the XAF attribute that opts the class into the framework's default
    /// navigation, list and report exposure.
    /// </summary>
    [TenantAware("company_id")]
    [DefaultClassOptions]
    public class Employee
    {
        /// <summary>
        /// ThisObject returns the instance itself, which gives a binding a property path that
        /// resolves to the whole object. It has only a getter, so nothing can assign it and it
        /// stores no state. Browsable(false) keeps it out of generated editors.
        /// </summary>
        [Browsable(false)]
        public Employee ThisObject
        {
            get { return this; }

        }

        /// <summary>
        /// Both collections start as empty lists, so Add works on a brand-new employee before
        /// anything is loaded. Any code that later assigns through the setters replaces these lists
        /// rather than filling them.
        /// </summary>
        public Employee()
        {
            Empl_work_dates = new List<Empl_work_dates>();
            EmployeeTransactions = new List<EmployeeTransactions>();
        }

        /// <summary>
        /// This is the single backing field behind Gender, and both setters write it. Before either
        /// setter runs it holds the enum's default value (the member with value 0), while eGender
        /// is still null. So on a fresh object Gender reads that default and empl_gender reads
        /// null.
        /// </summary>
        Gender gender;

        /// <summary>
        /// The getter returns the field directly, with no conversion on read. This is the visible
        /// half of the gender pair. The string half, empl_gender, is hidden, so users change gender
        /// only through this enum.
        /// </summary>
        public Gender Gender
        {
            get { return gender; }
            // Traced for Male: gender becomes Male, then empl_gender receives "1", stores it in
            // eGender and sets gender to Male again. Both reads then agree, giving Male and "1".
            // The order matters: the string assignment comes last, so its mapping has the final
            // say over the field.
            set
            {
                gender = value;
                // Male is stored as "1" and any other value as "2". Assigning the string property
                // here also runs its setter, which writes the field gender again from that code.
                // So after this line, gender is always Male or Female: Male stays Male, and every
                // other value ends up as Female.
                empl_gender = value == Gender.Male ? "1" : "2";

            }

        }

        /// <summary>
        /// These backing fields are returned and replaced as they are, and the getters never create
        /// a list lazily. If null is assigned through a setter, the getter returns null from then
        /// on.
        /// </summary>
        private ICollection<Empl_work_dates> empl_work_dates;
        private ICollection<EmployeeTransactions> employee_transactions;

        /// <summary>
        /// The property passes straight through to its field. Its element type has the same name as
        /// the property, so inside this class the bare name Empl_work_dates means the type in a
        /// generic argument and the property elsewhere. Being virtual, it can be overridden by an
        /// Entity Framework proxy class when one is used.
        /// </summary>
        public virtual ICollection<Empl_work_dates> Empl_work_dates
        {
            get
            {
                return empl_work_dates;
            }

            set
            {
                empl_work_dates = value;
            }
        }


        /// <summary>
        /// This has the same pass-through shape as Empl_work_dates. Its backing field is
        /// employee_transactions, spelled differently from the property, so search for both names
        /// when tracing reads and writes.
        /// </summary>
        public virtual ICollection<EmployeeTransactions> EmployeeTransactions
        {
            get
            {
                return employee_transactions;
            }

            set
            {
                employee_transactions = value;
            }
        }
        
        /// <summary>
        /// This holds the raw code string exactly as assigned to empl_gender, and the empl_gender
        /// getter returns it unchanged. For example, assigning "3" stores "3" here and sets gender
        /// to Female, so empl_gender reads back "3" while Gender reads Female.
        /// </summary>
        string eGender;
        
        /// <summary>
        /// These ten auto-properties are the only scalar values, apart from Gender, without
        /// Browsable(false). They have no validation, so any string, including null or empty, is
        /// accepted as is.
        /// </summary>
        public string    empl_c{ get; set; }
        public string     empl_surn{ get; set; }
        public string    empl_name{ get; set; }
        public string     empl_f_surn{ get; set; }
        public string     empl_f_name{ get; set; }
        public string     empl_m_surn{ get; set; }
        public string     empl_m_name{ get; set; }
        /// <summary>
        /// Nullable, so null stands for no date. No range or ordering check is applied when it is
        /// set.
        /// </summary>
        public DateTime?   empl_birth_d{ get; set; }
        public string     empl_tax_no{ get; set; }
        /// <summary>
        /// This is held as a string rather than a bool, so the class does not restrict which values
        /// mark an employee as active or inactive.
        /// </summary>
        public string     empl_active{ get; set; }
       
        /// <summary>
        /// Hidden so that editing goes through Gender. The getter returns eGender, the raw string,
        /// and does not rebuild it from the enum field.
        /// </summary>
        [Browsable(false)]
        public string     empl_gender{
            get { return eGender; }
            set {
                eGender = value;
                // This writes the field gender, not the Gender property, so the two setters do not
                // call each other in a loop. Only the exact code "1" gives Male. Any other
                // string, including null, gives Female.
                gender = value == "1" ? Gender.Male : Gender.Female;
            }
        }
        /// <summary>
        /// From here to the end of the class every property is hidden with Browsable(false). Each
        /// is a plain auto-property with no logic, so a value is stored and returned exactly as
        /// given.
        /// </summary>
        [Browsable(false)]
        public string empl_relat_c { get; set; }
        [Browsable(false)]
        public string     empl_guardian{ get; set; }
        [Browsable(false)]
        public string     empl_smoker{ get; set; }
        /// <summary>
        /// This is the only int property in the class and it is non-nullable, so a new object holds
        /// 0 until something assigns it. The class never sets it itself.
        /// </summary>
        [Browsable(false)]
        public int empl_id{ get; set; }
        /// <summary>
        /// These *_id values are plain nullable decimals. The class declares no navigation property
        /// next to them and resolves none of them to an object, so changing one only changes the
        /// number.
        /// </summary>
        [Browsable(false)]
        public decimal? country_id{ get; set; }
        [Browsable(false)]
        public decimal? country_nat_id{ get; set; }
        [Browsable(false)]
        public decimal? job_cat_id{ get; set; }
        [Browsable(false)]
        public decimal? branch_id{ get; set; }
        [Browsable(false)]
        public decimal? department_id{ get; set; }
        [Browsable(false)]
        public decimal? job_pos_id{ get; set; }
        [Browsable(false)]
        public decimal? ergo_id{ get; set; }
        /// <summary>
        /// Unlike the nullable ids around it, this decimal is non-nullable. A new object therefore
        /// holds 0 here instead of null, and 0 cannot be told apart from a value that was never
        /// set.
        /// </summary>
        [Browsable(false)]
        public decimal  tax_calc_t_id{ get; set; }
        [Browsable(false)]
        public decimal? work_hour_id{ get; set; }
        [Browsable(false)]
        public decimal? taxaut_id{ get; set; }
        [Browsable(false)]
        public decimal? trans_form_id{ get; set; }
        [Browsable(false)]
        public string     empl_insur_93{ get; set; }
        [Browsable(false)]
        public string     empl_epid2{ get; set; }
        [Browsable(false)]
        public string     empl_eee{ get; set; }
        [Browsable(false)]
        public string     empl_spouse_sn{ get; set; }
        [Browsable(false)]
        public string     empl_spouse_n{ get; set; }
        /// <summary>
        /// These four are nullable decimals, so they accept fractional values and negatives as well
        /// as null. The class applies no range check to any of them.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_child_no { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_tax { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_calc { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_dis { get; set; }
        [Browsable(false)]
        public string     empl_disablem{ get; set; }
        [Browsable(false)]
        public decimal?   empl_ex_job_gen { get; set; }
        [Browsable(false)]
        public decimal?   empl_ex_job_rel { get; set; }
        [Browsable(false)]
        public decimal?   empl_ex_job_sse { get; set; }
        /// <summary>
        /// These nullable decimals are stored as given. The class derives none of them from the
        /// others and updates none of them when another changes.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_calc_d_mon { get; set; }
        [Browsable(false)]
        public decimal?   empl_calc_h_w { get; set; }
        [Browsable(false)]
        public decimal?   empl_calc_synt_asf { get; set; }
        [Browsable(false)]
        public string     empl_calc_tekm{ get; set; }
        [Browsable(false)]
        public decimal?   empl_calc_ove_v { get; set; }
        /// <summary>
        /// The address, phone, email and bank account fields are unchecked strings. No format,
        /// length or emptiness rule is applied at this level.
        /// </summary>
        [Browsable(false)]
        public string     empl_address{ get; set; }
        [Browsable(false)]
        public string     empl_address_no{ get; set; }
        [Browsable(false)]
        public string     empl_zip{ get; set; }
        [Browsable(false)]
        public string     empl_city{ get; set; }
        [Browsable(false)]
        public string     empl_city2{ get; set; }
        [Browsable(false)]
        public string     empl_phone1{ get; set; }
        [Browsable(false)]
        public string     empl_phone2{ get; set; }
        [Browsable(false)]
        public string     empl_email{ get; set; }
        [Browsable(false)]
        public string     empl_bank_acc{ get; set; }
        [Browsable(false)]
        public string     empl_comments{ get; set; }
        [Browsable(false)]
        public string     empl_marital{ get; set; }
        /// <summary>
        /// This and empl_kat_erg_katast are non-nullable decimals, so a new object holds 0 in both
        /// rather than null.
        /// </summary>
        [Browsable(false)]
        public decimal    empl_erg_katast { get; set; }
        [Browsable(false)]
        public decimal    empl_kat_erg_katast { get; set; }
        /// <summary>
        /// empl_ud_desc1 to empl_ud_desc30 form a block of thirty string slots. The class gives no
        /// slot a fixed meaning, and their suffixes are not zero-padded, so slot 5 is
        /// empl_ud_desc5.
        /// </summary>
        [Browsable(false)]
        public string     empl_ud_desc1{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc2{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc3{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc4{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc5{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc6{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc7{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc8{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc9{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc10{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc11{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc12{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc13{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc14{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc15{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc16{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc17{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc18{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc19{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc20{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc21{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc22{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc23{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc24{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc25{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc26{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc27{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc28{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc29{ get; set; }
        [Browsable(false)]
        public string     empl_ud_desc30{ get; set; }
        /// <summary>
        /// empl_ud_int1 to empl_ud_int30 are typed decimal?, so these thirty slots accept
        /// fractional values and null despite the name. Their suffixes are unpadded, like the desc
        /// slots.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_ud_int1 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int2 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int3 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int4 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int5 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int6 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int7 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int8 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int9 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int10 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int11 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int12 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int13 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int14 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int15 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int16 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int17 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int18 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int19 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int20 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int21 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int22 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int23 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int24 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int25 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int26 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int27 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int28 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int29 { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_int30 { get; set; }
        /// <summary>
        /// empl_ud_date1 to empl_ud_date30 are nullable DateTime slots with unpadded suffixes. Null
        /// means unset, and no range is enforced.
        /// </summary>
        [Browsable(false)]
        public DateTime? empl_ud_date1 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date2 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date3 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date4 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date5 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date6 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date7 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date8 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date9 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date10 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date11 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date12 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date13 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date14 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date15 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date16 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date17 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date18 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date19 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date20 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date21 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date22 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date23 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date24 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date25 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date26 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date27 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date28 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date29 { get; set; }
        [Browsable(false)]
        public DateTime? empl_ud_date30 { get; set; }
        /// <summary>
        /// empl_ud_bl1 to empl_ud_bl30 are thirty more string slots with unpadded suffixes. The
        /// class checks none of their values.
        /// </summary>
        [Browsable(false)]
        public string     empl_ud_bl1{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl2{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl3{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl4{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl5{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl6{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl7{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl8{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl9{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl10{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl11{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl12{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl13{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl14{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl15{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl16{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl17{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl18{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl19{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl20{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl21{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl22{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl23{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl24{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl25{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl26{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl27{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl28{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl29{ get; set; }
        [Browsable(false)]
        public string     empl_ud_bl30{ get; set; }
        /// <summary>
        /// The tab slots use two-digit, zero-padded suffixes, unlike the other numbered groups.
        /// Code that builds property names from a slot number must pad here: slot 5 is
        /// empl_ud_tab05_id but empl_ud_int5. The slots are nullable decimals with no navigation
        /// property beside them.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_ud_tab01_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab02_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab03_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab04_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab05_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab06_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab07_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab08_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab09_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab10_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab11_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab12_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab13_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab14_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab15_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab16_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab17_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab18_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab19_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab20_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab21_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab22_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab23_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab24_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab25_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab26_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab27_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab28_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab29_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_ud_tab30_id { get; set; }
        /// <summary>
        /// From here the class is a long run of independent nullable decimals, strings and dates.
        /// None of their setters touch any other member, so each can change without side effects
        /// inside this class.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_calc_asf_plafon { get; set; }
        [Browsable(false)]
        public decimal?   empl_calc_ores_w_sse { get; set; }
        [Browsable(false)]
        public decimal?   empl_amka { get; set; }
        [Browsable(false)]
        public decimal?   empl_parart { get; set; }
        [Browsable(false)]
        public string     empl_plhres_or{ get; set; }
        [Browsable(false)]
        public string     empl_oles_ergas{ get; set; }
        [Browsable(false)]
        public string     empl_kad{ get; set; }
        /// <summary>
        /// The cod_eid and pak_kal strings come in numbered pairs, 1 and 2 here and 3 further down.
        /// Nothing in the class ties a pair together or checks that both halves are set.
        /// </summary>
        [Browsable(false)]
        public string     empl_cod_eid1{ get; set; }
        [Browsable(false)]
        public string     empl_pak_kal1{ get; set; }
        [Browsable(false)]
        public string     empl_cod_eid2{ get; set; }
        [Browsable(false)]
        public string     empl_pak_kal2{ get; set; }
        [Browsable(false)]
        public decimal?   empl_eid_peript_asf { get; set; }
        [Browsable(false)]
        public string     empl_tayt{ get; set; }
        [Browsable(false)]
        public string     empl_kart_oaed{ get; set; }
        [Browsable(false)]
        public string     empl_kart_alod{ get; set; }
        [Browsable(false)]
        public string     empl_bibl_anhl{ get; set; }
        [Browsable(false)]
        public string     empl_eidikothta{ get; set; }
        [Browsable(false)]
        public decimal?   empl_ar_trieties { get; set; }
        [Browsable(false)]
        public decimal?   ypok_ika_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_fash_erg { get; set; }
        [Browsable(false)]
        public decimal?   fash_oikodom_id { get; set; }
        [Browsable(false)]
        public string     empl_gl_plhr{ get; set; }
        [Browsable(false)]
        public string     empl_gl_prok{ get; set; }
        [Browsable(false)]
        public string     empl_gl_dan{ get; set; }
        [Browsable(false)]
        public string     empl_adeia_alod{ get; set; }
        [Browsable(false)]
        public decimal?   empl_gen_educ { get; set; }
        [Browsable(false)]
        public decimal?   empl_techn_educ { get; set; }
        [Browsable(false)]
        public string     empl_first_misthotos{ get; set; }
        [Browsable(false)]
        public string     empl_merik_apasx{ get; set; }
        [Browsable(false)]
        public string     empl_foreign_country{ get; set; }
        [Browsable(false)]
        public string     empl_foreign_name{ get; set; }
        [Browsable(false)]
        public decimal?   empl_prostheta_pros { get; set; }
        [Browsable(false)]
        public string     empl_prostheta_allo{ get; set; }
        [Browsable(false)]
        public string     empl_progr_oaed { get; set; }
        [Browsable(false)]
        public string     empl_progr_oaed_kind{ get; set; }
        [Browsable(false)]
        public string     empl_epid_anerg{ get; set; }
        [Browsable(false)]
        public string     empl_epid_anerg_yp{ get; set; }
        [Browsable(false)]
        public string     empl_prosaux_doron{ get; set; }
        [Browsable(false)]
        public string     empl_pragmat_hmeromisth { get; set; }
        [Browsable(false)]
        public decimal?   empl_ores_hmer { get; set; }
        [Browsable(false)]
        public decimal?   empl_ypol_plh { get; set; }
        [Browsable(false)]
        public decimal?   empl_merik_apasx3 { get; set; }
        [Browsable(false)]
        public decimal?   empl_calc_d_w { get; set; }
        [Browsable(false)]
        public decimal?   eidik_kathg_ergaz { get; set; }
        [Browsable(false)]
        public decimal?   empl_mk { get; set; }
        /// <summary>
        /// empl_eth_proyp, empl_mhnes_proyp and empl_hmer_proyp form the first of five three-part
        /// groups that share a suffix pattern. The class neither combines nor normalizes the parts,
        /// so a value such as 14 in the middle part stays 14 and does not carry over into the first
        /// part.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eth_proyp { get; set; }
        [Browsable(false)]
        public decimal?   empl_mhnes_proyp { get; set; }
        [Browsable(false)]
        public decimal?   empl_hmer_proyp { get; set; }
        /// <summary>
        /// These two are separate nullable decimals. Neither is computed from the other or from any
        /// other field here.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_hmer_adeia { get; set; }
        [Browsable(false)]
        public decimal?   empl_old_receive_adeia { get; set; }
        [Browsable(false)]
        public string     empl_paramethorio{ get; set; }
        /// <summary>
        /// empl_child_enil1 to empl_child_enil10 are ten nullable decimal slots with unpadded
        /// suffixes. Like the other child fields, they are independent and unchecked.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_child_enil1 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil2 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil3 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil4 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil5 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil6 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil7 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil8 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil9 { get; set; }
        [Browsable(false)]
        public decimal?   empl_child_enil10 { get; set; }
        [Browsable(false)]
        public decimal?   empl_mikr_tan_sxesh { get; set; }
        /// <summary>
        /// A nullable date paired in name with the string empl_ekd_arxh that follows. The class
        /// does not require that both be set together.
        /// </summary>
        [Browsable(false)]
        public DateTime? empl_date_ekd_at { get; set; }
        [Browsable(false)]
        public string     empl_ekd_arxh{ get; set; }
        [Browsable(false)]
        public decimal?   empl_dhmosio_dpdxea { get; set; }
        [Browsable(false)]
        public decimal?   empl_mikr_tam_sxesh { get; set; }
        /// <summary>
        /// oaed_progr and progr_oaed_id are both nullable decimals, and neither setter updates the
        /// other.
        /// </summary>
        [Browsable(false)]
        public decimal?   oaed_progr { get; set; }
        [Browsable(false)]
        public decimal?   progr_oaed_id { get; set; }
        [Browsable(false)]
        public decimal?   empl_antikat_id {get; set; }
        [Browsable(false)]
        public string     oaed_class{ get; set; }
        [Browsable(false)]
        public string     oaed_department{ get; set; }
        [Browsable(false)]
        public DateTime? empl_date_orkom { get; set; }
        /// <summary>
        /// This is the three-part group with the _synt suffix. It follows the same pattern as the
        /// unsuffixed group, and nothing here normalizes its parts.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eth_proyp_synt { get; set; }
        [Browsable(false)]
        public decimal?   empl_mhnes_proyp_synt { get; set; }
        [Browsable(false)]
        public decimal?   empl_hmer_proyp_synt { get; set; }
        [Browsable(false)]
        public decimal?   bank_id { get; set; }
        [Browsable(false)]
        public string     empl_merik_apasx_sse{ get; set; }
        /// <summary>
        /// This is the three-part group with the _strat suffix, with independent and unnormalized
        /// parts.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eth_proyp_strat { get; set; }
        [Browsable(false)]
        public decimal?   empl_mhnes_proyp_strat { get; set; }
        [Browsable(false)]
        public decimal?   empl_hmer_proyp_strat  { get; set; }
        /// <summary>
        /// This is the three-part group with the _epan suffix, with independent and unnormalized
        /// parts.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eth_proyp_epan { get; set; }
        [Browsable(false)]
        public decimal?   empl_mhnes_proyp_epan { get; set; }
        [Browsable(false)]
        public decimal?   empl_hmer_proyp_epan { get; set; }
        [Browsable(false)]
        public decimal?   pol_par_id { get; set; }
        [Browsable(false)]
        public string     empl_cod_eid3{ get; set; }
        [Browsable(false)]
        public string     empl_pak_kal3{ get; set; }
        /// <summary>
        /// This is the three-part group with the _prooth suffix. It is the last of the five groups
        /// sharing this pattern.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eth_prooth { get; set; }
        [Browsable(false)]
        public decimal?   empl_mhnes_prooth { get; set; }
        [Browsable(false)]
        public decimal?   empl_hmer_prooth { get; set; }
        [Browsable(false)]
        public string     empl_karta_eisod{ get; set; }
        /// <summary>
        /// empl_hmer_is and its four suffixed variants below match the five three-part groups by
        /// suffix. The code does not link any date to its group, so updating a group leaves the
        /// date unchanged.
        /// </summary>
        [Browsable(false)]
        public DateTime? empl_hmer_is { get; set; }
        [Browsable(false)]
        public DateTime? empl_hmer_is_synt { get; set; }
        [Browsable(false)]
        public DateTime? empl_hmer_is_epan { get; set; }
        [Browsable(false)]
        public DateTime? empl_hmer_is_prooth { get; set; }
        [Browsable(false)]
        public DateTime? empl_hmer_is_strat { get; set; }
        [Browsable(false)]
        public decimal?   empl_ar_ens { get; set; }
        [Browsable(false)]
        public decimal?   group_sft_id { get; set; }
        [Browsable(false)]
        public string     empl_xml_type{ get; set; }
        /// <summary>
        /// The IBAN is a plain string, stored apart from empl_bank_acc. Neither setter copies a
        /// value into the other.
        /// </summary>
        [Browsable(false)]
        public string     empl_iban{ get; set; }
        [Browsable(false)]
        public string     empl_policeidothertype{ get; set; }
        [Browsable(false)]
        public string     empl_rank{ get; set; }
        [Browsable(false)]
        public string     empl_employeecategory{ get; set; }
        [Browsable(false)]
        public string     empl_contracttype{ get; set; }
        [Browsable(false)]
        public decimal?   empl_dpdxea_n3845 { get; set; }
        [Browsable(false)]
        public string     empl_eidik_peript_for{ get; set; }
        [Browsable(false)]
        public string     empl_eidik_eisf_eksair{ get; set; }
        /// <summary>
        /// This nullable decimal has no range enforced, so the class does not fix a scale for its
        /// values.
        /// </summary>
        [Browsable(false)]
        public decimal?   empl_eidik_eisf_perc { get; set; }
        [Browsable(false)]
        public decimal?   ergaz_sxesh_etaa { get; set; }
        [Browsable(false)]
        public decimal?   eidik_kathg_etaa { get; set; }
        [Browsable(false)]
        public decimal?   epist_ypeyth_etaa { get; set; }
        [Browsable(false)]
        public decimal?   foreas_etaa { get; set; }
        [Browsable(false)]
        public string     companyname_etaa{ get; set; }
        [Browsable(false)]
        public string     afm_etaa{ get; set; }
        [Browsable(false)]
        public string     salary_deduction{ get; set; }
        [Browsable(false)]
        public DateTime? empl_term_adeia_alod { get; set; }
        /// <summary>
        /// These add the second and third codes after empl_kad. They are plain strings, and the
        /// class does not check them against each other.
        /// </summary>
        [Browsable(false)]
        public string     empl_kad2{ get; set; }
        [Browsable(false)]
        public string     empl_kad3{ get; set; }
        /// <summary>
        /// A nullable date that the class never stamps itself. It changes only when a caller
        /// assigns it.
        /// </summary>
        [Browsable(false)]
        public DateTime? empl_last_date_of_sse_update { get; set; }
        [Browsable(false)]
        public string     empl_autasfal{ get; set; }
        [Browsable(false)]
        public string     empl_comments_entyp{ get; set; }
        [Browsable(false)]
        public string     empl_merik_apasx_insur_days{ get; set; }
        /// <summary>
        /// This is the property named by TenantAware on the class. It is a non-nullable decimal, so
        /// a new object holds 0 until something assigns it, and the class never sets it on its own.
        /// </summary>
        [Browsable(false)]
        public decimal    company_id { get; set; }
    }
}
