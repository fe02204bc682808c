/*
 * Defines a message type with two optional integer values, each kept in a private field beside a
 * public flag that its property setter turns on. Besides the typed properties, it overrides the
 * CSMessageBase methods that let generic code reach fields by number. getNameToFieldId turns a
 * member name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. Each id lookup switches on
 * fieldId % 10 first and then compares the full id.
 */
using System;

namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MessageIdToSpReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag false, so a fresh message reads messageId as 0 while
        /// getFieldValue reports it as not supplied.
        /// </summary>
        private int messageIdField = 0;
        
        /// <summary>
        /// Public, so code can set or clear it without touching the value. The setter below and
        /// getFieldValue both depend on it, and nothing in this class sets it back to false once a
        /// value has been assigned.
        /// </summary>
        public bool messageIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1, not 0, yet its flag starts false: on a fresh instance getFieldValue puts
        /// 1 in fieldValue and returns false.
        /// </summary>
        private int messageIdsOnlyField = 1;
        
        public bool messageIdsOnlyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            // Any assignment, even one that repeats the current value, marks the field as
            // supplied.
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the messageId setter or
        /// the public field.
        /// </summary>
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageIdsOnly {
            get {
                return this.messageIdsOnlyField;
            }
            set {
                this.messageIdsOnlyField = value;
                this.messageIdsOnlyFieldSpecified = true;
            }
        }

        public bool ismessageIdsOnlySet {
            get {
                return this.messageIdsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MessageIdToSpReq", 
                "AppDataContract", 510636420);
        }
 
        /// <summary>
        /// The return value says whether the field was supplied, not whether the id was found.
        /// fieldValue is written only for a known id, so an unknown id leaves the caller's value in
        /// place. Example: 10674301 % 10 is 1, so case 1 compares the full id and yields
        /// messageIdsOnly.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:  
                if (fieldId == 10674301) {
                    fieldValue = messageIdsOnly;
                    return messageIdsOnlyFieldSpecified;
                }
                return false;
            case 8:  
                if (fieldId == 2827138) {
                    fieldValue = messageId;
                    return messageIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the matching flag is set, and ignores unknown ids. The
        /// unboxing cast throws if fieldValue is null or a boxed type other than int, such as a
        /// long.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 10674301) {
                    messageIdsOnly = (int) fieldValue;
                } 
                break;
            case 8: 
                if (fieldId == 2827138) {
                    messageId = (int) fieldValue;
                } 
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; both fields are plain
        /// integers with no elements to create.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name case-sensitively. Any other name yields 0, which no id check
        /// here accepts: 0 % 10 is 0, a case no method in this class handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "messageId":  
                return 2827138;
            case "messageIdsOnly":
                return 10674301;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose id must agree with getNameToFieldId and getAllFields, so
        /// changing an id means changing it in every method of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:  
                if (fieldId == 10674301) {
                    return new XmlManagedMsg.Fdef("messageIdsOnly", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 10674301, 
                        false, false);
                }
                return null;
            case 8: 
                if (fieldId == 2827138) {
                    return new XmlManagedMsg.Fdef("messageId", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 2827138, 
                        false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order and builds new Fdef objects on each call, so
        /// callers may change the list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldList.Add(new XmlManagedMsg.Fdef("messageId", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 2827138, 
                        false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("messageIdsOnly", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_INT_PRIM, 10674301, 
                        false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, answers only the two attribute kinds declared on that property and
        /// returns null for others. An unknown id breaks out of the switch and also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:  
                if (fieldId == 10674301) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 8:  
                if (fieldId == 2827138) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for three class-level kinds. The XmlRoot case repeats
        /// the element name, empty namespace and non-nullable setting of the declaration above, so
        /// the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpReq") { Namespace = "", IsNullable = false};
            }
            return null;                
        }
    }
}
