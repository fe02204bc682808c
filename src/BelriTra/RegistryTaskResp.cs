using System;

using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra {

	/// <summary>
	/// Message sent back for a registry task; every field carries a "Specified" flag so unset
	/// values can be told apart from defaults such as zero or null.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_RegistryTaskResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegistryTaskResp : CSMessageBase
	{
		///<summary>
		/// container for ref to regKeys
		///</summary>
		 private List<RegistryKeyInfo> regKeysField;
		///<summary>
		/// container for ref to client
		///</summary>
		 private CvEntitiesDataContract.ClientEntity clientField;
		///<summary>
		/// container for ref to errorMsg
		///</summary>
		 private string errorMsgField;
		///<summary>
		/// container for ref to returnValue
		///</summary>
		 private System.Int32 returnValueField = 0;
		///<summary>
		/// specifies whether returnValue has been set
		///</summary>
		public bool returnValueFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of returnValue
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 returnValue{
			get {
				return this.returnValueField;
			}
			// Assigning here always marks the value as set, even when the value assigned is zero.
			set {
				this.returnValueField = value;
				this.returnValueFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether returnValue has been set
		///</summary>
		public bool isreturnValueSet {
			get {
				return this.returnValueFieldSpecified;
			}
			// The setter ignores its value, so this flag can only be changed through the property
			// setter or the public field.
			set {
			}
		}
		///<summary>
		/// specifies whether regKeys has been set
		///</summary>
		public bool regKeysFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of regKeys
		///</summary>
		[XmlElement("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.RegistryKeyInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RegistryKeyInfo> regKeys{
			get {
				return this.regKeysField;
			}
			// Assigning null still marks regKeys as set, and getFieldValue will then report it
			// unset because the null check comes first.
			set {
				
				this.regKeysField = value;
				this.regKeysFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether regKeys has been set
		///</summary>
		public bool isregKeysSet {
			get {
				return this.regKeysFieldSpecified;
			}
			set {
			}
		}
		///<summary>
		/// specifies whether client has been set
		///</summary>
		public bool clientFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of client
		///</summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client{
			get {
				return this.clientField;
			}
			set {
				
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether client has been set
		///</summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		///<summary>
		/// specifies whether errorMsg has been set
		///</summary>
		public bool errorMsgFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of errorMsg
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMsg{
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether errorMsg has been set
		///</summary>
		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// GetClassDef method implementation
		///</summary>
		public override Cdef getClassDef() {
			// The numeric id here identifies this message type and must stay unchanged for both
			// ends to agree.
			return new Cdef("RegistryTaskResp", "BelriTra", 220595826);
		}
		
		///<summary>
		/// GetFieldValue method implementation
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit of the id, then on the exact id; for
			// example 11464872 % 10 is 2. A new field id must be added under the case matching its
			// last digit.
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						// A null list yields a fresh empty list and false, so callers never get
						// null back for regKeys.
						if(this.regKeys == null){
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = this.regKeys;
						return this.regKeysFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 14819873){
						// The int is boxed here; the returned flag, not the value, says whether
						// zero was actually sent.
						fieldValue = this.returnValue;
						return this.returnValueFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 3588185){
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1242059){
						// A null client yields a new default ClientEntity and false, so callers
						// never get null for client.
						if(this.client == null){
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue untouched and return false.
			return false;
		}
		
		///<summary>
		/// SetFieldValue method implementation
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Setting goes through the properties, so each call also raises the matching Specified
			// flag.
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						this.regKeys = (List<RegistryKeyInfo>) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 14819873){
						// The unboxing cast needs a boxed Int32 exactly; any other boxed numeric
						// type throws InvalidCastException.
						this.returnValue = (System.Int32) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 3588185){
						this.errorMsg = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1242059){
						this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
						return;
					}
					break;
			}
		}
		
		///<summary>
		/// getElementInstance method implementation
		///</summary>
		public override object getElementInstance(int fieldId) {
			// Only list fields need a fresh element instance; every other id returns null.
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						return new RegistryKeyInfo();
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// getNameToFieldId method implementation
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Unknown names map to 0, and no field here uses 0 as its id.
			switch(fieldName){
				case "returnValue":
					return 14819873;
				case "regKeys":
					return 11464872;
				case "client":
					return 1242059;
				case "errorMsg":
					return 3588185;
			}
			return 0;
		}
		
		///<summary>
		/// getFieldDef method implementation
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						// The fourth argument is true only for list fields, matching the fields
						// getElementInstance handles.
						return new Fdef("regKeys", PrimitiveType.CsObject, 11464872, true, false);
					}
					break;
				case 3:
					if(fieldId == 14819873){
						return new Fdef("returnValue", PrimitiveType.CsInt, 14819873, false, false);
					}
					break;
				case 5:
					if(fieldId == 3588185){
						return new Fdef("errorMsg", PrimitiveType.CsString, 3588185, false, false);
					}
					break;
				case 9:
					if(fieldId == 1242059){
						return new Fdef("client", PrimitiveType.CsObject, 1242059, false, false);
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// getAllFields method implementation
		///</summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = new List<Fdef>();
			// This list must hold the same four ids that getFieldDef and getNameToFieldId
			// recognize.
			ret.Add(new Fdef("returnValue", PrimitiveType.CsInt, 14819873, false, false));
			ret.Add(new Fdef("errorMsg", PrimitiveType.CsString, 3588185, false, false));
			ret.Add(new Fdef("regKeys", PrimitiveType.CsObject, 11464872, true, false));
			ret.Add(new Fdef("client", PrimitiveType.CsObject, 1242059, false, false));
			return ret;
		}
		
		///<summary>
		/// getFieldAttribute method implementation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("regKeys"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("EVGuiMsg.RegistryKeyInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 14819873){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 3588185){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 1242059){
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// getClassAttribute method implementation
		///</summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_RegistryTaskResp"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
