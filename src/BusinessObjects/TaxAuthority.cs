/*
 * Holds one tax authority record as plain in-memory fields, each behind a property whose getter
 * returns the field and whose setter stores the value unchanged, with no validation, trimming or
 * change notification. CreatableItem and VisibleInReports expose the type to the XAF New action
 * and to report data source lists. Every property except taxaut_code carries Browsable(false),
 * which hides it from generated views and property grids, so taxaut_code is the only member a user
 * sees or edits there. The class has no methods that read its own data, so any rule linking these
 * values is left to the code that fills them.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using System.ComponentModel;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Editors;
using DevExpress.Data.Filtering;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// These two attributes act on the type as a whole: CreatableItem adds TaxAuthority to the New
    /// action's item list, and VisibleInReports makes it selectable as a report data source.
    /// </summary>
    [CreatableItem]
    [VisibleInReports]
    public class TaxAuthority
    {
        /// <summary>
        /// The constructor is public, parameterless and empty, so reflection-based creators can
        /// build instances. Fields keep their defaults: strings are null, taxaut_id is 0, the
        /// nullable user ids are null and both dates are DateTime.MinValue until something assigns
        /// them.
        /// </summary>
        public TaxAuthority()
        { }

        private string taxaut_code_;
        /// <summary>
        /// This is the only property without Browsable(false), so it is the single value shown and
        /// editable in UI views. Its setter accepts null or an empty string as readily as any other
        /// value.
        /// </summary>
        public string taxaut_code
        {
            get { return taxaut_code_; }
            set
            {
                // The value is stored exactly as given, and no event is raised. A bound editor
                // therefore will not see changes made in code unless it reloads the object. The
                // same holds for every setter below.
                taxaut_code_ = value;
            }
        }

        /// <summary>
        /// The identifier is a decimal rather than an integer type and is hidden from the UI.
        /// Nothing assigns it here, so a new instance reports 0 until the caller sets it.
        /// </summary>
        private decimal taxaut_id_;
        [Browsable(false)]
        public decimal taxaut_id
        {
            get { return taxaut_id_; }
            set
            {
                taxaut_id_ = value;
            }
        }

        private string taxaut_descr_;
        [Browsable(false)]
        public string taxaut_descr
        {
            get { return taxaut_descr_; }
            set
            {
                taxaut_descr_ = value;
            }
        }

        private string taxaut_addr_;
        [Browsable(false)]
        public string taxaut_addr
        {
            get { return taxaut_addr_; }
            set
            {
                taxaut_addr_ = value;
            }
        }

        private string taxaut_zipcode_;
        [Browsable(false)]
        public string taxaut_zipcode
        {
            get { return taxaut_zipcode_; }
            set
            {
                taxaut_zipcode_ = value;
            }
        }

        /// <summary>
        /// The phone, fax and email values are free-form strings. No format, length or uniqueness
        /// check is applied, so any text, including null, is kept as is.
        /// </summary>
        private string taxaut_phone_no1_;
        [Browsable(false)]
        public string taxaut_phone_no1
        {
            get { return taxaut_phone_no1_; }
            set
            {
                taxaut_phone_no1_ = value;
            }
        }

        private string taxaut_phone_no2_;
        [Browsable(false)]
        public string taxaut_phone_no2
        {
            get { return taxaut_phone_no2_; }
            set
            {
                taxaut_phone_no2_ = value;
            }
        }

        private string taxaut_fax_no_;
        [Browsable(false)]
        public string taxaut_fax_no
        {
            get { return taxaut_fax_no_; }
            set
            {
                taxaut_fax_no_ = value;
            }
        }

        private string taxaut_email_;
        [Browsable(false)]
        public string taxaut_email
        {
            get { return taxaut_email_; }
            set
            {
                taxaut_email_ = value;
            }
        }

        /// <summary>
        /// The department, dep_response and dep_phone_no properties each come in slots numbered 1
        /// to 5. Nothing here requires slots to be filled in order, or requires the same-numbered
        /// slots of the three groups to be filled together.
        /// </summary>
        private string taxaut_department1_;
        [Browsable(false)]
        public string taxaut_department1
        {
            get { return taxaut_department1_; }
            set
            {
                taxaut_department1_ = value;
            }
        }

        private string taxaut_department2_;
        [Browsable(false)]
        public string taxaut_department2
        {
            get { return taxaut_department2_; }
            set
            {
                taxaut_department2_ = value;
            }
        }

        private string taxaut_department3_;
        [Browsable(false)]
        public string taxaut_department3
        {
            get { return taxaut_department3_; }
            set
            {
                taxaut_department3_ = value;
            }
        }

        private string taxaut_department4_;
        [Browsable(false)]
        public string taxaut_department4
        {
            get { return taxaut_department4_; }
            set
            {
                taxaut_department4_ = value;
            }
        }

        private string taxaut_department5_;
        [Browsable(false)]
        public string taxaut_department5
        {
            get { return taxaut_department5_; }
            set
            {
                taxaut_department5_ = value;
            }
        }

        private string taxaut_dep_response1_;
        [Browsable(false)]
        public string taxaut_dep_response1
        {
            get { return taxaut_dep_response1_; }
            set
            {
                taxaut_dep_response1_ = value;
            }
        }

        private string taxaut_dep_response2_;
        [Browsable(false)]
        public string taxaut_dep_response2
        {
            get { return taxaut_dep_response2_; }
            set
            {
                taxaut_dep_response2_ = value;
            }
        }

        private string taxaut_dep_response3_;
        [Browsable(false)]
        public string taxaut_dep_response3
        {
            get { return taxaut_dep_response3_; }
            set
            {
                taxaut_dep_response3_ = value;
            }
        }

        private string taxaut_dep_response4_;
        [Browsable(false)]
        public string taxaut_dep_response4
        {
            get { return taxaut_dep_response4_; }
            set
            {
                taxaut_dep_response4_ = value;
            }
        }

        private string taxaut_dep_response5_;
        [Browsable(false)]
        public string taxaut_dep_response5
        {
            get { return taxaut_dep_response5_; }
            set
            {
                taxaut_dep_response5_ = value;
            }
        }

        private string taxaut_dep_phone_no1_;
        [Browsable(false)]
        public string taxaut_dep_phone_no1
        {
            get { return taxaut_dep_phone_no1_; }
            set
            {
                taxaut_dep_phone_no1_ = value;
            }
        }

        private string taxaut_dep_phone_no2_;
        [Browsable(false)]
        public string taxaut_dep_phone_no2
        {
            get { return taxaut_dep_phone_no2_; }
            set
            {
                taxaut_dep_phone_no2_ = value;
            }
        }

        private string taxaut_dep_phone_no3_;
        [Browsable(false)]
        public string taxaut_dep_phone_no3
        {
            get { return taxaut_dep_phone_no3_; }
            set
            {
                taxaut_dep_phone_no3_ = value;
            }
        }

        private string taxaut_dep_phone_no4_;
        [Browsable(false)]
        public string taxaut_dep_phone_no4
        {
            get { return taxaut_dep_phone_no4_; }
            set
            {
                taxaut_dep_phone_no4_ = value;
            }
        }

        private string taxaut_dep_phone_no5_;
        [Browsable(false)]
        public string taxaut_dep_phone_no5
        {
            get { return taxaut_dep_phone_no5_; }
            set
            {
                taxaut_dep_phone_no5_ = value;
            }
        }
        /// <summary>
        /// This id is a nullable decimal, unlike taxaut_id, so it can stay null when no creating
        /// user is recorded. Code reading it must handle HasValue being false.
        /// </summary>
        private decimal? user_id_creator_;
        [Browsable(false)]
        public decimal? user_id_creator
        {
            get { return user_id_creator_; }
            set
            {
                user_id_creator_ = value;

            }
        }

        /// <summary>
        /// DateTime is not nullable, so an unset update date reads as DateTime.MinValue rather than
        /// null. The setter does not stamp the current time; callers must assign it on each change.
        /// </summary>
        private System.DateTime taxaut_update_date_;
        [Browsable(false)]
        public System.DateTime taxaut_update_date
        {
            get { return taxaut_update_date_; }
            set
            {
                taxaut_update_date_ = value;
            }
        }

        /// <summary>
        /// Neither the constructor nor any setter fills the creation date. It stays
        /// DateTime.MinValue unless the code that creates the record sets it.
        /// </summary>
        private System.DateTime taxaut_creation_date_;
        [Browsable(false)]
        public System.DateTime taxaut_creation_date
        {
            get { return taxaut_creation_date_; }
            set
            {
                taxaut_creation_date_ = value;

            }
        }

        /// <summary>
        /// Like user_id_creator, this is nullable, and null means no modifying user was assigned.
        /// The class does not update it together with taxaut_update_date.
        /// </summary>
        private decimal? user_id_modif_;
        [Browsable(false)]
        public decimal? user_id_modif
        {
            get { return user_id_modif_; }
            set
            {
                user_id_modif_ = value;

            }
        }
    }
}
