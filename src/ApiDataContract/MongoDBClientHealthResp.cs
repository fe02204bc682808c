/*
 * Response message with two optional members: a GenericResp named error and a list of
 * MongoDBClientHealth messages. Each of those entries nests the connection, node and config data.
 * Property setters raise public Specified flags. The id-based accessors reach the same two members
 * through ids ending in 4 and 6, using the last digit first and then an exact comparison. Only the
 * list member is flagged as a list, and only it gets a fresh element from getElementInstance when
 * items are read one by one.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root element name, namespace and nullability, so both must
    /// change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoDBClientHealthResp : CSMessageBase {
        
        /// <summary>
        /// Null until error is assigned; getFieldValue then supplies a new empty GenericResp and
        /// reports false.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Kept by reference: the list handed to the setter is the one returned, so the caller's
        /// later changes to it show here.
        /// </summary>
        private System.Collections.Generic.List<MongoDBClientHealth> clientsHealthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, including null, marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it directly; apart from that, only the error setter
        /// changes it.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each MongoDBClientHealth item is written as its own clientsHealth element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MongoDBClientHealth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBClientHealth> clientsHealth {
            get {
                return this.clientsHealthField;
            }
            // Replaces the whole list; appending to the list returned by the getter does not raise
            // the Specified flag.
            set {
                this.clientsHealthField = value;
                this.clientsHealthFieldSpecified = true;
            }
        }

        public bool clientsHealthFieldSpecified = false;
        public bool isclientsHealthSet {
            get { return clientsHealthFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBClientHealthResp", "ApiDataContract", 1987299049); 
        }
        
        /// <summary>
        /// Worked example: 12898824 % 10 = 4 selects error, and 14339716 % 10 = 6 selects
        /// clientsHealth. In both cases a null member becomes a fresh empty instance and the call
        /// returns false. An unmatched id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 4:{
                        if (fieldId == 12898824) {
                            if (null == this.error) {
                                fieldValue = new GenericResp(); return false;
                            }
                            fieldValue = this.error; return this.errorFieldSpecified;
                        }
                        return false;
                    }
                    case 6:{
                        if (fieldId == 14339716) {
                            if (null == this.clientsHealth) {
                                // The empty list is not stored, so items added to it do not reach
                                // this response unless it is set back.
                                fieldValue = new System.Collections.Generic.List<MongoDBClientHealth>(); return false;
                            }
                            fieldValue = this.clientsHealth; return this.clientsHealthFieldSpecified;
                        }
                        return false;
                    }
                    default:{
                        return false;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method getFieldValue

        
        /// <summary>
        /// Assigns through the properties, raising the flags even for null. A value of the wrong
        /// type, including any non-List collection for clientsHealth, throws InvalidCastException.
        /// Other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 4:{
                        if (fieldId == 12898824) {
                            this.error = (GenericResp)fieldValue;
                        }
                        break;
                    }
                    case 6:{
                        if (fieldId == 14339716) {
                            this.clientsHealth = (System.Collections.Generic.List<MongoDBClientHealth>) (fieldValue);
                        }
                        break;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method setFieldValue

        
        /// <summary>
        /// Only the clientsHealth id yields a new MongoDBClientHealth for building one list item;
        /// any other id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            int c0 = fieldId % 10;
            switch (c0) {
                case 6: {
                    if (fieldId == 14339716) return new MongoDBClientHealth();
                    return null;
                }
            default: return null;
            } // end switch
        } //method getElementInstance


        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
                case "clientsHealth": return 14339716;
                default: break;
            } // end switch
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// The fourth Fdef argument is true only for clientsHealth, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 4:{
                        if (fieldId == 12898824) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false);
                        }
                        return null;
                    }
                    case 6:{
                        if (fieldId == 14339716) {
                            return new XmlManagedMsg.Fdef("clientsHealth", XmlManagedMsg.PrimitiveType.Reference, 14339716, true, false);
                        }
                        return null;
                    }
                    default:{
                        return null;
                    }
                } // end of switch - c0
            } // end of scope for names
        } //end getFieldDef
        

        /// <summary>
        /// Returns a new list each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientsHealth", XmlManagedMsg.PrimitiveType.Reference, 14339716, true, false));
            return res;
        } //method getAllFields

        // Attribution section
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                // Both members answer xmlElement and imwsDataMember; only clientsHealth also
                // answers listAttribute, and any other pairing gives null.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 4:{
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        break;
                    }
                    case 6:{
                        if (fieldId == 14339716) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    // The explicit element name matches the one declared on the
                                    // clientsHealth property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsHealth"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        
                                case XmlManagedMsg.AttributeEnum.listAttribute:{
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBClientHealth");
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        // A matching digit with the wrong id breaks out here to the final return
                        // null.
                        break;
                    }
                } // end switch - c0
            } // end scope for names
            return null;
        } // method getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attribute objects for the three handled names and null
        /// otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsClassContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
        
                case XmlManagedMsg.AttributeEnum.serializableAttribute:{
                    return new System.SerializableAttribute();
                }
        
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:{
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_MongoDBClientHealthResp", Namespace="", IsNullable=false};
                }
        
                default: break;
            } // end of switch
            return null;
        } // method getClassAttribute
        
    } // end of MongoDBClientHealthResp
    
} // end of ApiDataContract namespace
