/*
 * Holds one row of employee transaction data as a plain object: a reference to an Employee, month
 * and year values, and a large set of numbered decimal, string and date members. Each member is
 * stored exactly as assigned. Every accessor only reads or writes its own backing field, with no
 * validation, rounding, defaults or change events, so any totals or consistency between members
 * must be worked out by the callers that fill and read an instance. Apart from the four
 * auto-properties at the top, each property carries [Browsable(false)]. The constructor does
 * nothing, so a new instance starts with zeros, nulls and DateTime.MinValue.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;

namespace EntityFirst.Module.BusinessObjects
{
    /// <summary>
    /// The class has no base class and no interfaces, so it brings no persistence, validation or
    /// notification behaviour of its own. It is a reference type with reference equality: two
    /// instances holding the same trans_id and the same values are still unequal to == and Equals,
    /// and assigning one variable to another shares a single object rather than copying it.
    /// </summary>
    public class EmployeeTransactions
    {
        /// <summary>
        /// Typed decimal rather than int, with nothing limiting it to a month range. A
        /// never-assigned instance reads 0 here. Values such as 13 or 2.5 are stored without
        /// complaint, so any range check has to happen before assignment.
        /// </summary>
        public decimal trans_month { get; set; }
        /// <summary>
        /// Like trans_month this is a non-nullable decimal, so "not set" and 0 cannot be told
        /// apart. Callers that compare it with an int (for example trans_year == someYear) get an
        /// implicit int-to-decimal conversion, which is exact.
        /// </summary>
        public decimal trans_year { get; set; }
        /// <summary>
        /// Nullable, so null and 0 are different states. It is an independent stored value: nothing
        /// in this class sums other members into it. For example, setting trans_h1_v to 100 and
        /// trans_d1_v to 50 leaves this property at whatever was last assigned, null on a fresh
        /// instance.
        /// </summary>
        public decimal? trans_total_pay_v { get; set; }
		/// <summary>
		/// Declared virtual, so a derived type, such as a proxy generated at run time, can override
		/// the accessors to add behaviour like deferred loading. It starts null. It is not tied to
		/// empl_id: assigning an Employee here does not change empl_id, and changing empl_id does
		/// not change this reference.
		/// </summary>
		public virtual Employee Employee { get; set; }
		#region trans_id
		/// <summary>
		/// From here on each property has an explicit private backing field named with an f_
		/// prefix. The getter and setter pair behaves exactly like an auto-property. Any future
		/// logic added to a setter would be skipped by code that writes the f_ field directly, so
		/// changes should go through the property.
		/// </summary>
		decimal f_trans_id;
		/// <summary>
		/// BrowsableAttribute(false) is only metadata read through System.ComponentModel, for
		/// example by TypeDescriptor and property grids, which then leave the member out of their
		/// lists. It does not make the member private. Code, reflection, data binding by explicit
		/// name, and serializers such as System.Text.Json or XmlSerializer still see it. Every
		/// explicit property below carries the same attribute.
		/// </summary>
		[Browsable(false)]
		public decimal trans_id
		{
			// Returns the stored value unchanged. On a fresh instance that is 0, because a decimal
			// field defaults to zero.
			get { return f_trans_id; }
			// Accepts any decimal, including negatives, fractions and 0. Nothing checks for
			// uniqueness either, so two instances may carry the same trans_id.
			set { f_trans_id = value; }
		}
		#endregion

		#region kind_apod_id
		/// <summary>
		/// Non-nullable decimal, like trans_id. A missing value therefore reads as 0 rather than
		/// null, and a caller that needs to know whether it was ever set cannot learn that from
		/// this member.
		/// </summary>
		decimal f_kind_apod_id;
		[Browsable(false)]
		public decimal kind_apod_id
		{
			get { return f_kind_apod_id; }
			set { f_kind_apod_id = value; }
		}
		#endregion

		#region empl_id
		/// <summary>
		/// The only int-typed member. Converting a decimal into it, for example from trans_id,
		/// needs an explicit cast. That cast truncates toward zero ((int)7.9m gives 7) and throws
		/// OverflowException when the value is outside the int range of about plus or minus 2.1
		/// billion.
		/// </summary>
		int f_empl_id;
		[Browsable(false)]
		public int empl_id
		{
			// Returns the stored int, 0 if never set. Nothing here looks the number up against
			// Employee, so the two can disagree.
			get { return f_empl_id; }
			set { f_empl_id = value; }
		}
		#endregion

		#region trans_h1
		/// <summary>
		/// First of the numbered trans_hN members. As a decimal? it follows lifted arithmetic:
		/// trans_h1 + trans_h2 is null whenever either side is null. For example, 3 + null gives
		/// null, not 3. Code that totals these members must coalesce with ?? 0 or
		/// GetValueOrDefault() first.
		/// </summary>
		decimal? f_trans_h1;
		/// <summary>
		/// Being hidden from component-model browsers does not stop a grid or form from showing
		/// this member if a column or binding names it explicitly. Only automatic member discovery
		/// through TypeDescriptor filters on this attribute.
		/// </summary>
		[Browsable(false)]
		public decimal? trans_h1
		{
			// Returns the nullable as stored. Reading .Value on the result throws
			// InvalidOperationException when it is null, so callers should test HasValue or use
			// GetValueOrDefault(), which yields 0 for null.
			get { return f_trans_h1; }
			// No rounding or scaling is applied. A value such as 1.005 is read back as 1.005, and
			// the decimal's scale is kept as given.
			set { f_trans_h1 = value; }
		}
		#endregion

		#region trans_h2
		/// <summary>
		/// The numbered members share a regular naming pattern, so code can reach them through
		/// reflection. typeof(EmployeeTransactions).GetProperty("trans_h" + 2) finds this property.
		/// A name past the end of a series, such as "trans_h" + 91, returns null from GetProperty
		/// rather than throwing, so such loops must check for null.
		/// </summary>
		decimal? f_trans_h2;
		[Browsable(false)]
		public decimal? trans_h2
		{
			get { return f_trans_h2; }
			set { f_trans_h2 = value; }
		}
		#endregion

		#region trans_h3
		/// <summary>
		/// Comparisons on decimal? are lifted too. trans_h3 &gt; 0 and trans_h3 &lt;= 0 are both
		/// false when the value is null, so an if/else that splits on a threshold sends null down
		/// the else branch.
		/// </summary>
		decimal? f_trans_h3;
		[Browsable(false)]
		public decimal? trans_h3
		{
			get { return f_trans_h3; }
			set { f_trans_h3 = value; }
		}
		#endregion

		#region trans_h4
		/// <summary>
		/// Enumerable.Sum over a sequence of decimal? skips nulls. Summing { trans_h1, trans_h2,
		/// trans_h3 } holding 5, null and 2 gives 7, and a sequence of only nulls sums to 0, not
		/// null. That differs from chaining + as shown for trans_h1.
		/// </summary>
		decimal? f_trans_h4;
		[Browsable(false)]
		public decimal? trans_h4
		{
			get { return f_trans_h4; }
			set { f_trans_h4 = value; }
		}
		#endregion

		#region trans_h5
		/// <summary>
		/// There is a trans_h5_v member further down with a matching number, but the two are
		/// separate fields. Assigning 8 here leaves trans_h5_v unchanged, and this class derives
		/// neither from the other.
		/// </summary>
		decimal? f_trans_h5;
		[Browsable(false)]
		public decimal? trans_h5
		{
			get { return f_trans_h5; }
			set { f_trans_h5 = value; }
		}
		#endregion

		#region trans_h6
		/// <summary>
		/// GetValueOrDefault(x) returns x when the value is null and the stored value otherwise.
		/// With trans_h6 null, GetValueOrDefault(1) gives 1, and with trans_h6 at 0 it gives 0.
		/// This matters when 0 and missing must be treated differently.
		/// </summary>
		decimal? f_trans_h6;
		[Browsable(false)]
		public decimal? trans_h6
		{
			get { return f_trans_h6; }
			set { f_trans_h6 = value; }
		}
		#endregion

		#region trans_h7
		/// <summary>
		/// decimal keeps the scale it was given. 1.50m and 1.5m compare equal, but ToString()
		/// renders them as 1.50 and 1.5, so formatted output depends on how the value was produced
		/// before it was stored here.
		/// </summary>
		decimal? f_trans_h7;
		[Browsable(false)]
		public decimal? trans_h7
		{
			get { return f_trans_h7; }
			set { f_trans_h7 = value; }
		}
		#endregion

		#region trans_h8
		/// <summary>
		/// Storing a value never overflows, but arithmetic on it can. decimal addition or
		/// multiplication whose result exceeds about 7.9 × 10^28 throws OverflowException instead
		/// of wrapping.
		/// </summary>
		decimal? f_trans_h8;
		[Browsable(false)]
		public decimal? trans_h8
		{
			get { return f_trans_h8; }
			set { f_trans_h8 = value; }
		}
		#endregion

		#region trans_h9
		/// <summary>
		/// Dividing a decimal by zero throws DivideByZeroException rather than producing infinity.
		/// Any ratio computed from this member and another must check that the divisor is non-zero
		/// and non-null first.
		/// </summary>
		decimal? f_trans_h9;
		[Browsable(false)]
		public decimal? trans_h9
		{
			get { return f_trans_h9; }
			set { f_trans_h9 = value; }
		}
		#endregion

		#region trans_h10
		/// <summary>
		/// Casting a decimal? to int with (int) throws InvalidOperationException when it is null.
		/// For a present value it truncates toward zero: 4.9 becomes 4 and -4.9 becomes -4.
		/// </summary>
		decimal? f_trans_h10;
		[Browsable(false)]
		public decimal? trans_h10
		{
			get { return f_trans_h10; }
			set { f_trans_h10 = value; }
		}
		#endregion

		#region trans_h11
		/// <summary>
		/// Comparer&lt;decimal?&gt;.Default orders null before every value. Sorting instances by
		/// this member with OrderBy therefore puts rows that hold null ahead of rows holding even
		/// negative numbers.
		/// </summary>
		decimal? f_trans_h11;
		[Browsable(false)]
		public decimal? trans_h11
		{
			get { return f_trans_h11; }
			set { f_trans_h11 = value; }
		}
		#endregion

		#region trans_h12
		/// <summary>
		/// There is no locking. A decimal? is wider than a machine word, so reads and writes are
		/// not atomic. Another thread writing at the same moment can leave a reader with a mixed
		/// value, and instances shared across threads need external synchronisation.
		/// </summary>
		decimal? f_trans_h12;
		[Browsable(false)]
		public decimal? trans_h12
		{
			get { return f_trans_h12; }
			set { f_trans_h12 = value; }
		}
		#endregion

		#region trans_h13
		decimal? f_trans_h13;
		[Browsable(false)]
		public decimal? trans_h13
		{
			get { return f_trans_h13; }
			set { f_trans_h13 = value; }
		}
		#endregion

		#region trans_h14
		decimal? f_trans_h14;
		[Browsable(false)]
		public decimal? trans_h14
		{
			get { return f_trans_h14; }
			set { f_trans_h14 = value; }
		}
		#endregion

		#region trans_h15
		decimal? f_trans_h15;
		[Browsable(false)]
		public decimal? trans_h15
		{
			get { return f_trans_h15; }
			set { f_trans_h15 = value; }
		}
		#endregion

		#region trans_h16
		/// <summary>
		/// Equality is lifted: trans_h16 == null is true only when unset, and null == null is true,
		/// but 0 == null is false. Filters that mean "empty or zero" have to test both cases.
		/// </summary>
		decimal? f_trans_h16;
		[Browsable(false)]
		public decimal? trans_h16
		{
			get { return f_trans_h16; }
			set { f_trans_h16 = value; }
		}
		#endregion

		#region trans_h17
		decimal? f_trans_h17;
		[Browsable(false)]
		public decimal? trans_h17
		{
			get { return f_trans_h17; }
			set { f_trans_h17 = value; }
		}
		#endregion

		#region trans_h18
		decimal? f_trans_h18;
		[Browsable(false)]
		public decimal? trans_h18
		{
			get { return f_trans_h18; }
			set { f_trans_h18 = value; }
		}
		#endregion

		#region trans_h19
		decimal? f_trans_h19;
		[Browsable(false)]
		public decimal? trans_h19
		{
			get { return f_trans_h19; }
			set { f_trans_h19 = value; }
		}
		#endregion

		#region trans_h20
		decimal? f_trans_h20;
		[Browsable(false)]
		public decimal? trans_h20
		{
			get { return f_trans_h20; }
			set { f_trans_h20 = value; }
		}
		#endregion

		#region trans_h21
		decimal? f_trans_h21;
		[Browsable(false)]
		public decimal? trans_h21
		{
			get { return f_trans_h21; }
			set { f_trans_h21 = value; }
		}
		#endregion

		#region trans_h22
		decimal? f_trans_h22;
		[Browsable(false)]
		public decimal? trans_h22
		{
			get { return f_trans_h22; }
			set { f_trans_h22 = value; }
		}
		#endregion

		#region trans_h23
		decimal? f_trans_h23;
		[Browsable(false)]
		public decimal? trans_h23
		{
			get { return f_trans_h23; }
			set { f_trans_h23 = value; }
		}
		#endregion

		#region trans_h24
		decimal? f_trans_h24;
		[Browsable(false)]
		public decimal? trans_h24
		{
			get { return f_trans_h24; }
			set { f_trans_h24 = value; }
		}
		#endregion

		#region trans_h25
		decimal? f_trans_h25;
		[Browsable(false)]
		public decimal? trans_h25
		{
			get { return f_trans_h25; }
			set { f_trans_h25 = value; }
		}
		#endregion

		#region trans_h26
		/// <summary>
		/// Setting this member to a value has no effect on trans_h26 or trans_h28. Each numbered
		/// member is independent, and no array or indexer groups them.
		/// </summary>
		decimal? f_trans_h26;
		[Browsable(false)]
		public decimal? trans_h26
		{
			get { return f_trans_h26; }
			set { f_trans_h26 = value; }
		}
		#endregion

		#region trans_h27
		decimal? f_trans_h27;
		[Browsable(false)]
		public decimal? trans_h27
		{
			get { return f_trans_h27; }
			set { f_trans_h27 = value; }
		}
		#endregion

		#region trans_h28
		decimal? f_trans_h28;
		[Browsable(false)]
		public decimal? trans_h28
		{
			get { return f_trans_h28; }
			set { f_trans_h28 = value; }
		}
		#endregion

		#region trans_h29
		decimal? f_trans_h29;
		[Browsable(false)]
		public decimal? trans_h29
		{
			get { return f_trans_h29; }
			set { f_trans_h29 = value; }
		}
		#endregion

		#region trans_h30
		/// <summary>
		/// Last member of the first contiguous trans_hN block. The series resumes at trans_h31 much
		/// further down, where each trans_hN is followed directly by its trans_hN_v partner.
		/// </summary>
		decimal? f_trans_h30;
		[Browsable(false)]
		public decimal? trans_h30
		{
			get { return f_trans_h30; }
			set { f_trans_h30 = value; }
		}
		#endregion

		#region trans_d1
		/// <summary>
		/// First of the trans_dN members. They run from 1 to 30 here and from 31 to 60 further
		/// down. They are decimal? with the same null behaviour as the trans_hN members, and
		/// nothing in this class relates a trans_dN value to the trans_hN value of the same number.
		/// </summary>
		decimal? f_trans_d1;
		[Browsable(false)]
		public decimal? trans_d1
		{
			get { return f_trans_d1; }
			set { f_trans_d1 = value; }
		}
		#endregion

		#region trans_d2
		/// <summary>
		/// Negative and fractional values are accepted as given. For example, -1.25 is stored and
		/// read back as -1.25.
		/// </summary>
		decimal? f_trans_d2;
		[Browsable(false)]
		public decimal? trans_d2
		{
			get { return f_trans_d2; }
			set { f_trans_d2 = value; }
		}
		#endregion

		#region trans_d3
		decimal? f_trans_d3;
		[Browsable(false)]
		public decimal? trans_d3
		{
			get { return f_trans_d3; }
			set { f_trans_d3 = value; }
		}
		#endregion

		#region trans_d4
		decimal? f_trans_d4;
		[Browsable(false)]
		public decimal? trans_d4
		{
			get { return f_trans_d4; }
			set { f_trans_d4 = value; }
		}
		#endregion

		#region trans_d5
		decimal? f_trans_d5;
		[Browsable(false)]
		public decimal? trans_d5
		{
			get { return f_trans_d5; }
			set { f_trans_d5 = value; }
		}
		#endregion

		#region trans_d6
		decimal? f_trans_d6;
		[Browsable(false)]
		public decimal? trans_d6
		{
			get { return f_trans_d6; }
			set { f_trans_d6 = value; }
		}
		#endregion

		#region trans_d7
		decimal? f_trans_d7;
		[Browsable(false)]
		public decimal? trans_d7
		{
			get { return f_trans_d7; }
			set { f_trans_d7 = value; }
		}
		#endregion

		#region trans_d8
		decimal? f_trans_d8;
		[Browsable(false)]
		public decimal? trans_d8
		{
			get { return f_trans_d8; }
			set { f_trans_d8 = value; }
		}
		#endregion

		#region trans_d9
		decimal? f_trans_d9;
		[Browsable(false)]
		public decimal? trans_d9
		{
			get { return f_trans_d9; }
			set { f_trans_d9 = value; }
		}
		#endregion

		#region trans_d10
		/// <summary>
		/// Type.GetProperties does not promise to return members in declaration or numeric order.
		/// Code that needs trans_d1 to trans_d60 in order should build the names by number rather
		/// than relying on enumeration order.
		/// </summary>
		decimal? f_trans_d10;
		[Browsable(false)]
		public decimal? trans_d10
		{
			get { return f_trans_d10; }
			set { f_trans_d10 = value; }
		}
		#endregion

		#region trans_d11
		decimal? f_trans_d11;
		[Browsable(false)]
		public decimal? trans_d11
		{
			get { return f_trans_d11; }
			set { f_trans_d11 = value; }
		}
		#endregion

		#region trans_d12
		decimal? f_trans_d12;
		[Browsable(false)]
		public decimal? trans_d12
		{
			get { return f_trans_d12; }
			set { f_trans_d12 = value; }
		}
		#endregion

		#region trans_d13
		decimal? f_trans_d13;
		[Browsable(false)]
		public decimal? trans_d13
		{
			get { return f_trans_d13; }
			set { f_trans_d13 = value; }
		}
		#endregion

		#region trans_d14
		decimal? f_trans_d14;
		[Browsable(false)]
		public decimal? trans_d14
		{
			get { return f_trans_d14; }
			set { f_trans_d14 = value; }
		}
		#endregion

		#region trans_d15
		decimal? f_trans_d15;
		[Browsable(false)]
		public decimal? trans_d15
		{
			get { return f_trans_d15; }
			set { f_trans_d15 = value; }
		}
		#endregion

		#region trans_d16
		decimal? f_trans_d16;
		[Browsable(false)]
		public decimal? trans_d16
		{
			get { return f_trans_d16; }
			set { f_trans_d16 = value; }
		}
		#endregion

		#region trans_d17
		decimal? f_trans_d17;
		[Browsable(false)]
		public decimal? trans_d17
		{
			get { return f_trans_d17; }
			set { f_trans_d17 = value; }
		}
		#endregion

		#region trans_d18
		decimal? f_trans_d18;
		[Browsable(false)]
		public decimal? trans_d18
		{
			get { return f_trans_d18; }
			set { f_trans_d18 = value; }
		}
		#endregion

		#region trans_d19
		decimal? f_trans_d19;
		[Browsable(false)]
		public decimal? trans_d19
		{
			get { return f_trans_d19; }
			set { f_trans_d19 = value; }
		}
		#endregion

		#region trans_d20
		decimal? f_trans_d20;
		[Browsable(false)]
		public decimal? trans_d20
		{
			get { return f_trans_d20; }
			set { f_trans_d20 = value; }
		}
		#endregion

		#region trans_d21
		decimal? f_trans_d21;
		[Browsable(false)]
		public decimal? trans_d21
		{
			get { return f_trans_d21; }
			set { f_trans_d21 = value; }
		}
		#endregion

		#region trans_d22
		decimal? f_trans_d22;
		[Browsable(false)]
		public decimal? trans_d22
		{
			get { return f_trans_d22; }
			set { f_trans_d22 = value; }
		}
		#endregion

		#region trans_d23
		decimal? f_trans_d23;
		[Browsable(false)]
		public decimal? trans_d23
		{
			get { return f_trans_d23; }
			set { f_trans_d23 = value; }
		}
		#endregion

		#region trans_d24
		decimal? f_trans_d24;
		[Browsable(false)]
		public decimal? trans_d24
		{
			get { return f_trans_d24; }
			set { f_trans_d24 = value; }
		}
		#endregion

		#region trans_d25
		decimal? f_trans_d25;
		[Browsable(false)]
		public decimal? trans_d25
		{
			get { return f_trans_d25; }
			set { f_trans_d25 = value; }
		}
		#endregion

		#region trans_d26
		decimal? f_trans_d26;
		[Browsable(false)]
		public decimal? trans_d26
		{
			get { return f_trans_d26; }
			set { f_trans_d26 = value; }
		}
		#endregion

		#region trans_d27
		decimal? f_trans_d27;
		[Browsable(false)]
		public decimal? trans_d27
		{
			get { return f_trans_d27; }
			set { f_trans_d27 = value; }
		}
		#endregion

		#region trans_d28
		decimal? f_trans_d28;
		[Browsable(false)]
		public decimal? trans_d28
		{
			get { return f_trans_d28; }
			set { f_trans_d28 = value; }
		}
		#endregion

		#region trans_d29
		decimal? f_trans_d29;
		[Browsable(false)]
		public decimal? trans_d29
		{
			get { return f_trans_d29; }
			set { f_trans_d29 = value; }
		}
		#endregion

		#region trans_d30
		/// <summary>
		/// Ends the first trans_dN block. trans_d31 through trans_d60 appear later, each paired
		/// with its trans_dN_v member.
		/// </summary>
		decimal? f_trans_d30;
		[Browsable(false)]
		public decimal? trans_d30
		{
			get { return f_trans_d30; }
			set { f_trans_d30 = value; }
		}
		#endregion

		#region trans_h1_v
		/// <summary>
		/// First of the trans_hN_v members. They run 1 to 30 here, and 31 to 90 appear later next
		/// to their trans_hN partners. Each is a separate decimal?, so writing trans_h1 does not
		/// set or clear this one.
		/// </summary>
		decimal? f_trans_h1_v;
		[Browsable(false)]
		public decimal? trans_h1_v
		{
			get { return f_trans_h1_v; }
			set { f_trans_h1_v = value; }
		}
		#endregion

		#region trans_h2_v
		/// <summary>
		/// A null here and a null in trans_h2 are independent. One can hold 12 while the other
		/// stays null, and nothing in this class reconciles them.
		/// </summary>
		decimal? f_trans_h2_v;
		[Browsable(false)]
		public decimal? trans_h2_v
		{
			get { return f_trans_h2_v; }
			set { f_trans_h2_v = value; }
		}
		#endregion

		#region trans_h3_v
		decimal? f_trans_h3_v;
		[Browsable(false)]
		public decimal? trans_h3_v
		{
			get { return f_trans_h3_v; }
			set { f_trans_h3_v = value; }
		}
		#endregion

		#region trans_h4_v
		decimal? f_trans_h4_v;
		[Browsable(false)]
		public decimal? trans_h4_v
		{
			get { return f_trans_h4_v; }
			set { f_trans_h4_v = value; }
		}
		#endregion

		#region trans_h5_v
		decimal? f_trans_h5_v;
		[Browsable(false)]
		public decimal? trans_h5_v
		{
			get { return f_trans_h5_v; }
			set { f_trans_h5_v = value; }
		}
		#endregion

		#region trans_h6_v
		decimal? f_trans_h6_v;
		[Browsable(false)]
		public decimal? trans_h6_v
		{
			get { return f_trans_h6_v; }
			set { f_trans_h6_v = value; }
		}
		#endregion

		#region trans_h7_v
		decimal? f_trans_h7_v;
		[Browsable(false)]
		public decimal? trans_h7_v
		{
			get { return f_trans_h7_v; }
			set { f_trans_h7_v = value; }
		}
		#endregion

		#region trans_h8_v
		decimal? f_trans_h8_v;
		[Browsable(false)]
		public decimal? trans_h8_v
		{
			get { return f_trans_h8_v; }
			set { f_trans_h8_v = value; }
		}
		#endregion

		#region trans_h9_v
		decimal? f_trans_h9_v;
		[Browsable(false)]
		public decimal? trans_h9_v
		{
			get { return f_trans_h9_v; }
			set { f_trans_h9_v = value; }
		}
		#endregion

		#region trans_h10_v
		decimal? f_trans_h10_v;
		[Browsable(false)]
		public decimal? trans_h10_v
		{
			get { return f_trans_h10_v; }
			set { f_trans_h10_v = value; }
		}
		#endregion

		#region trans_h11_v
		decimal? f_trans_h11_v;
		[Browsable(false)]
		public decimal? trans_h11_v
		{
			get { return f_trans_h11_v; }
			set { f_trans_h11_v = value; }
		}
		#endregion

		#region trans_h12_v
		decimal? f_trans_h12_v;
		[Browsable(false)]
		public decimal? trans_h12_v
		{
			get { return f_trans_h12_v; }
			set { f_trans_h12_v = value; }
		}
		#endregion

		#region trans_h13_v
		decimal? f_trans_h13_v;
		[Browsable(false)]
		public decimal? trans_h13_v
		{
			get { return f_trans_h13_v; }
			set { f_trans_h13_v = value; }
		}
		#endregion

		#region trans_h14_v
		decimal? f_trans_h14_v;
		[Browsable(false)]
		public decimal? trans_h14_v
		{
			get { return f_trans_h14_v; }
			set { f_trans_h14_v = value; }
		}
		#endregion

		#region trans_h15_v
		decimal? f_trans_h15_v;
		[Browsable(false)]
		public decimal? trans_h15_v
		{
			get { return f_trans_h15_v; }
			set { f_trans_h15_v = value; }
		}
		#endregion

		#region trans_h16_v
		decimal? f_trans_h16_v;
		[Browsable(false)]
		public decimal? trans_h16_v
		{
			get { return f_trans_h16_v; }
			set { f_trans_h16_v = value; }
		}
		#endregion

		#region trans_h17_v
		decimal? f_trans_h17_v;
		[Browsable(false)]
		public decimal? trans_h17_v
		{
			get { return f_trans_h17_v; }
			set { f_trans_h17_v = value; }
		}
		#endregion

		#region trans_h18_v
		decimal? f_trans_h18_v;
		[Browsable(false)]
		public decimal? trans_h18_v
		{
			get { return f_trans_h18_v; }
			set { f_trans_h18_v = value; }
		}
		#endregion

		#region trans_h19_v
		decimal? f_trans_h19_v;
		[Browsable(false)]
		public decimal? trans_h19_v
		{
			get { return f_trans_h19_v; }
			set { f_trans_h19_v = value; }
		}
		#endregion

		#region trans_h20_v
		decimal? f_trans_h20_v;
		[Browsable(false)]
		public decimal? trans_h20_v
		{
			get { return f_trans_h20_v; }
			set { f_trans_h20_v = value; }
		}
		#endregion

		#region trans_h21_v
		decimal? f_trans_h21_v;
		[Browsable(false)]
		public decimal? trans_h21_v
		{
			get { return f_trans_h21_v; }
			set { f_trans_h21_v = value; }
		}
		#endregion

		#region trans_h22_v
		decimal? f_trans_h22_v;
		[Browsable(false)]
		public decimal? trans_h22_v
		{
			get { return f_trans_h22_v; }
			set { f_trans_h22_v = value; }
		}
		#endregion

		#region trans_h23_v
		decimal? f_trans_h23_v;
		[Browsable(false)]
		public decimal? trans_h23_v
		{
			get { return f_trans_h23_v; }
			set { f_trans_h23_v = value; }
		}
		#endregion

		#region trans_h24_v
		decimal? f_trans_h24_v;
		[Browsable(false)]
		public decimal? trans_h24_v
		{
			get { return f_trans_h24_v; }
			set { f_trans_h24_v = value; }
		}
		#endregion

		#region trans_h25_v
		decimal? f_trans_h25_v;
		[Browsable(false)]
		public decimal? trans_h25_v
		{
			get { return f_trans_h25_v; }
			set { f_trans_h25_v = value; }
		}
		#endregion

		#region trans_h26_v
		decimal? f_trans_h26_v;
		[Browsable(false)]
		public decimal? trans_h26_v
		{
			get { return f_trans_h26_v; }
			set { f_trans_h26_v = value; }
		}
		#endregion

		#region trans_h27_v
		decimal? f_trans_h27_v;
		[Browsable(false)]
		public decimal? trans_h27_v
		{
			get { return f_trans_h27_v; }
			set { f_trans_h27_v = value; }
		}
		#endregion

		#region trans_h28_v
		decimal? f_trans_h28_v;
		[Browsable(false)]
		public decimal? trans_h28_v
		{
			get { return f_trans_h28_v; }
			set { f_trans_h28_v = value; }
		}
		#endregion

		#region trans_h29_v
		decimal? f_trans_h29_v;
		[Browsable(false)]
		public decimal? trans_h29_v
		{
			get { return f_trans_h29_v; }
			set { f_trans_h29_v = value; }
		}
		#endregion

		#region trans_h30_v
		/// <summary>
		/// Last trans_hN_v in this contiguous block. trans_h31_v onward are declared beside
		/// trans_h31 onward.
		/// </summary>
		decimal? f_trans_h30_v;
		[Browsable(false)]
		public decimal? trans_h30_v
		{
			get { return f_trans_h30_v; }
			set { f_trans_h30_v = value; }
		}
		#endregion

		#region trans_d1_v
		/// <summary>
		/// First of the trans_dN_v members for 1 to 30. trans_d31_v through trans_d60_v follow
		/// their trans_dN partners at the end of the class.
		/// </summary>
		decimal? f_trans_d1_v;
		[Browsable(false)]
		public decimal? trans_d1_v
		{
			get { return f_trans_d1_v; }
			set { f_trans_d1_v = value; }
		}
		#endregion

		#region trans_d2_v
		decimal? f_trans_d2_v;
		[Browsable(false)]
		public decimal? trans_d2_v
		{
			get { return f_trans_d2_v; }
			set { f_trans_d2_v = value; }
		}
		#endregion

		#region trans_d3_v
		decimal? f_trans_d3_v;
		[Browsable(false)]
		public decimal? trans_d3_v
		{
			get { return f_trans_d3_v; }
			set { f_trans_d3_v = value; }
		}
		#endregion

		#region trans_d4_v
		decimal? f_trans_d4_v;
		[Browsable(false)]
		public decimal? trans_d4_v
		{
			get { return f_trans_d4_v; }
			set { f_trans_d4_v = value; }
		}
		#endregion

		#region trans_d5_v
		decimal? f_trans_d5_v;
		[Browsable(false)]
		public decimal? trans_d5_v
		{
			get { return f_trans_d5_v; }
			set { f_trans_d5_v = value; }
		}
		#endregion

		#region trans_d6_v
		decimal? f_trans_d6_v;
		[Browsable(false)]
		public decimal? trans_d6_v
		{
			get { return f_trans_d6_v; }
			set { f_trans_d6_v = value; }
		}
		#endregion

		#region trans_d7_v
		decimal? f_trans_d7_v;
		[Browsable(false)]
		public decimal? trans_d7_v
		{
			get { return f_trans_d7_v; }
			set { f_trans_d7_v = value; }
		}
		#endregion

		#region trans_d8_v
		decimal? f_trans_d8_v;
		[Browsable(false)]
		public decimal? trans_d8_v
		{
			get { return f_trans_d8_v; }
			set { f_trans_d8_v = value; }
		}
		#endregion

		#region trans_d9_v
		decimal? f_trans_d9_v;
		[Browsable(false)]
		public decimal? trans_d9_v
		{
			get { return f_trans_d9_v; }
			set { f_trans_d9_v = value; }
		}
		#endregion

		#region trans_d10_v
		decimal? f_trans_d10_v;
		[Browsable(false)]
		public decimal? trans_d10_v
		{
			get { return f_trans_d10_v; }
			set { f_trans_d10_v = value; }
		}
		#endregion

		#region trans_d11_v
		decimal? f_trans_d11_v;
		[Browsable(false)]
		public decimal? trans_d11_v
		{
			get { return f_trans_d11_v; }
			set { f_trans_d11_v = value; }
		}
		#endregion

		#region trans_d12_v
		decimal? f_trans_d12_v;
		[Browsable(false)]
		public decimal? trans_d12_v
		{
			get { return f_trans_d12_v; }
			set { f_trans_d12_v = value; }
		}
		#endregion

		#region trans_d13_v
		decimal? f_trans_d13_v;
		[Browsable(false)]
		public decimal? trans_d13_v
		{
			get { return f_trans_d13_v; }
			set { f_trans_d13_v = value; }
		}
		#endregion

		#region trans_d14_v
		decimal? f_trans_d14_v;
		[Browsable(false)]
		public decimal? trans_d14_v
		{
			get { return f_trans_d14_v; }
			set { f_trans_d14_v = value; }
		}
		#endregion

		#region trans_d15_v
		decimal? f_trans_d15_v;
		[Browsable(false)]
		public decimal? trans_d15_v
		{
			get { return f_trans_d15_v; }
			set { f_trans_d15_v = value; }
		}
		#endregion

		#region trans_d16_v
		decimal? f_trans_d16_v;
		[Browsable(false)]
		public decimal? trans_d16_v
		{
			get { return f_trans_d16_v; }
			set { f_trans_d16_v = value; }
		}
		#endregion

		#region trans_d17_v
		decimal? f_trans_d17_v;
		[Browsable(false)]
		public decimal? trans_d17_v
		{
			get { return f_trans_d17_v; }
			set { f_trans_d17_v = value; }
		}
		#endregion

		#region trans_d18_v
		decimal? f_trans_d18_v;
		[Browsable(false)]
		public decimal? trans_d18_v
		{
			get { return f_trans_d18_v; }
			set { f_trans_d18_v = value; }
		}
		#endregion

		#region trans_d19_v
		decimal? f_trans_d19_v;
		[Browsable(false)]
		public decimal? trans_d19_v
		{
			get { return f_trans_d19_v; }
			set { f_trans_d19_v = value; }
		}
		#endregion

		#region trans_d20_v
		decimal? f_trans_d20_v;
		[Browsable(false)]
		public decimal? trans_d20_v
		{
			get { return f_trans_d20_v; }
			set { f_trans_d20_v = value; }
		}
		#endregion

		#region trans_d21_v
		decimal? f_trans_d21_v;
		[Browsable(false)]
		public decimal? trans_d21_v
		{
			get { return f_trans_d21_v; }
			set { f_trans_d21_v = value; }
		}
		#endregion

		#region trans_d22_v
		decimal? f_trans_d22_v;
		[Browsable(false)]
		public decimal? trans_d22_v
		{
			get { return f_trans_d22_v; }
			set { f_trans_d22_v = value; }
		}
		#endregion

		#region trans_d23_v
		decimal? f_trans_d23_v;
		[Browsable(false)]
		public decimal? trans_d23_v
		{
			get { return f_trans_d23_v; }
			set { f_trans_d23_v = value; }
		}
		#endregion

		#region trans_d24_v
		decimal? f_trans_d24_v;
		[Browsable(false)]
		public decimal? trans_d24_v
		{
			get { return f_trans_d24_v; }
			set { f_trans_d24_v = value; }
		}
		#endregion

		#region trans_d25_v
		decimal? f_trans_d25_v;
		[Browsable(false)]
		public decimal? trans_d25_v
		{
			get { return f_trans_d25_v; }
			set { f_trans_d25_v = value; }
		}
		#endregion

		#region trans_d26_v
		decimal? f_trans_d26_v;
		[Browsable(false)]
		public decimal? trans_d26_v
		{
			get { return f_trans_d26_v; }
			set { f_trans_d26_v = value; }
		}
		#endregion

		#region trans_d27_v
		decimal? f_trans_d27_v;
		[Browsable(false)]
		public decimal? trans_d27_v
		{
			get { return f_trans_d27_v; }
			set { f_trans_d27_v = value; }
		}
		#endregion

		#region trans_d28_v
		decimal? f_trans_d28_v;
		[Browsable(false)]
		public decimal? trans_d28_v
		{
			get { return f_trans_d28_v; }
			set { f_trans_d28_v = value; }
		}
		#endregion

		#region trans_d29_v
		decimal? f_trans_d29_v;
		[Browsable(false)]
		public decimal? trans_d29_v
		{
			get { return f_trans_d29_v; }
			set { f_trans_d29_v = value; }
		}
		#endregion

		#region trans_d30_v
		/// <summary>
		/// Closes the trans_dN_v block for 1 to 30. After it begin the trans_valueN_v members, a
		/// third numbered series.
		/// </summary>
		decimal? f_trans_d30_v;
		[Browsable(false)]
		public decimal? trans_d30_v
		{
			get { return f_trans_d30_v; }
			set { f_trans_d30_v = value; }
		}
		#endregion

		#region trans_value1_v
		/// <summary>
		/// First of the trans_valueN_v series, numbered 1 to 90. Numbers 1 to 60 are contiguous
		/// here, and 61 to 90 sit after the trans_hN and trans_hN_v members of the same number.
		/// Only the declaration position places them together; no code links them.
		/// </summary>
		decimal? f_trans_value1_v;
		[Browsable(false)]
		public decimal? trans_value1_v
		{
			get { return f_trans_value1_v; }
			set { f_trans_value1_v = value; }
		}
		#endregion

		#region trans_value2_v
		decimal? f_trans_value2_v;
		[Browsable(false)]
		public decimal? trans_value2_v
		{
			get { return f_trans_value2_v; }
			set { f_trans_value2_v = value; }
		}
		#endregion

		#region trans_value3_v
		decimal? f_trans_value3_v;
		[Browsable(false)]
		public decimal? trans_value3_v
		{
			get { return f_trans_value3_v; }
			set { f_trans_value3_v = value; }
		}
		#endregion

		#region trans_value4_v
		decimal? f_trans_value4_v;
		[Browsable(false)]
		public decimal? trans_value4_v
		{
			get { return f_trans_value4_v; }
			set { f_trans_value4_v = value; }
		}
		#endregion

		#region trans_value5_v
		decimal? f_trans_value5_v;
		[Browsable(false)]
		public decimal? trans_value5_v
		{
			get { return f_trans_value5_v; }
			set { f_trans_value5_v = value; }
		}
		#endregion

		#region trans_value6_v
		decimal? f_trans_value6_v;
		[Browsable(false)]
		public decimal? trans_value6_v
		{
			get { return f_trans_value6_v; }
			set { f_trans_value6_v = value; }
		}
		#endregion

		#region trans_value7_v
		decimal? f_trans_value7_v;
		[Browsable(false)]
		public decimal? trans_value7_v
		{
			get { return f_trans_value7_v; }
			set { f_trans_value7_v = value; }
		}
		#endregion

		#region trans_value8_v
		decimal? f_trans_value8_v;
		[Browsable(false)]
		public decimal? trans_value8_v
		{
			get { return f_trans_value8_v; }
			set { f_trans_value8_v = value; }
		}
		#endregion

		#region trans_value9_v
		decimal? f_trans_value9_v;
		[Browsable(false)]
		public decimal? trans_value9_v
		{
			get { return f_trans_value9_v; }
			set { f_trans_value9_v = value; }
		}
		#endregion

		#region trans_value10_v
		/// <summary>
		/// Same pass-through behaviour as every other numbered member. Null stays null, and no
		/// total of the trans_valueN_v series is kept anywhere in this class.
		/// </summary>
		decimal? f_trans_value10_v;
		[Browsable(false)]
		public decimal? trans_value10_v
		{
			get { return f_trans_value10_v; }
			set { f_trans_value10_v = value; }
		}
		#endregion

		#region trans_value11_v
		decimal? f_trans_value11_v;
		[Browsable(false)]
		public decimal? trans_value11_v
		{
			get { return f_trans_value11_v; }
			set { f_trans_value11_v = value; }
		}
		#endregion

		#region trans_value12_v
		decimal? f_trans_value12_v;
		[Browsable(false)]
		public decimal? trans_value12_v
		{
			get { return f_trans_value12_v; }
			set { f_trans_value12_v = value; }
		}
		#endregion

		#region trans_value13_v
		decimal? f_trans_value13_v;
		[Browsable(false)]
		public decimal? trans_value13_v
		{
			get { return f_trans_value13_v; }
			set { f_trans_value13_v = value; }
		}
		#endregion

		#region trans_value14_v
		decimal? f_trans_value14_v;
		[Browsable(false)]
		public decimal? trans_value14_v
		{
			get { return f_trans_value14_v; }
			set { f_trans_value14_v = value; }
		}
		#endregion

		#region trans_value15_v
		decimal? f_trans_value15_v;
		[Browsable(false)]
		public decimal? trans_value15_v
		{
			get { return f_trans_value15_v; }
			set { f_trans_value15_v = value; }
		}
		#endregion

		#region trans_value16_v
		decimal? f_trans_value16_v;
		[Browsable(false)]
		public decimal? trans_value16_v
		{
			get { return f_trans_value16_v; }
			set { f_trans_value16_v = value; }
		}
		#endregion

		#region trans_value17_v
		decimal? f_trans_value17_v;
		[Browsable(false)]
		public decimal? trans_value17_v
		{
			get { return f_trans_value17_v; }
			set { f_trans_value17_v = value; }
		}
		#endregion

		#region trans_value18_v
		decimal? f_trans_value18_v;
		[Browsable(false)]
		public decimal? trans_value18_v
		{
			get { return f_trans_value18_v; }
			set { f_trans_value18_v = value; }
		}
		#endregion

		#region trans_value19_v
		decimal? f_trans_value19_v;
		[Browsable(false)]
		public decimal? trans_value19_v
		{
			get { return f_trans_value19_v; }
			set { f_trans_value19_v = value; }
		}
		#endregion

		#region trans_value20_v
		decimal? f_trans_value20_v;
		[Browsable(false)]
		public decimal? trans_value20_v
		{
			get { return f_trans_value20_v; }
			set { f_trans_value20_v = value; }
		}
		#endregion

		#region trans_value21_v
		decimal? f_trans_value21_v;
		[Browsable(false)]
		public decimal? trans_value21_v
		{
			get { return f_trans_value21_v; }
			set { f_trans_value21_v = value; }
		}
		#endregion

		#region trans_value22_v
		decimal? f_trans_value22_v;
		[Browsable(false)]
		public decimal? trans_value22_v
		{
			get { return f_trans_value22_v; }
			set { f_trans_value22_v = value; }
		}
		#endregion

		#region trans_value23_v
		decimal? f_trans_value23_v;
		[Browsable(false)]
		public decimal? trans_value23_v
		{
			get { return f_trans_value23_v; }
			set { f_trans_value23_v = value; }
		}
		#endregion

		#region trans_value24_v
		decimal? f_trans_value24_v;
		[Browsable(false)]
		public decimal? trans_value24_v
		{
			get { return f_trans_value24_v; }
			set { f_trans_value24_v = value; }
		}
		#endregion

		#region trans_value25_v
		decimal? f_trans_value25_v;
		[Browsable(false)]
		public decimal? trans_value25_v
		{
			get { return f_trans_value25_v; }
			set { f_trans_value25_v = value; }
		}
		#endregion

		#region trans_value26_v
		decimal? f_trans_value26_v;
		[Browsable(false)]
		public decimal? trans_value26_v
		{
			get { return f_trans_value26_v; }
			set { f_trans_value26_v = value; }
		}
		#endregion

		#region trans_value27_v
		decimal? f_trans_value27_v;
		[Browsable(false)]
		public decimal? trans_value27_v
		{
			get { return f_trans_value27_v; }
			set { f_trans_value27_v = value; }
		}
		#endregion

		#region trans_value28_v
		decimal? f_trans_value28_v;
		[Browsable(false)]
		public decimal? trans_value28_v
		{
			get { return f_trans_value28_v; }
			set { f_trans_value28_v = value; }
		}
		#endregion

		#region trans_value29_v
		decimal? f_trans_value29_v;
		[Browsable(false)]
		public decimal? trans_value29_v
		{
			get { return f_trans_value29_v; }
			set { f_trans_value29_v = value; }
		}
		#endregion

		#region trans_value30_v
		decimal? f_trans_value30_v;
		[Browsable(false)]
		public decimal? trans_value30_v
		{
			get { return f_trans_value30_v; }
			set { f_trans_value30_v = value; }
		}
		#endregion

		#region trans_value31_v
		decimal? f_trans_value31_v;
		[Browsable(false)]
		public decimal? trans_value31_v
		{
			get { return f_trans_value31_v; }
			set { f_trans_value31_v = value; }
		}
		#endregion

		#region trans_value32_v
		decimal? f_trans_value32_v;
		[Browsable(false)]
		public decimal? trans_value32_v
		{
			get { return f_trans_value32_v; }
			set { f_trans_value32_v = value; }
		}
		#endregion

		#region trans_value33_v
		decimal? f_trans_value33_v;
		[Browsable(false)]
		public decimal? trans_value33_v
		{
			get { return f_trans_value33_v; }
			set { f_trans_value33_v = value; }
		}
		#endregion

		#region trans_value34_v
		decimal? f_trans_value34_v;
		[Browsable(false)]
		public decimal? trans_value34_v
		{
			get { return f_trans_value34_v; }
			set { f_trans_value34_v = value; }
		}
		#endregion

		#region trans_value35_v
		decimal? f_trans_value35_v;
		[Browsable(false)]
		public decimal? trans_value35_v
		{
			get { return f_trans_value35_v; }
			set { f_trans_value35_v = value; }
		}
		#endregion

		#region trans_value36_v
		decimal? f_trans_value36_v;
		[Browsable(false)]
		public decimal? trans_value36_v
		{
			get { return f_trans_value36_v; }
			set { f_trans_value36_v = value; }
		}
		#endregion

		#region trans_value37_v
		decimal? f_trans_value37_v;
		[Browsable(false)]
		public decimal? trans_value37_v
		{
			get { return f_trans_value37_v; }
			set { f_trans_value37_v = value; }
		}
		#endregion

		#region trans_value38_v
		decimal? f_trans_value38_v;
		[Browsable(false)]
		public decimal? trans_value38_v
		{
			get { return f_trans_value38_v; }
			set { f_trans_value38_v = value; }
		}
		#endregion

		#region trans_value39_v
		decimal? f_trans_value39_v;
		[Browsable(false)]
		public decimal? trans_value39_v
		{
			get { return f_trans_value39_v; }
			set { f_trans_value39_v = value; }
		}
		#endregion

		#region trans_value40_v
		decimal? f_trans_value40_v;
		[Browsable(false)]
		public decimal? trans_value40_v
		{
			get { return f_trans_value40_v; }
			set { f_trans_value40_v = value; }
		}
		#endregion

		#region trans_value41_v
		decimal? f_trans_value41_v;
		[Browsable(false)]
		public decimal? trans_value41_v
		{
			get { return f_trans_value41_v; }
			set { f_trans_value41_v = value; }
		}
		#endregion

		#region trans_value42_v
		decimal? f_trans_value42_v;
		[Browsable(false)]
		public decimal? trans_value42_v
		{
			get { return f_trans_value42_v; }
			set { f_trans_value42_v = value; }
		}
		#endregion

		#region trans_value43_v
		decimal? f_trans_value43_v;
		[Browsable(false)]
		public decimal? trans_value43_v
		{
			get { return f_trans_value43_v; }
			set { f_trans_value43_v = value; }
		}
		#endregion

		#region trans_value44_v
		decimal? f_trans_value44_v;
		[Browsable(false)]
		public decimal? trans_value44_v
		{
			get { return f_trans_value44_v; }
			set { f_trans_value44_v = value; }
		}
		#endregion

		#region trans_value45_v
		decimal? f_trans_value45_v;
		[Browsable(false)]
		public decimal? trans_value45_v
		{
			get { return f_trans_value45_v; }
			set { f_trans_value45_v = value; }
		}
		#endregion

		#region trans_value46_v
		decimal? f_trans_value46_v;
		[Browsable(false)]
		public decimal? trans_value46_v
		{
			get { return f_trans_value46_v; }
			set { f_trans_value46_v = value; }
		}
		#endregion

		#region trans_value47_v
		decimal? f_trans_value47_v;
		[Browsable(false)]
		public decimal? trans_value47_v
		{
			get { return f_trans_value47_v; }
			set { f_trans_value47_v = value; }
		}
		#endregion

		#region trans_value48_v
		decimal? f_trans_value48_v;
		[Browsable(false)]
		public decimal? trans_value48_v
		{
			get { return f_trans_value48_v; }
			set { f_trans_value48_v = value; }
		}
		#endregion

		#region trans_value49_v
		decimal? f_trans_value49_v;
		[Browsable(false)]
		public decimal? trans_value49_v
		{
			get { return f_trans_value49_v; }
			set { f_trans_value49_v = value; }
		}
		#endregion

		#region trans_value50_v
		/// <summary>
		/// Reaching this member by reflection needs the full name "trans_value50_v". The _v suffix
		/// is part of the name, so building "trans_value" + n without it finds nothing.
		/// </summary>
		decimal? f_trans_value50_v;
		[Browsable(false)]
		public decimal? trans_value50_v
		{
			get { return f_trans_value50_v; }
			set { f_trans_value50_v = value; }
		}
		#endregion

		#region trans_value51_v
		decimal? f_trans_value51_v;
		[Browsable(false)]
		public decimal? trans_value51_v
		{
			get { return f_trans_value51_v; }
			set { f_trans_value51_v = value; }
		}
		#endregion

		#region trans_value52_v
		decimal? f_trans_value52_v;
		[Browsable(false)]
		public decimal? trans_value52_v
		{
			get { return f_trans_value52_v; }
			set { f_trans_value52_v = value; }
		}
		#endregion

		#region trans_value53_v
		decimal? f_trans_value53_v;
		[Browsable(false)]
		public decimal? trans_value53_v
		{
			get { return f_trans_value53_v; }
			set { f_trans_value53_v = value; }
		}
		#endregion

		#region trans_value54_v
		decimal? f_trans_value54_v;
		[Browsable(false)]
		public decimal? trans_value54_v
		{
			get { return f_trans_value54_v; }
			set { f_trans_value54_v = value; }
		}
		#endregion

		#region trans_value55_v
		decimal? f_trans_value55_v;
		[Browsable(false)]
		public decimal? trans_value55_v
		{
			get { return f_trans_value55_v; }
			set { f_trans_value55_v = value; }
		}
		#endregion

		#region trans_value56_v
		decimal? f_trans_value56_v;
		[Browsable(false)]
		public decimal? trans_value56_v
		{
			get { return f_trans_value56_v; }
			set { f_trans_value56_v = value; }
		}
		#endregion

		#region trans_value57_v
		decimal? f_trans_value57_v;
		[Browsable(false)]
		public decimal? trans_value57_v
		{
			get { return f_trans_value57_v; }
			set { f_trans_value57_v = value; }
		}
		#endregion

		#region trans_value58_v
		decimal? f_trans_value58_v;
		[Browsable(false)]
		public decimal? trans_value58_v
		{
			get { return f_trans_value58_v; }
			set { f_trans_value58_v = value; }
		}
		#endregion

		#region trans_value59_v
		decimal? f_trans_value59_v;
		[Browsable(false)]
		public decimal? trans_value59_v
		{
			get { return f_trans_value59_v; }
			set { f_trans_value59_v = value; }
		}
		#endregion

		#region trans_value60_v
		/// <summary>
		/// Last of the contiguous trans_valueN_v block. trans_value61_v appears later, after
		/// trans_h61_v.
		/// </summary>
		decimal? f_trans_value60_v;
		[Browsable(false)]
		public decimal? trans_value60_v
		{
			get { return f_trans_value60_v; }
			set { f_trans_value60_v = value; }
		}
		#endregion

		#region trans_parart
		/// <summary>
		/// A single decimal? outside the numbered series. It has the same null and scale behaviour
		/// and no default other than null.
		/// </summary>
		decimal? f_trans_parart;
		[Browsable(false)]
		public decimal? trans_parart
		{
			get { return f_trans_parart; }
			set { f_trans_parart = value; }
		}
		#endregion

		#region trans_plhres_or
		/// <summary>
		/// First string member. null (never set) and "" (set to empty) are distinct, and
		/// string.IsNullOrEmpty treats both as empty. No length limit or trimming is applied, so
		/// leading and trailing spaces are kept.
		/// </summary>
		string f_trans_plhres_or;
		[Browsable(false)]
		public string trans_plhres_or
		{
			get { return f_trans_plhres_or; }
			set { f_trans_plhres_or = value; }
		}
		#endregion

		#region trans_oles_ergas
		/// <summary>
		/// Strings compare case-sensitively with == and string.Equals by default, so "A" and "a"
		/// stored here are different values to any code that matches on this member.
		/// </summary>
		string f_trans_oles_ergas;
		[Browsable(false)]
		public string trans_oles_ergas
		{
			get { return f_trans_oles_ergas; }
			set { f_trans_oles_ergas = value; }
		}
		#endregion

		#region trans_cod_eid1
		/// <summary>
		/// First of three numbered string slots. trans_cod_eid2 and trans_cod_eid3 follow. Any of
		/// them may be null independently; filling slot 3 does not require slots 1 or 2.
		/// </summary>
		string f_trans_cod_eid1;
		[Browsable(false)]
		public string trans_cod_eid1
		{
			get { return f_trans_cod_eid1; }
			set { f_trans_cod_eid1 = value; }
		}
		#endregion

		#region trans_cod_eid2
		string f_trans_cod_eid2;
		[Browsable(false)]
		public string trans_cod_eid2
		{
			get { return f_trans_cod_eid2; }
			set { f_trans_cod_eid2 = value; }
		}
		#endregion

		#region trans_cod_eid3
		string f_trans_cod_eid3;
		[Browsable(false)]
		public string trans_cod_eid3
		{
			get { return f_trans_cod_eid3; }
			set { f_trans_cod_eid3 = value; }
		}
		#endregion

		#region trans_eid_peript_asf
		/// <summary>
		/// A decimal? between the string groups, with no relation to the trans_cod_eid strings
		/// beside it.
		/// </summary>
		decimal? f_trans_eid_peript_asf;
		[Browsable(false)]
		public decimal? trans_eid_peript_asf
		{
			get { return f_trans_eid_peript_asf; }
			set { f_trans_eid_peript_asf = value; }
		}
		#endregion

		#region trans_pak_kal1
		/// <summary>
		/// Another numbered trio of strings, 1 to 3. As with trans_cod_eid, each slot is stored on
		/// its own and may be null while its neighbours hold text.
		/// </summary>
		string f_trans_pak_kal1;
		[Browsable(false)]
		public string trans_pak_kal1
		{
			get { return f_trans_pak_kal1; }
			set { f_trans_pak_kal1 = value; }
		}
		#endregion

		#region trans_pak_kal2
		string f_trans_pak_kal2;
		[Browsable(false)]
		public string trans_pak_kal2
		{
			get { return f_trans_pak_kal2; }
			set { f_trans_pak_kal2 = value; }
		}
		#endregion

		#region trans_pak_kal3
		string f_trans_pak_kal3;
		[Browsable(false)]
		public string trans_pak_kal3
		{
			get { return f_trans_pak_kal3; }
			set { f_trans_pak_kal3 = value; }
		}
		#endregion

		#region trans_ar_trieties
		/// <summary>
		/// A single decimal?. Any value, including negative or fractional ones, is kept as given.
		/// </summary>
		decimal? f_trans_ar_trieties;
		[Browsable(false)]
		public decimal? trans_ar_trieties
		{
			get { return f_trans_ar_trieties; }
			set { f_trans_ar_trieties = value; }
		}
		#endregion

		#region trans_ypok_ika_id
		/// <summary>
		/// Unlike trans_id and kind_apod_id, this id-like member is nullable, so it can be left
		/// unset rather than defaulting to 0.
		/// </summary>
		decimal? f_trans_ypok_ika_id;
		[Browsable(false)]
		public decimal? trans_ypok_ika_id
		{
			get { return f_trans_ypok_ika_id; }
			set { f_trans_ypok_ika_id = value; }
		}
		#endregion

		#region trans_fash_erg1
		/// <summary>
		/// Start of four numbered decimal? trios, each numbered 1 to 3: trans_fash_erg, trans_kyr,
		/// trans_apol_hm and trans_hm_ergas. Each slot is independent, and no trio is summed or
		/// checked against another.
		/// </summary>
		decimal? f_trans_fash_erg1;
		[Browsable(false)]
		public decimal? trans_fash_erg1
		{
			get { return f_trans_fash_erg1; }
			set { f_trans_fash_erg1 = value; }
		}
		#endregion

		#region trans_fash_erg2
		decimal? f_trans_fash_erg2;
		[Browsable(false)]
		public decimal? trans_fash_erg2
		{
			get { return f_trans_fash_erg2; }
			set { f_trans_fash_erg2 = value; }
		}
		#endregion

		#region trans_fash_erg3
		decimal? f_trans_fash_erg3;
		[Browsable(false)]
		public decimal? trans_fash_erg3
		{
			get { return f_trans_fash_erg3; }
			set { f_trans_fash_erg3 = value; }
		}
		#endregion

		#region trans_kyr1
		/// <summary>
		/// Second trio, numbered 1 to 3. A null in trans_kyr2 does not affect trans_kyr1 or
		/// trans_kyr3.
		/// </summary>
		decimal? f_trans_kyr1;
		[Browsable(false)]
		public decimal? trans_kyr1
		{
			get { return f_trans_kyr1; }
			set { f_trans_kyr1 = value; }
		}
		#endregion

		#region trans_kyr2
		decimal? f_trans_kyr2;
		[Browsable(false)]
		public decimal? trans_kyr2
		{
			get { return f_trans_kyr2; }
			set { f_trans_kyr2 = value; }
		}
		#endregion

		#region trans_kyr3
		decimal? f_trans_kyr3;
		[Browsable(false)]
		public decimal? trans_kyr3
		{
			get { return f_trans_kyr3; }
			set { f_trans_kyr3 = value; }
		}
		#endregion

		#region trans_apol_hm1
		/// <summary>
		/// Third trio. Lifted arithmetic applies if callers combine slots, so trans_apol_hm1 +
		/// trans_apol_hm2 is null when either is null.
		/// </summary>
		decimal? f_trans_apol_hm1;
		[Browsable(false)]
		public decimal? trans_apol_hm1
		{
			get { return f_trans_apol_hm1; }
			set { f_trans_apol_hm1 = value; }
		}
		#endregion

		#region trans_apol_hm2
		decimal? f_trans_apol_hm2;
		[Browsable(false)]
		public decimal? trans_apol_hm2
		{
			get { return f_trans_apol_hm2; }
			set { f_trans_apol_hm2 = value; }
		}
		#endregion

		#region trans_apol_hm3
		decimal? f_trans_apol_hm3;
		[Browsable(false)]
		public decimal? trans_apol_hm3
		{
			get { return f_trans_apol_hm3; }
			set { f_trans_apol_hm3 = value; }
		}
		#endregion

		#region trans_hm_ergas1
		/// <summary>
		/// Fourth trio. Like the others it ends at 3, so name-built lookups past "trans_hm_ergas3"
		/// return null.
		/// </summary>
		decimal? f_trans_hm_ergas1;
		[Browsable(false)]
		public decimal? trans_hm_ergas1
		{
			get { return f_trans_hm_ergas1; }
			set { f_trans_hm_ergas1 = value; }
		}
		#endregion

		#region trans_hm_ergas2
		decimal? f_trans_hm_ergas2;
		[Browsable(false)]
		public decimal? trans_hm_ergas2
		{
			get { return f_trans_hm_ergas2; }
			set { f_trans_hm_ergas2 = value; }
		}
		#endregion

		#region trans_hm_ergas3
		decimal? f_trans_hm_ergas3;
		[Browsable(false)]
		public decimal? trans_hm_ergas3
		{
			get { return f_trans_hm_ergas3; }
			set { f_trans_hm_ergas3 = value; }
		}
		#endregion

		#region trans_fmy_v_n_ta
		/// <summary>
		/// First of six trans_fmy_ members made of one of v, an or par followed by one of n_ta or
		/// o_ta. Four of them, the an and par ones, have _temp counterparts near the end of the
		/// class. The two v members have none.
		/// </summary>
		decimal? f_trans_fmy_v_n_ta;
		[Browsable(false)]
		public decimal? trans_fmy_v_n_ta
		{
			get { return f_trans_fmy_v_n_ta; }
			set { f_trans_fmy_v_n_ta = value; }
		}
		#endregion

		#region trans_fmy_an_n_ta
		decimal? f_trans_fmy_an_n_ta;
		[Browsable(false)]
		public decimal? trans_fmy_an_n_ta
		{
			get { return f_trans_fmy_an_n_ta; }
			set { f_trans_fmy_an_n_ta = value; }
		}
		#endregion

		#region trans_fmy_par_n_ta
		decimal? f_trans_fmy_par_n_ta;
		[Browsable(false)]
		public decimal? trans_fmy_par_n_ta
		{
			get { return f_trans_fmy_par_n_ta; }
			set { f_trans_fmy_par_n_ta = value; }
		}
		#endregion

		#region trans_fmy_v_o_ta
		decimal? f_trans_fmy_v_o_ta;
		[Browsable(false)]
		public decimal? trans_fmy_v_o_ta
		{
			get { return f_trans_fmy_v_o_ta; }
			set { f_trans_fmy_v_o_ta = value; }
		}
		#endregion

		#region trans_fmy_an_o_ta
		decimal? f_trans_fmy_an_o_ta;
		[Browsable(false)]
		public decimal? trans_fmy_an_o_ta
		{
			get { return f_trans_fmy_an_o_ta; }
			set { f_trans_fmy_an_o_ta = value; }
		}
		#endregion

		#region trans_fmy_par_o_ta
		decimal? f_trans_fmy_par_o_ta;
		[Browsable(false)]
		public decimal? trans_fmy_par_o_ta
		{
			get { return f_trans_fmy_par_o_ta; }
			set { f_trans_fmy_par_o_ta = value; }
		}
		#endregion

		#region trans_actualized_day_labor
		/// <summary>
		/// This member and trans_non_actualized_day_labor below are stored separately. Nothing
		/// checks that they sum to any figure or that only one is set.
		/// </summary>
		decimal? f_trans_actualized_day_labor;
		[Browsable(false)]
		public decimal? trans_actualized_day_labor
		{
			get { return f_trans_actualized_day_labor; }
			set { f_trans_actualized_day_labor = value; }
		}
		#endregion

		#region trans_non_actualized_day_labor
		decimal? f_trans_non_actualized_day_labor;
		[Browsable(false)]
		public decimal? trans_non_actualized_day_labor
		{
			get { return f_trans_non_actualized_day_labor; }
			set { f_trans_non_actualized_day_labor = value; }
		}
		#endregion

		#region trans_date
		/// <summary>
		/// Non-nullable DateTime. On a fresh instance it holds DateTime.MinValue, not null.
		/// DateTimeKind is kept as assigned, with no conversion between local and UTC, so
		/// comparisons between values of different kinds compare raw ticks.
		/// </summary>
		DateTime f_trans_date;
		[Browsable(false)]
		public DateTime trans_date
		{
			get { return f_trans_date; }
			set { f_trans_date = value; }
		}
		#endregion

		#region trans_kad
		/// <summary>
		/// String member. trans_kad2 and trans_kad3 appear near the end of the class as separate
		/// members, and this one is not numbered.
		/// </summary>
		string f_trans_kad;
		[Browsable(false)]
		public string trans_kad
		{
			get { return f_trans_kad; }
			set { f_trans_kad = value; }
		}
		#endregion

		#region trans_finalize
		/// <summary>
		/// A decimal?, not a bool, so it can hold any number or null. No set of allowed values is
		/// defined in this class, and callers must agree among themselves on what each number
		/// means.
		/// </summary>
		decimal? f_trans_finalize;
		[Browsable(false)]
		public decimal? trans_finalize
		{
			get { return f_trans_finalize; }
			set { f_trans_finalize = value; }
		}
		#endregion

		#region trans_status
		/// <summary>
		/// Also decimal? with no enumeration behind it. Comparing it with an integer literal such
		/// as trans_status == 1 is false for null and true for 1.0, because decimal equality
		/// ignores scale.
		/// </summary>
		decimal? f_trans_status;
		[Browsable(false)]
		public decimal? trans_status
		{
			get { return f_trans_status; }
			set { f_trans_status = value; }
		}
		#endregion

		#region empl_erg_katast
		/// <summary>
		/// One of several empl_-prefixed members stored on this row itself. Nothing here reads them
		/// from the Employee reference, so they can differ from anything the linked Employee holds.
		/// </summary>
		decimal? f_empl_erg_katast;
		[Browsable(false)]
		public decimal? empl_erg_katast
		{
			get { return f_empl_erg_katast; }
			set { f_empl_erg_katast = value; }
		}
		#endregion

		#region empl_kat_erg_katast
		/// <summary>
		/// Independent of empl_erg_katast above. Both are decimal? and may be set or null
		/// separately.
		/// </summary>
		decimal? f_empl_kat_erg_katast;
		[Browsable(false)]
		public decimal? empl_kat_erg_katast
		{
			get { return f_empl_kat_erg_katast; }
			set { f_empl_kat_erg_katast = value; }
		}
		#endregion

		#region empl_mk
		/// <summary>
		/// Single decimal?, stored as given.
		/// </summary>
		decimal? f_empl_mk;
		[Browsable(false)]
		public decimal? empl_mk
		{
			get { return f_empl_mk; }
			set { f_empl_mk = value; }
		}
		#endregion

		#region tekm_v
		/// <summary>
		/// Unlike most members ending in _v, this one has no unsuffixed partner, and it is not
		/// linked to empl_bas_sal_tekm further down.
		/// </summary>
		decimal? f_tekm_v;
		[Browsable(false)]
		public decimal? tekm_v
		{
			get { return f_tekm_v; }
			set { f_tekm_v = value; }
		}
		#endregion

		#region empl_hmer_adeia
		/// <summary>
		/// Decimal? that accepts fractional values, for example 1.5.
		/// </summary>
		decimal? f_empl_hmer_adeia;
		[Browsable(false)]
		public decimal? empl_hmer_adeia
		{
			get { return f_empl_hmer_adeia; }
			set { f_empl_hmer_adeia = value; }
		}
		#endregion

		#region trans_birth_h
		/// <summary>
		/// trans_birth_h and trans_birth_d form a pair like the numbered h and d members, but they
		/// are separate fields that are never derived from each other.
		/// </summary>
		decimal? f_trans_birth_h;
		[Browsable(false)]
		public decimal? trans_birth_h
		{
			get { return f_trans_birth_h; }
			set { f_trans_birth_h = value; }
		}
		#endregion

		#region trans_birth_d
		decimal? f_trans_birth_d;
		[Browsable(false)]
		public decimal? trans_birth_d
		{
			get { return f_trans_birth_d; }
			set { f_trans_birth_d = value; }
		}
		#endregion

		#region empl_calc_d_mon
		/// <summary>
		/// First of four empl_calc_ members: d_mon, d_w, h_w and ores_w_sse. Each is a stored
		/// decimal? and is not computed by this class despite the name.
		/// </summary>
		decimal? f_empl_calc_d_mon;
		[Browsable(false)]
		public decimal? empl_calc_d_mon
		{
			get { return f_empl_calc_d_mon; }
			set { f_empl_calc_d_mon = value; }
		}
		#endregion

		#region empl_calc_d_w
		decimal? f_empl_calc_d_w;
		[Browsable(false)]
		public decimal? empl_calc_d_w
		{
			get { return f_empl_calc_d_w; }
			set { f_empl_calc_d_w = value; }
		}
		#endregion

		#region empl_calc_h_w
		/// <summary>
		/// Stored independently. Setting empl_calc_d_w does not change this member.
		/// </summary>
		decimal? f_empl_calc_h_w;
		[Browsable(false)]
		public decimal? empl_calc_h_w
		{
			get { return f_empl_calc_h_w; }
			set { f_empl_calc_h_w = value; }
		}
		#endregion

		#region empl_calc_ores_w_sse
		/// <summary>
		/// The last of the empl_calc_ group, with the same pass-through behaviour.
		/// </summary>
		decimal? f_empl_calc_ores_w_sse;
		[Browsable(false)]
		public decimal? empl_calc_ores_w_sse
		{
			get { return f_empl_calc_ores_w_sse; }
			set { f_empl_calc_ores_w_sse = value; }
		}
		#endregion

		#region empl_ores_hmer
		/// <summary>
		/// A decimal? with no relation enforced to the empl_calc_ members above.
		/// </summary>
		decimal? f_empl_ores_hmer;
		[Browsable(false)]
		public decimal? empl_ores_hmer
		{
			get { return f_empl_ores_hmer; }
			set { f_empl_ores_hmer = value; }
		}
		#endregion

		#region empl_pragmat_hmeromisth
		/// <summary>
		/// String-typed among decimal? neighbours. Arithmetic on it needs parsing first, and
		/// decimal.Parse without a culture argument uses the current culture's separators, so the
		/// same text can parse differently on differently configured machines.
		/// </summary>
		string f_empl_pragmat_hmeromisth;
		[Browsable(false)]
		public string empl_pragmat_hmeromisth
		{
			get { return f_empl_pragmat_hmeromisth; }
			set { f_empl_pragmat_hmeromisth = value; }
		}
		#endregion

		#region empl_bas_sal_value
		/// <summary>
		/// First of three empl_bas_sal_ members: value, sse and tekm. They are stored separately,
		/// with no relation between them enforced here.
		/// </summary>
		decimal? f_empl_bas_sal_value;
		[Browsable(false)]
		public decimal? empl_bas_sal_value
		{
			get { return f_empl_bas_sal_value; }
			set { f_empl_bas_sal_value = value; }
		}
		#endregion

		#region empl_bas_sal_sse
		decimal? f_empl_bas_sal_sse;
		[Browsable(false)]
		public decimal? empl_bas_sal_sse
		{
			get { return f_empl_bas_sal_sse; }
			set { f_empl_bas_sal_sse = value; }
		}
		#endregion

		#region empl_bas_sal_tekm
		decimal? f_empl_bas_sal_tekm;
		[Browsable(false)]
		public decimal? empl_bas_sal_tekm
		{
			get { return f_empl_bas_sal_tekm; }
			set { f_empl_bas_sal_tekm = value; }
		}
		#endregion

		#region trans_anad_eee_v
		/// <summary>
		/// A decimal? paired by name with trans_anad_eee_colname below. The class does not connect
		/// the two.
		/// </summary>
		decimal? f_trans_anad_eee_v;
		[Browsable(false)]
		public decimal? trans_anad_eee_v
		{
			get { return f_trans_anad_eee_v; }
			set { f_trans_anad_eee_v = value; }
		}
		#endregion

		#region trans_anad_eee_colname
		/// <summary>
		/// Holds any string. Nothing here checks that it matches the name of another member. If
		/// callers use it with reflection, GetProperty returns null for a name that does not exist.
		/// </summary>
		string f_trans_anad_eee_colname;
		[Browsable(false)]
		public string trans_anad_eee_colname
		{
			get { return f_trans_anad_eee_colname; }
			set { f_trans_anad_eee_colname = value; }
		}
		#endregion

		#region trans_h31
		/// <summary>
		/// trans_h31 begins the interleaved part of the h series. From here each trans_hN is
		/// immediately followed by its trans_hN_v, up to 60. The declaration order has no effect on
		/// behaviour.
		/// </summary>
		decimal? f_trans_h31;
		[Browsable(false)]
		public decimal? trans_h31
		{
			get { return f_trans_h31; }
			set { f_trans_h31 = value; }
		}
		#endregion

		#region trans_h31_v
		decimal? f_trans_h31_v;
		[Browsable(false)]
		public decimal? trans_h31_v
		{
			get { return f_trans_h31_v; }
			set { f_trans_h31_v = value; }
		}
		#endregion

		#region trans_h32
		/// <summary>
		/// Same pass-through nullable as the earlier trans_hN members. Null and 0 remain distinct.
		/// </summary>
		decimal? f_trans_h32;
		[Browsable(false)]
		public decimal? trans_h32
		{
			get { return f_trans_h32; }
			set { f_trans_h32 = value; }
		}
		#endregion

		#region trans_h32_v
		decimal? f_trans_h32_v;
		[Browsable(false)]
		public decimal? trans_h32_v
		{
			get { return f_trans_h32_v; }
			set { f_trans_h32_v = value; }
		}
		#endregion

		#region trans_h33
		decimal? f_trans_h33;
		[Browsable(false)]
		public decimal? trans_h33
		{
			get { return f_trans_h33; }
			set { f_trans_h33 = value; }
		}
		#endregion

		#region trans_h33_v
		decimal? f_trans_h33_v;
		[Browsable(false)]
		public decimal? trans_h33_v
		{
			get { return f_trans_h33_v; }
			set { f_trans_h33_v = value; }
		}
		#endregion

		#region trans_h34
		decimal? f_trans_h34;
		[Browsable(false)]
		public decimal? trans_h34
		{
			get { return f_trans_h34; }
			set { f_trans_h34 = value; }
		}
		#endregion

		#region trans_h34_v
		decimal? f_trans_h34_v;
		[Browsable(false)]
		public decimal? trans_h34_v
		{
			get { return f_trans_h34_v; }
			set { f_trans_h34_v = value; }
		}
		#endregion

		#region trans_h35
		decimal? f_trans_h35;
		[Browsable(false)]
		public decimal? trans_h35
		{
			get { return f_trans_h35; }
			set { f_trans_h35 = value; }
		}
		#endregion

		#region trans_h35_v
		decimal? f_trans_h35_v;
		[Browsable(false)]
		public decimal? trans_h35_v
		{
			get { return f_trans_h35_v; }
			set { f_trans_h35_v = value; }
		}
		#endregion

		#region trans_h36
		decimal? f_trans_h36;
		[Browsable(false)]
		public decimal? trans_h36
		{
			get { return f_trans_h36; }
			set { f_trans_h36 = value; }
		}
		#endregion

		#region trans_h36_v
		decimal? f_trans_h36_v;
		[Browsable(false)]
		public decimal? trans_h36_v
		{
			get { return f_trans_h36_v; }
			set { f_trans_h36_v = value; }
		}
		#endregion

		#region trans_h37
		decimal? f_trans_h37;
		[Browsable(false)]
		public decimal? trans_h37
		{
			get { return f_trans_h37; }
			set { f_trans_h37 = value; }
		}
		#endregion

		#region trans_h37_v
		decimal? f_trans_h37_v;
		[Browsable(false)]
		public decimal? trans_h37_v
		{
			get { return f_trans_h37_v; }
			set { f_trans_h37_v = value; }
		}
		#endregion

		#region trans_h38
		decimal? f_trans_h38;
		[Browsable(false)]
		public decimal? trans_h38
		{
			get { return f_trans_h38; }
			set { f_trans_h38 = value; }
		}
		#endregion

		#region trans_h38_v
		decimal? f_trans_h38_v;
		[Browsable(false)]
		public decimal? trans_h38_v
		{
			get { return f_trans_h38_v; }
			set { f_trans_h38_v = value; }
		}
		#endregion

		#region trans_h39
		decimal? f_trans_h39;
		[Browsable(false)]
		public decimal? trans_h39
		{
			get { return f_trans_h39; }
			set { f_trans_h39 = value; }
		}
		#endregion

		#region trans_h39_v
		decimal? f_trans_h39_v;
		[Browsable(false)]
		public decimal? trans_h39_v
		{
			get { return f_trans_h39_v; }
			set { f_trans_h39_v = value; }
		}
		#endregion

		#region trans_h40
		/// <summary>
		/// Any code that loops over trans_h1 to trans_hN by name must cover this second region too,
		/// because the numbering continues here without a gap after trans_h30.
		/// </summary>
		decimal? f_trans_h40;
		[Browsable(false)]
		public decimal? trans_h40
		{
			get { return f_trans_h40; }
			set { f_trans_h40 = value; }
		}
		#endregion

		#region trans_h40_v
		decimal? f_trans_h40_v;
		[Browsable(false)]
		public decimal? trans_h40_v
		{
			get { return f_trans_h40_v; }
			set { f_trans_h40_v = value; }
		}
		#endregion

		#region trans_h41
		decimal? f_trans_h41;
		[Browsable(false)]
		public decimal? trans_h41
		{
			get { return f_trans_h41; }
			set { f_trans_h41 = value; }
		}
		#endregion

		#region trans_h41_v
		decimal? f_trans_h41_v;
		[Browsable(false)]
		public decimal? trans_h41_v
		{
			get { return f_trans_h41_v; }
			set { f_trans_h41_v = value; }
		}
		#endregion

		#region trans_h42
		decimal? f_trans_h42;
		[Browsable(false)]
		public decimal? trans_h42
		{
			get { return f_trans_h42; }
			set { f_trans_h42 = value; }
		}
		#endregion

		#region trans_h42_v
		decimal? f_trans_h42_v;
		[Browsable(false)]
		public decimal? trans_h42_v
		{
			get { return f_trans_h42_v; }
			set { f_trans_h42_v = value; }
		}
		#endregion

		#region trans_h43
		decimal? f_trans_h43;
		[Browsable(false)]
		public decimal? trans_h43
		{
			get { return f_trans_h43; }
			set { f_trans_h43 = value; }
		}
		#endregion

		#region trans_h43_v
		decimal? f_trans_h43_v;
		[Browsable(false)]
		public decimal? trans_h43_v
		{
			get { return f_trans_h43_v; }
			set { f_trans_h43_v = value; }
		}
		#endregion

		#region trans_h44
		decimal? f_trans_h44;
		[Browsable(false)]
		public decimal? trans_h44
		{
			get { return f_trans_h44; }
			set { f_trans_h44 = value; }
		}
		#endregion

		#region trans_h44_v
		decimal? f_trans_h44_v;
		[Browsable(false)]
		public decimal? trans_h44_v
		{
			get { return f_trans_h44_v; }
			set { f_trans_h44_v = value; }
		}
		#endregion

		#region trans_h45
		decimal? f_trans_h45;
		[Browsable(false)]
		public decimal? trans_h45
		{
			get { return f_trans_h45; }
			set { f_trans_h45 = value; }
		}
		#endregion

		#region trans_h45_v
		decimal? f_trans_h45_v;
		[Browsable(false)]
		public decimal? trans_h45_v
		{
			get { return f_trans_h45_v; }
			set { f_trans_h45_v = value; }
		}
		#endregion

		#region trans_h46
		decimal? f_trans_h46;
		[Browsable(false)]
		public decimal? trans_h46
		{
			get { return f_trans_h46; }
			set { f_trans_h46 = value; }
		}
		#endregion

		#region trans_h46_v
		decimal? f_trans_h46_v;
		[Browsable(false)]
		public decimal? trans_h46_v
		{
			get { return f_trans_h46_v; }
			set { f_trans_h46_v = value; }
		}
		#endregion

		#region trans_h47
		decimal? f_trans_h47;
		[Browsable(false)]
		public decimal? trans_h47
		{
			get { return f_trans_h47; }
			set { f_trans_h47 = value; }
		}
		#endregion

		#region trans_h47_v
		decimal? f_trans_h47_v;
		[Browsable(false)]
		public decimal? trans_h47_v
		{
			get { return f_trans_h47_v; }
			set { f_trans_h47_v = value; }
		}
		#endregion

		#region trans_h48
		decimal? f_trans_h48;
		[Browsable(false)]
		public decimal? trans_h48
		{
			get { return f_trans_h48; }
			set { f_trans_h48 = value; }
		}
		#endregion

		#region trans_h48_v
		decimal? f_trans_h48_v;
		[Browsable(false)]
		public decimal? trans_h48_v
		{
			get { return f_trans_h48_v; }
			set { f_trans_h48_v = value; }
		}
		#endregion

		#region trans_h49
		decimal? f_trans_h49;
		[Browsable(false)]
		public decimal? trans_h49
		{
			get { return f_trans_h49; }
			set { f_trans_h49 = value; }
		}
		#endregion

		#region trans_h49_v
		decimal? f_trans_h49_v;
		[Browsable(false)]
		public decimal? trans_h49_v
		{
			get { return f_trans_h49_v; }
			set { f_trans_h49_v = value; }
		}
		#endregion

		#region trans_h50
		decimal? f_trans_h50;
		[Browsable(false)]
		public decimal? trans_h50
		{
			get { return f_trans_h50; }
			set { f_trans_h50 = value; }
		}
		#endregion

		#region trans_h50_v
		decimal? f_trans_h50_v;
		[Browsable(false)]
		public decimal? trans_h50_v
		{
			get { return f_trans_h50_v; }
			set { f_trans_h50_v = value; }
		}
		#endregion

		#region trans_h51
		decimal? f_trans_h51;
		[Browsable(false)]
		public decimal? trans_h51
		{
			get { return f_trans_h51; }
			set { f_trans_h51 = value; }
		}
		#endregion

		#region trans_h51_v
		decimal? f_trans_h51_v;
		[Browsable(false)]
		public decimal? trans_h51_v
		{
			get { return f_trans_h51_v; }
			set { f_trans_h51_v = value; }
		}
		#endregion

		#region trans_h52
		decimal? f_trans_h52;
		[Browsable(false)]
		public decimal? trans_h52
		{
			get { return f_trans_h52; }
			set { f_trans_h52 = value; }
		}
		#endregion

		#region trans_h52_v
		decimal? f_trans_h52_v;
		[Browsable(false)]
		public decimal? trans_h52_v
		{
			get { return f_trans_h52_v; }
			set { f_trans_h52_v = value; }
		}
		#endregion

		#region trans_h53
		decimal? f_trans_h53;
		[Browsable(false)]
		public decimal? trans_h53
		{
			get { return f_trans_h53; }
			set { f_trans_h53 = value; }
		}
		#endregion

		#region trans_h53_v
		decimal? f_trans_h53_v;
		[Browsable(false)]
		public decimal? trans_h53_v
		{
			get { return f_trans_h53_v; }
			set { f_trans_h53_v = value; }
		}
		#endregion

		#region trans_h54
		decimal? f_trans_h54;
		[Browsable(false)]
		public decimal? trans_h54
		{
			get { return f_trans_h54; }
			set { f_trans_h54 = value; }
		}
		#endregion

		#region trans_h54_v
		decimal? f_trans_h54_v;
		[Browsable(false)]
		public decimal? trans_h54_v
		{
			get { return f_trans_h54_v; }
			set { f_trans_h54_v = value; }
		}
		#endregion

		#region trans_h55
		decimal? f_trans_h55;
		[Browsable(false)]
		public decimal? trans_h55
		{
			get { return f_trans_h55; }
			set { f_trans_h55 = value; }
		}
		#endregion

		#region trans_h55_v
		decimal? f_trans_h55_v;
		[Browsable(false)]
		public decimal? trans_h55_v
		{
			get { return f_trans_h55_v; }
			set { f_trans_h55_v = value; }
		}
		#endregion

		#region trans_h56
		decimal? f_trans_h56;
		[Browsable(false)]
		public decimal? trans_h56
		{
			get { return f_trans_h56; }
			set { f_trans_h56 = value; }
		}
		#endregion

		#region trans_h56_v
		decimal? f_trans_h56_v;
		[Browsable(false)]
		public decimal? trans_h56_v
		{
			get { return f_trans_h56_v; }
			set { f_trans_h56_v = value; }
		}
		#endregion

		#region trans_h57
		decimal? f_trans_h57;
		[Browsable(false)]
		public decimal? trans_h57
		{
			get { return f_trans_h57; }
			set { f_trans_h57 = value; }
		}
		#endregion

		#region trans_h57_v
		decimal? f_trans_h57_v;
		[Browsable(false)]
		public decimal? trans_h57_v
		{
			get { return f_trans_h57_v; }
			set { f_trans_h57_v = value; }
		}
		#endregion

		#region trans_h58
		decimal? f_trans_h58;
		[Browsable(false)]
		public decimal? trans_h58
		{
			get { return f_trans_h58; }
			set { f_trans_h58 = value; }
		}
		#endregion

		#region trans_h58_v
		decimal? f_trans_h58_v;
		[Browsable(false)]
		public decimal? trans_h58_v
		{
			get { return f_trans_h58_v; }
			set { f_trans_h58_v = value; }
		}
		#endregion

		#region trans_h59
		decimal? f_trans_h59;
		[Browsable(false)]
		public decimal? trans_h59
		{
			get { return f_trans_h59; }
			set { f_trans_h59 = value; }
		}
		#endregion

		#region trans_h59_v
		decimal? f_trans_h59_v;
		[Browsable(false)]
		public decimal? trans_h59_v
		{
			get { return f_trans_h59_v; }
			set { f_trans_h59_v = value; }
		}
		#endregion

		#region trans_h60
		/// <summary>
		/// Last of the h/h_v pairs. From trans_h61 each number gets three members: trans_hN,
		/// trans_hN_v and trans_valueN_v.
		/// </summary>
		decimal? f_trans_h60;
		[Browsable(false)]
		public decimal? trans_h60
		{
			get { return f_trans_h60; }
			set { f_trans_h60 = value; }
		}
		#endregion

		#region trans_h60_v
		decimal? f_trans_h60_v;
		[Browsable(false)]
		public decimal? trans_h60_v
		{
			get { return f_trans_h60_v; }
			set { f_trans_h60_v = value; }
		}
		#endregion

		#region trans_h61
		/// <summary>
		/// Start of the triples, which run to 90. Reflection lookups built from "trans_h" + n work
		/// the same for these as for lower numbers.
		/// </summary>
		decimal? f_trans_h61;
		[Browsable(false)]
		public decimal? trans_h61
		{
			get { return f_trans_h61; }
			set { f_trans_h61 = value; }
		}
		#endregion

		#region trans_h61_v
		decimal? f_trans_h61_v;
		[Browsable(false)]
		public decimal? trans_h61_v
		{
			get { return f_trans_h61_v; }
			set { f_trans_h61_v = value; }
		}
		#endregion

		#region trans_value61_v
		/// <summary>
		/// Continues the trans_valueN_v series after its gap at 60. It is declared next to
		/// trans_h61 but is a separate field with no link to it.
		/// </summary>
		decimal? f_trans_value61_v;
		[Browsable(false)]
		public decimal? trans_value61_v
		{
			get { return f_trans_value61_v; }
			set { f_trans_value61_v = value; }
		}
		#endregion

		#region trans_h62
		decimal? f_trans_h62;
		[Browsable(false)]
		public decimal? trans_h62
		{
			get { return f_trans_h62; }
			set { f_trans_h62 = value; }
		}
		#endregion

		#region trans_h62_v
		decimal? f_trans_h62_v;
		[Browsable(false)]
		public decimal? trans_h62_v
		{
			get { return f_trans_h62_v; }
			set { f_trans_h62_v = value; }
		}
		#endregion

		#region trans_value62_v
		decimal? f_trans_value62_v;
		[Browsable(false)]
		public decimal? trans_value62_v
		{
			get { return f_trans_value62_v; }
			set { f_trans_value62_v = value; }
		}
		#endregion

		#region trans_h63
		decimal? f_trans_h63;
		[Browsable(false)]
		public decimal? trans_h63
		{
			get { return f_trans_h63; }
			set { f_trans_h63 = value; }
		}
		#endregion

		#region trans_h63_v
		decimal? f_trans_h63_v;
		[Browsable(false)]
		public decimal? trans_h63_v
		{
			get { return f_trans_h63_v; }
			set { f_trans_h63_v = value; }
		}
		#endregion

		#region trans_value63_v
		decimal? f_trans_value63_v;
		[Browsable(false)]
		public decimal? trans_value63_v
		{
			get { return f_trans_value63_v; }
			set { f_trans_value63_v = value; }
		}
		#endregion

		#region trans_h64
		decimal? f_trans_h64;
		[Browsable(false)]
		public decimal? trans_h64
		{
			get { return f_trans_h64; }
			set { f_trans_h64 = value; }
		}
		#endregion

		#region trans_h64_v
		decimal? f_trans_h64_v;
		[Browsable(false)]
		public decimal? trans_h64_v
		{
			get { return f_trans_h64_v; }
			set { f_trans_h64_v = value; }
		}
		#endregion

		#region trans_value64_v
		decimal? f_trans_value64_v;
		[Browsable(false)]
		public decimal? trans_value64_v
		{
			get { return f_trans_value64_v; }
			set { f_trans_value64_v = value; }
		}
		#endregion

		#region trans_h65
		decimal? f_trans_h65;
		[Browsable(false)]
		public decimal? trans_h65
		{
			get { return f_trans_h65; }
			set { f_trans_h65 = value; }
		}
		#endregion

		#region trans_h65_v
		decimal? f_trans_h65_v;
		[Browsable(false)]
		public decimal? trans_h65_v
		{
			get { return f_trans_h65_v; }
			set { f_trans_h65_v = value; }
		}
		#endregion

		#region trans_value65_v
		decimal? f_trans_value65_v;
		[Browsable(false)]
		public decimal? trans_value65_v
		{
			get { return f_trans_value65_v; }
			set { f_trans_value65_v = value; }
		}
		#endregion

		#region trans_h66
		decimal? f_trans_h66;
		[Browsable(false)]
		public decimal? trans_h66
		{
			get { return f_trans_h66; }
			set { f_trans_h66 = value; }
		}
		#endregion

		#region trans_h66_v
		decimal? f_trans_h66_v;
		[Browsable(false)]
		public decimal? trans_h66_v
		{
			get { return f_trans_h66_v; }
			set { f_trans_h66_v = value; }
		}
		#endregion

		#region trans_value66_v
		decimal? f_trans_value66_v;
		[Browsable(false)]
		public decimal? trans_value66_v
		{
			get { return f_trans_value66_v; }
			set { f_trans_value66_v = value; }
		}
		#endregion

		#region trans_h67
		decimal? f_trans_h67;
		[Browsable(false)]
		public decimal? trans_h67
		{
			get { return f_trans_h67; }
			set { f_trans_h67 = value; }
		}
		#endregion

		#region trans_h67_v
		decimal? f_trans_h67_v;
		[Browsable(false)]
		public decimal? trans_h67_v
		{
			get { return f_trans_h67_v; }
			set { f_trans_h67_v = value; }
		}
		#endregion

		#region trans_value67_v
		decimal? f_trans_value67_v;
		[Browsable(false)]
		public decimal? trans_value67_v
		{
			get { return f_trans_value67_v; }
			set { f_trans_value67_v = value; }
		}
		#endregion

		#region trans_h68
		decimal? f_trans_h68;
		[Browsable(false)]
		public decimal? trans_h68
		{
			get { return f_trans_h68; }
			set { f_trans_h68 = value; }
		}
		#endregion

		#region trans_h68_v
		decimal? f_trans_h68_v;
		[Browsable(false)]
		public decimal? trans_h68_v
		{
			get { return f_trans_h68_v; }
			set { f_trans_h68_v = value; }
		}
		#endregion

		#region trans_value68_v
		decimal? f_trans_value68_v;
		[Browsable(false)]
		public decimal? trans_value68_v
		{
			get { return f_trans_value68_v; }
			set { f_trans_value68_v = value; }
		}
		#endregion

		#region trans_h69
		decimal? f_trans_h69;
		[Browsable(false)]
		public decimal? trans_h69
		{
			get { return f_trans_h69; }
			set { f_trans_h69 = value; }
		}
		#endregion

		#region trans_h69_v
		decimal? f_trans_h69_v;
		[Browsable(false)]
		public decimal? trans_h69_v
		{
			get { return f_trans_h69_v; }
			set { f_trans_h69_v = value; }
		}
		#endregion

		#region trans_value69_v
		decimal? f_trans_value69_v;
		[Browsable(false)]
		public decimal? trans_value69_v
		{
			get { return f_trans_value69_v; }
			set { f_trans_value69_v = value; }
		}
		#endregion

		#region trans_h70
		/// <summary>
		/// Same layout as every triple. Writing trans_h70 leaves trans_h70_v and trans_value70_v
		/// untouched.
		/// </summary>
		decimal? f_trans_h70;
		[Browsable(false)]
		public decimal? trans_h70
		{
			get { return f_trans_h70; }
			set { f_trans_h70 = value; }
		}
		#endregion

		#region trans_h70_v
		decimal? f_trans_h70_v;
		[Browsable(false)]
		public decimal? trans_h70_v
		{
			get { return f_trans_h70_v; }
			set { f_trans_h70_v = value; }
		}
		#endregion

		#region trans_value70_v
		decimal? f_trans_value70_v;
		[Browsable(false)]
		public decimal? trans_value70_v
		{
			get { return f_trans_value70_v; }
			set { f_trans_value70_v = value; }
		}
		#endregion

		#region trans_h71
		decimal? f_trans_h71;
		[Browsable(false)]
		public decimal? trans_h71
		{
			get { return f_trans_h71; }
			set { f_trans_h71 = value; }
		}
		#endregion

		#region trans_h71_v
		decimal? f_trans_h71_v;
		[Browsable(false)]
		public decimal? trans_h71_v
		{
			get { return f_trans_h71_v; }
			set { f_trans_h71_v = value; }
		}
		#endregion

		#region trans_value71_v
		decimal? f_trans_value71_v;
		[Browsable(false)]
		public decimal? trans_value71_v
		{
			get { return f_trans_value71_v; }
			set { f_trans_value71_v = value; }
		}
		#endregion

		#region trans_h72
		decimal? f_trans_h72;
		[Browsable(false)]
		public decimal? trans_h72
		{
			get { return f_trans_h72; }
			set { f_trans_h72 = value; }
		}
		#endregion

		#region trans_h72_v
		decimal? f_trans_h72_v;
		[Browsable(false)]
		public decimal? trans_h72_v
		{
			get { return f_trans_h72_v; }
			set { f_trans_h72_v = value; }
		}
		#endregion

		#region trans_value72_v
		decimal? f_trans_value72_v;
		[Browsable(false)]
		public decimal? trans_value72_v
		{
			get { return f_trans_value72_v; }
			set { f_trans_value72_v = value; }
		}
		#endregion

		#region trans_h73
		decimal? f_trans_h73;
		[Browsable(false)]
		public decimal? trans_h73
		{
			get { return f_trans_h73; }
			set { f_trans_h73 = value; }
		}
		#endregion

		#region trans_h73_v
		decimal? f_trans_h73_v;
		[Browsable(false)]
		public decimal? trans_h73_v
		{
			get { return f_trans_h73_v; }
			set { f_trans_h73_v = value; }
		}
		#endregion

		#region trans_value73_v
		decimal? f_trans_value73_v;
		[Browsable(false)]
		public decimal? trans_value73_v
		{
			get { return f_trans_value73_v; }
			set { f_trans_value73_v = value; }
		}
		#endregion

		#region trans_h74
		decimal? f_trans_h74;
		[Browsable(false)]
		public decimal? trans_h74
		{
			get { return f_trans_h74; }
			set { f_trans_h74 = value; }
		}
		#endregion

		#region trans_h74_v
		decimal? f_trans_h74_v;
		[Browsable(false)]
		public decimal? trans_h74_v
		{
			get { return f_trans_h74_v; }
			set { f_trans_h74_v = value; }
		}
		#endregion

		#region trans_value74_v
		decimal? f_trans_value74_v;
		[Browsable(false)]
		public decimal? trans_value74_v
		{
			get { return f_trans_value74_v; }
			set { f_trans_value74_v = value; }
		}
		#endregion

		#region trans_h75
		decimal? f_trans_h75;
		[Browsable(false)]
		public decimal? trans_h75
		{
			get { return f_trans_h75; }
			set { f_trans_h75 = value; }
		}
		#endregion

		#region trans_h75_v
		decimal? f_trans_h75_v;
		[Browsable(false)]
		public decimal? trans_h75_v
		{
			get { return f_trans_h75_v; }
			set { f_trans_h75_v = value; }
		}
		#endregion

		#region trans_value75_v
		decimal? f_trans_value75_v;
		[Browsable(false)]
		public decimal? trans_value75_v
		{
			get { return f_trans_value75_v; }
			set { f_trans_value75_v = value; }
		}
		#endregion

		#region trans_h76
		decimal? f_trans_h76;
		[Browsable(false)]
		public decimal? trans_h76
		{
			get { return f_trans_h76; }
			set { f_trans_h76 = value; }
		}
		#endregion

		#region trans_h76_v
		decimal? f_trans_h76_v;
		[Browsable(false)]
		public decimal? trans_h76_v
		{
			get { return f_trans_h76_v; }
			set { f_trans_h76_v = value; }
		}
		#endregion

		#region trans_value76_v
		decimal? f_trans_value76_v;
		[Browsable(false)]
		public decimal? trans_value76_v
		{
			get { return f_trans_value76_v; }
			set { f_trans_value76_v = value; }
		}
		#endregion

		#region trans_h77
		decimal? f_trans_h77;
		[Browsable(false)]
		public decimal? trans_h77
		{
			get { return f_trans_h77; }
			set { f_trans_h77 = value; }
		}
		#endregion

		#region trans_h77_v
		decimal? f_trans_h77_v;
		[Browsable(false)]
		public decimal? trans_h77_v
		{
			get { return f_trans_h77_v; }
			set { f_trans_h77_v = value; }
		}
		#endregion

		#region trans_value77_v
		decimal? f_trans_value77_v;
		[Browsable(false)]
		public decimal? trans_value77_v
		{
			get { return f_trans_value77_v; }
			set { f_trans_value77_v = value; }
		}
		#endregion

		#region trans_h78
		decimal? f_trans_h78;
		[Browsable(false)]
		public decimal? trans_h78
		{
			get { return f_trans_h78; }
			set { f_trans_h78 = value; }
		}
		#endregion

		#region trans_h78_v
		decimal? f_trans_h78_v;
		[Browsable(false)]
		public decimal? trans_h78_v
		{
			get { return f_trans_h78_v; }
			set { f_trans_h78_v = value; }
		}
		#endregion

		#region trans_value78_v
		decimal? f_trans_value78_v;
		[Browsable(false)]
		public decimal? trans_value78_v
		{
			get { return f_trans_value78_v; }
			set { f_trans_value78_v = value; }
		}
		#endregion

		#region trans_h79
		decimal? f_trans_h79;
		[Browsable(false)]
		public decimal? trans_h79
		{
			get { return f_trans_h79; }
			set { f_trans_h79 = value; }
		}
		#endregion

		#region trans_h79_v
		decimal? f_trans_h79_v;
		[Browsable(false)]
		public decimal? trans_h79_v
		{
			get { return f_trans_h79_v; }
			set { f_trans_h79_v = value; }
		}
		#endregion

		#region trans_value79_v
		decimal? f_trans_value79_v;
		[Browsable(false)]
		public decimal? trans_value79_v
		{
			get { return f_trans_value79_v; }
			set { f_trans_value79_v = value; }
		}
		#endregion

		#region trans_h80
		decimal? f_trans_h80;
		[Browsable(false)]
		public decimal? trans_h80
		{
			get { return f_trans_h80; }
			set { f_trans_h80 = value; }
		}
		#endregion

		#region trans_h80_v
		decimal? f_trans_h80_v;
		[Browsable(false)]
		public decimal? trans_h80_v
		{
			get { return f_trans_h80_v; }
			set { f_trans_h80_v = value; }
		}
		#endregion

		#region trans_value80_v
		decimal? f_trans_value80_v;
		[Browsable(false)]
		public decimal? trans_value80_v
		{
			get { return f_trans_value80_v; }
			set { f_trans_value80_v = value; }
		}
		#endregion

		#region trans_h81
		decimal? f_trans_h81;
		[Browsable(false)]
		public decimal? trans_h81
		{
			get { return f_trans_h81; }
			set { f_trans_h81 = value; }
		}
		#endregion

		#region trans_h81_v
		decimal? f_trans_h81_v;
		[Browsable(false)]
		public decimal? trans_h81_v
		{
			get { return f_trans_h81_v; }
			set { f_trans_h81_v = value; }
		}
		#endregion

		#region trans_value81_v
		decimal? f_trans_value81_v;
		[Browsable(false)]
		public decimal? trans_value81_v
		{
			get { return f_trans_value81_v; }
			set { f_trans_value81_v = value; }
		}
		#endregion

		#region trans_h82
		decimal? f_trans_h82;
		[Browsable(false)]
		public decimal? trans_h82
		{
			get { return f_trans_h82; }
			set { f_trans_h82 = value; }
		}
		#endregion

		#region trans_h82_v
		decimal? f_trans_h82_v;
		[Browsable(false)]
		public decimal? trans_h82_v
		{
			get { return f_trans_h82_v; }
			set { f_trans_h82_v = value; }
		}
		#endregion

		#region trans_value82_v
		decimal? f_trans_value82_v;
		[Browsable(false)]
		public decimal? trans_value82_v
		{
			get { return f_trans_value82_v; }
			set { f_trans_value82_v = value; }
		}
		#endregion

		#region trans_h83
		decimal? f_trans_h83;
		[Browsable(false)]
		public decimal? trans_h83
		{
			get { return f_trans_h83; }
			set { f_trans_h83 = value; }
		}
		#endregion

		#region trans_h83_v
		decimal? f_trans_h83_v;
		[Browsable(false)]
		public decimal? trans_h83_v
		{
			get { return f_trans_h83_v; }
			set { f_trans_h83_v = value; }
		}
		#endregion

		#region trans_value83_v
		decimal? f_trans_value83_v;
		[Browsable(false)]
		public decimal? trans_value83_v
		{
			get { return f_trans_value83_v; }
			set { f_trans_value83_v = value; }
		}
		#endregion

		#region trans_h84
		decimal? f_trans_h84;
		[Browsable(false)]
		public decimal? trans_h84
		{
			get { return f_trans_h84; }
			set { f_trans_h84 = value; }
		}
		#endregion

		#region trans_h84_v
		decimal? f_trans_h84_v;
		[Browsable(false)]
		public decimal? trans_h84_v
		{
			get { return f_trans_h84_v; }
			set { f_trans_h84_v = value; }
		}
		#endregion

		#region trans_value84_v
		decimal? f_trans_value84_v;
		[Browsable(false)]
		public decimal? trans_value84_v
		{
			get { return f_trans_value84_v; }
			set { f_trans_value84_v = value; }
		}
		#endregion

		#region trans_h85
		decimal? f_trans_h85;
		[Browsable(false)]
		public decimal? trans_h85
		{
			get { return f_trans_h85; }
			set { f_trans_h85 = value; }
		}
		#endregion

		#region trans_h85_v
		decimal? f_trans_h85_v;
		[Browsable(false)]
		public decimal? trans_h85_v
		{
			get { return f_trans_h85_v; }
			set { f_trans_h85_v = value; }
		}
		#endregion

		#region trans_value85_v
		decimal? f_trans_value85_v;
		[Browsable(false)]
		public decimal? trans_value85_v
		{
			get { return f_trans_value85_v; }
			set { f_trans_value85_v = value; }
		}
		#endregion

		#region trans_h86
		decimal? f_trans_h86;
		[Browsable(false)]
		public decimal? trans_h86
		{
			get { return f_trans_h86; }
			set { f_trans_h86 = value; }
		}
		#endregion

		#region trans_h86_v
		decimal? f_trans_h86_v;
		[Browsable(false)]
		public decimal? trans_h86_v
		{
			get { return f_trans_h86_v; }
			set { f_trans_h86_v = value; }
		}
		#endregion

		#region trans_value86_v
		decimal? f_trans_value86_v;
		[Browsable(false)]
		public decimal? trans_value86_v
		{
			get { return f_trans_value86_v; }
			set { f_trans_value86_v = value; }
		}
		#endregion

		#region trans_h87
		decimal? f_trans_h87;
		[Browsable(false)]
		public decimal? trans_h87
		{
			get { return f_trans_h87; }
			set { f_trans_h87 = value; }
		}
		#endregion

		#region trans_h87_v
		decimal? f_trans_h87_v;
		[Browsable(false)]
		public decimal? trans_h87_v
		{
			get { return f_trans_h87_v; }
			set { f_trans_h87_v = value; }
		}
		#endregion

		#region trans_value87_v
		decimal? f_trans_value87_v;
		[Browsable(false)]
		public decimal? trans_value87_v
		{
			get { return f_trans_value87_v; }
			set { f_trans_value87_v = value; }
		}
		#endregion

		#region trans_h88
		decimal? f_trans_h88;
		[Browsable(false)]
		public decimal? trans_h88
		{
			get { return f_trans_h88; }
			set { f_trans_h88 = value; }
		}
		#endregion

		#region trans_h88_v
		decimal? f_trans_h88_v;
		[Browsable(false)]
		public decimal? trans_h88_v
		{
			get { return f_trans_h88_v; }
			set { f_trans_h88_v = value; }
		}
		#endregion

		#region trans_value88_v
		decimal? f_trans_value88_v;
		[Browsable(false)]
		public decimal? trans_value88_v
		{
			get { return f_trans_value88_v; }
			set { f_trans_value88_v = value; }
		}
		#endregion

		#region trans_h89
		decimal? f_trans_h89;
		[Browsable(false)]
		public decimal? trans_h89
		{
			get { return f_trans_h89; }
			set { f_trans_h89 = value; }
		}
		#endregion

		#region trans_h89_v
		decimal? f_trans_h89_v;
		[Browsable(false)]
		public decimal? trans_h89_v
		{
			get { return f_trans_h89_v; }
			set { f_trans_h89_v = value; }
		}
		#endregion

		#region trans_value89_v
		decimal? f_trans_value89_v;
		[Browsable(false)]
		public decimal? trans_value89_v
		{
			get { return f_trans_value89_v; }
			set { f_trans_value89_v = value; }
		}
		#endregion

		#region trans_h90
		/// <summary>
		/// The highest-numbered trans_hN. A lookup of "trans_h91" by name finds no member.
		/// </summary>
		decimal? f_trans_h90;
		[Browsable(false)]
		public decimal? trans_h90
		{
			get { return f_trans_h90; }
			set { f_trans_h90 = value; }
		}
		#endregion

		#region trans_h90_v
		decimal? f_trans_h90_v;
		[Browsable(false)]
		public decimal? trans_h90_v
		{
			get { return f_trans_h90_v; }
			set { f_trans_h90_v = value; }
		}
		#endregion

		#region trans_value90_v
		/// <summary>
		/// The highest trans_valueN_v. Lower numbers 1 to 60 are declared in the earlier contiguous
		/// block.
		/// </summary>
		decimal? f_trans_value90_v;
		[Browsable(false)]
		public decimal? trans_value90_v
		{
			get { return f_trans_value90_v; }
			set { f_trans_value90_v = value; }
		}
		#endregion

		#region trans_date_reference
		/// <summary>
		/// Nullable, unlike trans_date, so "not set" is null rather than DateTime.MinValue.
		/// Comparing it with a DateTime yields false when null.
		/// </summary>
		DateTime? f_trans_date_reference;
		[Browsable(false)]
		public DateTime? trans_date_reference
		{
			get { return f_trans_date_reference; }
			set { f_trans_date_reference = value; }
		}
		#endregion

		#region trans_d31
		/// <summary>
		/// Start of the second trans_dN region, numbered 31 to 60, where each trans_dN is followed
		/// by its trans_dN_v. Lookups by name therefore span both regions.
		/// </summary>
		decimal? f_trans_d31;
		[Browsable(false)]
		public decimal? trans_d31
		{
			get { return f_trans_d31; }
			set { f_trans_d31 = value; }
		}
		#endregion

		#region trans_d31_v
		decimal? f_trans_d31_v;
		[Browsable(false)]
		public decimal? trans_d31_v
		{
			get { return f_trans_d31_v; }
			set { f_trans_d31_v = value; }
		}
		#endregion

		#region trans_d32
		decimal? f_trans_d32;
		[Browsable(false)]
		public decimal? trans_d32
		{
			get { return f_trans_d32; }
			set { f_trans_d32 = value; }
		}
		#endregion

		#region trans_d32_v
		decimal? f_trans_d32_v;
		[Browsable(false)]
		public decimal? trans_d32_v
		{
			get { return f_trans_d32_v; }
			set { f_trans_d32_v = value; }
		}
		#endregion

		#region trans_d33
		decimal? f_trans_d33;
		[Browsable(false)]
		public decimal? trans_d33
		{
			get { return f_trans_d33; }
			set { f_trans_d33 = value; }
		}
		#endregion

		#region trans_d33_v
		decimal? f_trans_d33_v;
		[Browsable(false)]
		public decimal? trans_d33_v
		{
			get { return f_trans_d33_v; }
			set { f_trans_d33_v = value; }
		}
		#endregion

		#region trans_d34
		decimal? f_trans_d34;
		[Browsable(false)]
		public decimal? trans_d34
		{
			get { return f_trans_d34; }
			set { f_trans_d34 = value; }
		}
		#endregion

		#region trans_d34_v
		decimal? f_trans_d34_v;
		[Browsable(false)]
		public decimal? trans_d34_v
		{
			get { return f_trans_d34_v; }
			set { f_trans_d34_v = value; }
		}
		#endregion

		#region trans_d35
		decimal? f_trans_d35;
		[Browsable(false)]
		public decimal? trans_d35
		{
			get { return f_trans_d35; }
			set { f_trans_d35 = value; }
		}
		#endregion

		#region trans_d35_v
		decimal? f_trans_d35_v;
		[Browsable(false)]
		public decimal? trans_d35_v
		{
			get { return f_trans_d35_v; }
			set { f_trans_d35_v = value; }
		}
		#endregion

		#region trans_d36
		decimal? f_trans_d36;
		[Browsable(false)]
		public decimal? trans_d36
		{
			get { return f_trans_d36; }
			set { f_trans_d36 = value; }
		}
		#endregion

		#region trans_d36_v
		decimal? f_trans_d36_v;
		[Browsable(false)]
		public decimal? trans_d36_v
		{
			get { return f_trans_d36_v; }
			set { f_trans_d36_v = value; }
		}
		#endregion

		#region trans_d37
		decimal? f_trans_d37;
		[Browsable(false)]
		public decimal? trans_d37
		{
			get { return f_trans_d37; }
			set { f_trans_d37 = value; }
		}
		#endregion

		#region trans_d37_v
		decimal? f_trans_d37_v;
		[Browsable(false)]
		public decimal? trans_d37_v
		{
			get { return f_trans_d37_v; }
			set { f_trans_d37_v = value; }
		}
		#endregion

		#region trans_d38
		decimal? f_trans_d38;
		[Browsable(false)]
		public decimal? trans_d38
		{
			get { return f_trans_d38; }
			set { f_trans_d38 = value; }
		}
		#endregion

		#region trans_d38_v
		decimal? f_trans_d38_v;
		[Browsable(false)]
		public decimal? trans_d38_v
		{
			get { return f_trans_d38_v; }
			set { f_trans_d38_v = value; }
		}
		#endregion

		#region trans_d39
		decimal? f_trans_d39;
		[Browsable(false)]
		public decimal? trans_d39
		{
			get { return f_trans_d39; }
			set { f_trans_d39 = value; }
		}
		#endregion

		#region trans_d39_v
		decimal? f_trans_d39_v;
		[Browsable(false)]
		public decimal? trans_d39_v
		{
			get { return f_trans_d39_v; }
			set { f_trans_d39_v = value; }
		}
		#endregion

		#region trans_d40
		/// <summary>
		/// Same behaviour as the first trans_dN block. There is no array behind the numbers, so
		/// every member must be read individually.
		/// </summary>
		decimal? f_trans_d40;
		[Browsable(false)]
		public decimal? trans_d40
		{
			get { return f_trans_d40; }
			set { f_trans_d40 = value; }
		}
		#endregion

		#region trans_d40_v
		decimal? f_trans_d40_v;
		[Browsable(false)]
		public decimal? trans_d40_v
		{
			get { return f_trans_d40_v; }
			set { f_trans_d40_v = value; }
		}
		#endregion

		#region trans_d41
		decimal? f_trans_d41;
		[Browsable(false)]
		public decimal? trans_d41
		{
			get { return f_trans_d41; }
			set { f_trans_d41 = value; }
		}
		#endregion

		#region trans_d41_v
		decimal? f_trans_d41_v;
		[Browsable(false)]
		public decimal? trans_d41_v
		{
			get { return f_trans_d41_v; }
			set { f_trans_d41_v = value; }
		}
		#endregion

		#region trans_d42
		decimal? f_trans_d42;
		[Browsable(false)]
		public decimal? trans_d42
		{
			get { return f_trans_d42; }
			set { f_trans_d42 = value; }
		}
		#endregion

		#region trans_d42_v
		decimal? f_trans_d42_v;
		[Browsable(false)]
		public decimal? trans_d42_v
		{
			get { return f_trans_d42_v; }
			set { f_trans_d42_v = value; }
		}
		#endregion

		#region trans_d43
		decimal? f_trans_d43;
		[Browsable(false)]
		public decimal? trans_d43
		{
			get { return f_trans_d43; }
			set { f_trans_d43 = value; }
		}
		#endregion

		#region trans_d43_v
		decimal? f_trans_d43_v;
		[Browsable(false)]
		public decimal? trans_d43_v
		{
			get { return f_trans_d43_v; }
			set { f_trans_d43_v = value; }
		}
		#endregion

		#region trans_d44
		decimal? f_trans_d44;
		[Browsable(false)]
		public decimal? trans_d44
		{
			get { return f_trans_d44; }
			set { f_trans_d44 = value; }
		}
		#endregion

		#region trans_d44_v
		decimal? f_trans_d44_v;
		[Browsable(false)]
		public decimal? trans_d44_v
		{
			get { return f_trans_d44_v; }
			set { f_trans_d44_v = value; }
		}
		#endregion

		#region trans_d45
		decimal? f_trans_d45;
		[Browsable(false)]
		public decimal? trans_d45
		{
			get { return f_trans_d45; }
			set { f_trans_d45 = value; }
		}
		#endregion

		#region trans_d45_v
		decimal? f_trans_d45_v;
		[Browsable(false)]
		public decimal? trans_d45_v
		{
			get { return f_trans_d45_v; }
			set { f_trans_d45_v = value; }
		}
		#endregion

		#region trans_d46
		decimal? f_trans_d46;
		[Browsable(false)]
		public decimal? trans_d46
		{
			get { return f_trans_d46; }
			set { f_trans_d46 = value; }
		}
		#endregion

		#region trans_d46_v
		decimal? f_trans_d46_v;
		[Browsable(false)]
		public decimal? trans_d46_v
		{
			get { return f_trans_d46_v; }
			set { f_trans_d46_v = value; }
		}
		#endregion

		#region trans_d47
		decimal? f_trans_d47;
		[Browsable(false)]
		public decimal? trans_d47
		{
			get { return f_trans_d47; }
			set { f_trans_d47 = value; }
		}
		#endregion

		#region trans_d47_v
		decimal? f_trans_d47_v;
		[Browsable(false)]
		public decimal? trans_d47_v
		{
			get { return f_trans_d47_v; }
			set { f_trans_d47_v = value; }
		}
		#endregion

		#region trans_d48
		decimal? f_trans_d48;
		[Browsable(false)]
		public decimal? trans_d48
		{
			get { return f_trans_d48; }
			set { f_trans_d48 = value; }
		}
		#endregion

		#region trans_d48_v
		decimal? f_trans_d48_v;
		[Browsable(false)]
		public decimal? trans_d48_v
		{
			get { return f_trans_d48_v; }
			set { f_trans_d48_v = value; }
		}
		#endregion

		#region trans_d49
		decimal? f_trans_d49;
		[Browsable(false)]
		public decimal? trans_d49
		{
			get { return f_trans_d49; }
			set { f_trans_d49 = value; }
		}
		#endregion

		#region trans_d49_v
		decimal? f_trans_d49_v;
		[Browsable(false)]
		public decimal? trans_d49_v
		{
			get { return f_trans_d49_v; }
			set { f_trans_d49_v = value; }
		}
		#endregion

		#region trans_d50
		decimal? f_trans_d50;
		[Browsable(false)]
		public decimal? trans_d50
		{
			get { return f_trans_d50; }
			set { f_trans_d50 = value; }
		}
		#endregion

		#region trans_d50_v
		decimal? f_trans_d50_v;
		[Browsable(false)]
		public decimal? trans_d50_v
		{
			get { return f_trans_d50_v; }
			set { f_trans_d50_v = value; }
		}
		#endregion

		#region trans_d51
		decimal? f_trans_d51;
		[Browsable(false)]
		public decimal? trans_d51
		{
			get { return f_trans_d51; }
			set { f_trans_d51 = value; }
		}
		#endregion

		#region trans_d51_v
		decimal? f_trans_d51_v;
		[Browsable(false)]
		public decimal? trans_d51_v
		{
			get { return f_trans_d51_v; }
			set { f_trans_d51_v = value; }
		}
		#endregion

		#region trans_d52
		decimal? f_trans_d52;
		[Browsable(false)]
		public decimal? trans_d52
		{
			get { return f_trans_d52; }
			set { f_trans_d52 = value; }
		}
		#endregion

		#region trans_d52_v
		decimal? f_trans_d52_v;
		[Browsable(false)]
		public decimal? trans_d52_v
		{
			get { return f_trans_d52_v; }
			set { f_trans_d52_v = value; }
		}
		#endregion

		#region trans_d53
		decimal? f_trans_d53;
		[Browsable(false)]
		public decimal? trans_d53
		{
			get { return f_trans_d53; }
			set { f_trans_d53 = value; }
		}
		#endregion

		#region trans_d53_v
		decimal? f_trans_d53_v;
		[Browsable(false)]
		public decimal? trans_d53_v
		{
			get { return f_trans_d53_v; }
			set { f_trans_d53_v = value; }
		}
		#endregion

		#region trans_d54
		decimal? f_trans_d54;
		[Browsable(false)]
		public decimal? trans_d54
		{
			get { return f_trans_d54; }
			set { f_trans_d54 = value; }
		}
		#endregion

		#region trans_d54_v
		decimal? f_trans_d54_v;
		[Browsable(false)]
		public decimal? trans_d54_v
		{
			get { return f_trans_d54_v; }
			set { f_trans_d54_v = value; }
		}
		#endregion

		#region trans_d55
		decimal? f_trans_d55;
		[Browsable(false)]
		public decimal? trans_d55
		{
			get { return f_trans_d55; }
			set { f_trans_d55 = value; }
		}
		#endregion

		#region trans_d55_v
		decimal? f_trans_d55_v;
		[Browsable(false)]
		public decimal? trans_d55_v
		{
			get { return f_trans_d55_v; }
			set { f_trans_d55_v = value; }
		}
		#endregion

		#region trans_d56
		decimal? f_trans_d56;
		[Browsable(false)]
		public decimal? trans_d56
		{
			get { return f_trans_d56; }
			set { f_trans_d56 = value; }
		}
		#endregion

		#region trans_d56_v
		decimal? f_trans_d56_v;
		[Browsable(false)]
		public decimal? trans_d56_v
		{
			get { return f_trans_d56_v; }
			set { f_trans_d56_v = value; }
		}
		#endregion

		#region trans_d57
		decimal? f_trans_d57;
		[Browsable(false)]
		public decimal? trans_d57
		{
			get { return f_trans_d57; }
			set { f_trans_d57 = value; }
		}
		#endregion

		#region trans_d57_v
		decimal? f_trans_d57_v;
		[Browsable(false)]
		public decimal? trans_d57_v
		{
			get { return f_trans_d57_v; }
			set { f_trans_d57_v = value; }
		}
		#endregion

		#region trans_d58
		decimal? f_trans_d58;
		[Browsable(false)]
		public decimal? trans_d58
		{
			get { return f_trans_d58; }
			set { f_trans_d58 = value; }
		}
		#endregion

		#region trans_d58_v
		decimal? f_trans_d58_v;
		[Browsable(false)]
		public decimal? trans_d58_v
		{
			get { return f_trans_d58_v; }
			set { f_trans_d58_v = value; }
		}
		#endregion

		#region trans_d59
		decimal? f_trans_d59;
		[Browsable(false)]
		public decimal? trans_d59
		{
			get { return f_trans_d59; }
			set { f_trans_d59 = value; }
		}
		#endregion

		#region trans_d59_v
		decimal? f_trans_d59_v;
		[Browsable(false)]
		public decimal? trans_d59_v
		{
			get { return f_trans_d59_v; }
			set { f_trans_d59_v = value; }
		}
		#endregion

		#region trans_d60
		/// <summary>
		/// The last of the d pairs. "trans_d61" does not exist, so a name-based loop should stop at
		/// 60.
		/// </summary>
		decimal? f_trans_d60;
		[Browsable(false)]
		public decimal? trans_d60
		{
			get { return f_trans_d60; }
			set { f_trans_d60 = value; }
		}
		#endregion

		#region trans_d60_v
		decimal? f_trans_d60_v;
		[Browsable(false)]
		public decimal? trans_d60_v
		{
			get { return f_trans_d60_v; }
			set { f_trans_d60_v = value; }
		}
		#endregion

		#region trans_eidik_eisf_perc
		/// <summary>
		/// First of three trans_eidik_eisf_ members: perc, kath_v and v. Setting perc to 10 and
		/// kath_v to 200 leaves trans_eidik_eisf_v at its previous value, because nothing here
		/// multiplies or otherwise derives one from another.
		/// </summary>
		decimal? f_trans_eidik_eisf_perc;
		[Browsable(false)]
		public decimal? trans_eidik_eisf_perc
		{
			get { return f_trans_eidik_eisf_perc; }
			set { f_trans_eidik_eisf_perc = value; }
		}
		#endregion

		#region trans_eidik_eisf_kath_v
		/// <summary>
		/// Stored independently of the percentage member above.
		/// </summary>
		decimal? f_trans_eidik_eisf_kath_v;
		[Browsable(false)]
		public decimal? trans_eidik_eisf_kath_v
		{
			get { return f_trans_eidik_eisf_kath_v; }
			set { f_trans_eidik_eisf_kath_v = value; }
		}
		#endregion

		#region trans_eidik_eisf_v
		/// <summary>
		/// Has a _temp counterpart near the end of the class. Writing either one does not copy into
		/// the other.
		/// </summary>
		decimal? f_trans_eidik_eisf_v;
		[Browsable(false)]
		public decimal? trans_eidik_eisf_v
		{
			get { return f_trans_eidik_eisf_v; }
			set { f_trans_eidik_eisf_v = value; }
		}
		#endregion

		#region trans_kad2
		/// <summary>
		/// String slots numbered 2 and 3 that go with the unnumbered trans_kad declared earlier.
		/// Each may be null independently of the others.
		/// </summary>
		string f_trans_kad2;
		[Browsable(false)]
		public string trans_kad2
		{
			get { return f_trans_kad2; }
			set { f_trans_kad2 = value; }
		}
		#endregion

		#region trans_kad3
		/// <summary>
		/// Same string behaviour as trans_kad2. The comparison is case-sensitive and no trimming is
		/// applied.
		/// </summary>
		string f_trans_kad3;
		[Browsable(false)]
		public string trans_kad3
		{
			get { return f_trans_kad3; }
			set { f_trans_kad3 = value; }
		}
		#endregion

		#region trans_aa_extra_months
		/// <summary>
		/// Decimal?, so fractional counts such as 0.5 are accepted.
		/// </summary>
		decimal? f_trans_aa_extra_months;
		[Browsable(false)]
		public decimal? trans_aa_extra_months
		{
			get { return f_trans_aa_extra_months; }
			set { f_trans_aa_extra_months = value; }
		}
		#endregion

		#region empl_autasfal
		/// <summary>
		/// String member with empl_ prefix. It is stored on this row and is not read from the
		/// Employee reference.
		/// </summary>
		string f_empl_autasfal;
		[Browsable(false)]
		public string empl_autasfal
		{
			get { return f_empl_autasfal; }
			set { f_empl_autasfal = value; }
		}
		#endregion

		#region trans_eidik_eisf_v_temp
		/// <summary>
		/// First of the _temp members. Each shadows a member of the same name without _temp:
		/// trans_eidik_eisf_v and four of the trans_fmy_ members. The class never copies between a
		/// member and its _temp partner, so keeping the two in step is the caller's job.
		/// </summary>
		decimal? f_trans_eidik_eisf_v_temp;
		[Browsable(false)]
		public decimal? trans_eidik_eisf_v_temp
		{
			get { return f_trans_eidik_eisf_v_temp; }
			set { f_trans_eidik_eisf_v_temp = value; }
		}
		#endregion

		#region trans_fmy_an_n_ta_temp
		/// <summary>
		/// Paired by name with trans_fmy_an_n_ta. Assigning 5 here leaves that member at its old
		/// value.
		/// </summary>
		decimal? f_trans_fmy_an_n_ta_temp;
		[Browsable(false)]
		public decimal? trans_fmy_an_n_ta_temp
		{
			get { return f_trans_fmy_an_n_ta_temp; }
			set { f_trans_fmy_an_n_ta_temp = value; }
		}
		#endregion

		#region trans_fmy_par_n_ta_temp
		/// <summary>
		/// Paired by name with trans_fmy_par_n_ta, with the same independence.
		/// </summary>
		decimal? f_trans_fmy_par_n_ta_temp;
		[Browsable(false)]
		public decimal? trans_fmy_par_n_ta_temp
		{
			get { return f_trans_fmy_par_n_ta_temp; }
			set { f_trans_fmy_par_n_ta_temp = value; }
		}
		#endregion

		#region trans_fmy_an_o_ta_temp
		/// <summary>
		/// Paired by name with trans_fmy_an_o_ta.
		/// </summary>
		decimal? f_trans_fmy_an_o_ta_temp;
		[Browsable(false)]
		public decimal? trans_fmy_an_o_ta_temp
		{
			get { return f_trans_fmy_an_o_ta_temp; }
			set { f_trans_fmy_an_o_ta_temp = value; }
		}
		#endregion

		#region trans_fmy_par_o_ta_temp
		/// <summary>
		/// Paired by name with trans_fmy_par_o_ta. There are no _temp members for the two
		/// trans_fmy_v_ members.
		/// </summary>
		decimal? f_trans_fmy_par_o_ta_temp;
		[Browsable(false)]
		public decimal? trans_fmy_par_o_ta_temp
		{
			get { return f_trans_fmy_par_o_ta_temp; }
			set { f_trans_fmy_par_o_ta_temp = value; }
		}
		#endregion

		/// <summary>
		/// Public and parameterless, so the type meets a where T : new() constraint and can be
		/// built with an object initializer such as new EmployeeTransactions { trans_month = 3 }.
		/// It sets nothing, so every field keeps its type default: 0 for the non-nullable decimals
		/// and empl_id, null for nullables, strings and Employee, and DateTime.MinValue for
		/// trans_date.
		/// </summary>
		public EmployeeTransactions()
		{
		}
    }
}
