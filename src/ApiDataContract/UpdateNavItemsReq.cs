/*
 * Defines the update request. It combines the boolean isGCMNavItems attribute of the get request
 * with a NavItems payload element, navSettings, of the kind the get response returns. Both members
 * keep the ids used in those messages, 3503876 and 63078, so field-id dispatch (id % 10 giving 6
 * or 8) works the same across them. Each member pairs a setter-raised flag with a read-only
 * is...Set view. getFieldValue reports the flag and substitutes an empty NavItems when navSettings
 * is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ApiDataContract
{
	// CLASS: UpdateNavItemsReq
	//
	[Serializable, XmlRoot("Api_UpdateNavItemsReq", Namespace = "", IsNullable = false), DataContract]
	public class UpdateNavItemsReq : CSMessageBase
	{
		public UpdateNavItemsReq() { }
		
		/// <summary>
		/// Starts false. Since the bool itself also defaults to false, only this flag tells "not
		/// sent" apart from "sent as false".
		/// </summary>
		public bool isGCMNavItemsFieldSpecified = false;
		private bool isGCMNavItemsField;
		[XmlAttribute, DataMember]
		public bool isGCMNavItems {
			get { return isGCMNavItemsField; }
			set { isGCMNavItemsField = value; isGCMNavItemsFieldSpecified = true; }
		}		
		public bool isisGCMNavItemsSet {
			get { return isGCMNavItemsFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Any assignment to navSettings raises this flag, null included. Changes made inside the
		/// NavItems object do not affect it.
		/// </summary>
		public bool navSettingsFieldSpecified = false;
		private ApiDataContract.NavItems navSettingsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public ApiDataContract.NavItems navSettings {
			get { return navSettingsField; }
			set { navSettingsField = value; navSettingsFieldSpecified = true; }
		}		
		public bool isnavSettingsSet {
			get { return navSettingsFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateNavItemsReq", "ApiDataContract", 1989214808);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
					// The value is written before the flag is returned, so fieldValue always
					// receives a bool for this id.
					fieldValue = isGCMNavItems;
					return (isGCMNavItemsFieldSpecified);
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					fieldValue = navSettings;
					// Null becomes a new empty NavItems with a false return. For example, after
					// navSettings = null the flag is true, but this still reports the field as
					// absent.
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
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
					// A null fieldValue throws on unboxing. The assignment goes through the
					// property, so the flag is raised.
					isGCMNavItems = (bool)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 63078: // navSettings
					// Null is accepted and stored, and it marks navSettings as specified.
					navSettings = (ApiDataContract.NavItems)fieldValue;
					break;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "isGCMNavItems":
				return 3503876;
			case "navSettings":
				return 63078;
			}
			// Names must match exactly, including case. Anything else returns 0, which no branch
			// of the dispatch accepts.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
					return new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.PT_Bool, 3503876, false, false);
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
			fieldList.Add(new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.PT_Bool, 3503876, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.PT_Class, 63078, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
					switch (attributeName) {
					// isGCMNavItems answers only the XML-attribute and data-member kinds, and
					// navSettings only the XML-element and data-member kinds. Any other kind gives
					// null.
					case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				// Class attributes are rebuilt on each call. They carry the root name
				// Api_UpdateNavItemsReq with an empty namespace, matching the declaration on the
				// class.
				case AttributeEnum.eMicrosoftDataContract: return new XmlManagedMsg.MiraTo();
				case AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateNavItemsReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
