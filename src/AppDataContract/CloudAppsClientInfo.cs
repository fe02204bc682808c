/*
 * Describes one cloud-apps client as a message with four optional values: a credential type, an
 * instance type, a client entity and an access-node flag. Each value has a private backing field,
 * a public setter that also raises a public "Specified" flag, and a read-only "is...Set" view of
 * that flag. The CSMessageBase overrides expose the same four values by numeric field id, so
 * generic code can read, write and describe them without reflection. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use that
 * id.
 */
namespace AppDataContract
{
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class CloudAppsClientInfo : CSMessageBase
	{
		/// <summary>
		/// The backing fields hold only values. Whether each one was ever assigned is tracked
		/// separately by the matching public ...FieldSpecified flag at the end of the class, and
		/// every flag starts false.
		/// </summary>
		private CredentialType credentialTypeField;
		
		private CloudAppsInstanceType cloudAppsInstanceTypeField;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		private bool isAccessNodeConfiguredField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public CredentialType credentialType
		{
			get
			{
				return this.credentialTypeField;
			}
			set
			{
				this.credentialTypeField = value;
				// Any assignment marks the value as present, even one of the enum's default value.
				// After that, getFieldValue returns true for this field.
				this.credentialTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws its value away, so this flag changes only through the credentialType
		/// setter or by writing credentialTypeFieldSpecified directly.
		/// </summary>
		public bool iscredentialTypeSet
		{
			get
			{
				return this.credentialTypeFieldSpecified; 
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public CloudAppsInstanceType cloudAppsInstanceType
		{
			get
			{
				return this.cloudAppsInstanceTypeField;
			}
			set
			{
				this.cloudAppsInstanceTypeField = value;
				this.cloudAppsInstanceTypeFieldSpecified = true;
			}
		}

		public bool iscloudAppsInstanceTypeSet
		{
			get
			{
				return this.cloudAppsInstanceTypeFieldSpecified; 
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified; 
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isAccessNodeConfigured
		{
			get
			{
				return this.isAccessNodeConfiguredField;
			}
			set
			{
				this.isAccessNodeConfiguredField = value;
				this.isAccessNodeConfiguredFieldSpecified = true;
			}
		}

		public bool isisAccessNodeConfiguredSet
		{
			get
			{
				return this.isAccessNodeConfiguredFieldSpecified; 
			}
			set
			{
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CloudAppsClientInfo", "AppDataContract", 516202656);
		}
		/// <summary>
		/// Each id is first bucketed by its last decimal digit and then matched exactly. For
		/// example, 8697006 % 10 is 6, so it reaches case 6 and returns isAccessNodeConfigured. The
		/// return value is the field's Specified flag, not success, so an unset field still writes
		/// its default into fieldValue but returns false. Unknown ids leave fieldValue untouched
		/// and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 8697006) {
					fieldValue = isAccessNodeConfigured;
					return this.isAccessNodeConfiguredFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 124977) {
					fieldValue = credentialType;
					return this.credentialTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1335638) {
					fieldValue = cloudAppsInstanceType;
					return this.cloudAppsInstanceTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					// A missing client still gives the caller a fresh empty ClientEntity to work
					// with, but the method returns false so the value is not treated as present.
					if (this.client == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Every write goes through the public property, so a matched id also sets the Specified
		/// flag. An id that matches no case does nothing and raises no error. The casts require the
		/// exact type: an object of another type throws InvalidCastException, and a null unboxed to
		/// bool or an enum throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 8697006) {
					isAccessNodeConfigured = (bool)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 124977) {
					credentialType = (CredentialType)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 1335638) {
					cloudAppsInstanceType = (CloudAppsInstanceType)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases because this class has no list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// This is the reverse of the id table used by the other overrides. An unknown name or null
		/// returns 0, and 0 matches no field id in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "credentialType": return 124977;
			case "cloudAppsInstanceType": return 1335638;
			case "client": return 1242059;
			case "isAccessNodeConfigured": return 8697006;
			case null:
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 8697006) {
					return new Fdef("isAccessNodeConfigured", PrimitiveType.XType_Bool, 8697006, false, false);
				}
				break;
			case 7:
				if (fieldId == 124977) {
					return new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true);
				}
				break;
			case 8:
				if (fieldId == 1335638) {
					return new Fdef("cloudAppsInstanceType", PrimitiveType.Enum, 1335638, false, true);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new Fdef("client", PrimitiveType.XType_Object, 1242059, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// A new list is built on every call, in the order credentialType, cloudAppsInstanceType,
		/// isAccessNodeConfigured, client, which differs from the property order. The last boolean
		/// argument is true only for the two enum fields here.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lfdef = new System.Collections.Generic.List<Fdef>();
			lfdef.Add(new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true));
			lfdef.Add(new Fdef("cloudAppsInstanceType", PrimitiveType.Enum, 1335638, false, true));
			lfdef.Add(new Fdef("isAccessNodeConfigured", PrimitiveType.XType_Bool, 8697006, false, false));
			lfdef.Add(new Fdef("client", PrimitiveType.XType_Object, 1242059, false, false));
			return lfdef;
		}
		/// <summary>
		/// This returns a new attribute object that mirrors the attribute declared on the property.
		/// The three XML-attribute fields answer XMSG_FIELDINFO_51, while client answers
		/// XMSG_FIELDINFO_52 with an unqualified element. Any other attribute name or id returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 8697006) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_51:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 124977) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_51:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 1335638) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_51:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case AttributeEnum.XMSG_FIELDINFO_52:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XMSG_RUNTIME_I:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// This reproduces the three class-level attributes, as new instances on every call, and
		/// returns null for any other name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.XMSG_RUNTIME_I_CLS:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.XMSG_CLASSINFO_13:
				return new SerializableAttribute();
			case AttributeEnum.XMSG_CLASSINFO_14:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// The flags are public fields, so callers can clear them directly. That makes a value that
		/// was already set read as absent through getFieldValue and the is...Set properties.
		/// </summary>
		public bool credentialTypeFieldSpecified = false;
		public bool cloudAppsInstanceTypeFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool isAccessNodeConfiguredFieldSpecified = false;
	}
}
