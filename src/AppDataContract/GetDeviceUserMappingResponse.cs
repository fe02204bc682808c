/*
 * Defines the response message returning device-to-user mappings as a list of DeviceUserInfo
 * elements plus a GenericResp error, under the root App_GetDeviceUserMappingResponse. Each setter
 * raises its own Specified flag, and getFieldValue pairs a field's value with that flag,
 * substituting an empty list or a new GenericResp when the stored value is null. The hooks
 * overridden from CSMessageBase switch on 1790541 for deviceUserMapping and 12898824 for error,
 * the same ids those field names use in the delete request and the other responses, so
 * getNameToFieldId, getFieldDef and the accessors must stay in step when a field is added.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [XmlRoot(ElementName = "App_GetDeviceUserMappingResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetDeviceUserMappingResponse : CSMessageBase{
        /// <summary>
        /// Null until assigned; the element list of the response.
        /// </summary>
        private List<DeviceUserInfo> deviceUserMappingField;
        /// <summary>
        /// Null until assigned through error or setFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Both flags start false and only their own setters raise them; neither is ever lowered
        /// here.
        /// </summary>
        public bool deviceUserMappingFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <attrib type="structure" container="list" attrib="true" />
        [XmlElement("deviceUserMapping", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceUserInfo")]
        [DataMember]
        public List<DeviceUserInfo> deviceUserMapping {
            get {
                return this.deviceUserMappingField;
            }
            set {
                this.deviceUserMappingField = value;
				// Raised even for null, so a response can report the list as set while it is null.
				this.deviceUserMappingFieldSpecified=true;
            }
        }

        /// <summary>
        /// Ignores assignments; reads the flag the deviceUserMapping setter raises.
        /// </summary>
        public bool isdeviceUserMappingSet {
            get {
                return deviceUserMappingFieldSpecified;
            }
            set {
            }
        }

        /// <attrib type="xml" attrib="true" />
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				// A null error still raises the flag.
				this.errorFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows the error setter only.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDeviceUserMappingResponse", "AppDataContract", 506781464);
        }
        /// <summary>
        /// Example: a response with a three-item list and no error returns true with the list for
        /// 1790541, and false with a new GenericResp for 12898824. Null stored values always report
        /// false, whatever their flags say.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId) {
            case 1790541:
				if(this.deviceUserMapping == null) {
                    fieldValue = new List<DeviceUserInfo>();
                    return false;
                }
                fieldValue = this.deviceUserMapping;
                return this.deviceUserMappingFieldSpecified;

            case 12898824:
				if(this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            

            }

						// Any other id returns false and leaves fieldValue untouched.
						return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId) {
             case 1790541:
                // Assigned through the property so the flag is raised; a non-matching type throws
                // InvalidCastException.
                this.deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                break;

             case 12898824:
                // Same cast rule as above: null is accepted and stored, another type throws.
                this.error = (GenericResp)fieldValue;
                break;

            }
        }
        /// <summary>
        /// Only the list field gets elements, one new DeviceUserInfo per call; error and unknown
        /// ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId) {
                case 1790541:
				//create list element instance		
                return(new DeviceUserInfo());
            }

            return(null);
        }
		
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "deviceUserMapping":
                return 1790541;

            case "error":
                return 12898824;

            default:
                // Unknown or differently cased names map to 0, which matches no case.
                return 0;
            }
        }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 1790541:
				{
                    // The fourth argument is true for this list field and false for error below.
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541,true,false);
                            return fDef;
                        }

            case 12898824:
				{
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,false,false);
                            return fDef;
                        }

            }

            return(null);
        }

        /// <summary>
        /// Built fresh on each call, listing both fields in ascending id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>fDefs=new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef1=new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541,true,false);
            fDefs.Add(fDef1);

            XmlManagedMsg.Fdef fDef4=new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,false,false);
            fDefs.Add(fDef4);

            
            return(fDefs);
        }

        /// <summary>
        /// Returns new attribute objects per call; each field answers only its own kinds, and
        /// unknown ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		   switch(fieldId) {
            
  case 1790541:
				switch(attributeName) {
				case AttributeEnum.XmlElement:
            
            XmlElementAttribute xmlElementAttribute37 = 
                new XmlElementAttribute {
                    ElementName = "deviceUserMapping",
                    Form        = XmlSchemaForm.Unqualified};
            return(xmlElementAttribute37);

                case AttributeEnum.ListField:
                
			XmlManagedMsg.ListAttribute listAttribute25=new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                return(listAttribute25);
                case AttributeEnum.IMWSDataMember:
            
            IMWSDataMember iMWSDataMember40 = 
                new IMWSDataMember();
            return(iMWSDataMember40);

                default:
                    return(null);
                }




  // error carries no ElementName, so its element name comes from the property name, as in the
  // declaration.
  case 12898824:
				switch(attributeName) {
				case AttributeEnum.XmlElement:
            
            XmlElementAttribute xmlElementAttribute37 = 
                new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
            return(xmlElementAttribute37);

                case AttributeEnum.IMWSDataMember:
            
            IMWSDataMember iMWSDataMember40 = 
                new IMWSDataMember();
            return(iMWSDataMember40);

                default:
                    return(null);
                }



            }


            return(null);
        }


	/// <summary>
	/// Builds class-level attribute copies that match the declaration; anything else returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.IMWSDataContract:
            
            IMWSDataContract iMWSDataContract39 = 
                new IMWSDataContract();
            return iMWSDataContract39;

            case AttributeEnum.Serializable:
            
            SerializableAttribute serializableAttribute34 = 
                new SerializableAttribute();
            return serializableAttribute34;

            case AttributeEnum.XmlRoot:
            
            XmlRootAttribute xmlRootAttribute35 = 
                new XmlRootAttribute {
                    ElementName  = "App_GetDeviceUserMappingResponse",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;


            default:
                return(null);
            }

        }

    }

}
