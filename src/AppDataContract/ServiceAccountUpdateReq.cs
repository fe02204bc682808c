/*
 * Models an update request holding an admin credential, a password-reset flag, a list of service
 * accounts and a cloud region. It can be serialised by XmlSerializer and DataContract, and it is
 * also reached by numeric field id through the overrides of CSMessageBase. Each property setter
 * raises a matching Specified flag, so readers can tell an assigned value from a default one. The
 * id-based overrides first switch on fieldId % 10 and then compare the exact id, and they must
 * agree with one another and with getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {


	[System.Serializable()]
	[XmlRoot("App_ServiceAccountUpdateReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class ServiceAccountUpdateReq : CSMessageBase {
		
		/// <summary>
		/// Backing fields are written only through the property setters, so every write also raises
		/// the matching Specified flag.
		/// </summary>
		private CommonDataContract.UserPassword adminCredentialField;
		
		private bool isPasswordResetRequiredField;
		
		private System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccountsField;
		
		private MSCloudRegion cloudRegionField;

		/// <summary>
		/// These flags start false and turn true on any assignment, including null or a default
		/// value; nothing in this class resets them.
		/// </summary>
		public bool adminCredentialFieldSpecified = false;

		public bool isPasswordResetRequiredFieldSpecified = false;

		public bool serviceAccountsFieldSpecified = false;

		public bool cloudRegionFieldSpecified = false;

		/// <summary>
		/// Written as an unqualified child element, whereas the bool and enum fields below are
		/// written as XML attributes.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword adminCredential {
			get {
				return this.adminCredentialField;
			}
			set {
				this.adminCredentialField = value;
				adminCredentialFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assigned value, so only the adminCredential setter changes
		/// this flag.
		/// </summary>
		public bool isadminCredentialSet {
			get {
				return this.adminCredentialFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public bool isPasswordResetRequired {
			get {
				return this.isPasswordResetRequiredField;
			}
			set {
				this.isPasswordResetRequiredField = value;
				isPasswordResetRequiredFieldSpecified = true;
			}
		}
		public bool isisPasswordResetRequiredSet {
			get {
				return this.isPasswordResetRequiredFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
		/// serviceAccounts element with no wrapper.
		/// </summary>
		[XmlElement("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CommonDataContract.UserPassword")]
		[DataMember]
		public System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccounts {
			get {
				return this.serviceAccountsField;
			}
			set {
				this.serviceAccountsField = value;
				serviceAccountsFieldSpecified = true;
			}
		}
		public bool isserviceAccountsSet {
			get {
				return this.serviceAccountsFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public MSCloudRegion cloudRegion {
			get {
				return this.cloudRegionField;
			}
			set {
				this.cloudRegionField = value;
				cloudRegionFieldSpecified = true;
			}
		}
		public bool iscloudRegionSet {
			get {
				return this.cloudRegionFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ServiceAccountUpdateReq","AppDataContract",509016093);
		}
		/// <summary>
		/// Returns the field's value through fieldValue and whether it was assigned. For example,
		/// 13054214 % 10 = 4 selects case 4, and then the exact id is checked. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 4:
					if(fieldId == 13054214U){
						// A null credential yields a new empty UserPassword and false, even if the
						// flag was set by assigning null, so callers always get an object.
						if(this.adminCredential == null){
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.adminCredential;
						return this.adminCredentialFieldSpecified;
					}
					break;
				case 1:
					// 6010921 and 10401161 both end in 1 and share this case; the value types are
					// boxed and returned with their flag.
					if(fieldId == 6010921U){
						fieldValue = this.isPasswordResetRequired;
						return this.isPasswordResetRequiredFieldSpecified;
					}
					if(fieldId == 10401161U){
						fieldValue = this.cloudRegion;
						return this.cloudRegionFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 16277947U){
						// A null list is replaced by a new empty list, returned with false,
						// instead of a null reference.
						if(this.serviceAccounts == null){
							fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
							return false;
						}
						fieldValue = this.serviceAccounts;
						return this.serviceAccountsFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the property setters, so any recognised id marks its field as
		/// specified, even when given null for the credential or list. Unknown ids are ignored.
		/// Unboxing null or a wrong type into bool or MSCloudRegion throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 4:
					if(fieldId == 13054214U){
						this.adminCredential = (CommonDataContract.UserPassword)fieldValue;
					}
					break;
				case 1:
					if(fieldId == 6010921U){
						this.isPasswordResetRequired = (bool)fieldValue;
					}
					else if(fieldId == 10401161U){
						this.cloudRegion = (MSCloudRegion)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 16277947U){
						this.serviceAccounts = (System.Collections.Generic.List<CommonDataContract.UserPassword>)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list field serviceAccounts yields a fresh UserPassword element; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 7:
					if(fieldId == 16277947U){
						return new CommonDataContract.UserPassword();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names map to 0, whose last digit matches no case, so the other lookups return
		/// null or false for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "adminCredential":
					return 13054214;
				case "isPasswordResetRequired":
					return 6010921;
				case "serviceAccounts":
					return 16277947;
				case "cloudRegion":
					return 10401161;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue. The fourth Fdef flag is true only for the list
		/// field and the fifth only for the enum field, and the arguments must match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 4:
					if(fieldId == 13054214U){
						return new XmlManagedMsg.Fdef("adminCredential",XmlManagedMsg.PrimitiveType.mwsObject,13054214,false,false);
					}
					break;
				case 1:
					if(fieldId == 6010921U){
						return new XmlManagedMsg.Fdef("isPasswordResetRequired",XmlManagedMsg.PrimitiveType.mwsBool,6010921,false,false);
					}
					if(fieldId == 10401161U){
						return new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.mwsEnum,10401161,false,true);
					}
					break;
				case 7:
					if(fieldId == 16277947U){
						return new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.mwsObject,16277947,true,false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the four fields in ascending id order, each with the same Fdef arguments as
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("isPasswordResetRequired",XmlManagedMsg.PrimitiveType.mwsBool,6010921,false,false));
			result.Add(new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.mwsEnum,10401161,false,true));
			result.Add(new XmlManagedMsg.Fdef("adminCredential",XmlManagedMsg.PrimitiveType.mwsObject,13054214,false,false));
			result.Add(new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.mwsObject,16277947,true,false));
			return result;
		}
		/// <summary>
		/// Builds a new attribute instance on each call to mirror the attributes on each property;
		/// an attribute kind the field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 13054214U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					break;
				case 1:
					if(fieldId == 6010921U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					if(fieldId == 10401161U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 16277947U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eList:
								return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class; the root name and settings must stay equal to the
		/// XmlRoot declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eMiraTo:
					return new XmlManagedMsg.MiraTo();
			}
			return null;
		}
		public ServiceAccountUpdateReq(){
		}
	}
}
