/*
 * Holds a single optional string named ebsCache, along with a flag recording whether it has been
 * assigned. The property setter raises the flag, and isebsCacheSet reads it back. The Cdef
 * overrides give number-based access for generic message code, using one field number, 1339820,
 * that getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute all have to share. getClassAttribute restates the XML root and serialization
 * attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace WeldaBex {
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointDataArchiver", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharePointDataArchiver : CSMessageBase {
		
		private string ebsCacheField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ebsCache {
			get {
				return this.ebsCacheField;
			}
			// Raises the flag even when value is null.
			set {
				this.ebsCacheField = value;
				ebsCacheFieldSpecified = true;
			}
		}

		public bool isebsCacheSet { get { return this.ebsCacheFieldSpecified; } set { } } 

		#region Cdef objects
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePointDataArchiver", "WeldaBex", 148408683);
		}//getClassDef
		/// <summary>
		/// Because 1339820 % 10 = 0, the field sits in case 0, and any other digit returns false.
		/// The result is the set flag, and for an unknown id fieldValue is left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 1339820:
							fieldValue = this.ebsCache;
							return ebsCacheFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}// switch
		}
		
		/// <summary>
		/// A value that is not a string throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 1339820:
							ebsCache = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				default:
					break;
			}// switch
		}// setFieldValue
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int shortFieldId;
			shortFieldId = fieldId % 10;
			switch (shortFieldId / 1) {
				default:
					return null;
			}// switch
		}// getElementInstance
		/// <summary>
		/// An unknown or differently cased name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ebsCache":
					return 1339820;
				default:
					return 0;
			}
		}// getNameToFieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 1339820:
							return new XmlManagedMsg.Fdef("ebsCache", XmlManagedMsg.PrimitiveType.STRING, 1339820, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}// getFieldDef

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("ebsCache", XmlManagedMsg.PrimitiveType.STRING, 1339820, false, false));
			return allFields;
		}// getAllFields
		
		/// <summary>
		/// ebsCache is written as an XML attribute, so a request for XmlElementAttribute returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 1339820:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		}// getFieldAttribute

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointDataArchiver") {
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}// getClassAttribute
		#endregion

		/// <summary>
		/// Starts false. Only the ebsCache setter raises it, and it is public.
		/// </summary>
		public bool ebsCacheFieldSpecified = false;
	}
}
