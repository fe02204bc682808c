/*
 * Aggregates a software cache's settings: six scalar values (latestVersion, networkReadiness,
 * cacheDirectory, enabled, configurable, status), one nested cache object, and two repeated lists
 * of ServerOrServerGroupAssociation and SoftwareCacheContent, all exposed to the XmlManagedMsg
 * framework by numeric field id. As in those two classes, each per-id method switches on fieldId %
 * 10 and then compares the exact id, with buckets 0 and 4 each holding two fields. Property
 * setters raise public Specified flags that getFieldValue returns, and for the three object-valued
 * fields a null value is replaced in the output by a new empty object and reported as unset.
 * getElementInstance creates items for the two lists, which getFieldDef marks as repeating
 * messages.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// This class defines the details of the software cache.
    ///        This class defines the details the client requires to get or upadte a software cache.
    ///    
    ///        Following is an example instance:
    /// 
    /// <SoftwareCacheDetail version="20.0.0.0" networkReadiness="Success" cacheDirectory="%RMT_CACHE%" enabled="true">
    ///      <associations name="default" id="0" type="Server" />
    ///      <cache name="SoftwareCacheName0" id="1000" />
    /// </SoftwareCacheDetail>
    /// 
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SoftwareCacheDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareCacheDetail : CSMessageBase  {
        
        /// <summary>
        /// Held by reference: the setter keeps the caller's list and getFieldValue hands that same
        /// list back, so changes made to it on either side are shared.
        /// </summary>
        private System.Collections.Generic.List<ServerOrServerGroupAssociation> associationsField;
        
        /// <summary>
        /// A single nested message; unlike the two lists it is not marked repeating, and
        /// getElementInstance returns no instance for it.
        /// </summary>
        private IdName cacheField;
        
        private string latestVersionField;
        
        /// <summary>
        /// Same reference semantics as associationsField.
        /// </summary>
        private System.Collections.Generic.List<SoftwareCacheContent> cacheContentsField;
        
        private FileServerStatus networkReadinessField;
        
        private string cacheDirectoryField;
        
        /// <summary>
        /// enabled and configurable start false, which only their Specified flags tell apart from
        /// an explicit false.
        /// </summary>
        private bool enabledField;
        
        private bool configurableField;
        
        /// <summary>
        /// The type comes from AppDataContract rather than this namespace; getFieldDef describes it
        /// as an enum.
        /// </summary>
        private AppDataContract.SyncStatusType statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerOrServerGroupAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrireVio.ServerOrServerGroupAssociation> associations {
            get {return this.associationsField;}
            // Assigning null still raises the flag, yet getFieldValue checks for null first and
            // then reports the field as unset.
            set {this.associationsField = value; this.associationsFieldSpecified = true;}
        }
        
        /// <summary>
        /// The empty setter drops writes; the result follows associationsFieldSpecified alone.
        /// </summary>
        public bool isassociationsSet {get {return this.associationsFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName cache {
            get {return this.cacheField;}
            // Same rule as associations: a null cache raises the flag but reads back as unset,
            // with a new empty IdName in place of null.
            set {this.cacheField = value;  this.cacheFieldSpecified = true;}
        }
        
        public bool iscacheSet {get {return this.cacheFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string latestVersion {
            get {return this.latestVersionField;}
            set {this.latestVersionField = value;  this.latestVersionFieldSpecified = true;}
        }
        
        public bool islatestVersionSet {get {return this.latestVersionFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SoftwareCacheContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrireVio.SoftwareCacheContent> cacheContents {
            get {return this.cacheContentsField;}
            // Like associations, the list reference is kept exactly as passed.
            set {this.cacheContentsField = value; this.cacheContentsFieldSpecified = true;}
        }
        
        /// <summary>
        /// Writes are dropped; the result follows cacheContentsFieldSpecified.
        /// </summary>
        public bool iscacheContentsSet {get {return this.cacheContentsFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileServerStatus networkReadiness {
            get {return this.networkReadinessField;}
            set {this.networkReadinessField = value;  this.networkReadinessFieldSpecified = true;}
        }
        
        public bool isnetworkReadinessSet {get {return this.networkReadinessFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cacheDirectory {
            get {return this.cacheDirectoryField;}
            set {this.cacheDirectoryField = value;  this.cacheDirectoryFieldSpecified = true;}
        }
        
        public bool iscacheDirectorySet {get {return this.cacheDirectoryFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {return this.enabledField;}
            // A plain bool, so assigning false still marks enabled as set.
            set {this.enabledField = value;  this.enabledFieldSpecified = true;}
        }
        
        public bool isenabledSet {get {return this.enabledFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configurable {
            get {return this.configurableField;}
            set {this.configurableField = value;  this.configurableFieldSpecified = true;}
        }
        
        public bool isconfigurableSet {get {return this.configurableFieldSpecified;} set {}}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SyncStatusType status {
            get {return this.statusField;}
            set {this.statusField = value;  this.statusFieldSpecified = true;}
        }
        
        public bool isstatusSet {get {return this.statusFieldSpecified;} set {}}
        
        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new descriptor per call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef(
                "SoftwareCacheDetail","PrireVio",
                2013321772);
        }
        
        /// <summary>
        /// Gets the value of a field corresponding to passed fieldId
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
            // Bucket map: 0 holds associations (5420050) and cache (10530690), 1 latestVersion, 2
            // cacheContents, 3 cacheDirectory, 4 networkReadiness (13941724) and status
            // (13488114), 7 configurable, 9 enabled; 5, 6 and 8 are empty. Example: 13488114 % 10
            // is 4, the networkReadiness comparison fails and the second one selects status.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5420050) {
                        //associations
                        if (associations == null) {
                            // An empty list goes out instead of null so callers can iterate
                            // without a null check; it is not stored back, so associations stays
                            // null, and the false return marks the field as unset even if the
                            // setter was called with null.
                            fieldValue = new List<ServerOrServerGroupAssociation>();
                            return false;
                        }
                        fieldValue = associations;
                        // For a non-null list the result is the flag, normally true because the
                        // setter is the only way to store a list, unless
                        // associationsFieldSpecified was cleared directly.
                        return associationsFieldSpecified;
                    }
                    else if (fieldId == 10530690) {
                        //cache
                        if (cache is null)
						{
                            // The test above uses is null, which checks the reference itself and
                            // bypasses any == overload; the new IdName handed out here is not
                            // kept, and cache stays null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = cache;
                        return cacheFieldSpecified;
                    }
                    // A bucket 0 id that matches neither associations nor cache.
                    return false;
                }
                case 1: {
                    if (fieldId == 2420561) {
                        //latestVersion
                        fieldValue = latestVersion;
                        return latestVersionFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 4967612) {
                        //cacheContents
                        if (cacheContents == null) {
                            // Same substitution as for associations: a new empty
                            // SoftwareCacheContent list that is not stored, with a false result.
                            fieldValue = new List<SoftwareCacheContent>();
                            return false;
                        }
                        // A non-null list goes out as the reference held by this object, not a
                        // copy.
                        fieldValue = cacheContents;
                        return cacheContentsFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 1171723) {
                        //cacheDirectory
                        fieldValue = cacheDirectory;
                        return cacheDirectoryFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 13941724) {
                        //networkReadiness
                        fieldValue = networkReadiness;
                        // networkReadiness and status share bucket 4, so status is found only
                        // after the networkReadiness comparison fails.
                        return networkReadinessFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                        //status
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 13080377) {
                        //configurable
                        fieldValue = configurable;
                        // configurable and enabled go out as boxed bools; a false value with a
                        // true return means explicitly set to false.
                        return configurableFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    // enabled is the only field in bucket 9.
                    if (fieldId == 1018689) {
                        //enabled
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    return false;
                }
            }
            // Remainders 5, 6, 8 and any negative remainder end here with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the value of field corresponding to passed fieldId to passed fieldValue
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Setting goes through the properties, so each recognised id raises its flag; unknown
            // ids are ignored without error.
            switch (fieldId%10) {
                case 0: {
                    // The cast needs a List<ServerOrServerGroupAssociation> or null; null casts
                    // fine and is stored with the flag raised, which getFieldValue then reports as
                    // unset.
                    if (fieldId == 5420050) {
                        //associations
                        associations = (List<ServerOrServerGroupAssociation>) fieldValue;
                    }
                    else if (fieldId == 10530690) {
                        //cache
                        cache = (IdName) fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2420561) {
                        //latestVersion
                        latestVersion = (string) fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4967612) {
                        //cacheContents
                        cacheContents = (List<SoftwareCacheContent>) fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1171723) {
                        //cacheDirectory
                        cacheDirectory = (string) fieldValue;
                    }
                    break;
                }
                case 4: {
                    // Enum casts unbox fieldValue, so null throws NullReferenceException and an
                    // incompatible boxed type throws InvalidCastException.
                    if (fieldId == 13941724) {
                        //networkReadiness
                        networkReadiness = (FileServerStatus) fieldValue;
                    }
                    else if (fieldId == 13488114) {
                        //status
                        status = (AppDataContract.SyncStatusType) fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13080377) {
                        //configurable
                        configurable = (Boolean) fieldValue;
                    }
                    break;
                }
                case 9: {
                    // Unboxing to Boolean needs a boxed bool; null throws NullReferenceException,
                    // as in the configurable branch.
                    if (fieldId == 1018689) {
                        //enabled
                        enabled = (Boolean) fieldValue;
                    }
                    break;
                }    
            }
        }
        
        /// <summary>
        /// Used to get the element instance inorder to divide processing of child elements across multiple threads
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            // Only the two repeating message fields get an instance: associations yields a new
            // ServerOrServerGroupAssociation and cacheContents a new SoftwareCacheContent, each a
            // separate object whose Specified flags are all false.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5420050) {
                        return new PrireVio.ServerOrServerGroupAssociation();
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4967612) {
                        return new PrireVio.SoftwareCacheContent();
                    } 
                    break;
                }     
            }

            // Every other id returns null, including cache, which is a message but not repeating.
            return null;
        }
        
        /// <summary>
        /// Gets the field id corrsponding to passed field name
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName) {
            // Case-sensitive lookup on the property names; the ids returned are the keys all other
            // methods here use.
            switch (fieldName) {
                //Output
                case "associations": {return 5420050;}
                case "cache": {return 10530690;}
                case "latestVersion": {return 2420561;}
                case "cacheContents": {return 4967612;}
                case "networkReadiness": {return 13941724;}
                case "cacheDirectory": {return 1171723;}
                case "enabled": {return 1018689;}
                case "configurable": {return 13080377;}
                case "status": {return 13488114;}
            }

            // 0 stands for no such name; in bucket 0 it matches neither associations nor cache, so
            // the lookups return false or null for it.
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition corresponding to passed field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Each Fdef is built anew per call and must agree with the entry in getAllFields for
            // the same id.
            switch (fieldId%10) {
                case 0: {
                    // associations and cacheContents are the only fields described as repeating
                    // messages; cache is a message but not repeating.
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef
                            ("associations", //Name
                            XmlManagedMsg.PrimitiveType.UT_Message, //Type
                            5420050, //Field Id
                            true, //Repeating Field
                            false); //Secure  
                    }
                    else if (fieldId == 10530690) {
                        return new XmlManagedMsg.Fdef
                            ("cache", //Name
                            XmlManagedMsg.PrimitiveType.UT_Message, //Type
                            10530690, //Field Id
                            false, //Repeating Field
                            false); //Secure  
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2420561) {
                        return new XmlManagedMsg.Fdef
                            ("latestVersion", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            2420561, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4967612) {
                        // Repeating message field; getElementInstance returns a new
                        // SoftwareCacheContent for this same id.
                        return new XmlManagedMsg.Fdef
                            ("cacheContents", //Name
                            XmlManagedMsg.PrimitiveType.UT_Message, //Type
                            4967612, //Field Id
                            true, //Repeating Field
                            false); //Secure     
                    } 
                    break;
                }  
                case 3: {
                    if (fieldId == 1171723) {
                        return new XmlManagedMsg.Fdef
                            ("cacheDirectory", //Name
                            XmlManagedMsg.PrimitiveType.UT_UnicodeString, //Type
                            1171723, //Field Id
                            false, //Repeating Field
                            false); //Secure   
                    }
                    break;
                }
                case 4: {
                    // networkReadiness and status are the two fields whose final argument is true,
                    // here and in getAllFields.
                    if (fieldId == 13941724) {
                        return new XmlManagedMsg.Fdef
                            ("networkReadiness", //Name
                            XmlManagedMsg.PrimitiveType.UT_Enum, //Type
                            13941724, //Field Id
                            false, //Repeating Field
                            true); //Secure  
                    }
                    else if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef
                            ("status", //Name
                            XmlManagedMsg.PrimitiveType.UT_Enum, //Type
                            13488114, //Field Id
                            false, //Repeating Field
                            true); //Secure  
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13080377) {
                        return new XmlManagedMsg.Fdef
                            ("configurable", //Name
                            XmlManagedMsg.PrimitiveType.UT_Boolean, //Type
                            13080377, //Field Id
                            false, //Repeating Field
                            false); //Secure  
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef
                            ("enabled", //Name
                            XmlManagedMsg.PrimitiveType.UT_Boolean, //Type
                            1018689, //Field Id
                            false, //Repeating Field
                            false); //Secure  
                    }
                    break;
                }
            }

            // Null for unknown ids, including 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Gets list of all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with the six scalar fields first and the three
            // message fields last, which is neither the property order nor the order in
            // getNameToFieldId.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            // The scalar entries follow their property order, starting with latestVersion.
            fields.Add(new XmlManagedMsg.Fdef("latestVersion", 										//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												2420561, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure  
            fields.Add(new XmlManagedMsg.Fdef("networkReadiness", 									//Name
												XmlManagedMsg.PrimitiveType.UT_Enum, 				//Type
												13941724, 											//Field Id
												false, 												//Repeating Field
												true)); 											//Secure   
            fields.Add(new XmlManagedMsg.Fdef("cacheDirectory", 									//Name
												XmlManagedMsg.PrimitiveType.UT_UnicodeString, 		//Type
												1171723, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure  
            fields.Add(new XmlManagedMsg.Fdef("enabled", 											//Name
												XmlManagedMsg.PrimitiveType.UT_Boolean, 			//Type
												1018689,	 										//Field Id
												false, 												//Repeating Field
												false)); 											//Secure 
            fields.Add(new XmlManagedMsg.Fdef("configurable",
												XmlManagedMsg.PrimitiveType.UT_Boolean, 			//Type
												13080377, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure 
            fields.Add(new XmlManagedMsg.Fdef("status", 											//Name
												XmlManagedMsg.PrimitiveType.UT_Enum, 				//Type
												13488114, 											//Field Id
												false, 												//Repeating Field
												true)); 											//Secure   
            // Message fields come after all scalar fields, in the order associations, cache,
            // cacheContents.
            fields.Add(new XmlManagedMsg.Fdef("associations", 										//Name
												XmlManagedMsg.PrimitiveType.UT_Message, 			//Type
												5420050, 											//Field Id
												true, 												//Repeating Field
												false)); 											//Secure   
            fields.Add(new XmlManagedMsg.Fdef("cache", 												//Name
												XmlManagedMsg.PrimitiveType.UT_Message, 			//Type
												10530690, 											//Field Id
												false, 												//Repeating Field
												false)); 											//Secure 
            fields.Add(new XmlManagedMsg.Fdef("cacheContents", 										//Name
												XmlManagedMsg.PrimitiveType.UT_Message, 			//Type
												4967612, 											//Field Id
												true, 												//Repeating Field
												false)); 											//Secure   

            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the passed field that has the same type as attributeType
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute kinds depend on the field: the two lists answer XmlElement with an
            // explicit name, ListAttribute and IMWSDataMember; cache answers XmlElement without a
            // name and IMWSDataMember; scalar fields answer XmlAttribute and IMWSDataMember. A
            // kind a field does not declare yields null.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlElementAttribute: {
                                // The element name is given explicitly and the form is
                                // unqualified, as on the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("associations")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.and_ListAttribute: {
                                // The type name given here differs from the one in the property
                                // attribute, which names PrireVio.ServerOrServerGroupAssociation.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ServerOrServerGroupAssociation");
                            }
                            case XmlManagedMsg.AttributeEnum.and_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10530690) {
                        // cache has no ListAttribute case, so that kind falls to default and
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlElementAttribute: {
                                // No element name is passed, so the XML serializer uses the member
                                // name cache, as it does for the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 1: {
                    if (fieldId == 2420561) {
                        switch (attributeName) {
                            // latestVersion is an XML attribute, not an element, so only the
                            // XmlAttribute kind and IMWSDataMember are answered.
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
                case 2: {
                    if (fieldId == 4967612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.and_XmlElementAttribute: {
                                // The element name cacheContents and the unqualified form match
                                // the property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("cacheContents")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.and_ListAttribute: {
                                // As with associations, this differs from the property attribute,
                                // which names PrireVio.SoftwareCacheContent.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SoftwareCacheContent");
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
                case 3: {
                    if (fieldId == 1171723) {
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
                    // Bucket 4 holds two fields; both branches answer the same two kinds.
                    if (fieldId == 13941724) {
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
                    else if (fieldId == 13488114) {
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
                    if (fieldId == 13080377) {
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
                case 9: {
                    if (fieldId == 1018689) {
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

            // Reached when the id's remainder has no case (5, 6, 8 or negative) or the exact id
            // misses within its bucket.
            return null;
        }

        /// <summary>
        /// Gets attribute for the class with same type as attributeType
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Three class-level kinds are answered; the data-contract kind yields IMWSDataContract
            // rather than the DataContractAttribute on the declaration, and any other kind gives
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.and_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.and_Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.and_XmlRootAttribute: {
                    // The root name carries the TorlaTia_ prefix, unlike the class name, so XML
                    // written with it will not use SoftwareCacheDetail as the root.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SoftwareCacheDetail")
                    { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
        
        /// <summary>
        /// Public writable flags, all starting false; writing them directly changes what
        /// getFieldValue and the is...Set properties report while leaving the stored values
        /// untouched.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool cacheFieldSpecified = false;
        
        public bool latestVersionFieldSpecified = false;
        
        public bool cacheContentsFieldSpecified = false;
        
        public bool networkReadinessFieldSpecified = false;
        
        public bool cacheDirectoryFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool configurableFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
