/*
 * Defines the response message for the delete operation, carrying one GenericResp under the error
 * element and the root App_DeleteDeviceUserMappingResponse. The error setter raises
 * errorFieldSpecified, which getFieldValue returns with the value so callers can tell an assigned
 * error from a default one. Every hook overridden from CSMessageBase keys on the id 12898824,
 * which getNameToFieldId produces from the name "error"; other ids or names fall through to null,
 * false, 0 or no action.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

    [XmlRoot(ElementName = "App_DeleteDeviceUserMappingResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class DeleteDeviceUserMappingResponse : CSMessageBase{
        /// <summary>
        /// Stays null until error is assigned through the property or setFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Goes true on any assignment to error, including null, and is never cleared here.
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
        /// Assignments to this property are dropped; only the error setter changes the flag it
        /// reads.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteDeviceUserMappingResponse", "AppDataContract",509683235);
        }
        /// <summary>
        /// A null error yields a new GenericResp and false even when the flag is true; otherwise
        /// the stored object and the flag come back. Example: a response whose error was never
        /// touched reports false with a default GenericResp.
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

						// Unknown ids leave fieldValue unchanged and return false.
						return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId) {
             case 12898824:
                // A value of another type throws InvalidCastException; null passes the cast and
                // still raises the flag.
                this.error = (GenericResp)fieldValue;
                break;

            }
        }
        /// <summary>
        /// The switch has no cases because error is not a list, so every id yields null.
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
                // An unknown name gives 0, an id no switch here accepts.
                return 0;
            }
        }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 12898824:
				{
                    // No ElementName is given, so the element name comes from the property name
                    // error, matching the declaration.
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
        /// Returns a new attribute object per call; only XmlElement and IMWSDataMember are answered
        /// for the error field.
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
	/// Each call builds new attribute objects matching the class declaration; any other kind gives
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
                    ElementName  = "App_DeleteDeviceUserMappingResponse",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;


            default:
                return(null);
            }

        }



    }

}
