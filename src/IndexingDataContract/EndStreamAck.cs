/*
 * Holds one optional string, error, reachable both through serialization attributes and through
 * overrides that address it by a numeric id. Writing the property sets errorFieldSpecified, and
 * the id-based getter returns that flag next to the value. As a result, callers can tell an absent
 * error from one explicitly set to null. A name resolved with getNameToFieldId supplies the id
 * that the get, set, definition and attribute methods expect.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_EndStreamAck", Namespace="", IsNullable=false)]
    public class EndStreamAck : CSMessageBase {
        
        private  string errorField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Every assignment, null or not, records the field as present; the class never
                // sets the flag back to false.
                this.errorFieldSpecified = true;
            }
        }
        
        public  bool errorFieldSpecified=false;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments here have no effect; the flag follows only the error setter or a direct
            // write to the public field.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
               // Returns a freshly built descriptor from the class name, namespace and a fixed
               // number on each call.
               return new XmlManagedMsg.Cdef("EndStreamAck","IndexingDataContract",813183598);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last digit first: 12898824 % 10 is 4, so case 4 holds the only
            // comparison, and every other id returns false without touching fieldValue.
            switch(fieldId%10) {
                case 4:
                {
                        if (fieldId == 12898824 ) {
                           fieldValue = this.error;
                           // A never-assigned field still copies its null value out, but the false
                           // result marks it as absent.
                           return errorFieldSpecified; 
                        } else {
                           return false;
                        } 
                     }
                default:
                    return false;
           }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                {
                        if (fieldId == 12898824 ) {
                           // Requires a string or null in fieldValue; an id that matches nothing
                           // is silently skipped.
                           this.error = (string)fieldValue;
                        }
                        break;
                     }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Has no case arms, so the result is null for any id.
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                {
                    return 12898824;
                }
                default:
                    // Unknown names give 0. The id-based methods have no case for its last digit,
                    // 0, so it is treated as unset and undefined.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                {
                        if (fieldId == 12898824 ) {
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.s,12898824,false,false);
                        } else {
                            return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single definition here matches what getFieldDef returns for 12898824.
            fArray.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.s,12898824,false,false));
            return fArray;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                {
                        if (fieldId == 12898824 ) {
                            // Returns new instances of the two attributes on the error property;
                            // other kinds give null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                             return null;
                        } 
                     }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot attribute is rebuilt with the element name, empty namespace and
            // non-nullable flag from the class declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStreamAck") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
