/*
 * Carries the result of a delete-user call as a list of GenericEntityResponse entries. The list is
 * exposed to the XML and data contract serializers through attributes and to CSMessageBase through
 * one numeric field id, the same one the other response types shown use for response. The property
 * setter records a Specified flag, and getFieldValue returns that flag with the value. It
 * substitutes an empty list whenever the stored list is null.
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
    /// DeleteUserResponse data contract
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_DeleteUserResponse", Namespace = "", IsNullable = false)]
    public class DeleteUserResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list as unspecified.
        /// </summary>
        private List<GenericEntityResponse> responseField = null;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Setting any value, including null, marks the field as specified; the list reference
            // is kept as given.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the response property or
        /// the public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers can clear the flag without discarding the list.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// returns the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // A new Cdef per call; the class id is fixed for this type and differs from the ids of
            // the other message types.
            return new Cdef("DeleteUserResponse", "AppDataContract", 516740759);
        }

        /// <summary>
        /// gets a field by id, boolean returned is whether the field is specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    {
                        // Returning a new empty list with false means callers never see null, even
                        // when null was assigned and the flag is true.
                        if (this.response == null) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                // Any id other than the response id, including 0, returns false and leaves
                // fieldValue as it was.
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
                        // The property setter raises the flag. A value that is neither null nor a
                        // List<GenericEntityResponse> throws InvalidCastException; unknown ids do
                        // nothing.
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
                    // A blank entry to populate before it is appended to the response list.
                    return new GenericEntityResponse();
                default:
                    return null;
            }
        }

        /// <summary>
        /// converts a field name to an id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name "response" maps to an id; everything else gets 0, which this
            // class never uses as a field id.
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// returns a field object by id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11998273:
                    // Keep in step with the entry in getAllFields.
                    return new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// returns a list of all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Freshly built on every call, so the caller owns the returned list.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false));
            return list;
        }

        /// <summary>
        /// returns a field attribute by id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new instances of the attributes declared on response; any other combination
            // of field id and attribute kind gives null.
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
            // Rebuilds the attributes declared on the class, with a root element name, empty
            // namespace and non-nullable setting matching the declaration.
            switch(attributeName) {
                case AttributeEnum.SYS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SYS_SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
            case AttributeEnum.SYS_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserResponse") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
