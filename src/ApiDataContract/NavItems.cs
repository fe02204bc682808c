/*
 * Defines a container of two optional lists of NavSetting entries, globalSettings and
 * companySettings. Each list is written as repeated unqualified XML elements with the same name.
 * As in the other messages, values, definitions and attributes are reached by integer field id,
 * switching on id % 10 (0 for globalSettings, 4 for companySettings) before the full id. Because
 * both members are lists, getElementInstance also returns a new NavSetting for either list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ApiDataContract
{
	// CLASS: NavItems
	//
	[Serializable, XmlRoot("Api_NavItems", Namespace = "", IsNullable = false), DataContract]
	public class NavItems : CSMessageBase
	{
		public NavItems() { }
		
		/// <summary>
		/// Becomes true whenever the globalSettings setter runs, including with null or an empty
		/// list. Adding items to the existing list does not go through the setter, so it leaves
		/// this flag unchanged.
		/// </summary>
		public bool globalSettingsFieldSpecified = false;
		private System.Collections.Generic.List<NavSetting> globalSettingsField;
		[XmlElement("globalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("ApiDataContract.NavSetting"), DataMember]
		public System.Collections.Generic.List<NavSetting> globalSettings {
			get { return globalSettingsField; }
			set { globalSettingsField = value; globalSettingsFieldSpecified = true; }
		}		
		public bool isglobalSettingsSet {
			get { return globalSettingsFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Follows the same rule as globalSettingsFieldSpecified: only assigning a list raises it.
		/// </summary>
		public bool companySettingsFieldSpecified = false;
		private System.Collections.Generic.List<NavSetting> companySettingsField;
		[XmlElement("companySettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("ApiDataContract.NavSetting"), DataMember]
		public System.Collections.Generic.List<NavSetting> companySettings {
			get { return companySettingsField; }
			set { companySettingsField = value; companySettingsFieldSpecified = true; }
		}		
		public bool iscompanySettingsSet {
			get { return companySettingsFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NavItems", "ApiDataContract", 1986982013);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2478310: // globalSettings
					fieldValue = globalSettings;
					// A missing list is reported as a new empty List<NavSetting> plus false, so
					// callers can enumerate fieldValue without a null check. The new list is not
					// stored back in the field.
					if (fieldValue == null) {
						fieldValue = new System.Collections.Generic.List<NavSetting>();
						return (false);
					}
					return (globalSettingsFieldSpecified);
				}
				break;
			case 4:
				switch (fieldId) {
				case 7507904: // companySettings
					fieldValue = companySettings;
					if (fieldValue == null) {
						fieldValue = new System.Collections.Generic.List<NavSetting>();
						return (false);
					}
					return (companySettingsFieldSpecified);
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2478310: // globalSettings
					// The cast needs exactly List<NavSetting>, and any other object type throws
					// InvalidCastException. Null is stored and marks the field as specified.
					globalSettings = (System.Collections.Generic.List<NavSetting>)fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 7507904: // companySettings
					companySettings = (System.Collections.Generic.List<NavSetting>)fieldValue;
					break;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Each call returns a separate new NavSetting for either list id. Ids outside the two
			// lists return null.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2478310: // globalSettings
					return new ApiDataContract.NavSetting();
				}
				break;
			case 4:
				switch (fieldId) {
				case 7507904: // companySettings
					return new ApiDataContract.NavSetting();
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "companySettings":
				return 7507904;
			case "globalSettings":
				return 2478310;
			}
			// Unrecognised names return 0. Here 0 % 10 lands in case 0 but matches no full id, so
			// lookups with 0 still fail.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2478310: // globalSettings
					// Among the messages shown, the fourth argument is true only for these two
					// list fields.
					return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.PT_Class, 2478310, true, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 7507904: // companySettings
					return new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.PT_Class, 7507904, true, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries are listed with companySettings first, the reverse of declaration order.
			// Callers that walk this list see that order.
			fieldList.Add(new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.PT_Class, 7507904, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.PT_Class, 2478310, true, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2478310: // globalSettings
					switch (attributeName) {
					case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("globalSettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.eList: return new XmlManagedMsg.ListAttribute("ApiMsg.NavSetting");
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 7507904: // companySettings
					switch (attributeName) {
					case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("companySettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.eList: return new XmlManagedMsg.ListAttribute("ApiMsg.NavSetting");
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.eMicrosoftDataContract: return new XmlManagedMsg.MiraTo();
				case AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_NavItems") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
