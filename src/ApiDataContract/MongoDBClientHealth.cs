/*
 * Groups five optional members into one message: a MongoDBNodeHealth, a
 * MongoDBConnectionHealthInfo, a list of MongoDBConnectionHealth, a MongoClientConfig and a
 * ClientEntity. Each property setter raises a public Specified flag. The id-based accessors read
 * and write the same members after bucketing each id by its last digit, and the five ids use
 * digits 1, 2, 4, 6 and 8. Only the list member is marked as a list in its Fdef, and only for that
 * member does getElementInstance create an item. Attribute lookups rebuild the declared attributes
 * as new objects.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root element name, namespace and nullability, so both places
    /// must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoDBClientHealth : CSMessageBase {
        
        /// <summary>
        /// Null until nodeHealth is assigned; getFieldValue then supplies a new empty
        /// MongoDBNodeHealth and reports false.
        /// </summary>
        private MongoDBNodeHealth nodeHealthField;

        /// <summary>
        /// MongoDBConnectionHealthInfo itself wraps a list of MongoDBConnectionHealth, so
        /// connection entries can be carried here or in connectionHealth below. Nothing in this
        /// class keeps the two in step.
        /// </summary>
        private MongoDBConnectionHealthInfo connectionHealthInfoField;

        /// <summary>
        /// The list given to the setter is the one stored and returned, so later changes the caller
        /// makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;

        /// <summary>
        /// Nests a full MongoClientConfig message, whose own Specified flags travel with it.
        /// </summary>
        private MongoClientConfig mongoConfigField;

        /// <summary>
        /// Type from another contract namespace; null until mongoClient is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBNodeHealth nodeHealth {
            get {
                return this.nodeHealthField;
            }
            // Any assignment, including null, marks nodeHealth as specified.
            set {
                this.nodeHealthField = value;
                this.nodeHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it directly; apart from that, only the nodeHealth
        /// setter changes it.
        /// </summary>
        public bool nodeHealthFieldSpecified = false;
        /// <summary>
        /// The empty setter discards writes; the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool isnodeHealthSet {
            get { return nodeHealthFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConnectionHealthInfo connectionHealthInfo {
            get {
                return this.connectionHealthInfoField;
            }
            set {
                this.connectionHealthInfoField = value;
                this.connectionHealthInfoFieldSpecified = true;
            }
        }

        public bool connectionHealthInfoFieldSpecified = false;
        public bool isconnectionHealthInfoSet {
            get { return connectionHealthInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own connectionHealth element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MongoDBConnectionHealth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
            get {
                return this.connectionHealthField;
            }
            // Replaces the whole list. There is no per-item add here, so items go into a list the
            // caller builds, or into the list this getter returns.
            set {
                this.connectionHealthField = value;
                this.connectionHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while the list is only changed through the getter; only assigning the
        /// property or writing this field raises it.
        /// </summary>
        public bool connectionHealthFieldSpecified = false;
        public bool isconnectionHealthSet {
            get { return connectionHealthFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoClientConfig mongoConfig {
            get {
                return this.mongoConfigField;
            }
            set {
                this.mongoConfigField = value;
                this.mongoConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag raised by the mongoConfig setter and readable or resettable directly.
        /// </summary>
        public bool mongoConfigFieldSpecified = false;
        public bool ismongoConfigSet {
            get { return mongoConfigFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mongoClient {
            get {
                return this.mongoClientField;
            }
            set {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag raised by the mongoClient setter and readable or resettable directly.
        /// </summary>
        public bool mongoClientFieldSpecified = false;
        public bool ismongoClientSet {
            get { return mongoClientFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBClientHealth", "ApiDataContract", 1992907641); 
        }
        
        /// <summary>
        /// Worked example: 3100378 % 10 = 8 selects case 8, and the exact check matches
        /// connectionHealth. For all five members, a null value is replaced by a fresh empty
        /// instance (an empty list for connectionHealth) and the call returns false. After a
        /// matched id, fieldValue is therefore never null; after an unmatched id, it is left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            {
                // A negative id gives a negative remainder and falls into default.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 8681951) {
                            if (null == this.mongoClient) {
                                // The substitute ClientEntity is created per call and not stored,
                                // so filling it does not change this object.
                                fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;
                            }
                            fieldValue = this.mongoClient; return this.mongoClientFieldSpecified;
                        }
                        return false;
                    }
                    case 2:{
                        if (fieldId == 11602262) {
                            if (null == this.mongoConfig) {
                                fieldValue = new MongoClientConfig(); return false;
                            }
                            fieldValue = this.mongoConfig; return this.mongoConfigFieldSpecified;
                        }
                        return false;
                    }
                    case 4:{
                        if (fieldId == 10457854) {
                            if (null == this.nodeHealth) {
                                fieldValue = new MongoDBNodeHealth(); return false;
                            }
                            fieldValue = this.nodeHealth; return this.nodeHealthFieldSpecified;
                        }
                        return false;
                    }
                    case 6:{
                        if (fieldId == 16460456) {
                            if (null == this.connectionHealthInfo) {
                                fieldValue = new MongoDBConnectionHealthInfo(); return false;
                            }
                            fieldValue = this.connectionHealthInfo; return this.connectionHealthInfoFieldSpecified;
                        }
                        return false;
                    }
                    case 8:{
                        if (fieldId == 3100378) {
                            if (null == this.connectionHealth) {
                                // This empty list is not stored, so items added to it are lost
                                // unless the caller passes it back through setFieldValue.
                                fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>(); return false;
                            }
                            fieldValue = this.connectionHealth; return this.connectionHealthFieldSpecified;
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
        /// Casts straight to each member's type and assigns through the property, so null is
        /// accepted and still marks the member as specified. A value of the wrong type throws
        /// InvalidCastException. Ids with last digit 0, 3, 5, 7 or 9, or with a matching digit but
        /// a different value, do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 8681951) {
                            this.mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                    }
                    case 2:{
                        if (fieldId == 11602262) {
                            this.mongoConfig = (MongoClientConfig)fieldValue;
                        }
                        break;
                    }
                    case 4:{
                        if (fieldId == 10457854) {
                            this.nodeHealth = (MongoDBNodeHealth)fieldValue;
                        }
                        break;
                    }
                    case 6:{
                        if (fieldId == 16460456) {
                            this.connectionHealthInfo = (MongoDBConnectionHealthInfo)fieldValue;
                        }
                        break;
                    }
                    case 8:{
                        if (fieldId == 3100378) {
                            // The cast needs an actual List<MongoDBConnectionHealth>; an array or
                            // another collection type throws.
                            this.connectionHealth = (System.Collections.Generic.List<MongoDBConnectionHealth>) (fieldValue);
                        }
                        break;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method setFieldValue

        
        /// <summary>
        /// Only the connectionHealth id gets a new empty MongoDBConnectionHealth, which a reader
        /// can fill as one list item. Every other id, including the single-object members, returns
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            int c0 = fieldId % 10;
            switch (c0) {
                case 8: {
                    if (fieldId == 3100378) return new MongoDBConnectionHealth();
                    return null;
                }
            default: return null;
            } // end switch
        } //method getElementInstance


        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which no id method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeHealth": return 10457854;
                case "connectionHealthInfo": return 16460456;
                case "connectionHealth": return 3100378;
                case "mongoConfig": return 11602262;
                case "mongoClient": return 8681951;
                default: break;
            } // end switch
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// The fourth Fdef argument is true only for connectionHealth, matching the entry for it in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 8681951) {
                            return new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.Reference, 8681951, false, false);
                        }
                        return null;
                    }
                    case 2:{
                        if (fieldId == 11602262) {
                            return new XmlManagedMsg.Fdef("mongoConfig", XmlManagedMsg.PrimitiveType.Reference, 11602262, false, false);
                        }
                        return null;
                    }
                    case 4:{
                        if (fieldId == 10457854) {
                            return new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.Reference, 10457854, false, false);
                        }
                        return null;
                    }
                    case 6:{
                        if (fieldId == 16460456) {
                            return new XmlManagedMsg.Fdef("connectionHealthInfo", XmlManagedMsg.PrimitiveType.Reference, 16460456, false, false);
                        }
                        return null;
                    }
                    case 8:{
                        if (fieldId == 3100378) {
                            return new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.Reference, 3100378, true, false);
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
        /// Returns a new list each call, in property declaration order rather than the digit order
        /// used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.Reference, 10457854, false, false));
            res.Add(new XmlManagedMsg.Fdef("connectionHealthInfo", XmlManagedMsg.PrimitiveType.Reference, 16460456, false, false));
            res.Add(new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.Reference, 3100378, true, false));
            res.Add(new XmlManagedMsg.Fdef("mongoConfig", XmlManagedMsg.PrimitiveType.Reference, 11602262, false, false));
            res.Add(new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.Reference, 8681951, false, false));
            return res;
        } //method getAllFields

        // Attribution section
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                // All five members answer xmlElement and imwsDataMember; only connectionHealth
                // also answers listAttribute. Any other attributeName for a known id returns null.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 1:{
                        if (fieldId == 8681951) {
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
                    case 2:{
                        if (fieldId == 11602262) {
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
                    case 4:{
                        if (fieldId == 10457854) {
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
                        if (fieldId == 16460456) {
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
                    case 8:{
                        if (fieldId == 3100378) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlElement:{
                                    // The element name is passed explicitly, as in the property's
                                    // own XmlElementAttribute, so list items keep that element
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("connectionHealth"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        
                                case XmlManagedMsg.AttributeEnum.listAttribute:{
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth");
                                }
                        
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        
                                default: return null;
                            } // end of switch - attributeName
                        }
                        // A digit match with the wrong exact id breaks out here and reaches return
                        // null.
                        break;
                    }
                } // end switch - c0
            } // end scope for names
            return null;
        } // method getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attribute objects for the three handled names and null for
        /// anything else.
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
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_MongoDBClientHealth", Namespace="", IsNullable=false};
                }
        
                default: break;
            } // end of switch
            return null;
        } // method getClassAttribute
        
    } // end of MongoDBClientHealth
    
} // end of ApiDataContract namespace
