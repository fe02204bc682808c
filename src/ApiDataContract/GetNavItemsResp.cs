/*
 * Defines the response to a nav-items request: an optional NavItems payload and an optional
 * GenericResp error, each with a flag raised by its setter. The base-class overrides reach both
 * members by integer field id, switching first on id % 10 (4 for error, 8 for navSettings) and
 * then on the full id. Both members are mapped as unqualified XML child elements under the root
 * Api_GetNavItemsResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ApiDataContract
{
	// CLASS: GetNavItemsResp
	//
	[Serializable, XmlRoot("Api_GetNavItemsResp", Namespace = "", IsNullable = false), DataContract]
	public class GetNavItemsResp : CSMessageBase
	{
		public GetNavItemsResp() { }
		
		/// <summary>
		/// The navSettings setter raises this flag even when it assigns null, so the flag alone
		/// does not mean a payload exists.
		/// </summary>
		public bool navSettingsFieldSpecified = false;
		private ApiDataContract.NavItems navSettingsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public ApiDataContract.NavItems navSettings {
			get { return navSettingsField; }
			set { navSettingsField = value; navSettingsFieldSpecified = true; }
		}		
		/// <summary>
		/// Assignments to this property are ignored; it only reports the flag.
		/// </summary>
		public bool isnavSettingsSet {
			get { return navSettingsFieldSpecified; }
			set {}
		}
		
		public bool errorFieldSpecified = false;
		private GenericResp errorField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public GenericResp error {
			get { return errorField; }
			set { errorField = value; errorFieldSpecified = true; }
		}		
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNavItemsResp", "ApiDataContract", 1983459363);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: // error
					fieldValue = error;
					// When error is null, the caller still gets a new empty GenericResp in
					// fieldValue. The false return says no value is present, even if error was
					// explicitly set to null and its flag is true.
					if (fieldValue == null) {
						fieldValue = new GenericResp();
						return (false);
					}
					return (errorFieldSpecified);
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					fieldValue = navSettings;
					// This follows the same null rule as error. For example, after navSettings =
					// null the flag is true, yet this returns false with a new empty NavItems.
					if (fieldValue == null) {
						fieldValue = new ApiDataContract.NavItems();
						return (false);
					}
					return (navSettingsFieldSpecified);
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: // error
					// Casting null to a reference type succeeds, so a null fieldValue is stored
					// and still raises errorFieldSpecified.
					error = (GenericResp)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					navSettings = (ApiDataContract.NavItems)fieldValue;
					break;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Neither member is a list, so there is no element type to create.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "navSettings":
				return 63078;
			case "error":
				return 12898824;
			}
			// Names must match exactly, including case. Unrecognised names map to 0, which reaches
			// no case in the id-based methods.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: // error
					// Both members are described as PT_Class with the last two constructor flags
					// false. This differs from the list fields of NavItems, where the first of
					// those flags is true.
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_Class, 12898824, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.PT_Class, 63078, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.PT_Class, 63078, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_Class, 12898824, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824: // error
					switch (attributeName) {
					// Attribute lookups return new instances that mirror the declarations on the
					// property. Any kind not listed, such as eXmlAttribute, gives null.
					case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.eMicrosoftDataMember: return new XmlManagedMsg.DORMENODataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					switch (attributeName) {
					case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
