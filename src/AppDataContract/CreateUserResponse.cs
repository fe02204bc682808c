/*
 * Carries the result of a create-user call as a list of GenericEntityResponse entries. That single
 * list field is exposed both to the XML and data contract serializers and to the id-based access
 * of CSMessageBase. Assigning the list through its property records a Specified flag. Every
 * id-based override keys on the one field id that getNameToFieldId returns for "response".
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// CreateUserResponse data contract
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_CreateUserResponse", Namespace = "", IsNullable = false)]
    public class CreateUserResponse : CSMessageBase {
        /// <summary>
        /// returns the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call; the class id is fixed for this type and differs
            // from the ids of the other message types.
            return new Cdef("CreateUserResponse", "AppDataContract", 510689384);
        }

        /// <summary>
        /// Starts null, so getFieldValue reports an empty, unspecified list until one is assigned.
        /// </summary>
        private List<GenericEntityResponse> responseField = null;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, sets the flag; the given list reference is kept, not
            // copied.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the response property or the public field changes
        /// the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so the flag can be reset without clearing the list.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// gets a field by id, boolean returned is whether the field is specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers never receive null for this id.
                        if (this.response == null) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                // Any other id, including 0 from an unknown name, leaves fieldValue as passed and
                // returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// sets a field by id, sets the specified boolean to true as well
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11998273: {
                        // The cast accepts null or a List<GenericEntityResponse> and throws
                        // InvalidCastException for anything else. Unknown ids fall through with no
                        // effect.
                        this.response = (List<GenericEntityResponse>)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// returns the complex instance for a field of complex type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // A blank element to fill in before it is added to the list.
                    return new GenericEntityResponse();
                default:
                    return null;
            }
        }

        /// <summary>
        /// converts a field name to an id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    // Names are matched case-sensitively; 0 is never used as a field id by this
                    // class.
                    return 0;
            }
        }

        /// <summary>
        /// returns a field object by id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // Must stay identical to the entry built in getAllFields.
                    return new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// returns a list of all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list on each call, so callers may change it without affecting later results.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false));
            return list;
        }

        /// <summary>
        /// returns a field attribute by id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new instances matching the attributes on the response property; any other
            // attribute kind or field id yields null.
            switch (fieldId) {
                case 11998273:
                    switch(attributeName) {
                        case AttributeEnum.SYS_XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.SYS_LIST_ATTRIBUTE: return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.SYS_DATAMEMBER_ATTRIBUTE: return new IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reproduces the class-level attributes, with the same root name, empty namespace and
            // non-nullable setting as the declaration.
            switch(attributeName) {
                case AttributeEnum.SYS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SYS_SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
            case AttributeEnum.SYS_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
