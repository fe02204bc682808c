/*
 * Defines a response message holding two strings, accessKeyID and secretAccessKey, that are
 * written as XML attributes, plus a nested GenericResponse written as an unqualified element. As
 * in the other CSMessageBase messages, each property setter raises a matching public
 * ...FieldSpecified flag. The overrides map numeric ids to fields by switching on fieldId % 10
 * before an exact-id check. The string fields and the message field differ in getFieldValue: a
 * null string is returned as null, while a null response is replaced by a new GenericResponse. No
 * field is a list, so getElementInstance has no cases.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RotateSecretKeyResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields start null and gain a value through the properties or setFieldValue.
        /// </summary>
        private string accessKeyIDField;
        
        private string secretAccessKeyField;
        
        private GenericResponse responseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyID {
            get {
                return this.accessKeyIDField;
            }
            set {
                this.accessKeyIDField = value;
                // The flag is raised even for a null or empty string, so specified does not imply
                // a non-empty value.
                this.accessKeyIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the public ...FieldSpecified field can clear the
        /// flag.
        /// </summary>
        public bool isaccessKeyIDSet { set {} get { return this.accessKeyIDFieldSpecified;}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet { set {} get { return this.secretAccessKeyFieldSpecified;}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet { set {} get { return this.responseFieldSpecified;}}

        public override Cdef getClassDef ()
        {
            // Returns the class name, the namespace and a fixed number that nothing else in this
            // class uses.
            return new Cdef("RotateSecretKeyResponse", "PrireVio", 2023018165);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Worked ids: 5678262 % 10 = 2 (accessKeyID), 11998273 % 10 = 3 (response), 12262795 %
            // 10 = 5 (secretAccessKey). Any id in another bucket returns false.
            switch(fieldId % 10) {
            case 2:    // accessKeyID
                if (fieldId == 5678262) {
                // No null substitution for strings: a null accessKeyID is passed out as null, with
                // the flag as the result.
                fieldValue = this.accessKeyID;
                return this.accessKeyIDFieldSpecified;
                }
                return false;
            case 3:    // response
                if (fieldId == 11998273) {
                // A null response becomes a new, unstored GenericResponse and returns false, so
                // callers always receive an object.
                if (this.response == null)
                {
                    fieldValue = new GenericResponse();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
                }
                return false;
            case 5:    // secretAccessKey
                if (fieldId == 12262795) {
                // Same pass-through as accessKeyID: the value may be null and the specified flag
                // is returned.
                fieldValue = this.secretAccessKey;
                return this.secretAccessKeyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:    // accessKeyID
                if (fieldId == 5678262) {
                this.accessKeyID = (string)fieldValue;
                }
                break;
            case 3:    // response
                if (fieldId == 11998273) {
                // The cast throws InvalidCastException for a value of any other type; null is
                // accepted and marks the field as specified.
                this.response = (GenericResponse)fieldValue;
                }
                break;
            case 5:    // secretAccessKey
                if (fieldId == 12262795) {
                this.secretAccessKey = (string)fieldValue;
                }
                // Ids that fail their exact check are ignored without error.
                break;
            }
        }
    
        public override object getElementInstance (int fieldId)
        {
            // With only a default branch, every id yields null, including response, which is a
            // Message field but not a list.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName)
        {
            // A name not listed here yields 0; 0 % 10 = 0 matches no case in the other switches,
            // so every lookup with it fails.
            switch (fieldName) {
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
                case "accessKeyID":
                    return 5678262;
                default:
                return 0;
            }
        }
    
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
            case 2:    // accessKeyID
                if (fieldId == 5678262) {
                    // Both string fields are described as PrimitiveType.String and the response as
                    // PrimitiveType.Message, each with false for both booleans.
                    return new Fdef("accessKeyID", PrimitiveType.String, 5678262, false, false);
                }
                return null;
            case 3:    // response
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.Message, 11998273, false, false);
                }
                return null;
            case 5:    // secretAccessKey
                if (fieldId == 12262795) {
                    return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Entries are listed in declaration order, which differs from both the name switch and
            // the bucket order.
            fieldDefs.Add(new Fdef("accessKeyID", PrimitiveType.String, 5678262, false, false));
            fieldDefs.Add(new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false));
            fieldDefs.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));
            return fieldDefs;
        }
    
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 2:    // accessKeyID
                if (fieldId == 5678262) {
                    // For accessKeyID only XmlAttributeAttribute and IMWSDataMember are answered,
                    // so a request for XmlElementAttribute returns null.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 3:    // response
                if (fieldId == 11998273) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Created without an element name, matching the property attribute, so
                            // XmlSerializer uses the member name response for the element.
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 5:    // secretAccessKey
                if (fieldId == 12262795) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // A matched bucket with the wrong id breaks out and reaches the final return null.
                break;
            default:
                return null;
            }
            return null;
        }
    
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
                    // Answers the class-level attribute kinds; the XmlRoot name here must match
                    // the one on the class declaration.
                    switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                    case AttributeEnum.SerializableAttribute:
                        return (new System.SerializableAttribute());
                    case AttributeEnum.XmlRootAttribute:
                        return (new System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse") { Namespace="", IsNullable=false });
                    default:
                        return null;
                    }
        }
        
        
        /// <summary>
        /// Public flags raised by the property setters and read back by getFieldValue and the
        /// is...Set properties.
        /// </summary>
        public bool accessKeyIDFieldSpecified = false;
        
        public bool secretAccessKeyFieldSpecified = false;
        
        public bool responseFieldSpecified = false;
    }
}
