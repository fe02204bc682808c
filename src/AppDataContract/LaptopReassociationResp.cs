/*
 * Holds two optional child elements, a client entity and a GenericResp error. Each sits behind a
 * property whose setter also raises a public Specified flag. The CSMessageBase overrides reach
 * both by numeric id: getNameToFieldId gives the id, and the other lookups switch on its last
 * decimal digit, 4 for error and 9 for client, before comparing the full id. The client id 1242059
 * is the same number ActivateClientReassociation uses for its client field.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable(), System.Xml.Serialization.XmlRoot("App_LaptopReassociationResp", Namespace="", IsNullable=false), DataContract]
    public class LaptopReassociationResp: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then gives out an empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then gives out an empty GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The flags start false and turn true in the setters, even for null. They are public, so
        /// callers may also clear them.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element, of type GenericResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as in isclientSet.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        // This implements the CSMessageBase.getClassDef method.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names this type to the framework; the number is only passed through.
            return new XmlManagedMsg.Cdef("LaptopReassociationResp", "AppDataContract", 512375428);
        }

        // This implements the CSMessageBase.getFieldValue method.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 1242059 % 10 is 9, so each case holds one field. Negative ids
            // and 0 match no case.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 4:
                /* error */
                if ((fieldId == 12898824)) {
                    // A null error gives a new empty GenericResp and false, and the field stays
                    // null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    // Returns the flag, so a value whose flag was cleared reads as unset.
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }
        
        // This implements the CSMessageBase.setFieldValue method.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Sets through the properties, which raise the flags.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 4:
                /* error */
                if ((fieldId == 12898824)) {
                    // An object of another type throws InvalidCastException. A null passes, is
                    // stored, and marks the field specified.
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                // Unmatched ids are ignored, with no error.
                break;
            }
        }
        
        // This implements the CSMessageBase.getElementInstance method.
        public override object getElementInstance(int fieldId) {
            // No cases, so every id gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            }
            return null;
        }

        // This implements the CSMessageBase.getNameToFieldId method.
        public override int getNameToFieldId(string fieldName) {
             // Unknown names and null give 0.
             switch(fieldName) {
                case "client": return 1242059;
                case "error": return 12898824;
             }
             return 0;
        }

        // This implements the CSMessageBase.getFieldDef method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are reported as PrimitiveType.Class, with both trailing flags false.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 4:
                /* error */
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                }
                break;
            }
            // Null for any id not matched above.
            return null;
        }

        // This implements the CSMessageBase.getAllFields method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, client first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fields;
        }

        // This implements the CSMessageBase.getFieldAttribute method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers XmlElementAttrInstance and IMWSDataMemberInstance only; other
            // kinds give null.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 4:
                /* error */
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getClassAttribute method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes as new instances. The root name must match the XmlRoot
            // on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractInstance:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableInstance:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootInstance:
                return new System.Xml.Serialization.XmlRootAttribute("App_LaptopReassociationResp") {Namespace = "", IsNullable = false};
            }
            // Any other kind gives null.
            return null;
        }
    }
}
