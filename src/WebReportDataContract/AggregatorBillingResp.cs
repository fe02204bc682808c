/*
 * Holds an aggregator billing response made of one header and two lists of nested records. It
 * exposes them both through XML and data-contract attributes and through lookups keyed by integer
 * field ids. Each data property's setter raises its matching Specified flag, and the is...Set
 * properties only report that flag. The getFieldValue, setFieldValue, getFieldDef,
 * getNameToFieldId and getFieldAttribute switches all key on the same three ids, so a generic
 * reader can map a name to an id and then read, write or describe the field. Adding or renaming a
 * field means updating every switch and getAllFields together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using WebReportDataContract;

namespace WebReportDataContract
{
	using System.Xml.Serialization;

	/// <summary>
	/// The class serializes as a root element named WebReport_AggregatorBillingResp with an empty
	/// namespace, matching what getClassAttribute returns for XmlRoot.
	/// </summary>
	[Serializable()]
	[XmlRoot("WebReport_AggregatorBillingResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class AggregatorBillingResp : CSMessageBase
	{
		/// <summary>
		/// The backing fields start null. The property getters return them as they are, while
		/// getFieldValue hands back new empty instances in place of nulls.
		/// </summary>
		private AggregatorBillHeader aggregatorHeaderField;
		private System.Collections.Generic.List<BillTable> aggregatorSummaryField;
		private System.Collections.Generic.List<BillingResp> aggregatorDetailsField;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AggregatorBillHeader aggregatorHeader
		{
			get
			{
				return this.aggregatorHeaderField;
			}
			set
			{
				// Any assignment, null included, marks the header as specified. In this class only
				// a direct write to the public flag field can set it back to false.
				this.aggregatorHeaderField = value;
				this.aggregatorHeaderFieldSpecified = true;
			}
		}

		public bool isaggregatorHeaderSet
		{
			get { return this.aggregatorHeaderFieldSpecified; }
			// The setter discards its value, so this property reflects only the data setter above
			// or direct writes to aggregatorHeaderFieldSpecified.
			set { }
		}

		/// <remarks/>
		[XmlElement("aggregatorSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportDataContract.BillTable")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillTable> aggregatorSummary
		{
			get
			{
				return this.aggregatorSummaryField;
			}
			set
			{
				this.aggregatorSummaryField = value;
				this.aggregatorSummaryFieldSpecified = true;
			}
		}

		public bool isaggregatorSummarySet
		{
			get { return this.aggregatorSummaryFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[XmlElement("aggregatorDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportDataContract.BillingResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillingResp> aggregatorDetails
		{
			get
			{
				return this.aggregatorDetailsField;
			}
			set
			{
				this.aggregatorDetailsField = value;
				this.aggregatorDetailsFieldSpecified = true;
			}
		}

		public bool isaggregatorDetailsSet
		{
			get { return this.aggregatorDetailsFieldSpecified; }
			set { }
		}

		/// <remarks/>
		
		[XmlIgnoreAttribute()]
		public bool aggregatorHeaderFieldSpecified = false;

		/// <remarks/>
		
		[XmlIgnoreAttribute()]
		public bool aggregatorSummaryFieldSpecified = false;

		/// <remarks/>
		
		[XmlIgnoreAttribute()]
		public bool aggregatorDetailsFieldSpecified = false;

		public AggregatorBillingResp()
			: base()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric class id is passed through as given; the trailing comment shows the same
			// value in decimal.
			return new XmlManagedMsg.Cdef("AggregatorBillingResp", "WebReportDataContract", 0x73a37142);/*1940091202*/

		}

		/// <summary>
		/// Builds a fresh, empty item for each of the two list fields, so a reader can fill list
		/// entries one at a time. The header id and unknown ids yield null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId)
			{
				case 0x00a45f9d:/*10772381:aggregatorSummary*/
					return new BillTable();

				case 0x0036aa39:/*3582521:aggregatorDetails*/
					return new BillingResp();

				default:
					return null;
			}
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 0x00a45f9d:/*10772381:aggregatorSummaryField*/
					// A null list comes back as a new empty list paired with false, so callers
					// never receive null. Example: with aggregatorSummary unset, the call gives an
					// empty List<BillTable> and false; after a list is assigned, it gives that
					// same list and true.
					if (this.aggregatorSummary == null)
					{
						fieldValue = new List<BillTable>();
						return false;
					}
					else
					{
						fieldValue = this.aggregatorSummary;
						// The flag is returned rather than true. If a caller resets
						// aggregatorSummaryFieldSpecified to false, the list still comes back but
						// is reported as not set.
						return this.aggregatorSummaryFieldSpecified;

					}

				case 0x0036aa39: /*3582521:aggregatorDetailsField*/
					if (this.aggregatorDetails == null)
					{
						fieldValue = new List<BillingResp>();
						return false;
					}
					else
					{
						fieldValue = this.aggregatorDetails;
						return this.aggregatorDetailsFieldSpecified;

					}

				case 0x00d4cfb6: /*13946806:aggregatorHeaderField*/
					if (this.aggregatorHeader == null)
					{
						fieldValue = new AggregatorBillHeader();
						return false;
					}
					else
					{
						fieldValue = this.aggregatorHeader;
						return this.aggregatorHeaderFieldSpecified;

					}

				default:
					return false;
			}

		}


		/// <summary>
		/// Each cast throws InvalidCastException if fieldValue has the wrong runtime type. Null
		/// passes the cast, is stored, and still raises the flag through the property setter.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{

				case 0x00a45f9d:/*10772381:aggregatorSummaryField*/
					this.aggregatorSummary = (System.Collections.Generic.List<BillTable>)fieldValue;
					break;


				case 0x0036aa39: /*3582521:aggregatorDetailsField*/
					this.aggregatorDetails = (System.Collections.Generic.List<BillingResp>)fieldValue;
					break;


				case 0x00d4cfb6: /*13946806:aggregatorHeaderField*/
					this.aggregatorHeader = (AggregatorBillHeader)fieldValue;
					break;

			}
		}



		/// <summary>
		/// Get the field id given field name
		/// @return:
		///     - 0 if no match was found.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// The string switch is an exact, case-sensitive match. A return of 0 means no match;
			// no field here uses 0 as its id.
			switch (fieldName)
			{

				case "aggregatorHeader":
					return 0x00d4cfb6;

				case "aggregatorSummary":
					return 0x00a45f9d;

				case "aggregatorDetails":
					return 0x0036aa39;

				default:
					return 0;
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId)
			{

				case 0x00a45f9d: /*10772381:aggregatorSummaryField*/
					// The fourth argument is true for both list fields and false for the header,
					// the same values getAllFields uses.
					return new Fdef("aggregatorSummary", PrimitiveType.ClassDef, 0x00a45f9d, true, false);
				case 0x0036aa39:
					return new Fdef("aggregatorDetails", PrimitiveType.ClassDef, 0x0036aa39, true, false);

				case 0x00d4cfb6: /*13946806:aggregatorHeaderField*/
					return new Fdef("aggregatorHeader", PrimitiveType.ClassDef, 0x00d4cfb6, false, false);

				default:
					return null;
			}
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in header, summary, details order, so changes to
			// it do not carry into later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("aggregatorHeader", PrimitiveType.ClassDef, 0x00d4cfb6, false, false));
			fields.Add(new Fdef("aggregatorSummary", PrimitiveType.ClassDef, 0x00a45f9d, true, false));
			fields.Add(new Fdef("aggregatorDetails", PrimitiveType.ClassDef, 0x0036aa39, true, false));
			return fields;
		}



		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{

			// Only XmlElement, List and DataMember get answers. The header offers no List
			// attribute, and any other combination returns null.
			switch (fieldId)
			{
				
				case 0x00a45f9d:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("aggregatorSummary")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};

						case AttributeEnum.List:
							return new ListAttribute("WebReportMsg.BillTable");

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();						
						default:
							return null;
					}

				case 0x0036aa39:
					switch (attributeName)
					{

						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("aggregatorDetails")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};

						case AttributeEnum.List:
							return new ListAttribute("WebReportMsg.BillingResp");

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 0x00d4cfb6:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				default:
					return null;
			}

		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("WebReport_AggregatorBillingResp") { Namespace = "", IsNullable = false };

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.DataContract:
					return new IMWSDataContract();

				default:
					return null;
			}
		}

	}
}
