/*
 * Defines one navigation setting entry with four optional members written as XML attributes: three
 * strings (deniedNavItems, defaultLandingPage and includeNavItems) and a PlanUserRole enum,
 * userRole. Each member has a private backing field, a public flag raised by its setter, and a
 * read-only is...Set view of that flag. The base-class overrides address the members by integer
 * id, branching on id % 10 first. Ids ending in 1 cover both defaultLandingPage (7355461) and
 * userRole (1901281), so that branch needs an exact second match. NavItems.getElementInstance
 * creates instances of this class for its two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ApiDataContract
{
	// CLASS: NavSetting
	//
	[Serializable, XmlRoot("Api_NavSetting", Namespace = "", IsNullable = false), DataContract]
	public class NavSetting : CSMessageBase
	{
		public NavSetting() { }
		
		/// <summary>
		/// False until deniedNavItems is assigned; assigning null or an empty string still raises
		/// it.
		/// </summary>
		public bool deniedNavItemsFieldSpecified = false;
		private string deniedNavItemsField;
		[XmlAttribute, DataMember]
		public string deniedNavItems {
			get { return deniedNavItemsField; }
			set { deniedNavItemsField = value; deniedNavItemsFieldSpecified = true; }
		}		
		/// <summary>
		/// The setter body is empty, so writing to this property has no effect.
		/// </summary>
		public bool isdeniedNavItemsSet {
			get { return deniedNavItemsFieldSpecified; }
			set {}
		}
		
		public bool defaultLandingPageFieldSpecified = false;
		private string defaultLandingPageField;
		[XmlAttribute, DataMember]
		public string defaultLandingPage {
			get { return defaultLandingPageField; }
			set { defaultLandingPageField = value; defaultLandingPageFieldSpecified = true; }
		}		
		public bool isdefaultLandingPageSet {
			get { return defaultLandingPageFieldSpecified; }
			set {}
		}
		
		public bool includeNavItemsFieldSpecified = false;
		private string includeNavItemsField;
		[XmlAttribute, DataMember]
		public string includeNavItems {
			get { return includeNavItemsField; }
			set { includeNavItemsField = value; includeNavItemsFieldSpecified = true; }
		}		
		public bool isincludeNavItemsSet {
			get { return includeNavItemsFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// userRole is a value type, so its backing field starts at the enum's zero value. This
		/// flag is the only way to tell that starting value from an assigned one.
		/// </summary>
		public bool userRoleFieldSpecified = false;
		private PlanUserRole userRoleField;
		[XmlAttribute, DataMember]
		public PlanUserRole userRole {
			get { return userRoleField; }
			set { userRoleField = value; userRoleFieldSpecified = true; }
		}		
		public bool isuserRoleSet {
			get { return userRoleFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NavSetting", "ApiDataContract", 1991302093);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				// Two ids share remainder 1, so the inner switch picks the member: 7355461 gives
				// defaultLandingPage and 1901281 gives userRole.
				switch (fieldId) {
				case 7355461: // defaultLandingPage
					// Strings are returned as stored, null included, with no substitute object.
					// The return value is just the flag.
					fieldValue = defaultLandingPage;
					return (defaultLandingPageFieldSpecified);
				case 1901281: // userRole
					// The enum is boxed into fieldValue even when it was never set. In that case
					// fieldValue holds the zero value and the method returns false.
					fieldValue = userRole;
					return (userRoleFieldSpecified);
				}
				break;
			case 4:
				switch (fieldId) {
				case 10133784: // deniedNavItems
					fieldValue = deniedNavItems;
					return (deniedNavItemsFieldSpecified);
				}
				break;
			case 7:
				switch (fieldId) {
				case 9248037: // includeNavItems
					fieldValue = includeNavItems;
					return (includeNavItemsFieldSpecified);
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 7355461: // defaultLandingPage
					defaultLandingPage = (string)fieldValue;
					break;
				case 1901281: // userRole
					// A null fieldValue throws NullReferenceException on unboxing. A boxed value
					// of an unrelated type throws InvalidCastException.
					userRole = (PlanUserRole)fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10133784: // deniedNavItems
					// Null is stored and marks the field as specified; any non-string type throws
					// InvalidCastException.
					deniedNavItems = (string)fieldValue;
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 9248037: // includeNavItems
					includeNavItems = (string)fieldValue;
					break;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No member is a list, so no id has an element instance.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "deniedNavItems":
				return 10133784;
			case "defaultLandingPage":
				return 7355461;
			case "includeNavItems":
				return 9248037;
			case "userRole":
				return 1901281;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 7355461: // defaultLandingPage
					return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.PT_String, 7355461, false, false);
				case 1901281: // userRole
					// userRole is the only member here with PT_Enum and with the last constructor
					// flag set to true.
					return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.PT_Enum, 1901281, false, true);
				}
				break;
			case 4:
				switch (fieldId) {
				case 10133784: // deniedNavItems
					return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.PT_String, 10133784, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 9248037: // includeNavItems
					return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.PT_String, 9248037, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries follow declaration order, unlike the reversed order in
			// NavItems.getAllFields.
			fieldList.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.PT_String, 10133784, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.PT_String, 7355461, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.PT_String, 9248037, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.PT_Enum, 1901281, false, true));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 7355461: // defaultLandingPage
					switch (attributeName) {
					// Every member here maps to an XML attribute, so requests for eXmlElement or
					// eList return null.
					case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				case 1901281: // userRole
					switch (attributeName) {
					case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10133784: // deniedNavItems
					switch (attributeName) {
					case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 9248037: // includeNavItems
					switch (attributeName) {
					case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_NavSetting") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
