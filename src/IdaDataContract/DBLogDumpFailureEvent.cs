/*
 * Event message carrying a numeric event code, a database name and a list of EventInputParameter
 * entries. Each property setter marks its field as specified. The CSMessageBase overrides expose
 * the three fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields and getFieldAttribute
 * describe each field. getElementInstance supplies new EventInputParameter objects for the list
 * field, the only field here whose items are objects of another message class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpFailureEvent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBLogDumpFailureEvent : CSMessageBase {
        
        /// <summary>
        /// Explicitly 0, which is also the value getFieldValue reports while
        /// eventCodeFieldSpecified is still false.
        /// </summary>
        private long eventCodeField = 0;
        
        private string databaseField;
        
        /// <summary>
        /// Null until assigned; the setter stores the given list reference itself, and the getter
        /// returns it.
        /// </summary>
        private System.Collections.Generic.List<EventInputParameter> eventMessageInputsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventCode {
            get {
                return this.eventCodeField;
            }
            // Setting any value, 0 included, marks the code as specified, which is how a
            // deliberately sent 0 is told apart from the default.
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            // Assigning null still marks the database name as specified.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes one eventMessageInputs element per item with no wrapper
        /// element; ListAttribute carries the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventMessageInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.EventInputParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventInputParameter> eventMessageInputs {
            get {
                return this.eventMessageInputsField;
            }
            // Replacing the list marks it specified; adding items to the existing list does not
            // touch the flag.
            set {
                this.eventMessageInputsField = value;
                this.eventMessageInputsFieldSpecified = true;
            }
        }
        
        public bool iseventMessageInputsSet {
            get {
                return this.eventMessageInputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three flags start false and are set by the property setters, or by outside code,
        /// since they are public.
        /// </summary>
        public bool eventCodeFieldSpecified = false;
        
        public bool databaseFieldSpecified = false;
        
        public bool eventMessageInputsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("DBLogDumpFailureEvent", "IdaDataContract", 374806858);
        }

        /// <summary>
        /// Ids are bucketed by their last digit and then compared exactly; for example, 14137255 %
        /// 10 = 5 selects the eventCode case. fieldValue receives the current value and the return
        /// is the specified flag, so an unset eventCode yields 0 with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if( fieldId == 9991254 ) {
                        // A missing list is handed back as a new empty list with false, so callers
                        // can iterate without a null check; that empty list is not stored on the
                        // object.
                        if(eventMessageInputs == null) {
                            fieldValue=new List<EventInputParameter>();
                            return false;
                        } else {
                            fieldValue=eventMessageInputs;
                        }
                        return eventMessageInputsFieldSpecified;
                    }
                    return false;

                case 5:
                    if( fieldId == 14137255 ) {
                        fieldValue = eventCode;
                        return eventCodeFieldSpecified;
                    }
                    return false;

                case 9:
                    if( fieldId == 11080059 ) {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each known id marks its field specified. The
        /// unboxing cast for eventCode needs exactly a boxed long; a boxed int or null throws. Ids
        /// that match no field are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if( fieldId == 9991254 ) {
                        eventMessageInputs = (List<EventInputParameter>)fieldValue;
                    }
                    break;

                case 5:
                    if( fieldId == 14137255 ) {
                        eventCode = (long)fieldValue;
                    }
                    break;

                case 9:
                    if( fieldId == 11080059 ) {
                        database = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only the list field id yields an object: a new EventInputParameter on each call, usable
        /// as a fresh item for eventMessageInputs.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if( fieldId == 9991254 ) {
                        return new EventInputParameter();
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the ids used above; any other name gives 0, and 0 % 10 = 0 falls into no
        /// case, so reads return false and writes are ignored.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "eventCode":
                    return 14137255;

                case "database":
                    return 11080059;

                case "eventMessageInputs":
                    return 9991254;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for eventMessageInputs, the List-typed field. The
        /// other two descriptors carry the Int64 and String primitive types, matching their
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if( fieldId == 9991254 ) {
                        return new Fdef("eventMessageInputs", PrimitiveType._ComplexType, 9991254, true, false);
                    } else {
                        return null;
                    }

                case 5:
                    if( fieldId == 14137255 ) {
                        return new Fdef("eventCode", PrimitiveType._Int64, 14137255, false, false);
                    } else {
                        return null;
                    }

                case 9:
                    if( fieldId == 11080059 ) {
                        return new Fdef("database", PrimitiveType._String, 11080059, false, false);
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("eventCode", PrimitiveType._Int64, 14137255, false, false));
            ret.Add(new Fdef("database", PrimitiveType._String, 11080059, false, false));
            ret.Add(new Fdef("eventMessageInputs", PrimitiveType._ComplexType, 9991254, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the declared attributes per field. The list field answers XmlElement, List and
        /// DataMember, while eventCode and database answer XmlAttribute and DataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if( fieldId == 9991254 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("eventMessageInputs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.EventInputParameter");

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                case 5:
                    if( fieldId == 14137255 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                case 9:
                    if( fieldId == 11080059 ) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes matching the class declaration, with IMWSDataContract returned
        /// for the DataContract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpFailureEvent"){ Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
