/*
 * Defines the response to the client tenant admin request, carrying errorString, tenantAdminId and
 * errorCode as XML attributes. Each property setter records that it was assigned. The id-based
 * accessors inherited from CSMessageBase read and write the properties by numeric id and return
 * that flag. Lookups switch first on the id's last digit and then on the exact id, so each of the
 * three fields sits in its own bucket: 3, 4 and 5. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same three ids and must be changed together when a field is
 * added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_GetClientTenantAdminInfoResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetClientTenantAdminInfoResp : CSMessageBase
	{
		/// <summary>
		/// Backing fields; the string defaults to null and the integers to 0 until a setter assigns
		/// them.
		/// </summary>
		private string errorStringField;

		private int tenantAdminIdField;

		private int errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Assigning null still marks errorString as specified, so a string that was set to
				// null can be told apart from one never set.
				this.errorStringFieldSpecified = true;
			}
		}

		public System.Boolean iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorStringFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tenantAdminId
		{
			get
			{
				return this.tenantAdminIdField;
			}
			set
			{
				this.tenantAdminIdField = value;
				// Marks the id as sent even when the assigned id is 0.
				this.tenantAdminIdFieldSpecified = true;
			}
		}

		public System.Boolean istenantAdminIdSet
		{
			get
			{
				return this.tenantAdminIdFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tenantAdminIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public System.Boolean iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "GetClientTenantAdminInfoResp" , "AppDataContract" , 510174498 );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Stays false for unmatched ids; the default cases return early anyway, so it only
			// ever carries a matched field's flag.
			bool bSpecified = false;
			// Example: 4780224 % 10 is 4, so it enters case 4 and matches tenantAdminId; an id
			// such as 4780214 also ends in 4 but fails the inner switch and returns false.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693 :
							fieldValue = this.errorCode;		
							bSpecified = this.errorCodeFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4780224 :
							fieldValue = this.tenantAdminId;		
							bSpecified = this.tenantAdminIdFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585 :
							fieldValue = this.errorString;		
							bSpecified = this.errorStringFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				default:
					return false;		
			}
			// Returns the specified flag rather than a success flag: a known but never-assigned
			// field yields its default value together with false.
			return bSpecified;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693 :
							// The (int) unboxing throws on null or a non-int value, while the
							// string cast used for errorString accepts null.
							this.errorCode = (int)fieldValue;		
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4780224 :
							this.tenantAdminId = (int)fieldValue;		
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585 :
							this.errorString = (System.String)fieldValue;		
							break;
					}
					break;
			}
			return;
		}

		public override Object getElementInstance(int fieldId) {
			int tmpFieldId = fieldId % 10;
			switch (tmpFieldId) {

				default :
					break;		
			}
			// None of these fields is a list or nested class, so there is never an element to
			// create.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
					return 13334585;		
				case "tenantAdminId":
					return 4780224;		
				case "errorCode":
					return 10268693;		
				default :
					// 0 signals an unknown name; since 0 % 10 is 0, passing it back to the
					// id-based methods finds nothing.
					return 0;		
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693 :
							return new XmlManagedMsg.Fdef("errorCode" , PrimitiveType.Int , 10268693 , false , false );
					}
					break;
				case 4:
					switch (fieldId) {
						case 4780224 :
							return new XmlManagedMsg.Fdef("tenantAdminId" , PrimitiveType.Int , 4780224 , false , false );
					}
					break;
				case 5:
					switch (fieldId) {
						case 13334585 :
							return new XmlManagedMsg.Fdef("errorString" , PrimitiveType.String , 13334585 , false , false );
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			// Fields are listed in declaration order, which differs from the last-digit order used
			// by the switches.
			fieldDefs.Add(new XmlManagedMsg.Fdef("errorString" , PrimitiveType.String , 13334585 , false , false ));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tenantAdminId" , PrimitiveType.Int , 4780224 , false , false ));
			fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode" , PrimitiveType.Int , 10268693 , false , false ));
			return fieldDefs;
		}

		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered per field, matching the attributes on
		/// the properties; other attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693 :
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
				case 4:
					switch (fieldId) {
						case 4780224 :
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
				case 5:
					switch (fieldId) {
						case 13334585 :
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
					// Mirrors the XmlRoot attribute on the class, so the root name and empty
					// namespace agree with what XmlSerializer uses.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp"){ Namespace = "", IsNullable = false};
				default :
					break;
			}
			return null;
		}

	}
}
