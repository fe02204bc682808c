/*
 * Wraps a single list of MongoDBConnectionHealth so the whole list can be nested as one member of
 * another message, such as connectionHealthInfo in MongoDBClientHealth. The property setter raises
 * a public Specified flag. The id accessors serve only id 3100378, the same id and name that
 * MongoDBClientHealth uses for its own connectionHealth list. They bucket ids by the last digit,
 * 3100378 % 10 = 8, and then compare exactly. getElementInstance creates list items for that id so
 * entries can be built one at a time.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root element name, namespace and nullability, so both must
    /// change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoDBConnectionHealthInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list passed to the setter is stored as is, so the caller's
        /// later changes to it show through.
        /// </summary>
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;
        
        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MongoDBConnectionHealth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
            get {
                return this.connectionHealthField;
            }
            // Assigning, even null, marks the list as specified; appending through the getter does
            // not.
            set {
                this.connectionHealthField = value;
                this.connectionHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it directly; apart from that, only the
        /// connectionHealth setter changes it.
        /// </summary>
        public bool connectionHealthFieldSpecified = false;
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isconnectionHealthSet {
            get { return connectionHealthFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBConnectionHealthInfo", "ApiDataContract", 1983206938); 
        }
        
        /// <summary>
        /// Only ids ending in 8 reach a case, and only 3100378 matches. A null list comes back as a
        /// new empty list with false, while any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 8:{
                        if (fieldId == 3100378) {
                            if (null == this.connectionHealth) {
                                // This empty list is not stored; adding to it does not change the
                                // object.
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
        /// Needs an actual List&lt;MongoDBConnectionHealth&gt; or null; other types throw
        /// InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
                    case 8:{
                        if (fieldId == 3100378) {
                            this.connectionHealth = (System.Collections.Generic.List<MongoDBConnectionHealth>) (fieldValue);
                        }
                        break;
                    }
                } // end switch - c0
            } // end of scope for names
        } //method setFieldValue

        
        /// <summary>
        /// Returns a new MongoDBConnectionHealth for the list id so a reader can fill one item; all
        /// other ids return null.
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
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectionHealth": return 3100378;
                default: break;
            } // end switch
            return 0;
        } //getNameToFieldId
        
        /// <summary>
        /// The fourth Fdef argument is true for the list member, the same value getAllFields
        /// reports.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int c0 = fieldId % 10;
                switch (c0) {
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
        /// Returns a new one-item list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.Reference, 3100378, true, false));
            return res;
        } //method getAllFields

        // Attribution section
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                // The list member answers xmlElement, listAttribute and imwsDataMember; any other
                // attributeName, or any other id, gives null.
                int c0 = fieldId % 10;
                switch (c0) {
                    case 8:{
                        if (fieldId == 3100378) {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.xmlElement:{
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
                        // A matching digit with the wrong id breaks out here to the final return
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
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_MongoDBConnectionHealthInfo", Namespace="", IsNullable=false};
                }
        
                default: break;
            } // end of switch
            return null;
        } // method getClassAttribute
        
    } // end of MongoDBConnectionHealthInfo
    
} // end of ApiDataContract namespace
