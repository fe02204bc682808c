/*
 * Defines a billing report response message that holds its data in typed properties and also lets
 * generic code reach every member through numeric field ids for the CSMessageBase framework. Each
 * property setter stores its value and raises a matching public Specified flag, so callers and the
 * generic accessors can tell an assigned member from one left at its default. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id by switching on its last decimal digit and comparing the exact value.
 * The same ids appear in all of these methods and in getAllFields, so adding or renaming a member
 * means updating every one of them in step.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract {
	/// <summary>
	/// The Serializable, XmlRoot and DataContract attributes on this class are rebuilt at run time
	/// by getClassAttribute, so a change here should be mirrored there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactionResp", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class BillingTransactionResp : CSMessageBase
	{
		/// <summary>
		/// Backing storage for the eighteen members. Reference-typed fields start as null and
		/// numeric ones as zero until a setter or setFieldValue assigns them.
		/// </summary>
		private BillingResp billingGroupSummaryField;
		private AggregatorBillingResp serviceProviderSummaryField;
		private PartnerBillingResp partnerSummaryField;
		private int flagField;
		private int reportIdField;
		private string reportNameField;
		private BillDetailsTable billingDetailsField;
		/// <summary>
		/// Held as a plain int, not a DateTime; the shown code applies no format or range check to
		/// it.
		/// </summary>
		private int transactionDateField;
		private int billYearField;
		private int transactionIdField;
		private string reportTypeField;
		private string accountIdField;
		private string billMonthField;
		/// <summary>
		/// Stored as float, so setFieldValue accepts only a boxed float for this member; a boxed
		/// double or decimal fails the unboxing cast.
		/// </summary>
		private float billAmountField;
		private string billCurrencyField;
		private global::CvEntitiesDataContract.UserEntity userField;
		private string billCycleField;
		private int statusField;

		/// <summary>
		/// Each flag starts false and turns true as soon as its property setter runs, even when the
		/// value assigned is null or zero. A flag therefore records that an assignment happened,
		/// not that a meaningful value is present. The flags are public, so code can also clear or
		/// raise them directly without touching the value. They carry no DataMemberAttribute, so
		/// they are not part of the data contract.
		/// </summary>
		public bool billingGroupSummaryFieldSpecified = false;
		public bool serviceProviderSummaryFieldSpecified = false;
		public bool partnerSummaryFieldSpecified = false;
		public bool flagFieldSpecified = false;
		public bool reportIdFieldSpecified = false;
		public bool reportNameFieldSpecified = false;
		public bool billingDetailsFieldSpecified = false;
		public bool transactionDateFieldSpecified = false;
		public bool billYearFieldSpecified = false;
		public bool transactionIdFieldSpecified = false;
		public bool reportTypeFieldSpecified = false;
		public bool accountIdFieldSpecified = false;
		public bool billMonthFieldSpecified = false;
		public bool billAmountFieldSpecified = false;
		public bool billCurrencyFieldSpecified = false;
		public bool userFieldSpecified = false;
		public bool billCycleFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		/// <summary>
		/// Complex types are written as unqualified child elements rather than attributes; the
		/// other four complex members follow the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public BillingResp billingGroupSummary
		{
			// Returns the stored reference as is, without creating a default object; unlike
			// getFieldValue, it yields null when nothing was assigned.
			get
			{
				return this.billingGroupSummaryField;
			}
			// Assigning null still marks the member as specified. getFieldValue nonetheless
			// reports it as not set, because it checks for null before it looks at the flag.
			set 
			{
				this.billingGroupSummaryField = value;
				this.billingGroupSummaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assigned value, so writing
		/// isbillingGroupSummarySet = false leaves the flag unchanged. To clear it, assign
		/// billingGroupSummaryFieldSpecified instead.
		/// </summary>
		public bool isbillingGroupSummarySet { get { return this.billingGroupSummaryFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AggregatorBillingResp serviceProviderSummary
		{
			get
			{
				return this.serviceProviderSummaryField;
			}
			set 
			{
				this.serviceProviderSummaryField = value;
				this.serviceProviderSummaryFieldSpecified = true;
			}
		}

		public bool isserviceProviderSummarySet { get { return this.serviceProviderSummaryFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public PartnerBillingResp partnerSummary
		{
			get
			{
				return this.partnerSummaryField;
			}
			set 
			{
				this.partnerSummaryField = value;
				this.partnerSummaryFieldSpecified = true;
			}
		}

		public bool ispartnerSummarySet { get { return this.partnerSummaryFieldSpecified; } set { } }

		/// <summary>
		/// Simple values such as this int are written as XML attributes on the root element instead
		/// of as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int flag
		{
			get
			{
				return this.flagField;
			}
			set 
			{
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet { get { return this.flagFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int reportId
		{
			get
			{
				return this.reportIdField;
			}
			set 
			{
				this.reportIdField = value;
				this.reportIdFieldSpecified = true;
			}
		}

		public bool isreportIdSet { get { return this.reportIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string reportName
		{
			get
			{
				return this.reportNameField;
			}
			set 
			{
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}

		public bool isreportNameSet { get { return this.reportNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public BillDetailsTable billingDetails
		{
			get
			{
				return this.billingDetailsField;
			}
			set 
			{
				this.billingDetailsField = value;
				this.billingDetailsFieldSpecified = true;
			}
		}

		public bool isbillingDetailsSet { get { return this.billingDetailsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int transactionDate
		{
			get
			{
				return this.transactionDateField;
			}
			set 
			{
				this.transactionDateField = value;
				this.transactionDateFieldSpecified = true;
			}
		}

		public bool istransactionDateSet { get { return this.transactionDateFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int billYear
		{
			get
			{
				return this.billYearField;
			}
			set 
			{
				this.billYearField = value;
				this.billYearFieldSpecified = true;
			}
		}

		public bool isbillYearSet { get { return this.billYearFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int transactionId
		{
			get
			{
				return this.transactionIdField;
			}
			set 
			{
				this.transactionIdField = value;
				this.transactionIdFieldSpecified = true;
			}
		}

		public bool istransactionIdSet { get { return this.transactionIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string reportType
		{
			get
			{
				return this.reportTypeField;
			}
			set 
			{
				this.reportTypeField = value;
				this.reportTypeFieldSpecified = true;
			}
		}

		public bool isreportTypeSet { get { return this.reportTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string accountId
		{
			get
			{
				return this.accountIdField;
			}
			set 
			{
				this.accountIdField = value;
				this.accountIdFieldSpecified = true;
			}
		}

		public bool isaccountIdSet { get { return this.accountIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string billMonth
		{
			get
			{
				return this.billMonthField;
			}
			set 
			{
				this.billMonthField = value;
				this.billMonthFieldSpecified = true;
			}
		}

		public bool isbillMonthSet { get { return this.billMonthFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float billAmount
		{
			get
			{
				return this.billAmountField;
			}
			set 
			{
				this.billAmountField = value;
				this.billAmountFieldSpecified = true;
			}
		}

		public bool isbillAmountSet { get { return this.billAmountFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string billCurrency
		{
			get
			{
				return this.billCurrencyField;
			}
			set 
			{
				this.billCurrencyField = value;
				this.billCurrencyFieldSpecified = true;
			}
		}

		public bool isbillCurrencySet { get { return this.billCurrencyFieldSpecified; } set { } }

		/// <summary>
		/// The type comes from the CvEntitiesDataContract namespace. It is referenced through
		/// global:: because the using directives above do not import that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set 
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet { get { return this.userFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string billCycle
		{
			get
			{
				return this.billCycleField;
			}
			set 
			{
				this.billCycleField = value;
				this.billCycleFieldSpecified = true;
			}
		}

		public bool isbillCycleSet { get { return this.billCycleFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set 
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

		#region Base class Abstract Function Implementation
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// integer, without caching it.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BillingTransactionResp", "WebReportDataContract", 1941676019);
		} // End getClassDef

		/// <summary>
		/// Looks a member up by id, copies its current value into fieldValue and returns whether
		/// the member counts as specified. Scalars and strings are returned as stored even when
		/// unset, as zero or null, and the method then returns false. A null element member is
		/// replaced by a new empty instance, and the method returns false. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by the last decimal digit narrows the comparisons. For example, 6482176 %
			// 10 is 6, so only the serviceProviderSummary check in case 6 runs. A negative id
			// gives a negative remainder, matches no case and returns false.
			switch (fieldId%10)
			{
				case 0:
					// A null complex member yields a new BillingResp rather than null, so callers
					// always receive an object. The false result still marks it as not set, even
					// when the flag is true after an explicit null assignment.
					if (fieldId == 8610370) {
						if (this.billingGroupSummary == null) {
							fieldValue = new BillingResp();
							return false;
						}
						fieldValue = this.billingGroupSummary;
						// A non-null value is returned together with its flag. Because the setter
						// raises the flag in the same step that fills the field, the result is
						// true unless the public flag was cleared afterwards.
						return this.billingGroupSummaryFieldSpecified;
					}
					if (fieldId == 12448190) {
						if (this.partnerSummary == null) {
							fieldValue = new PartnerBillingResp();
							return false;
						}
						fieldValue = this.partnerSummary;
						return this.partnerSummaryFieldSpecified;
					}
					// The int is boxed into fieldValue; when it was never set it is 0 and the
					// method returns false.
					if (fieldId == 3145580) {
						fieldValue = this.flag;
						return this.flagFieldSpecified;
					}
					if (fieldId == 2006670) {
						fieldValue = this.reportType;
						return this.reportTypeFieldSpecified;
					}
				// Reached when the digit matches but no id in the bucket does, for instance 0,
				// which getNameToFieldId returns for unknown names; control falls through to the
				// final return false.
				break;
				case 1:
					if (fieldId == 4437831) {
						if (this.billingDetails == null) {
							fieldValue = new BillDetailsTable();
							return false;
						}
						fieldValue = this.billingDetails;
						return this.billingDetailsFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 4233132) {
						fieldValue = this.transactionDate;
						return this.transactionDateFieldSpecified;
					}
					// 574692 % 10 is 2, so billYear shares case 2 with transactionDate (4233132)
					// and billCurrency (13599032).
					if (fieldId == 574692) {
						fieldValue = this.billYear;
						return this.billYearFieldSpecified;
					}
					if (fieldId == 13599032) {
						fieldValue = this.billCurrency;
						return this.billCurrencyFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 14872863) {
						fieldValue = this.billCycle;
						return this.billCycleFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 9167215) {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 6482176) {
						if (this.serviceProviderSummary == null) {
							fieldValue = new AggregatorBillingResp();
							return false;
						}
						fieldValue = this.serviceProviderSummary;
						return this.serviceProviderSummaryFieldSpecified;
					}
				break;
				// This is the busiest bucket: four ids end in 7, so up to four comparisons run
				// before a miss falls through.
				case 7:
					if (fieldId == 1804767) {
						fieldValue = this.reportName;
						return this.reportNameFieldSpecified;
					}
					if (fieldId == 12033177) {
						fieldValue = this.transactionId;
						return this.transactionIdFieldSpecified;
					}
					if (fieldId == 7208767) {
						// Boxed as a float, so a caller unboxing it must use float, not double.
						fieldValue = this.billAmount;
						return this.billAmountFieldSpecified;
					}
					if (fieldId == 3599307) {
						// Same rule as the other complex members: a null user yields a new
						// UserEntity and false.
						if (this.user == null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 1686568) {
						fieldValue = this.accountId;
						return this.accountIdFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 7043769) {
						fieldValue = this.billMonth;
						return this.billMonthFieldSpecified;
					}
				break;
			}
			// Reached only when no id matched; fieldValue keeps whatever the caller passed in.
			return false;
		} // end getFieldValue
		
		/// <summary>
		/// Writes a member by id through its property setter, so each successful write also raises
		/// that member's Specified flag. The value must already have the exact runtime type: int
		/// members need a boxed int and billAmount a boxed float. Strings and complex members
		/// accept null, which clears the value but still marks it specified. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. A new member must be added to the
			// case matching its id modulo 10 in every dispatching method.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 8610370) {
						this.billingGroupSummary = (BillingResp)fieldValue;
						// This break leaves the whole switch, not just the if, so the remaining
						// checks in the bucket are skipped once one id matches.
						break;
					}
					if (fieldId == 12448190) {
						this.partnerSummary = (PartnerBillingResp)fieldValue;
						break;
					}
					if (fieldId == 3145580) {
						// Unboxing cast: a boxed long or short throws InvalidCastException and a
						// null throws NullReferenceException; no numeric conversion is attempted.
						this.flag = (int)fieldValue;
						break;
					}
					if (fieldId == 2006670) {
						this.reportType = (string)fieldValue;
						break;
					}
				break;
				case 1:
					if (fieldId == 4437831) {
						this.billingDetails = (BillDetailsTable)fieldValue;
						break;
					}
				break;
				case 2:
					if (fieldId == 4233132) {
						this.transactionDate = (int)fieldValue;
						break;
					}
					if (fieldId == 574692) {
						this.billYear = (int)fieldValue;
						break;
					}
					if (fieldId == 13599032) {
						this.billCurrency = (string)fieldValue;
						break;
					}
				break;
				case 3:
					if (fieldId == 14872863) {
						this.billCycle = (string)fieldValue;
						break;
					}
				break;
				case 4:
					if (fieldId == 13488114) {
						this.status = (int)fieldValue;
						break;
					}
				break;
				case 5:
					if (fieldId == 9167215) {
						this.reportId = (int)fieldValue;
						break;
					}
				break;
				case 6:
					if (fieldId == 6482176) {
						this.serviceProviderSummary = (AggregatorBillingResp)fieldValue;
						break;
					}
				break;
				case 7:
					if (fieldId == 1804767) {
						this.reportName = (string)fieldValue;
						break;
					}
					if (fieldId == 12033177) {
						this.transactionId = (int)fieldValue;
						break;
					}
					if (fieldId == 7208767) {
						// Requires a boxed float, so a value that arrives as a double must be
						// converted before this call.
						this.billAmount = (float)fieldValue;
						break;
					}
					if (fieldId == 3599307) {
						// Reference casts throw InvalidCastException for an object of an unrelated
						// type but pass null through, which clears the member while marking it
						// specified.
						this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
						break;
					}
				break;
				case 8:
					if (fieldId == 1686568) {
						this.accountId = (string)fieldValue;
						break;
					}
				break;
				case 9:
					if (fieldId == 7043769) {
						this.billMonth = (string)fieldValue;
						break;
					}
				break;
				}
			} // end setFieldValue

		/// <summary>
		/// Always returns null: the switch has only a default branch, so no field id produces an
		/// element instance here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ( fieldId % 10 ) {
				default:
				break;
			} // End Fid switch
			return null;
		} // End getElementInstance
		
		/// <summary>
		/// Maps a member name to its id using exact, case-sensitive string matching. For example,
		/// "billYear" gives 574692, while "BillYear" matches nothing and gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "billingGroupSummary":
					return 8610370;
				case "serviceProviderSummary":
					return 6482176;
				case "partnerSummary":
					return 12448190;
				case "flag":
					return 3145580;
				case "reportId":
					return 9167215;
				case "reportName":
					return 1804767;
				case "billingDetails":
					return 4437831;
				case "transactionDate":
					return 4233132;
				case "billYear":
					return 574692;
				case "transactionId":
					return 12033177;
				case "reportType":
					return 2006670;
				case "accountId":
					return 1686568;
				case "billMonth":
					return 7043769;
				case "billAmount":
					return 7208767;
				case "billCurrency":
					return 13599032;
				case "user":
					return 3599307;
				case "billCycle":
					return 14872863;
				case "status":
					return 13488114;
			}
			// Passing 0 back into the other accessors lands in bucket 0, matches no id there, and
			// yields false, null or no change.
			return 0; // Indicate we did not find it
		}

		/// <summary>
		/// Builds a new Fdef holding the member name, its PrimitiveType and the id itself, with
		/// both boolean arguments false for every member. Complex types are reported as
		/// PrimitiveType.Element. Returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8610370) {
						return new Fdef("billingGroupSummary", PrimitiveType.Element, 8610370, false, false);
					}
					if (fieldId == 12448190) {
						return new Fdef("partnerSummary", PrimitiveType.Element, 12448190, false, false);
					}
					if (fieldId == 3145580) {
						return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
					}
					if (fieldId == 2006670) {
						return new Fdef("reportType", PrimitiveType.String, 2006670, false, false);
					}
				break;
				case 1:
					if (fieldId == 4437831) {
						return new Fdef("billingDetails", PrimitiveType.Element, 4437831, false, false);
					}
				break;
				case 2:
					if (fieldId == 4233132) {
						return new Fdef("transactionDate", PrimitiveType.Int, 4233132, false, false);
					}
					if (fieldId == 574692) {
						return new Fdef("billYear", PrimitiveType.Int, 574692, false, false);
					}
					if (fieldId == 13599032) {
						return new Fdef("billCurrency", PrimitiveType.String, 13599032, false, false);
					}
				break;
				case 3:
					if (fieldId == 14872863) {
						return new Fdef("billCycle", PrimitiveType.String, 14872863, false, false);
					}
				break;
				case 4:
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
					}
				break;
				case 5:
					if (fieldId == 9167215) {
						return new Fdef("reportId", PrimitiveType.Int, 9167215, false, false);
					}
				break;
				case 6:
					if (fieldId == 6482176) {
						return new Fdef("serviceProviderSummary", PrimitiveType.Element, 6482176, false, false);
					}
				break;
				case 7:
					if (fieldId == 1804767) {
						return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
					}
					if (fieldId == 12033177) {
						return new Fdef("transactionId", PrimitiveType.Int, 12033177, false, false);
					}
					if (fieldId == 7208767) {
						return new Fdef("billAmount", PrimitiveType.Float, 7208767, false, false);
					}
					if (fieldId == 3599307) {
						return new Fdef("user", PrimitiveType.Element, 3599307, false, false);
					}
				break;
				case 8:
					if (fieldId == 1686568) {
						return new Fdef("accountId", PrimitiveType.String, 1686568, false, false);
					}
				break;
				case 9:
					if (fieldId == 7043769) {
						return new Fdef("billMonth", PrimitiveType.String, 7043769, false, false);
					}
				break;
			} // end Fid switch
			return null;
		} // End getFieldDef

		/// <summary>
		/// Returns a new list on each call, so callers may modify it without affecting later calls.
		/// The order differs from declaration order: the thirteen scalar and string members come
		/// first, then the five element members.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allDefs = new List<Fdef>(); 
			allDefs.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
			allDefs.Add(new Fdef("reportId", PrimitiveType.Int, 9167215, false, false));
			allDefs.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false));
			allDefs.Add(new Fdef("transactionDate", PrimitiveType.Int, 4233132, false, false));
			allDefs.Add(new Fdef("billYear", PrimitiveType.Int, 574692, false, false));
			allDefs.Add(new Fdef("transactionId", PrimitiveType.Int, 12033177, false, false));
			allDefs.Add(new Fdef("reportType", PrimitiveType.String, 2006670, false, false));
			allDefs.Add(new Fdef("accountId", PrimitiveType.String, 1686568, false, false));
			allDefs.Add(new Fdef("billMonth", PrimitiveType.String, 7043769, false, false));
			allDefs.Add(new Fdef("billAmount", PrimitiveType.Float, 7208767, false, false));
			allDefs.Add(new Fdef("billCurrency", PrimitiveType.String, 13599032, false, false));
			allDefs.Add(new Fdef("billCycle", PrimitiveType.String, 14872863, false, false));
			allDefs.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
			// From here on come the complex-typed members, all described as PrimitiveType.Element.
			allDefs.Add(new Fdef("billingGroupSummary", PrimitiveType.Element, 8610370, false, false));
			allDefs.Add(new Fdef("serviceProviderSummary", PrimitiveType.Element, 6482176, false, false));
			allDefs.Add(new Fdef("partnerSummary", PrimitiveType.Element, 12448190, false, false));
			allDefs.Add(new Fdef("billingDetails", PrimitiveType.Element, 4437831, false, false));
			allDefs.Add(new Fdef("user", PrimitiveType.Element, 3599307, false, false));
			return allDefs;
		} // End getAllFields

		/// <summary>
		/// Rebuilds at run time the serialization attributes of one member. Element members answer
		/// XmlElementAttribute with unqualified form, attribute members answer
		/// XmlAttributeAttribute, and every member answers IMWSDataMemberAttribute with a new
		/// IMWSDataMember. Asking an element member for XmlAttributeAttribute, or the reverse,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8610370) {
						// If the inner switch has no match, execution moves on to the next if in
						// the bucket. That if cannot match the same id, so control reaches the
						// bucket's break and the final return null.
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 12448190) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 3145580) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 2006670) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 1:
					if (fieldId == 4437831) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 2:
					if (fieldId == 4233132) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 574692) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 13599032) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 3:
					if (fieldId == 14872863) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 4:
					if (fieldId == 13488114) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 5:
					if (fieldId == 9167215) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 6:
					if (fieldId == 6482176) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 7:
					if (fieldId == 1804767) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 12033177) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 7208767) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
					if (fieldId == 3599307) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 8:
					if (fieldId == 1686568) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
				case 9:
					if (fieldId == 7043769) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						} // end switch on getting attribute for particular field.
					}
				break;
			} // end fieldId switch
			// Reached for unknown ids and for attribute kinds that a member does not carry.
			return null; // Could not find attribute
		} // end getFieldAttribute

		/// <summary>
		/// Returns a new attribute instance on each call for the three class-level kinds; any other
		/// AttributeEnum value yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root element name as the XmlRoot attribute on the class
					// declaration. Keep the two equal so that code reading this attribute and
					// XmlSerializer agree on the root name.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactionResp") { Namespace="", IsNullable=false };
			}
			return null;
		} // end getClassAttribute
	#endregion
	}
} // end namespace WebReportDataContract
