using System;

using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra {

	/// <summary>
	/// Request carrying only a list of registry keys; it uses the same field id for regKeys as
	/// RegistryTaskResp.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_RegistryStaticKeyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegistryStaticKeyReq : CSMessageBase
	{
		///<summary>
		/// container for ref to regKeys
		///</summary>
		 private List<RegistryKeyInfo> regKeysField;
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
			// Assigning null still marks the list as set, though getFieldValue reports a null list
			// as unset.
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
		/// GetClassDef method implementation
		///</summary>
		public override Cdef getClassDef() {
			// The type id must stay stable, since it identifies this message to the other end.
			return new Cdef("RegistryStaticKeyReq", "BelriTra", 222889674);
		}
		
		///<summary>
		/// GetFieldValue method implementation
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit; 11464872 falls under case 2.
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						// Callers get an empty list with false instead of null when no list is
						// held.
						if(this.regKeys == null){
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = this.regKeys;
						return this.regKeysFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		///<summary>
		/// SetFieldValue method implementation
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						// The cast throws unless the value is a List of RegistryKeyInfo or null.
						this.regKeys = (List<RegistryKeyInfo>) fieldValue;
						return;
					}
					break;
			}
		}
		
		///<summary>
		/// getElementInstance method implementation
		///</summary>
		public override object getElementInstance(int fieldId) {
			// Returns a new RegistryKeyInfo for filling one element of regKeys; any other id gives
			// null.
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
			switch(fieldName){
				case "regKeys":
					return 11464872;
			}
			// Any name other than regKeys maps to 0.
			return 0;
		}
		
		///<summary>
		/// getFieldDef method implementation
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 2:
					if(fieldId == 11464872){
						return new Fdef("regKeys", PrimitiveType.CsObject, 11464872, true, false);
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
			ret.Add(new Fdef("regKeys", PrimitiveType.CsObject, 11464872, true, false));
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
					return new XmlRootAttribute("EVGui_RegistryStaticKeyReq"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
