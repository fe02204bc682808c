/*
 * Carries the result of an update-user-properties call as a list of GenericEntityResponse entries.
 * The list is exposed to the XML and data contract serializers through attributes and to
 * CSMessageBase through one numeric field id shared with the other response types shown. Assigning
 * the list through its property records a Specified flag, which getFieldValue returns with the
 * value. When the stored list is null, getFieldValue substitutes an empty list and reports the
 * field as unspecified.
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
    /// UpdateUserPropertiesResponse data contract
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_UpdateUserPropertiesResponse", Namespace = "", IsNullable = false)]
    public class UpdateUserPropertiesResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned, which getFieldValue reports as an empty, unspecified list.
        /// </summary>
        private List<GenericEntityResponse> responseField = null;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Every assignment sets the flag, null included; the list is stored by reference, so
            // later changes by the caller show through.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are dropped, so only response or the public field changes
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
        /// Public and initially false; it can be cleared directly to mark the list as not supplied.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// returns the class definition
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a Cdef on each call; the class id is fixed for this type and distinct from
            // those of the other message types.
            return new Cdef("UpdateUserPropertiesResponse", "AppDataContract", 504683016);
        }

        /// <summary>
        /// gets a field by id, boolean returned is whether the field is specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11998273:
                    {
                        // Null becomes a new empty list with false, overriding a flag set by
                        // assigning null, so callers can iterate without a null check.
                        if (this.response == null) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                // Other ids, including 0 from an unknown name, return false and leave fieldValue
                // unchanged.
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
                        // Setting through the property marks the field as specified. Non-null
                        // values of another type throw InvalidCastException; unknown ids are
                        // skipped silently.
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
                    // A blank entry to fill in before it is added to the response list.
                    return new GenericEntityResponse();
                default:
                    return null;
            }
        }

        /// <summary>
        /// converts a field name to an id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; any name other than "response" yields 0, which matches no field
            // here.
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
                    // Must match the entry built in getAllFields.
                    return new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// returns a list of all fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list per call, so callers may change it without affecting this class.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("response", PrimitiveType.COMPLEX, 11998273, true, false));
            return list;
        }

        /// <summary>
        /// returns a field attribute by id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns new instances of the attributes on response; unlisted attribute kinds and
            // unknown ids return null.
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
            // Mirrors the class-level attributes, with the same root name, empty namespace and
            // non-nullable setting as the declaration.
            switch(attributeName) {
                case AttributeEnum.SYS_DATACONTRACT_ATTRIBUTE: return new IMWSDataContract();
                case AttributeEnum.SYS_SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
            case AttributeEnum.SYS_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
