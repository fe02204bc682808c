using System;

using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra {

	/// <summary>
	/// Request to set up a client's volumes for an application type, identified by clientId and
	/// apptype.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_CXBFConfigureDevicesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CXBFConfigureDevicesReq : CSMessageBase
	{
		///<summary>
		/// container for ref to volumesList
		///</summary>
		 private List<IdName> volumesListField;
		///<summary>
		/// container for ref to clientId
		///</summary>
		 private System.Int32 clientIdField;
		///<summary>
		/// container for ref to apptype
		///</summary>
		 private System.Int32 apptypeField;
		///<summary>
		/// specifies whether clientId has been set
		///</summary>
		public bool clientIdFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of clientId
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 clientId{
			get {
				return this.clientIdField;
			}
			// Assigning marks clientId as set even when the value is 0.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether clientId has been set
		///</summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		///<summary>
		/// specifies whether volumesList has been set
		///</summary>
		public bool volumesListFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of volumesList
		///</summary>
		[XmlElement("volumesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> volumesList{
			get {
				return this.volumesListField;
			}
			// Assigning null still marks the list as set; getFieldValue will report it unset.
			set {
				
				this.volumesListField = value;
				this.volumesListFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether volumesList has been set
		///</summary>
		public bool isvolumesListSet {
			get {
				return this.volumesListFieldSpecified;
			}
			set {
			}
		}
		///<summary>
		/// specifies whether apptype has been set
		///</summary>
		public bool apptypeFieldSpecified = false;
		///<summary>
		/// dummy property to assist with xml serialization of apptype
		///</summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 apptype{
			get {
				return this.apptypeField;
			}
			set {
				this.apptypeField = value;
				this.apptypeFieldSpecified = true;
			}
		}

		///<summary>
		/// specifies whether apptype has been set
		///</summary>
		public bool isapptypeSet {
			get {
				return this.apptypeFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		/// GetClassDef method implementation
		///</summary>
		public override Cdef getClassDef() {
			// The type id must stay stable so both ends recognize this request.
			return new Cdef("CXBFConfigureDevicesReq", "BelriTra", 218105470);
		}
		
		///<summary>
		/// GetFieldValue method implementation
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket: 12325083 gives 3, 2438726 gives 6 and 14953687
			// gives 7.
			switch(fieldId % 10){
				case 3:
					if(fieldId == 12325083){
						fieldValue = this.apptype;
						return this.apptypeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2438726){
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 14953687){
						// A null volumesList yields an empty list and false, so callers never
						// receive null.
						if(this.volumesList == null){
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.volumesList;
						return this.volumesListFieldSpecified;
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
				case 3:
					if(fieldId == 12325083){
						// Both int fields need a boxed Int32 exactly, or the unboxing throws.
						this.apptype = (System.Int32) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 2438726){
						this.clientId = (System.Int32) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 14953687){
						this.volumesList = (List<IdName>) fieldValue;
						return;
					}
					break;
			}
		}
		
		///<summary>
		/// getElementInstance method implementation
		///</summary>
		public override object getElementInstance(int fieldId) {
			// Builds a new IdName for each element read into volumesList; other ids return null.
			switch(fieldId % 10){
				case 7:
					if(fieldId == 14953687){
						return new IdName();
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
				case "clientId":
					return 2438726;
				case "volumesList":
					return 14953687;
				case "apptype":
					return 12325083;
			}
			// Unknown names return 0, which no field here uses as an id.
			return 0;
		}
		
		///<summary>
		/// getFieldDef method implementation
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 3:
					if(fieldId == 12325083){
						return new Fdef("apptype", PrimitiveType.CsInt, 12325083, false, false);
					}
					break;
				case 6:
					if(fieldId == 2438726){
						return new Fdef("clientId", PrimitiveType.CsInt, 2438726, false, false);
					}
					break;
				case 7:
					if(fieldId == 14953687){
						return new Fdef("volumesList", PrimitiveType.CsObject, 14953687, true, false);
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// getAllFields method implementation
		///</summary>
		public override List<Fdef> getAllFields() {
			// This list must hold the same three ids that getFieldDef and getNameToFieldId
			// recognize.
			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("clientId", PrimitiveType.CsInt, 2438726, false, false));
			ret.Add(new Fdef("apptype", PrimitiveType.CsInt, 12325083, false, false));
			ret.Add(new Fdef("volumesList", PrimitiveType.CsObject, 14953687, true, false));
			return ret;
		}
		
		///<summary>
		/// getFieldAttribute method implementation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 3:
					if(fieldId == 12325083){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if(fieldId == 2438726){
						switch(attributeName){
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 14953687){
						switch(attributeName){
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("volumesList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("EVGuiMsg.IdName");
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
					return new XmlRootAttribute("EVGui_CXBFConfigureDevicesReq"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
