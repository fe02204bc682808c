/*
 * Defines a request message with one optional boolean, isGCMNavItems, that can be read and written
 * either as an ordinary property or through integer field ids. Serializers use the XML root name
 * and the attribute mapping declared on the class. The base-class overrides return the same
 * values, definitions and attributes by id. Each id lookup first switches on the id's last decimal
 * digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ApiDataContract
{
	// CLASS: GetNavItemsReq
	//
	[Serializable, XmlRoot("Api_GetNavItemsReq", Namespace = "", IsNullable = false), DataContract]
	public class GetNavItemsReq : CSMessageBase
	{
		public GetNavItemsReq() { }
		
		/// <summary>
		/// Public flag that stays false until the isGCMNavItems setter runs, even when that setter
		/// assigns false. getFieldValue returns this flag to say whether the value was ever
		/// supplied.
		/// </summary>
		public bool isGCMNavItemsFieldSpecified = false;
		private bool isGCMNavItemsField;
		[XmlAttribute, DataMember]
		public bool isGCMNavItems {
			get { return isGCMNavItemsField; }
			set { isGCMNavItemsField = value; isGCMNavItemsFieldSpecified = true; }
		}		
		/// <summary>
		/// Read-only view of the flag. The empty setter ignores assignments, so only the value
		/// setter can change the flag.
		/// </summary>
		public bool isisGCMNavItemsSet {
			get { return isGCMNavItemsFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNavItemsReq", "ApiDataContract", 1993903595);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3503876 % 10 is 6, so this id reaches the inner switch. Any other id, including the
			// 0 that getNameToFieldId returns for unknown names, falls through and returns false.
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
					// The value is written even when it was never set. A caller can then get false
					// in fieldValue with a false return, and must check the return to tell "not
					// set" from "set to false".
					fieldValue = isGCMNavItems;
					return (isGCMNavItemsFieldSpecified);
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
					// Unboxing a null fieldValue throws NullReferenceException. A boxed bool goes
					// through the property setter and so marks the field as specified.
					isGCMNavItems = (bool)fieldValue;
					break;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so every id returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "isGCMNavItems":
				return 3503876;
			}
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
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.PT_Bool, 3503876, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 6:
				switch (fieldId) {
				case 3503876: // isGCMNavItems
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
				// Each call builds new attribute objects that match the declaration on the class.
				// Any kind not listed returns null.
				case AttributeEnum.eMicrosoftDataContract: return new XmlManagedMsg.MiraTo();
				case AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
