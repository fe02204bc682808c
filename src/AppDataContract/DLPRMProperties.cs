/*
 * Holds the nested message stored in DLPProperties.dlpRMProperties as five properties, each with a
 * public Specified flag raised by its setter. It implements the same CSMessageBase id-based API as
 * its parent: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them after dispatching on the id's
 * last digit. An id added here has to appear with the same value in each of those methods.
 */
using System;
using System.Collections.Generic;


namespace AppDataContract {
	/// <summary>
	/// getClassAttribute recreates these declarations, so the root name and empty namespace must
	/// match its XmlRootAttribute.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties", Namespace="", IsNullable=false)]
	public class DLPRMProperties : CSMessageBase {
		
		/// <summary>
		/// Fields start at their type defaults. The two list fields stay null until assigned and
		/// are then held by reference, not copied.
		/// </summary>
		private bool enableRmDLPField;
		
		private bool dlpRmNowField;
		
		private int dlpRmOfflineDaysField;
		
		private System.Collections.Generic.List<string> dlpRmContentsField;
		
		private System.Collections.Generic.List<string> dlpRmFiltersField;
		
		/// <summary>
		/// Public flags start false. Only the property setters set them to true, and nothing here
		/// resets them.
		/// </summary>
		public bool enableRmDLPFieldSpecified = false;
		
		public bool dlpRmNowFieldSpecified = false;
		
		public bool dlpRmOfflineDaysFieldSpecified = false;
		
		public bool dlpRmContentsFieldSpecified = false;
		
		public bool dlpRmFiltersFieldSpecified = false;
		
		/// <summary>
		/// Returns a new descriptor each call, pairing the class name and namespace with a fixed
		/// numeric value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DLPRMProperties", "AppDataContract", 509756054);
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableRmDLP {
			get {
				return this.enableRmDLPField;
			}
			// Assigning any value, including false, marks the field as specified.
			set {
				this.enableRmDLPField = value;
				enableRmDLPFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assigning this property has no effect; only the value setter
		/// changes the flag.
		/// </summary>
		public bool isenableRmDLPSet {
			get {
				return enableRmDLPFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool dlpRmNow {
			get {
				return this.dlpRmNowField;
			}
			set {
				this.dlpRmNowField = value;
				dlpRmNowFieldSpecified = true;
			}
		}
		
		public bool isdlpRmNowSet {
			get {
				return dlpRmNowFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dlpRmOfflineDays {
			get {
				return this.dlpRmOfflineDaysField;
			}
			set {
				this.dlpRmOfflineDaysField = value;
				dlpRmOfflineDaysFieldSpecified = true;
			}
		}
		
		public bool isdlpRmOfflineDaysSet {
			get {
				return dlpRmOfflineDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as repeated unqualified child elements named dlpRmContents instead of an
		/// attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("dlpRmContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> dlpRmContents {
			get {
				return this.dlpRmContentsField;
			}
			set {
				this.dlpRmContentsField = value;
				dlpRmContentsFieldSpecified = true;
			}
		}
		
		public bool isdlpRmContentsSet {
			get {
				return dlpRmContentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("dlpRmFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> dlpRmFilters {
			get {
				return this.dlpRmFiltersField;
			}
			set {
				this.dlpRmFiltersField = value;
				dlpRmFiltersFieldSpecified = true;
			}
		}
		
		public bool isdlpRmFiltersSet {
			get {
				return dlpRmFiltersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag, or returns
		/// false for an unknown id. Case 0 is reachable here because 1765610 ends in 0. The 0 that
		/// getNameToFieldId returns for an unknown name also lands in case 0 but fails the exact
		/// comparison, so the result is still false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 1765610)) {
					fieldValue = enableRmDLP;
					return enableRmDLPFieldSpecified;
				}
				return false;
			case 1:
				if ((fieldId == 1811351)) {
					fieldValue = dlpRmOfflineDays;
					return dlpRmOfflineDaysFieldSpecified;
				}
				return false;
			// 15438483 and 14795133 both end in 3, so this case checks each in turn.
			case 3:
				if ((fieldId == 15438483)) {
					fieldValue = dlpRmNow;
					return dlpRmNowFieldSpecified;
				}
				if ((fieldId == 14795133)) {
					// A null list becomes a new empty list reported as not specified, even if the
					// flag was raised by assigning null.
					if ((dlpRmContents == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = dlpRmContents;
					return dlpRmContentsFieldSpecified;
				}
				return false;
			case 4:
				if ((fieldId == 1467704)) {
					if ((dlpRmFilters == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = dlpRmFilters;
					return dlpRmFiltersFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags get raised. Values are unboxed or
		/// cast directly: a wrong boxed type throws InvalidCastException, and null for a bool or
		/// int field throws NullReferenceException. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 1765610)) {
					this.enableRmDLP = ((bool)(fieldValue));
				}
				break;
			case 1:
				if ((fieldId == 1811351)) {
					this.dlpRmOfflineDays = ((int)(fieldValue));
				}
				break;
			case 3:
				if ((fieldId == 15438483)) {
					this.dlpRmNow = ((bool)(fieldValue));
				}
				else if ((fieldId == 14795133)) {
					this.dlpRmContents = ((System.Collections.Generic.List<string>)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 1467704)) {
					this.dlpRmFilters = ((System.Collections.Generic.List<string>)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			Int32 fld;
			fld = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names, including null, return 0, and no field
		/// here uses 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			if ((fieldName == "enableRmDLP")) {
				return 1765610;
			}
			if ((fieldName == "dlpRmNow")) {
				return 15438483;
			}
			if ((fieldName == "dlpRmOfflineDays")) {
				return 1811351;
			}
			if ((fieldName == "dlpRmContents")) {
				return 14795133;
			}
			if ((fieldName == "dlpRmFilters")) {
				return 1467704;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef per call, or returns null for an unknown id. The fourth argument is
		/// true only for the two string lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 1765610)) {
					return new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.Bool, 1765610, false, false);
				}
				return null;
			case 1:
				if ((fieldId == 1811351)) {
					return new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.Int, 1811351, false, false);
				}
				return null;
			case 3:
				if ((fieldId == 15438483)) {
					return new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.Bool, 15438483, false, false);
				}
				if ((fieldId == 14795133)) {
					return new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.String, 14795133, true, false);
				}
				return null;
			case 4:
				if ((fieldId == 1467704)) {
					return new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.String, 1467704, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of the five field definitions on each call, with the same arguments
		/// getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("enableRmDLP", XmlManagedMsg.PrimitiveType.Bool, 1765610, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpRmNow", XmlManagedMsg.PrimitiveType.Bool, 15438483, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpRmOfflineDays", XmlManagedMsg.PrimitiveType.Int, 1811351, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpRmContents", XmlManagedMsg.PrimitiveType.String, 14795133, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpRmFilters", XmlManagedMsg.PrimitiveType.String, 1467704, true, false));
			return retVal;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute declared on the property with this id, or null
		/// for other attribute kinds and unknown ids. XmlElementAttribute and ListAttribute apply
		/// only to the two lists, and DORMENODataMember to every field.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 1765610)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 1811351)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 15438483)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 14795133)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dlpRmContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListType:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 1467704)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dlpRmFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListType:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh class-level attribute for the three kinds declared on the class, or null
		/// for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serialization_MiraTo:
				return new XmlManagedMsg.MiraTo();
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DLPRMProperties") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
