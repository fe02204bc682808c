/*
 * Carries a partner bill header as twelve string values that serialize as XML attributes of a
 * WebReport_PartnerBillHeader element, and exposes them through integer field ids for generic
 * reading and writing. Each property setter raises a public Specified flag, and getFieldValue
 * returns that flag beside the value. Callers can therefore tell an assigned value, even a null
 * one, from a value never set. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields all list the same twelve ids, which must stay in step. No
 * field holds a nested object, so getElementInstance has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace WebReportDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false here match what
	/// getClassAttribute returns for XmlRoot.
	/// </summary>
	[Serializable()]
	[XmlRoot("WebReport_PartnerBillHeader", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class PartnerBillHeader : CSMessageBase
	{
		/// <summary>
		/// All twelve backing fields are strings, amounts and percentages included. The class
		/// stores text as given and does no parsing, rounding or number formatting.
		/// </summary>
		private string discountPercentageField;

		private string discountedAmountField;

		private string accountIdField;

		private string partnerNameField;

		/// <summary>
		/// partnerTotalCost, adjustedAmount, unadjustedAmount, discountedAmount and
		/// partnerAmountDue are separate strings. Nothing in this class derives one from another,
		/// so each must be set on its own.
		/// </summary>
		private string partnerTotalCostField;

		/// <summary>
		/// The bill cycle is kept as free text, with no check on its form.
		/// </summary>
		private string partnerBillCycleField;

		private string adjustedAmountField;

		/// <summary>
		/// This flag-like value is a string, not a bool, so any text is accepted and no boolean
		/// parsing happens here.
		/// </summary>
		private string partnerVolumeDiscountApplicableField;

		private string useAsPOField;

		private string unadjustedAmountField;

		private string partnerAmountDueField;

		/// <summary>
		/// The currency code is stored as raw text alongside the amounts. No code here ties the
		/// amounts to it or validates it.
		/// </summary>
		private string currencyCodeField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string discountPercentage
		{
			get
			{
				// Returns the stored string, which stays null until this setter or setFieldValue
				// assigns it.
				return this.discountPercentageField;
			}
			set
			{
				// Assigning through the setter is the main way the flag becomes true. This class
				// never sets it back to false.
				this.discountPercentageField = value;
				this.discountPercentageFieldSpecified = true;
			}
		}

		public bool isdiscountPercentageSet
		{
			get { return this.discountPercentageFieldSpecified; }
			// The empty setter discards assignments, so writing isdiscountPercentageSet = false
			// leaves the flag unchanged. To clear it, write discountPercentageFieldSpecified
			// directly.
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string discountedAmount
		{
			get
			{
				return this.discountedAmountField;
			}
			set
			{
				this.discountedAmountField = value;
				// Assigning null still counts as specified. A null discountedAmount with a true
				// flag therefore differs from one never assigned.
				this.discountedAmountFieldSpecified = true;
			}
		}

		public bool isdiscountedAmountSet
		{
			get { return this.discountedAmountFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string accountId
		{
			get
			{
				return this.accountIdField;
			}
			set
			{
				this.accountIdField = value;
				// Nothing in this class requires accountId to be set before the other fields;
				// every attribute is independent.
				this.accountIdFieldSpecified = true;
			}
		}

		public bool isaccountIdSet
		{
			get { return this.accountIdFieldSpecified; }
			set { }
		}

		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string partnerName
		{
			get
			{
				return this.partnerNameField;
			}
			set
			{
				this.partnerNameField = value;
				// Each remaining property repeats this pattern: the value goes to its backing
				// field and the matching flag becomes true in the same call.
				this.partnerNameFieldSpecified = true;
			}
		}

		public bool ispartnerNameSet
		{
			get { return this.partnerNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string partnerTotalCost
		{
			get
			{
				return this.partnerTotalCostField;
			}
			set
			{
				this.partnerTotalCostField = value;
				this.partnerTotalCostFieldSpecified = true;
			}
		}

		public bool ispartnerTotalCostSet
		{
			get { return this.partnerTotalCostFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string partnerBillCycle
		{
			get
			{
				return this.partnerBillCycleField;
			}
			set
			{
				this.partnerBillCycleField = value;
				this.partnerBillCycleFieldSpecified = true;
			}
		}

		public bool ispartnerBillCycleSet
		{
			get { return this.partnerBillCycleFieldSpecified; }
			set { }
		}

		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string adjustedAmount
		{
			get
			{
				return this.adjustedAmountField;
			}
			set
			{
				this.adjustedAmountField = value;
				this.adjustedAmountFieldSpecified = true;
			}
		}

		public bool isadjustedAmountSet
		{
			get { return this.adjustedAmountFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string partnerVolumeDiscountApplicable
		{
			get
			{
				return this.partnerVolumeDiscountApplicableField;
			}
			set
			{
				this.partnerVolumeDiscountApplicableField = value;
				// Only the flag records that a value was given; the string itself is not
				// interpreted.
				this.partnerVolumeDiscountApplicableFieldSpecified = true;
			}
		}

		public bool ispartnerVolumeDiscountApplicableSet
		{
			get { return this.partnerVolumeDiscountApplicableFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string useAsPO
		{
			get
			{
				return this.useAsPOField;
			}
			set
			{
				this.useAsPOField = value;
				this.useAsPOFieldSpecified = true;
			}
		}

		public bool isuseAsPOSet
		{
			get { return this.useAsPOFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string unadjustedAmount
		{
			get
			{
				return this.unadjustedAmountField;
			}
			set
			{
				this.unadjustedAmountField = value;
				// The unadjusted and adjusted amounts are independent, and no relationship between
				// them is enforced.
				this.unadjustedAmountFieldSpecified = true;
			}
		}

		public bool isunadjustedAmountSet
		{
			get { return this.unadjustedAmountFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string partnerAmountDue
		{
			get
			{
				return this.partnerAmountDueField;
			}
			set
			{
				this.partnerAmountDueField = value;
				this.partnerAmountDueFieldSpecified = true;
			}
		}

		public bool ispartnerAmountDueSet
		{
			get { return this.partnerAmountDueFieldSpecified; }
			set { }
		}

		
		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlAttributeAttribute()]
		public string currencyCode
		{
			get
			{
				return this.currencyCodeField;
			}
			set
			{
				this.currencyCodeField = value;
				// As with the other setters, setting currencyCode twice keeps the last value, and
				// the flag simply stays true.
				this.currencyCodeFieldSpecified = true;
			}
		}

		public bool iscurrencyCodeSet
		{
			get { return this.currencyCodeFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool discountPercentageFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool discountedAmountFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool accountIdFieldSpecified = false;


		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool partnerNameFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool partnerTotalCostFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool partnerBillCycleFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool adjustedAmountFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool partnerVolumeDiscountApplicableFieldSpecified = false;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool useAsPOFieldSpecified = false;
				
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool unadjustedAmountFieldSpecified = false;

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool partnerAmountDueFieldSpecified = false;
		

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool currencyCodeFieldSpecified = false;

		/// <summary>
		/// The constructor does nothing more, so every field starts null and every flag starts
		/// false.
		/// </summary>
		public PartnerBillHeader()
		{
		}

		/// <remarks/>
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id is passed through as given; the trailing comment shows it in
			// decimal.
			return new XmlManagedMsg.Cdef("PartnerBillHeader", "WebReportDataContract", 0x7383403c);/*1938042940*/
		}


		/// <summary>
		/// Only the default branch exists, so any id returns null. Every field here is a plain
		/// string attribute, not a nested element or list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No replacement value is built for null: a null string is returned as null together
			// with its flag.
			switch (fieldId)
			{
				
				/*string/<attribute>partnerName*/
				case 0x00162773:  /*1451891*/
					// Example: on a fresh header this case yields null and false; after
					// partnerName is assigned, the same id yields that string and true.
					fieldValue = this.partnerName;
					return this.partnerNameFieldSpecified;

				/*string/<attribute>unadjustedAmount*/
				case 0x00235d3f:/*2317631*/
					fieldValue = this.unadjustedAmount;
					return this.unadjustedAmountFieldSpecified;

				/*string/<attribute>discountedAmount*/
				case 0x0048ba18:/*4766232*/
					fieldValue = this.discountedAmount;
					return this.discountedAmountFieldSpecified;

				/*string/<attribute>partnerVolumeDiscountApplicable*/
				case 0x00f80162:  /*16253282*/
					fieldValue = this.partnerVolumeDiscountApplicable;
					return this.partnerVolumeDiscountApplicableFieldSpecified;

				/*string/<attribute>adjustedAmount*/
				case 0x00314e66:  /*3231334: adjustedAmount*/
					fieldValue = this.adjustedAmount;
					return this.adjustedAmountFieldSpecified;

				/*string/<attribute>partnerTotalCost*/
				case 0x005ce149:/*6086985*/
					fieldValue = this.partnerTotalCost;
					return this.partnerTotalCostFieldSpecified;

				/*string/<attribute>useAsPO*/
				case 0x0024efd8:  /*2420696*/
					fieldValue = this.useAsPO;
					return this.useAsPOFieldSpecified;

				/*string/<attribute>currencyCode*/
				case 0x00e3a19e:  /*14918046*/
					fieldValue = this.currencyCode;
					return this.currencyCodeFieldSpecified;

				/*string/<attribute>partnerBillCycle*/
				case 0x00b01537:  /*11539767*/
					fieldValue = this.partnerBillCycle;
					return this.partnerBillCycleFieldSpecified;

				/*string/<attribute>accountId*/
				case 0x0019bc28:  /*1686568*/
					fieldValue = this.accountId;
					return this.accountIdFieldSpecified;

				/*string/<attribute>partnerAmountDue*/
				case 0x0059e294: /* 5890708 */
					fieldValue = this.partnerAmountDue;
					return this.partnerAmountDueFieldSpecified;

				/*string/<attribute>discountPercentage*/
				case 0x00eb66bb:  /*15427259*/
					fieldValue = this.discountPercentage;
					return this.discountPercentageFieldSpecified;

				// For unknown ids, fieldValue keeps whatever the caller passed in and the method
				// returns false. A false result alone cannot tell an unknown id from an unset
				// field.
				default:
					return false;
			}
		}


		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
			// Each case casts to string, so a non-string value throws InvalidCastException before
			// anything is stored. Null casts without error, is stored, and its flag becomes true.
			// An unknown id is ignored without any signal.
			switch (fieldId)
			{
				/*string/<attribute>partnerName*/
				case 0x00162773:/*1451891*/
					this.partnerName = (string)fieldValue;
					this.partnerNameFieldSpecified = true;
					break;

				/*string/<attribute>unadjustedAmount*/
				case 0x00235d3f: /*2317631*/
					// Example: setFieldValue(0x00235d3f, s) stores s in unadjustedAmount and sets
					// unadjustedAmountFieldSpecified, the same result as assigning the property
					// directly.
					this.unadjustedAmount = (string)fieldValue;
					this.unadjustedAmountFieldSpecified = true;
					break;

				/*string/<attribute>discountedAmount*/
				case 0x0048ba18/*4766232*/ :
					this.discountedAmount = (string)fieldValue;
					this.discountedAmountFieldSpecified = true;
					break;

				/*string/<attribute>partnerVolumeDiscountApplicable*/
				case 0x00f80162:  /*16253282*/
					this.partnerVolumeDiscountApplicable = (string)fieldValue;
					this.partnerVolumeDiscountApplicableFieldSpecified = true;
					break;

				/*string/<attribute>adjustedAmount*/
				case 0x00314e66:  //3231334: adjustedAmount
					this.adjustedAmount = (string)fieldValue;
					this.adjustedAmountFieldSpecified = true;
					break;

				/*string/<attribute>partnerTotalCost*/
				case 0x005ce149:  /*6086985*/
					this.partnerTotalCost = (string)fieldValue;
					this.partnerTotalCostFieldSpecified = true;
					break;

				/*string/<attribute>useAsPO*/
				case 0x0024efd8:  /*2420696*/
					this.useAsPO = (string)fieldValue;
					this.useAsPOFieldSpecified = true;
					break;

				/*string/<attribute>currencyCode*/
				case 0x00e3a19e:/*14918046*/
					this.currencyCode = (string)fieldValue;
					this.currencyCodeFieldSpecified = true;
					break;

				/*string/<attribute>partnerBillCycle*/
				case 0x00b01537: /*11539767*/
					this.partnerBillCycle = (string)fieldValue;
					this.partnerBillCycleFieldSpecified = true;
					break;

				/*string/<attribute>accountId*/
				case 0x0019bc28: /*1686568*/
					this.accountId = (string)fieldValue;
					this.accountIdFieldSpecified = true;
					break;

				/*string/<attribute>partnerAmountDue*/
				case 0x0059e294: /*5890708*/
					this.partnerAmountDue = (string)fieldValue;
					this.partnerAmountDueFieldSpecified = true;
					break;

				/*string/<attribute>discountPercentage*/
				case 0x00eb66bb: /*15427259*/
					this.discountPercentage = (string)fieldValue;
					this.discountPercentageFieldSpecified = true;
					break;

			}
		}

		
        /// <summary>
        /// Names must match the property names exactly, case included. A miss returns 0, which is
        /// not any field's id. The ids here must equal those in getFieldValue and setFieldValue for
        /// a lookup by name followed by a read or write to reach the right field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) 
            {
                case "partnerName":
                   return 0x00162773; /*1451891*/

                case "unadjustedAmount":
                   return 0x00235d3f; /*2317631*/

                case "discountedAmount":
                   return 0x0048ba18;  /*4766232*/

                case "partnerVolumeDiscountApplicable":
                   return 0x00f80162; /*16253282*/

                case "adjustedAmount":
                   return 0x00314e66; /*3231334*/

                case "partnerTotalCost":
                   return 0x005ce149; /*6086985*/

                case "useAsPO":
                   return 0x0024efd8; /*2420696*/

                case "currencyCode":
                   return 0x00e3a19e; /* 14918046*/

                case "partnerBillCycle":
                   return 0x00b01537; /*11539767*/

                case "accountId":
                   return 0x0019bc28;/*1686568*/

                case "partnerAmountDue":
                   return 0x0059e294; /*5890708*/

                case "discountPercentage":
                   return 0x00eb66bb; /*15427259*/

                default:
                   return 0;
           }
        }


		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// Each Fdef carries the name, the String primitive type and the same id as its case
			// label. Both trailing arguments are false for every field, matching getAllFields.
			switch (fieldId)
			{

				/*string/<attribute>partnerName*/
				case 0x00162773: /*1451891*/
					return new Fdef("partnerName", PrimitiveType.String, 0x00162773, false, false);

				/*string/<attribute>unadjustedAmount*/
				case 0x00235d3f: /*2317631*/
					return new Fdef("unadjustedAmount", PrimitiveType.String, 0x00235d3f, false, false);

				/*string/<attribute>discountedAmount*/
				case 0x0048ba18: /*4766232*/
					return new Fdef("discountedAmount", PrimitiveType.String, 0x0048ba18, false, false);

				/*string/<attribute>partnerVolumeDiscountApplicable*/
				case 0x00f80162: /*16253282*/
					return new Fdef("partnerVolumeDiscountApplicable", PrimitiveType.String, 0x00f80162, false, false);

				/*string/<attribute>adjustedAmount*/
				case 0x00314e66: /*3231334*/
					return new Fdef("adjustedAmount", PrimitiveType.String, 0x00314e66, false, false);

				/*	string/<attribute>partnerTotalCost*/
				case 0x005ce149: /*6086985*/
					return new Fdef("partnerTotalCost", PrimitiveType.String, 0x005ce149, false, false);

				/*string/<attribute>useAsPO*/
				case 0x0024efd8: /*2420696*/
					return new Fdef("useAsPO", PrimitiveType.String, 0x0024efd8, false, false);

				/*string/<attribute>currencyCode*/
				case 0x00e3a19e: /*14918046*/
					return new Fdef("currencyCode", PrimitiveType.String, 0x00e3a19e, false, false);

				/*string/<attribute>partnerBillCycle*/
				case 0x00b01537: /*11539767*/
					return new Fdef("partnerBillCycle", PrimitiveType.String, 0x00b01537, false, false);

				/*string/<attribute>accountId*/
				case 0x0019bc28: /*1686568*/
					return new Fdef("accountId", PrimitiveType.String, 0x0019bc28, false, false);

				/*string/<attribute>partnerAmountDue*/
				case 0x0059e294: /*5890708*/
					return new Fdef("partnerAmountDue", PrimitiveType.String, 0x0059e294, false, false);

				/*string/<attribute>discountPercentage*/
				case 0x00eb66bb:/*15427259*/
					return new Fdef("discountPercentage", PrimitiveType.String, 0x00eb66bb, false, false);

				default:
					// Unknown ids return null, so callers must check the result before using it.
					return null;
			}
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The fields are listed in declaration order, not in the order of the switch
			// statements, and the list is newly built on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("discountPercentage", PrimitiveType.String, 0x00eb66bb, false, false));
			fields.Add(new Fdef("discountedAmount", PrimitiveType.String, 0x0048ba18, false, false));
			fields.Add(new Fdef("accountId", PrimitiveType.String, 0x0019bc28, false, false));
			fields.Add(new Fdef("partnerName", PrimitiveType.String, 0x00162773, false, false));
			fields.Add(new Fdef("partnerTotalCost", PrimitiveType.String, 0x005ce149, false, false));
			fields.Add(new Fdef("partnerBillCycle", PrimitiveType.String, 0x00b01537, false, false));
			fields.Add(new Fdef("adjustedAmount", PrimitiveType.String, 0x00314e66, false, false));
			fields.Add(new Fdef("partnerVolumeDiscountApplicable", PrimitiveType.String, 0x00f80162, false, false));
			fields.Add(new Fdef("useAsPO", PrimitiveType.String, 0x0024efd8, false, false));
			fields.Add(new Fdef("unadjustedAmount", PrimitiveType.String, 0x00235d3f, false, false));
			fields.Add(new Fdef("partnerAmountDue", PrimitiveType.String, 0x0059e294, false, false));
			fields.Add(new Fdef("currencyCode", PrimitiveType.String, 0x00e3a19e, false, false));
			return fields;
		}


		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			// Every field answers the same way. XmlAttribute gives a new XmlAttributeAttribute
			// with no explicit name, and DataMember gives a new IMWSDataMember. Any other kind,
			// including XmlElement and List, gives null, since none of these values is written as
			// an element.
			switch (fieldId)
			{
				/*string/<attribute>partnerName*/
				case 0x00162773:  /*1451891*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>unadjustedAmount*/
				case 0x00235d3f: /*2317631*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>discountedAmount*/
				case 0x0048ba18:  /*4766232*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>partnerVolumeDiscountApplicable*/
				case 0x00f80162:  /*16253282*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>adjustedAmount*/
				case 0x00314e66:  /*3231334*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>partnerTotalCost*/
				case 0x005ce149: /*6086985*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>useAsPO*/
				case 0x0024efd8:  /*2420696*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>currencyCode*/
				case 0x00e3a19e:  /*14918046*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>partnerBillCycle*/
				case 0x00b01537: /*11539767*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>accountId*/
				case 0x0019bc28:  /*1686568*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>partnerAmountDue*/
				case 0x0059e294: /*5890708*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				/*string/<attribute>discountPercentage*/
				case 0x00eb66bb:  /*15427259*/
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				// Unlisted ids fall through to null, the same result as an unsupported attribute
				// kind. A null return therefore does not say which of the two lookups failed.
				default:
					return null;
			}
		}



		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Three class-level kinds are answered, each with a new attribute object. XmlRoot
			// repeats the element name, empty namespace and IsNullable false from the class
			// declaration.
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();

				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("WebReport_PartnerBillHeader") { Namespace = "", IsNullable = false };
				// Any other attribute kind returns null.
				default:
					return null;
			}
		}
	}
}
