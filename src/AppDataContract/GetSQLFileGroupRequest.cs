/*
 * Carries three request values, an instance number, a database name and a database number, as XML
 * attributes, and lets generic message code read and write them by numeric field ID instead of by
 * property. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to 0 or null.
 * The ID-based methods all dispatch first on fieldId % 10 and then on the exact ID.
 * getNameToFieldId, getFieldDef and getAllFields must use the same ID numbers for a name-to-value
 * round trip to work.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#pragma warning disable 1591
	public class GetSQLFileGroupRequest : CSMessageBase {
		/// <summary>
		/// These are backing stores only; writing them directly skips the Specified flags, so go
		/// through the properties.
		/// </summary>
		private int instanceIdField;
		private string databaseNameField;
		private int databaseIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId {
			get { return this.instanceIdField;}
			// Setting any value, 0 included, marks the field as specified. Nothing here clears the
			// flag again except assigning instanceIdFieldSpecified directly.
			set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
		}
		public bool isinstanceIdSet {
			get { return instanceIdFieldSpecified; }
			// The setter is empty, so assigning isinstanceIdSet has no effect; the answer comes
			// only from instanceIdFieldSpecified.
			set {}
		}
		/// <summary>
		/// This field is public and writable, so a caller can reset it to false. The stored value
		/// stays as it was, and getFieldValue then reports the field as unset.
		/// </summary>
		public bool instanceIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string databaseName {
			get { return this.databaseNameField;}
			// Assigning null still raises the flag, so getFieldValue can return true along with a
			// null name.
			set { this.databaseNameField = value; databaseNameFieldSpecified = true; }
		}
		public bool isdatabaseNameSet {
			get { return databaseNameFieldSpecified; }
			set {}
		}
		public bool databaseNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int databaseId {
			get { return this.databaseIdField;}
			set { this.databaseIdField = value; databaseIdFieldSpecified = true; }
		}
		public bool isdatabaseIdSet {
			get { return databaseIdFieldSpecified; }
			set {}
		}
		public bool databaseIdFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLFileGroupRequest", "AppDataContract", 503525764);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket and the exact compare picks the field.
			// 10668710 % 10 is 0, while 12831888 and 11184118 both give 8, so case 8 has to test
			// both IDs.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 10668710) { // databaseName(8)
					fieldValue = databaseName;
					// It returns the flag, not true: an unset databaseName still copies its null
					// into fieldValue but reports false.
					return databaseNameFieldSpecified;
				}
				// Any other ID ending in 0 lands here and leaves fieldValue untouched, including
				// the 0 that getNameToFieldId returns for an unknown name.
				return false;
			case 8:
				if (fieldId == 12831888) { // instanceId(1)
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 11184118) { // databaseId(1)
					fieldValue = databaseId;
					return databaseIdFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 10668710) { // databaseName(8)
					databaseName = (string) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 12831888) { // instanceId(1)
					// The object must be a boxed int. A boxed long throws InvalidCastException,
					// and null throws NullReferenceException on unboxing. An ID that matches no
					// field is ignored without error.
					instanceId = (int) fieldValue;
				}
				if (fieldId == 11184118) { // databaseId(1)
					databaseId = (int) fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// None of the three fields is a list, so no element object is created and every ID returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// This is the reverse of the ID tables above. It returns 0 for an unknown name, and no
		/// listed field uses 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "instanceId": // FIELDID = 12831888
					return 12831888;
				case "databaseName": // FIELDID = 10668710
					return 10668710;
				case "databaseId": // FIELDID = 11184118
					return 11184118;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 10668710) { // databaseName(8)
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false); // STRING_TYPE = 8
				}
				return null;
			case 8:
				if (fieldId == 12831888) { // instanceId(1)
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12831888, false, false); // INT32_TYPE = 1
				}
				if (fieldId == 11184118) { // databaseId(1)
					return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11184118, false, false); // INT32_TYPE = 1
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef returns one at a time. A caller may change the list without affecting later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12831888, false, false)); // INT32_TYPE = 1
			fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10668710, false, false)); // STRING_TYPE = 8
			fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 11184118, false, false)); // INT32_TYPE = 1
			return fields;
		}
		
		/// <summary>
		/// Reports, per field, the attributes declared on its property: each field is an XML
		/// attribute and a data member. Any other attribute kind or unknown ID gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 10668710) { // databaseName(8)
					switch (attributeName) { // databaseName
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 8:
				if (fieldId == 12831888) { // instanceId(1)
					switch (attributeName) { // instanceId
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 11184118) { // databaseId(1)
					switch (attributeName) { // databaseId
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, so code working from this metadata sees the same
		/// root name, empty namespace and IsNullable=false that XmlSerializer reads from the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.isMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.isserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		
}
#pragma warning restore 1591
}
