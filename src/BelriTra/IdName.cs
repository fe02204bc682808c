using System;

using System.Xml.Serialization;
using XmlManagedMsg;
namespace BelriTra {

	/// <summary>
	/// Number–name pair used as the element type of CXBFConfigureDevicesReq.volumesList.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_IdName", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdName : CSMessageBase
	{
		///<summary>
		/// container for ref to name
		///</summary>
		 private string nameField;
		///<summary>
		/// container for ref to id
		///</summary>
		 private System.UInt32 idField;
		///<summary>
		/// specifies whether name has been set
		///</summary>
		public bool nameFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of name
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name{
			get {
				return this.nameField;
			}
			// Assigning null still counts as set, and getFieldValue returns the null name with
			// true.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether name has been set
		///</summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		///<summary>
		/// specifies whether id has been set
		///</summary>
		public bool idFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of id
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt32 id{
			get {
				return this.idField;
			}
			// Setting id to 0 still raises idFieldSpecified, so 0 can be sent on purpose.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether id has been set
		///</summary>
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// GetClassDef method implementation
		///</summary>
		public override Cdef getClassDef() {
			return new Cdef("IdName", "BelriTra", 218103811);
		}
		
		///<summary>
		/// GetFieldValue method implementation
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switch on the last digit: 3355 % 10 is 5 and 3373707 % 10 is 7.
			switch(fieldId % 10){
				case 5:
					if(fieldId == 3355){
						// The uint is boxed; the flag tells whether it was ever assigned.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707){
						fieldValue = this.name;
						return this.nameFieldSpecified;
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
				case 5:
					if(fieldId == 3355){
						// Unboxing needs a boxed UInt32 exactly; a boxed Int32 throws
						// InvalidCastException.
						this.id = (System.UInt32) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707){
						this.name = (string) fieldValue;
						return;
					}
					break;
			}
		}
		
		///<summary>
		/// getElementInstance method implementation
		///</summary>
		public override object getElementInstance(int fieldId) {
			// Neither field is a list, so there is never an element instance to create.
			return null;
		}
		
		///<summary>
		/// getNameToFieldId method implementation
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return 0;
		}
		
		///<summary>
		/// getFieldDef method implementation
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 5:
					if(fieldId == 3355){
						return new Fdef("id", PrimitiveType.CsUInt, 3355, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707){
						// name is declared as a wide string, unlike errorMsg in RegistryTaskResp,
						// which is a plain string.
						return new Fdef("name", PrimitiveType.CsWString, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// getAllFields method implementation
		///</summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add(new Fdef("name", PrimitiveType.CsWString, 3373707, false, false));
			ret.Add(new Fdef("id", PrimitiveType.CsUInt, 3355, false, false));
			return ret;
		}
		
		///<summary>
		/// getFieldAttribute method implementation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 5:
					if(fieldId == 3355){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 3373707){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("EVGui_IdName"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
