/*
 * Holds four string values, packagesInCache, osName, version and additionalUpdates, and exposes
 * them to the XmlManagedMsg framework by numeric field id and through XML and data-contract
 * attributes. The per-id methods switch on fieldId % 10 and then compare the exact id; 2447011 and
 * 14903951 both leave remainder 1, so that bucket holds an if/else chain. Every property setter
 * raises a public Specified flag that getFieldValue returns as its result, so an unset field and
 * one set to null both read as null and differ only in that flag. getNameToFieldId supplies the
 * ids, and getFieldDef, getAllFields and the attribute methods describe the same four fields.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// This class defines the package, os-version, hotfix combination available for the software cache.
    ///    
    ///        Following is an example instance:
    /// 
    /// <SoftwareCacheContent packagesInCache="WKSTNMSI" osName="Windows 2012 R2 Server" version="19.07.01.011512" additionalUpdates="" />
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SoftwareCacheContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareCacheContent : CSMessageBase  {
        
        /// <summary>
        /// All four backing fields are strings and start null; values are stored as given, without
        /// validation or trimming.
        /// </summary>
        private string additionalUpdatesField;
        
        private string packagesInCacheField;
        
        private string osNameField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalUpdates {
            get {return this.additionalUpdatesField;}
            // Any assignment, null or empty string included, marks the field as set; only a direct
            // write to the public flag field can unset it.
            set {this.additionalUpdatesField = value;  this.additionalUpdatesFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are dropped; the result follows
        /// additionalUpdatesFieldSpecified alone.
        /// </summary>
        public bool isadditionalUpdatesSet {get {return this.additionalUpdatesFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packagesInCache {
            get {return this.packagesInCacheField;}
            // Same pattern as the other properties: storing the value and raising its flag are a
            // single step.
            set {this.packagesInCacheField = value;  this.packagesInCacheFieldSpecified = true;}
        }
        
        public bool ispackagesInCacheSet {get {return this.packagesInCacheFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {return this.osNameField;}
            set {this.osNameField = value;  this.osNameFieldSpecified = true;}
        }
        
        public bool isosNameSet {get {return this.osNameFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {return this.versionField;}
            set {this.versionField = value;  this.versionFieldSpecified = true;}
        }
        
        public bool isversionSet {get {return this.versionFieldSpecified;} set {}}
        
        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new descriptor on every call from the class name, the namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef(
                "SoftwareCacheContent","PrireVio",
                2029563390);
        }
        
        /// <summary>
        /// Gets the value of a field corresponding to passed fieldId
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Example: osName's id 14903951 % 10 is 1, the same bucket as additionalUpdates'
            // 2447011, so case 1 tries both ids in turn; version (16063704) falls into 4 and
            // packagesInCache (8941488) into 8.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2447011) {
                        //additionalUpdates
                        fieldValue = additionalUpdates;
                        // The value goes out through the ref parameter whatever the flag says: a
                        // false return with null means never set, a true return with null means
                        // set to null.
                        return additionalUpdatesFieldSpecified;
                    }
                    else if (fieldId == 14903951) {
                        //osName
                        fieldValue = osName;
                        return osNameFieldSpecified;
                    }
                    // An id with remainder 1 that matches neither field leaves fieldValue
                    // untouched and returns false.
                    return false;
                }
                case 4: {
                    if (fieldId == 16063704) {
                        //version
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 8941488) {
                        //packagesInCache
                        fieldValue = packagesInCache;
                        return packagesInCacheFieldSpecified;
                    }
                    return false;
                }
            }
            // Remainders 0, 2, 3, 5, 6, 7 and 9 end here, as do negative remainders, which C#
            // produces for negative ids.
            return false;
        }
        
        /// <summary>
        /// Sets the value of field corresponding to passed fieldId to passed fieldValue
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties, so a recognised id always raises its flag; ids
            // that match nothing are ignored without error.
            switch (fieldId%10) {
                case 1: {
                    // Every field is a string, so a null fieldValue casts cleanly and marks the
                    // field as set with null, while a non-string object throws
                    // InvalidCastException.
                    if (fieldId == 2447011) {
                        //additionalUpdates
                        additionalUpdates = (string) fieldValue;
                    }
                    else if (fieldId == 14903951) {
                        //osName
                        osName = (string) fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16063704) {
                        //version
                        version = (string) fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8941488) {
                        //packagesInCache
                        packagesInCache = (string) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Used to get the element instance inorder to divide processing of child elements across multiple threads
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            // The switch is empty because none of the four fields is a repeated element, so null
            // comes back for any id.
            switch (fieldId%10) {
            }

            return null;
        }
        
        /// <summary>
        /// Gets the field id corrsponding to passed field name
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName) {
            // Case-sensitive match on the exact property names; the returned ids are the keys
            // every other method here expects.
            switch (fieldName) {
                //Output
                case "additionalUpdates": {return 2447011;}
                case "packagesInCache": {return 8941488;}
                case "osName": {return 14903951;}
                case "version": {return 16063704;}
            }

            // 0 means no such name; it lands in bucket 0, which has no case in this class, so
            // getFieldValue returns false and getFieldDef returns null for it.
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition corresponding to passed field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Each Fdef is built per call with the same arguments as the matching entry in
            // getAllFields, and the two must agree for the same id.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2447011) {
                        return new XmlManagedMsg.Fdef
                            ("additionalUpdates", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            2447011, //Field Id
                            false, //Repeating Field
                            false); //Secure    
                    }
                    else if (fieldId == 14903951) {
                        // Second field of bucket 1, reached only after the additionalUpdates
                        // comparison fails.
                        return new XmlManagedMsg.Fdef
                            ("osName", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            14903951, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef
                            ("version", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            16063704, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8941488) {
                        return new XmlManagedMsg.Fdef
                            ("packagesInCache", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            8941488, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
            }

            // Null for any id outside the four, including 0.
            return null;
        }

        /// <summary>
        /// Gets list of all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list of new Fdef objects on each call, in the order additionalUpdates,
            // packagesInCache, osName, version, which is not the bucket order the switches use;
            // none of the four is marked repeating, and the final argument is false for all.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("additionalUpdates", 					//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												2447011, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure  
            fields.Add(new XmlManagedMsg.Fdef("packagesInCache", 					//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												8941488, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure   
            fields.Add(new XmlManagedMsg.Fdef("osName", 							//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												14903951, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure   
            fields.Add(new XmlManagedMsg.Fdef("version", 							//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												16063704, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure   

            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the passed field that has the same type as attributeType
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers the XML attribute kind and the IMWSDataMember kind; the
            // data-member kind returns the framework's own attribute rather than the
            // DataMemberAttribute declared on the property, and any other kind gives null.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2447011) {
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
                    else if (fieldId == 14903951) {
                        // Identical answers to the additionalUpdates branch; the two fields differ
                        // only in their ids.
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
                case 4: {
                    if (fieldId == 16063704) {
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
                case 8: {
                    if (fieldId == 8941488) {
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

            // Reached when the remainder has no bucket, or the bucket exists but the exact id does
            // not match.
            return null;
        }

        /// <summary>
        /// Gets attribute for the class with same type as attributeType
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Three class-level kinds are answered; the data-contract kind yields
            // IMWSDataContract, not the DataContractAttribute on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.and_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.and_Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.and_XmlRootAttribute: {
                    // The XML root name has the TorlaTia_ prefix, unlike the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SoftwareCacheContent")
                    { Namespace = "", IsNullable = false };
                }
            }

            // Any other attribute kind gives null.
            return null;
        }
        
        /// <summary>
        /// Public mutable fields: writing them directly changes what getFieldValue and the is...Set
        /// properties report without changing the stored strings.
        /// </summary>
        public bool additionalUpdatesFieldSpecified = false;
        
        public bool packagesInCacheFieldSpecified = false;
        
        public bool osNameFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
    }
}
