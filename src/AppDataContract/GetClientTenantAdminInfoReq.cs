/*
 * Defines a request message that carries one integer, clientCompanyId. The value is exposed in two
 * ways: through an attributed property that XML and data-contract serializers use, and through
 * id-based accessors that override CSMessageBase. Setting the property raises a flag that the
 * accessors report, so callers can tell an assigned value from the default. Every id-based method
 * routes first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef and
 * getAllFields supply the name-to-id mapping that the other methods depend on.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_GetClientTenantAdminInfoReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetClientTenantAdminInfoReq : CSMessageBase
	{
		/// <summary>
		/// Backing value for clientCompanyId; it starts at 0 and counts as sent only once the
		/// setter has run.
		/// </summary>
		private int clientCompanyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientCompanyId
		{
			get
			{
				return this.clientCompanyIdField;
			}
			set
			{
				this.clientCompanyIdField = value;
				// Any assignment, including 0, marks the field as specified; nothing in this class
				// clears the flag again except writing the public field directly.
				this.clientCompanyIdFieldSpecified = true;
			}
		}

		public System.Boolean isclientCompanyIdSet
		{
			get
			{
				return this.clientCompanyIdFieldSpecified;
			}
			set
			{
			}

		}

		/// <summary>
		/// XmlIgnore keeps this flag out of the XML output; the field is public, so code outside
		/// the setter can read or reset it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool clientCompanyIdFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "GetClientTenantAdminInfoReq" , "AppDataContract" , 511114508 );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only ids ending in 9 can match, for example 482029 % 10 is 9, so it reaches the
			// inner switch; any other id, such as 0 from an unknown name, returns false.
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 482029 :
							fieldValue = this.clientCompanyId;		
							// The value is written even when the field is unset, so a false return
							// means the caller receives 0 but should treat it as absent.
							return this.clientCompanyIdFieldSpecified;
						default :
							return false;
					}
				default:
					return false;		
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 482029 :
							// The unboxing cast throws if fieldValue is null or not a boxed int;
							// unknown ids are ignored without error.
							this.clientCompanyId = (int)fieldValue;
							break;
					}
					break;
			}
			return;
		}

		public override Object getElementInstance(int fieldId) {
			int loc = fieldId % 10;
			switch (loc) {

				default :
					break;		
			}
			// No field here is a list or nested element, so no element instance is ever created.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientCompanyId":
					return 482029;		
				default :
					// 0 is the not-found result; since it ends in 0, the id-based methods reject
					// it.
					return 0;		
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 482029 :
							return new XmlManagedMsg.Fdef("clientCompanyId" , PrimitiveType.Int , 482029 , false , false );
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("clientCompanyId" , PrimitiveType.Int , 482029 , false , false ));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 482029 :
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default :
									break;
							}
							break;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq"){ Namespace = "", IsNullable = false};
				default :
					break;
			}
			return null;
		}

	}
}
