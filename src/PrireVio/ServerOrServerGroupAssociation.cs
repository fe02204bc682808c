/*
 * Holds a name, an integer id and a type value, each paired with a public flag that its property
 * setter raises, and exposes them to the XmlManagedMsg framework through numeric field ids and
 * through XML and data-contract attributes. Each per-field method first branches on fieldId % 10
 * and then compares the full id, so a lookup takes one switch and at most one comparison.
 * getNameToFieldId turns a property name into the id the other methods take, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. The
 * Specified flags are the shared state: they start false, become true on any property assignment,
 * and are what getFieldValue returns.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// This class defines the element representing the server or server groups associated with the software cache.
    ///    
    ///        Following is an example instance:
    /// 
    /// <ServerOrServerGroupAssociation name="default" id="0" type="Server" />
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerOrServerGroupAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerOrServerGroupAssociation : CSMessageBase  {
        
        /// <summary>
        /// Backing store for name; it stays null until assigned, and getFieldValue then hands out
        /// null together with a false result.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing store for id; an unset object reads as 0, which only idFieldSpecified tells
        /// apart from an explicit 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Backing store for type; until assigned it holds the enum's zero value.
        /// </summary>
        private ServerOrServerGroupTypes typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {return this.nameField;}
            // Any assignment, null included, marks the field as set; nothing in this class clears
            // the flag again, only a direct write to the public nameFieldSpecified field can.
            set {this.nameField = value;  this.nameFieldSpecified = true;}
        }
        
        /// <summary>
        /// The empty setter discards assignments, so writing isnameSet changes nothing; the result
        /// always follows nameFieldSpecified.
        /// </summary>
        public bool isnameSet {get {return this.nameFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {return this.idField;}
            // Same rule as name: storing the value and raising idFieldSpecified happen together,
            // so even assigning 0 makes getFieldValue report id as set.
            set {this.idField = value;  this.idFieldSpecified = true;}
        }
        
        public bool isidSet {get {return this.idFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOrServerGroupTypes type {
            get {return this.typeField;}
            set {this.typeField = value;  this.typeFieldSpecified = true;}
        }
        
        public bool istypeSet {get {return this.typeFieldSpecified;} set {}}
        
        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef(
                "ServerOrServerGroupAssociation","PrireVio",
                2020100651);
        }
        
        /// <summary>
        /// Gets the value of a field corresponding to passed fieldId
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id, then checks the exact id: for 3355,
            // 3355 % 10 is 5, so case 5 runs and the comparison selects id. A negative fieldId
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 3575610) {
                        //type
                        fieldValue = type;
                        // The value goes out through the ref parameter even when the field was
                        // never set, so callers must use the returned flag, not the value, to tell
                        // an unset field from a default one.
                        return typeFieldSpecified;
                    }
                    // An id in the right bucket that is not equal, such as 10 (10 % 10 is 0),
                    // leaves fieldValue untouched and returns false.
                    return false;
                }
                case 5: {
                    if (fieldId == 3355) {
                        //id
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        //name
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for remainders with no field here (1, 2, 3, 4, 6, 8, 9 and negatives);
            // fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the value of field corresponding to passed fieldId to passed fieldValue
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue and ignores unknown ids silently. Writes go
            // through the properties, so each recognised id also raises the matching Specified
            // flag.
            switch (fieldId%10) {
                case 0: {
                    // The cast unboxes fieldValue, so null throws NullReferenceException and an
                    // incompatible boxed type throws InvalidCastException; the id branch behaves
                    // the same way with Int32.
                    if (fieldId == 3575610) {
                        //type
                        type = (ServerOrServerGroupTypes) fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        //id
                        id = (Int32) fieldValue;
                    }
                    break;
                }
                case 7: {
                    // For name, a null fieldValue casts without error and marks name as set with a
                    // null value.
                    if (fieldId == 3373707) {
                        //name
                        name = (string) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Used to get the element instance inorder to divide processing of child elements across multiple threads
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            // No field here is a repeated element, so the switch has no cases and every id yields
            // null.
            switch (fieldId%10) {
            }

            return null;
        }
        
        /// <summary>
        /// Gets the field id corrsponding to passed field name
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName) {
            // Names are matched case-sensitively against the property names; the ids returned here
            // are the only ones the other methods accept.
            switch (fieldName) {
                //Output
                case "name": {return 3373707;}
                case "id": {return 3355;}
                case "type": {return 3575610;}
            }

            // 0 signals an unknown name; passed on to getFieldValue it lands in case 0, fails the
            // comparison with 3575610 and returns false.
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition corresponding to passed field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Returns a new Fdef per call whose arguments match the entry getAllFields builds for
            // the same id.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 3575610) {
                        // type is the only one of the three fields whose final Fdef argument is
                        // true, here and in getAllFields.
                        return new XmlManagedMsg.Fdef
                            ("type", //Name
                            XmlManagedMsg.PrimitiveType.UT_Enum, //Type
                            3575610, //Field Id
                            false, //Repeating Field
                            true); //Secure  
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef
                            ("id", //Name
                            XmlManagedMsg.PrimitiveType.UT_I4, //Type
                            3355, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef
                            ("name", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            3373707, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
            }

            // Null for any id outside the three, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Gets list of all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list of fresh Fdef objects on each call, so a caller may change it without
            // affecting later calls; the order is name, id, type.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("name", 								//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												3373707, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure  
            fields.Add(new XmlManagedMsg.Fdef("id", 								//Name
												XmlManagedMsg.PrimitiveType.UT_I4, 					//Type
												3355, 												//Field Id
												false, 												//Repeating Field
												false)); 											//Secure   
            fields.Add(new XmlManagedMsg.Fdef("type", 								//Name
												XmlManagedMsg.PrimitiveType.UT_Enum, 				//Type
												3575610, 											//Field Id
												false, 												//Repeating Field
												true)); 											//Secure   

            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the passed field that has the same type as attributeType
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields answer the same two kinds: the XML attribute kind matches the
            // property declarations, while the data-member kind returns the framework's
            // IMWSDataMember rather than the DataMemberAttribute declared on the properties. Any
            // other kind gives null.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.and_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.and_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.and_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }

            // Also reached when the remainder bucket exists but the exact id does not match.
            return null;
        }

        /// <summary>
        /// Gets attribute for the class with same type as attributeType
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds; the data-contract kind yields IMWSDataContract, not
            // the DataContractAttribute on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.and_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.and_Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.and_XmlRootAttribute: {
                    // The XML root name differs from the class name by its TorlaTia_ prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerOrServerGroupAssociation")
                    { Namespace = "", IsNullable = false };
                }
            }

            // Any other attribute kind yields null.
            return null;
        }
        
        /// <summary>
        /// These flags are public and writable, so code outside the class can set or clear them
        /// without touching the values, which changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
