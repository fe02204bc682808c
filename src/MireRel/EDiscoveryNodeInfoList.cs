/*
 * Holds a response-style message made of two integer totals, five lists of
 * CvEntitiesDataContract.NameValue filters and EDiscoveryNodeInfo entries, and an Error, and
 * exposes it to XmlSerializer, data contracts and the XmlManagedMsg field protocol inherited from
 * CSMessageBase. Each data property setter also raises a matching public Specified flag, which the
 * is...Set properties read back and the id-based methods use to report whether a field counts as
 * present. Generic code reaches fields by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue,
 * setFieldValue and getElementInstance read, write and build values. Every id lookup switches
 * first on fieldId % 10 and then on the exact id, so an id must sit under the bucket of its last
 * digit.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace MireRel
{
	/// <summary>
	/// The root element name and empty namespace declared here are repeated by hand in
	/// getClassAttribute, so a change to one must be copied to the other to keep attribute-driven
	/// and id-driven serialization producing the same root.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryNodeInfoList: CSMessageBase
	{

		/// <summary>
		/// Backing field for totalClientCount; an int starts at 0, so without
		/// totalClientCountFieldSpecified a reader cannot tell an explicit 0 from a value that was
		/// never set.
		/// </summary>
		private int totalClientCountField;

		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskStatusFiltersField;

		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> resourceTypeFiltersField;

		private int totalDsCountField;

		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scanStatusFiltersField;

		/// <summary>
		/// The Specified flags are public and start false; in this class they become true only
		/// through the property setters, including calls routed through setFieldValue, and nothing
		/// here resets them.
		/// </summary>
		public bool totalClientCountFieldSpecified = false;

		public bool riskStatusFiltersFieldSpecified = false;

		public bool resourceTypeFiltersFieldSpecified = false;

		public bool totalDsCountFieldSpecified = false;

		public bool scanStatusFiltersFieldSpecified = false;

		/// <summary>
		/// Unlike the other reference fields this is a single object, not a list, so
		/// getElementInstance has no entry for it.
		/// </summary>
		private Error errorField;

		public bool errorFieldSpecified = false;

		private System.Collections.Generic.List<EDiscoveryNodeInfo> nodeListField;

		public bool nodeListFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskCategoriesFiltersField;

		public bool riskCategoriesFiltersFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalClientCount {
			get {
				return this.totalClientCountField;
			}
			set {
				this.totalClientCountField = value;
				// The flag is raised on every assignment, even of 0, so getFieldValue will report
				// an explicit 0 as present.
				totalClientCountFieldSpecified = true;
			}
		}
		public bool istotalClientCountSet {
			get {
				return this.totalClientCountFieldSpecified;
			}
			// The setter discards its value; the flag changes only through totalClientCount or by
			// writing totalClientCountFieldSpecified directly.
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("riskStatusFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskStatusFilters {
			get {
				return this.riskStatusFiltersField;
			}
			set {
				this.riskStatusFiltersField = value;
				// Assigning null still raises the flag, yet getFieldValue reports a null list as
				// absent whatever the flag says.
				riskStatusFiltersFieldSpecified = true;
			}
		}
		public bool isriskStatusFiltersSet {
			get {
				return this.riskStatusFiltersFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("resourceTypeFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> resourceTypeFilters {
			get {
				return this.resourceTypeFiltersField;
			}
			set {
				this.resourceTypeFiltersField = value;
				resourceTypeFiltersFieldSpecified = true;
			}
		}
		public bool isresourceTypeFiltersSet {
			get {
				return this.resourceTypeFiltersFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalDsCount {
			get {
				return this.totalDsCountField;
			}
			set {
				this.totalDsCountField = value;
				// As with totalClientCount, setting 0 here marks the count as present even though
				// 0 is also its default.
				totalDsCountFieldSpecified = true;
			}
		}
		public bool istotalDsCountSet {
			get {
				return this.totalDsCountFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("scanStatusFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> scanStatusFilters {
			get {
				return this.scanStatusFiltersField;
			}
			set {
				this.scanStatusFiltersField = value;
				scanStatusFiltersFieldSpecified = true;
			}
		}
		public bool isscanStatusFiltersSet {
			get {
				return this.scanStatusFiltersFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// Assigning null marks error as specified, but getFieldValue hands back a blank
				// Error and false while the field is null.
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("nodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.EDiscoveryNodeInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<EDiscoveryNodeInfo> nodeList {
			get {
				return this.nodeListField;
			}
			set {
				this.nodeListField = value;
				// The list is stored by reference, so later changes a caller makes to the same
				// list object show through this property.
				nodeListFieldSpecified = true;
			}
		}
		public bool isnodeListSet {
			get {
				return this.nodeListFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("riskCategoriesFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> riskCategoriesFilters {
			get {
				return this.riskCategoriesFiltersField;
			}
			set {
				this.riskCategoriesFiltersField = value;
				riskCategoriesFiltersFieldSpecified = true;
			}
		}
		public bool isriskCategoriesFiltersSet {
			get {
				return this.riskCategoriesFiltersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call built from the class name, the namespace name and
		/// a fixed number; all three must stay as they are for code that identifies this class
		/// through getClassDef.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EDiscoveryNodeInfoList", "MireRel", 244572441);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {

			// Example: 15532480 % 10 is 0 and 13954592 % 10 is 2, so those land in buckets 0 and
			// 2; buckets 3, 5, 7, 8 and 9 hold no field, and a negative id gives a negative
			// remainder, so all of these fall to default and return false.
			switch (fieldId % 10) {

				case 0:
					switch (fieldId) {
						case 15532480:
							// A null list yields a fresh empty list and false regardless of the
							// Specified flag, so callers never receive null for a list field; the
							// empty list is not stored back into the object.
							if (nodeList == null) {
								fieldValue = new List<EDiscoveryNodeInfo>();
								return false;
							}
							fieldValue = nodeList;
							return (nodeListFieldSpecified == true);
						case 13503280:
							if (riskCategoriesFilters == null) {
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = riskCategoriesFilters;
							return (riskCategoriesFiltersFieldSpecified == true);
						default:
							return false;
					}

				case 1:
					switch (fieldId) {
						case 10118771:
							if (resourceTypeFilters == null) {
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = resourceTypeFilters;
							return (resourceTypeFiltersFieldSpecified == true);
						default:
							return false;
					}

				case 2:
					switch (fieldId) {
						case 13954592:
							// Integer fields always return the current value, 0 if never assigned,
							// so the returned flag is the only sign of whether the value was set.
							fieldValue = totalClientCount;
							return (totalClientCountFieldSpecified == true);
						case 2498012:
							fieldValue = totalDsCount;
							return (totalDsCountFieldSpecified == true);
						default:
							return false;
					}

				case 4:
					switch (fieldId) {
						case 6096154:
							if (riskStatusFilters == null) {
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = riskStatusFilters;
							return (riskStatusFiltersFieldSpecified == true);
						case 12898824:
							// Same null rule as the lists: a blank Error is returned with false
							// and is not kept on the object.
							if (error == null) {
								fieldValue = new Error();
								return false;
							}
							fieldValue = error;
							return (errorFieldSpecified == true);
						default:
							return false;
					}

				case 6:
					switch (fieldId) {
						case 13079596:
							if (scanStatusFilters == null) {
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = scanStatusFilters;
							return (scanStatusFiltersFieldSpecified == true);
						default:
							return false;
					}

				default:
					return false;
			}
		}

		override public void setFieldValue(int fieldId, object fieldValue) {

			// Writes go through the public properties so the matching Specified flag is raised,
			// and an id that matches no case is ignored without error. A value of the wrong type
			// throws InvalidCastException, null for an int field throws NullReferenceException
			// when unboxed, and null for a list or error is stored and still marks the field
			// specified.
			switch (fieldId % 10) {

				case 0:
					switch (fieldId) {
						case 15532480:
							nodeList = (List<EDiscoveryNodeInfo>)fieldValue;
							break;
						case 13503280:
							riskCategoriesFilters = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							break;
					}
					break;

				case 1:
					switch (fieldId) {
						case 10118771:
							resourceTypeFilters = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 13954592:
							totalClientCount = (int)fieldValue;
							break;
						case 2498012:
							totalDsCount = (int)fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 6096154:
							riskStatusFilters = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							break;
						case 12898824:
							error = (Error)fieldValue;
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 13079596:
							scanStatusFilters = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Creates a new blank element for a list field, for a caller that fills the list item by
		/// item; the two counts, error and unknown ids all return null, for example 13954592
		/// reaches bucket 2, which has no case here.
		/// </summary>
		override public object getElementInstance(int fieldId) {

			switch (fieldId % 10) {

				case 0:
					switch (fieldId) {
						case 15532480:
							return new EDiscoveryNodeInfo();
						case 13503280:
							return new CvEntitiesDataContract.NameValue();
						default:
							return null;
					}

				case 1:
					switch (fieldId) {
						case 10118771:
							return new CvEntitiesDataContract.NameValue();
						default:
							return null;
					}

				case 4:
					switch (fieldId) {
						case 6096154:
							return new CvEntitiesDataContract.NameValue();
						default:
							return null;
					}

				case 6:
					switch (fieldId) {
						case 13079596:
							return new CvEntitiesDataContract.NameValue();
						default:
							return null;
					}

				default:
					return null;
			 }
		}

		/// <summary>
		/// Matching is exact and case sensitive; any other name, including null, returns 0, which
		/// reaches bucket 0 in the other lookups but matches no id there, so they answer false or
		/// null.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "totalClientCount":
					return 13954592;
				case "riskStatusFilters":
					return 6096154;
				case "resourceTypeFilters":
					return 10118771;
				case "totalDsCount":
					return 2498012;
				case "scanStatusFilters":
					return 13079596;
				case "error":
					return 12898824;
				case "nodeList":
					return 15532480;
				case "riskCategoriesFilters":
					return 13503280;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor per call: the two counts are INT and the rest DATACONTRACT, and
		/// the fourth argument is true for exactly the five fields that carry ListAttribute; each
		/// entry must agree with the matching one in getAllFields, since both are written out
		/// separately.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 15532480:
							return new XmlManagedMsg.Fdef("nodeList", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15532480, true, false);
						case 13503280:
							return new XmlManagedMsg.Fdef("riskCategoriesFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13503280, true, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 10118771:
							return new XmlManagedMsg.Fdef("resourceTypeFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10118771, true, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 13954592:
							return new XmlManagedMsg.Fdef("totalClientCount", XmlManagedMsg.PrimitiveType.INT, 13954592, false, false);
						case 2498012:
							return new XmlManagedMsg.Fdef("totalDsCount", XmlManagedMsg.PrimitiveType.INT, 2498012, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 6096154:
							return new XmlManagedMsg.Fdef("riskStatusFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6096154, true, false);
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12898824, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 13079596:
							return new XmlManagedMsg.Fdef("scanStatusFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13079596, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list of eight descriptors on each call, ordered counts first, then
		/// filters, error, nodeList and riskCategoriesFilters rather than by id bucket, so callers
		/// should not depend on it matching the switch order elsewhere.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {

			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("totalClientCount", XmlManagedMsg.PrimitiveType.INT, 13954592, false, false));
			retList.Add(new XmlManagedMsg.Fdef("totalDsCount", XmlManagedMsg.PrimitiveType.INT, 2498012, false, false));
			retList.Add(new XmlManagedMsg.Fdef("riskStatusFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6096154, true, false));
			retList.Add(new XmlManagedMsg.Fdef("resourceTypeFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10118771, true, false));
			retList.Add(new XmlManagedMsg.Fdef("scanStatusFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13079596, true, false));
			retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12898824, false, false));
			retList.Add(new XmlManagedMsg.Fdef("nodeList", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15532480, true, false));
			retList.Add(new XmlManagedMsg.Fdef("riskCategoriesFilters", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13503280, true, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds, per field and attribute kind, the attributes that the properties declare, so
		/// code working by id can see them without reflection; a kind a field does not carry
		/// returns null, for example LIST_ATTRIBUTE for totalClientCount or XML_ATTRIBUTE for
		/// nodeList.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 15532480:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("nodeList") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									// The element type name given here is written independently of
									// the one on the nodeList property, so these strings are not
									// derived from each other.
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryNodeInfo");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						case 13503280:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("riskCategoriesFilters") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 10118771:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("resourceTypeFilters") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						// Both counts share one branch because they return the same attribute
						// kinds, XML attribute and data member, with no settings that differ
						// between them.
						case 13954592:
						case 2498012:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 6096154:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("riskStatusFilters") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						case 12898824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// No element name is given, matching the attribute on the
									// error property, so XmlSerializer falls back to the member
									// name for this element.
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 13079596:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("scanStatusFilters") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
						default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers only three class-level kinds, each with a new attribute object; any other kind
		/// leaves the switch and reaches the null at the end.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
						// Name, empty namespace and IsNullable must match the XmlRootAttribute on
						// the class so both routes emit the same root element.
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfoList") {
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
}
