/*
 * Defines the response message for the update operation, holding one GenericResp under the error
 * element and the root App_UpdateDeviceUserMappingResponse. Setting error raises
 * errorFieldSpecified, and getFieldValue hands back the value together with that flag, or a new
 * GenericResp and false when error is null. Every accessor overridden from CSMessageBase keys on
 * the id 12898824 that getNameToFieldId returns for "error", and all other ids or names fall
 * through to null, false, 0 or no action.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

    [XmlRoot(ElementName = "App_UpdateDeviceUserMappingResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class UpdateDeviceUserMappingResponse : CSMessageBase{
        /// <summary>
        /// Null until error is assigned by the property or by setFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set by every assignment to error, including null; nothing here resets it.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <attrib type="xml" attrib="true" />
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified=true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; it only reads the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDeviceUserMappingResponse", "AppDataContract",511611077);
        }
        /// <summary>
        /// Example: an untouched response yields a new GenericResp and false; after error is given
        /// an object it yields that object and true. Setting error to null gives false again,
        /// though the flag stays true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId) {
            case 12898824:
				if(this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            

            }

						// Other ids return false without touching fieldValue.
						return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId) {
             case 12898824:
                // Null is accepted and raises the flag; an object of another type throws
                // InvalidCastException.
                this.error = (GenericResp)fieldValue;
                break;

            }
        }
        /// <summary>
        /// error is not a list, so no element instance exists and each id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId) {
                
            }

            return(null);
        }
		
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "error":
                return 12898824;

            default:
                // Anything but the exact, case-sensitive name "error" maps to 0.
                return 0;
            }
        }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 12898824:
				{
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,false,false);
                            return fDef;
                        }

            }

            return(null);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>fDefs=new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef4=new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,false,false);
            fDefs.Add(fDef4);

            
            return(fDefs);
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered, each with a new object; other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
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
	/// Returns new copies of the three declared class attributes on request; other kinds return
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
                    ElementName  = "App_UpdateDeviceUserMappingResponse",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;


            default:
                return(null);
            }

        }



    }

}
