/*
 * Defines the request message whose one payload is a list of DeviceUserInfo entries, serialized
 * under the root element App_DeleteDeviceUserMappingRequest, and exposes that list through
 * id-based accessor hooks overridden from CSMessageBase. Assigning the list through its property
 * raises a public Specified flag, and getFieldValue returns that flag with the value so a caller
 * can tell an assigned list from one never touched. The field id 1790541 links every hook:
 * getNameToFieldId maps the name to it, and the getters, the setter, the element factory, the
 * field definitions and the attribute lookups all switch on it.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

    [XmlRoot(ElementName = "App_DeleteDeviceUserMappingRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class DeleteDeviceUserMappingRequest : CSMessageBase{
        /// <summary>
        /// Backing list; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private List<DeviceUserInfo> deviceUserMappingField;

        /// <summary>
        /// Raised by every assignment through the deviceUserMapping setter, null included, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool deviceUserMappingFieldSpecified = false;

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
				// Marks the field present even for a null value, so isdeviceUserMappingSet reads
				// true after deviceUserMapping = null.
				this.deviceUserMappingFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reflects the flag only; the setter discards whatever is assigned, so the flag changes
        /// solely through the deviceUserMapping setter.
        /// </summary>
        public bool isdeviceUserMappingSet {
            get {
                return deviceUserMappingFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteDeviceUserMappingRequest", "AppDataContract",503979117);
        }
        /// <summary>
        /// The return value says whether the field counts as set. Example: after deviceUserMapping
        /// = null the flag is true, but this case still hands back a new empty list and returns
        /// false; after a two-item list is assigned it hands back that same list and returns true.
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
            

            }

						// Any id other than 1790541 leaves fieldValue as it was and returns false.
						return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId) {
             case 1790541:
                // Assigns through the property so the Specified flag is raised; a value that is
                // not a List<DeviceUserInfo> throws InvalidCastException, while null is stored as
                // null.
                this.deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                break;

            }
        }
        /// <summary>
        /// Builds one new DeviceUserInfo per call as an element for the list field; any other id
        /// gets null.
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

            default:
                // Matching is case-sensitive, and an unknown name maps to 0, which no switch in
                // this class handles.
                return 0;
            }
        }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 1790541:
				{
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541,true,false);
                            return fDef;
                        }

            }

            return(null);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>fDefs=new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef1=new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541,true,false);
            fDefs.Add(fDef1);

            
            return(fDefs);
        }

        /// <summary>
        /// Builds a new attribute object on each call for the requested kind; any other id or kind
        /// yields null.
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


            }


            return(null);
        }


	/// <summary>
	/// Returns fresh runtime copies of the attributes declared on the class; kinds not listed yield
	/// null.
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
                    ElementName  = "App_DeleteDeviceUserMappingRequest",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;


            default:
                return(null);
            }

        }



    }

}
