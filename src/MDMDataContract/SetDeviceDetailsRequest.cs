/*
 * Carries a device-details update made of an int operation type and a list of DeviceUserAssoc
 * device entities, readable and writable both through typed properties and through CSMessageBase's
 * numeric field-id methods. Setters raise public Specified flags, and getFieldValue returns them.
 * Ids are dispatched by last decimal digit and then exact value. getElementInstance supplies new
 * DeviceUserAssoc elements for the list.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetDeviceDetailsRequest : CSMessageBase {
		
		private int operationTypeField;

		private System.Collections.Generic.List<DeviceUserAssoc> deviceEntitiesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int operationType {
			get {
				return this.operationTypeField;
			}
			set {
				// Any assignment, including 0, marks operationType as present.
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("deviceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MDMDataContract.DeviceUserAssoc")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DeviceUserAssoc> deviceEntities {
			get {
				return this.deviceEntitiesField;
			}
			set {
				// The caller's list reference is stored as is, and a null assignment still raises
				// the flag.
				this.deviceEntitiesField = value;
				this.deviceEntitiesFieldSpecified = true;
			}
		}
		
		public bool isdeviceEntitiesSet {
			get {
				return this.deviceEntitiesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The flags start false and no code in this class clears them.
		/// </summary>
		public bool operationTypeFieldSpecified = false;
		public bool deviceEntitiesFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return( new Cdef("SetDeviceDetailsRequest","MDMDataContract",1169082693));
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 8113473 % 10 = 3 selects operationType and 16323639 ends in 9 for deviceEntities;
			// other ids return false.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 8113473) 
				{
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				return(false);
			case 9:
				if(fieldId == 16323639)
				{
					// A null list is reported as a new empty list with false.
					if(deviceEntities == null)
					{
						fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>();
						return false;
					}
					fieldValue = deviceEntities;
					return deviceEntitiesFieldSpecified;
				}
				return(false);
			}
			return(false);
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Null throws for operationType because it cannot be unboxed to int, but it is stored
			// for deviceEntities; a wrong type throws InvalidCastException, and unknown ids are
			// ignored.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 8113473) operationType = (int)fieldValue;
				break;
			case 9:
				if(fieldId == 16323639) deviceEntities = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue;
				break;
			}
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 9:
				// Each call returns a new DeviceUserAssoc for the list; other ids give null.
				if(fieldId == 16323639) return(new DeviceUserAssoc());
				break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly; any other name returns 0.
			switch(fieldName)
			{
				case "operationType" : return 8113473;
				case "deviceEntities" : return 16323639;
			}
			return 0;		
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				switch(fieldId)
				{
				case 8113473:
					return(new Fdef("operationType",PrimitiveType.intType,8113473,false,false));
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 16323639:
					return(new Fdef("deviceEntities",PrimitiveType.structType,16323639,true,false));
				}
				break;
			}
			return(null);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call; the fourth argument is true only for the list
			// field.
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("operationType",PrimitiveType.intType,8113473,false,false));
			fields.Add(new Fdef("deviceEntities",PrimitiveType.structType,16323639,true,false));
			return(fields);
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each call returns a new attribute matching the property's own, or null for kinds the
			// field lacks.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 8113473) 
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 9:
				if(fieldId == 16323639)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute("deviceEntities") { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List: return( new ListAttribute("MDMMsg.DeviceUserAssoc"));
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			}
			return(null);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These match the class attributes, with root MDM_SetDeviceDetailsRequest and an empty
			// namespace; other kinds return null.
			switch(attributeName)
			{
			case AttributeEnum.SDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest")
				{
					Namespace="",
					IsNullable=false
				};
			}
			return(null);
		}
	}
}
