/*
 * Models the matching response: a list of service accounts plus an error message and an error
 * code, serialisable by XmlSerializer and DataContract. The same values are also reached by
 * numeric field id through the overrides of CSMessageBase. Property setters raise Specified flags,
 * and getFieldValue returns each flag alongside its value. The id-based overrides switch on
 * fieldId % 10 and then compare the exact id; serviceAccounts and errorMessage both end in 7 and
 * so share one case.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {


	[System.Serializable()]
	[XmlRoot("App_ServiceAccountUpdateResp",Namespace="",IsNullable=false)]
	[DataContract]
	public class ServiceAccountUpdateResp : CSMessageBase {
		
		private System.Collections.Generic.List<CommonDataContract.UserPassword> serviceAccountsField;
		
		private string errorMessageField;
		
		private int errorCodeField;

		/// <summary>
		/// These flags start false and become true on any setter call, including null or zero;
		/// nothing here clears them.
		/// </summary>
		public bool serviceAccountsFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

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
		/// <summary>
		/// The empty setter ignores assignments, so the flag changes only through the
		/// serviceAccounts setter.
		/// </summary>
		public bool isserviceAccountsSet {
			get {
				return this.serviceAccountsFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ServiceAccountUpdateResp","AppDataContract",512232497);
		}
		/// <summary>
		/// Returns the value through fieldValue and its assigned flag; an unknown id leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 7:
					if(fieldId == 16277947U){
						// The list check runs before the errorMessage check in the shared case 7.
						// A null list yields a new empty list and false.
						if(this.serviceAccounts == null){
							fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
							return false;
						}
						fieldValue = this.serviceAccounts;
						return this.serviceAccountsFieldSpecified;
					}
					if(fieldId == 12053727U){
						// The message is returned as stored, which may be null, together with its
						// flag.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693U){
						// 10268693 % 10 = 3 selects this case. An unassigned code reads 0 with
						// false, so the flag and not the value tells whether a code was sent.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the setters, so flags rise for recognised ids. Null for the list or message
		/// is stored and flagged, while null or a non-int for errorCode throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 7:
					if(fieldId == 16277947U){
						this.serviceAccounts = (System.Collections.Generic.List<CommonDataContract.UserPassword>)fieldValue;
					}
					else if(fieldId == 12053727U){
						this.errorMessage = (string)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 10268693U){
						this.errorCode = (int)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only serviceAccounts has list elements, so only its id yields a new UserPassword; the
		/// others return null.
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
		/// Returns 0 for an unknown name; no case handles 0 % 10, so lookups by that id find
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "serviceAccounts":
					return 16277947;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The PrimitiveType given here for each field must match its declared C# type: object for
		/// the list, string for errorMessage, int for errorCode.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 7:
					if(fieldId == 16277947U){
						return new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.mwsObject,16277947,true,false);
					}
					if(fieldId == 12053727U){
						return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.mwsString,12053727,false,false);
					}
					break;
				case 3:
					if(fieldId == 10268693U){
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.mwsInt,10268693,false,false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Entries come in the order errorMessage, errorCode, serviceAccounts rather than id order,
		/// and each must match its getFieldDef entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.mwsString,12053727,false,false));
			result.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.mwsInt,10268693,false,false));
			result.Add(new XmlManagedMsg.Fdef("serviceAccounts",XmlManagedMsg.PrimitiveType.mwsObject,16277947,true,false));
			return result;
		}
		/// <summary>
		/// Returns new attribute objects matching each property's declarations, or null for kinds
		/// the field lacks.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10) {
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
					if(fieldId == 12053727U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 10268693U) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eDORMENODataMember:
								return new XmlManagedMsg.DORMENODataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes; the root name here must stay in step with the XmlRoot
		/// declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateResp") {Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eMiraTo:
					return new XmlManagedMsg.MiraTo();
			}
			return null;
		}
		public ServiceAccountUpdateResp(){
		}
	}
}
