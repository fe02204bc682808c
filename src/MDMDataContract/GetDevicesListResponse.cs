/*
 * Carries a device-list response made of a list of DeviceUserAssoc devices and an
 * AppDataContract.GenericEntityResponse error, readable and writable both through typed properties
 * and through CSMessageBase's numeric field-id methods. Each setter raises a public Specified
 * flag, and getFieldValue returns that flag. Ids are matched by last decimal digit and then
 * exactly. getElementInstance gives a new DeviceUserAssoc for the devices list.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetDevicesListResponse : CSMessageBase {
		
		private System.Collections.Generic.List<DeviceUserAssoc> devicesField;
		
		private AppDataContract.GenericEntityResponse errorField;
		
		[System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MDMDataContract.DeviceUserAssoc")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DeviceUserAssoc> devices {
			get {
				return this.devicesField;
			}
			set {
				this.devicesField = value;
				this.devicesFieldSpecified = true;
			}
		}
		
		public bool isdevicesSet {
			get {
				return this.devicesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				// Assigning null still sets errorFieldSpecified, but getFieldValue reports a null
				// error as absent.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The flags start false and no code in this class clears them.
		/// </summary>
		public bool devicesFieldSpecified = false;
		public bool errorFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return( new Cdef("GetDevicesListResponse","MDMDataContract",1158140262));
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 16297181 % 10 = 1 selects devices and 12898824 ends in 4 for error; any other id,
			// including 0, returns false.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 16297181)
				{
					// A null devices list comes back as a new empty list with false.
					if(devices == null)
					{
						fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>();
						return false;
					}
					fieldValue = devices;
					return devicesFieldSpecified;
				}
				return(false);
			case 4:
				if(fieldId == 12898824)
				{
					// A null error comes back as a new empty GenericEntityResponse with false, so
					// callers can read it without a null check.
					if(error == null)
					{
						fieldValue = new AppDataContract.GenericEntityResponse();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				return(false);
			}
			return(false);
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Both fields are reference types, so null is accepted and stored, while a value of
			// the wrong type throws InvalidCastException; unknown ids are ignored.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 16297181) devices = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue;
				break;
			case 4:
				if(fieldId == 12898824) error = (AppDataContract.GenericEntityResponse)fieldValue;
				break;
			}
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				// A new DeviceUserAssoc is returned for each devices element; the error field and
				// unknown ids give null.
				if(fieldId == 16297181) return(new DeviceUserAssoc());
				break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly; any other name returns 0.
			switch(fieldName)
			{
				case "devices" : return 16297181;
				case "error" : return 12898824;
			}
			return 0;		
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 16297181:
					return(new Fdef("devices",PrimitiveType.structType,16297181,true,false));
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 12898824:
					return(new Fdef("error",PrimitiveType.structType,12898824,false,false));
				}
				break;
			}
			return(null);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call; only devices has the list flag, the fourth
			// argument, set to true.
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("devices",PrimitiveType.structType,16297181,true,false));
			fields.Add(new Fdef("error",PrimitiveType.structType,12898824,false,false));
			return(fields);
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each call returns a new attribute matching the property's own, or null for kinds the
			// field lacks.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 16297181)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute("devices") { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List: return( new ListAttribute("MDMMsg.DeviceUserAssoc"));
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 4:
				if(fieldId == 12898824)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute() { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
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
			switch(attributeName)
			{
			case AttributeEnum.SDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse")
				{
					Namespace="",
					IsNullable=false
				};
			}
			return(null);
		}
	}
}
