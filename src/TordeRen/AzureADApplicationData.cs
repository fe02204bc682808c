/*
 * Holds eight values for an application record in private fields and exposes them two ways:
 * through typed properties and through numeric field ids. Each property setter stores its value
 * and raises a matching public ...FieldSpecified flag. The id-based methods read and write through
 * those same properties and flags, so both routes share one state. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the
 * id's last decimal digit (fieldId % 10) and then compare the exact id, while getAllFields,
 * getClassDef and getClassAttribute describe the class without reading instance state.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The element name, empty Namespace and IsNullable false here must stay equal to the
    /// XmlRootAttribute that getClassAttribute builds, because both describe the same root element.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "IdxMetadata_AzureADApplicationData")]
    [DataContract()]
    public class AzureADApplicationData: CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Being private, they are reached from outside
        /// only through those properties, which keeps each value in step with its ...FieldSpecified
        /// flag.
        /// </summary>
        private string logoutUrlField;
        /// <summary>
        /// Held as a plain int and described as PrimitiveType.Integer in getFieldDef and
        /// getAllFields, which is why setFieldValue unboxes it with an Int32 cast.
        /// </summary>
        private int createdDateTimeField;
        private string applicationIdField;
        private string homePageUrlField;
        private string redirectUrisField;
        private string supportedTypesField;
        private string identifiierUrisField;
        private string tagsField;

        /// <summary>
        /// Serialized both as an XML attribute and as a data member; getFieldAttribute reports the
        /// same pair for id 3396485. The setter raises logoutUrlFieldSpecified even when value is
        /// null, so assigning null still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string logoutUrl
        { 
            get { return this.logoutUrlField;}
            // Storing and flagging happen together in this setter. Nothing in this class ever
            // lowers the flag again, so it stays true unless the public field is assigned
            // directly.
            set { this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;}
    	}

        /// <summary>
        /// In practice this is a read-only view of logoutUrlFieldSpecified: the setter discards its
        /// value, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool islogoutUrlSet
        {
            get { return this.logoutUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Being a value type, this reads 0 before any assignment while iscreatedDateTimeSet is
        /// false. Only the flag tells an unset 0 apart from an assigned 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int createdDateTime
        { 
            get { return this.createdDateTimeField;}
            set { this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;}
    	}

        public bool iscreatedDateTimeSet
        {
            get { return this.createdDateTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id used for this name, 12057227, is the same one AzureADServicePrincipalData uses
        /// for its own applicationId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string applicationId
        { 
            get { return this.applicationIdField;}
            set { this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;}
    	}

        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Maps to id 910977, the same id the service principal class gives its homePageUrl.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string homePageUrl
        { 
            get { return this.homePageUrlField;}
            set { this.homePageUrlField = value;
                this.homePageUrlFieldSpecified = true;}
    	}

        public bool ishomePageUrlSet
        {
            get { return this.homePageUrlFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string redirectUris
        { 
            get { return this.redirectUrisField;}
            set { this.redirectUrisField = value;
                this.redirectUrisFieldSpecified = true;}
    	}

        public bool isredirectUrisSet
        {
            get { return this.redirectUrisFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string supportedTypes
        { 
            get { return this.supportedTypesField;}
            set { this.supportedTypesField = value;
                this.supportedTypesFieldSpecified = true;}
    	}

        public bool issupportedTypesSet
        {
            get { return this.supportedTypesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The spelling identifiierUris is repeated in the property, the backing field, the flag
        /// and every name string in the methods below. Changing one copy without the others breaks
        /// getNameToFieldId and the Fdef names.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string identifiierUris
        { 
            get { return this.identifiierUrisField;}
            set { this.identifiierUrisField = value;
                this.identifiierUrisFieldSpecified = true;}
    	}

        public bool isidentifiierUrisSet
        {
            get { return this.identifiierUrisFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Maps to id 3552281, shared with the tags property of AzureADServicePrincipalData.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tags
        { 
            get { return this.tagsField;}
            set { this.tagsField = value;
                this.tagsFieldSpecified = true;}
    	}

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

#region "Overriden CSMessageBase implementations"

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; it reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADApplicationData", "TordeRen", 1699897320);
        }

        /// <summary>
        /// Looks up one field by id. The remainder fieldId % 10 picks a case, and an exact
        /// comparison then picks the field. On a match it writes the current value into fieldValue
        /// and returns that field's specified flag, so a never-assigned field yields null or 0
        /// together with false. For an unknown id, including any negative id (whose remainder is
        /// negative in C#), no case matches, fieldValue keeps what the caller passed and the result
        /// is false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 11184803 % 10 = 3 leads to case 3, where the first comparison matches
            // createdDateTime, and 3396485 % 10 = 5 leads to case 5. A new id must be placed under
            // the case of its own last digit, or this lookup never finds it.
            switch (fieldId % 10) 
            {
                case 5:
                {
                    if ((fieldId == 3396485))
                    {
                        fieldValue = this.logoutUrl;
                        return this.logoutUrlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 11184803))
                    {
                        // The int is boxed into fieldValue, so the caller receives a boxed Int32
                        // and must unbox it with the same type.
                        fieldValue = this.createdDateTime;
                        return this.createdDateTimeFieldSpecified;
                    }
                    
                    // 16142443 and 4101633 also end in 3, so three fields share this case and are
                    // told apart only by these exact comparisons.
                    if ((fieldId == 16142443))
                    {
                        fieldValue = this.supportedTypes;
                        return this.supportedTypesFieldSpecified;
                    }
                    
                    if ((fieldId == 4101633))
                    {
                        fieldValue = this.identifiierUris;
                        return this.identifiierUrisFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    
                    if ((fieldId == 910977))
                    {
                        fieldValue = this.homePageUrl;
                        return this.homePageUrlFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    // 11404931 % 10 = 1 and 3552281 % 10 = 1, so redirectUris and tags share case
                    // 1.
                    if ((fieldId == 11404931))
                    {
                        fieldValue = this.redirectUris;
                        return this.redirectUrisFieldSpecified;
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched write also raises that field's
        /// specified flag; unknown ids are ignored without error. The casts are direct: a value of
        /// another type throws InvalidCastException, a null string is stored and flagged as set,
        /// and a null for createdDateTime throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 5:
                {
                    if ((fieldId == 3396485))
                    {
                        this.logoutUrl = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    // Every comparison in a case still runs after a match. The result does not
                    // change, because an id can equal only one of the constants.
                    if ((fieldId == 11184803))
                    {
                        this.createdDateTime = ((System.Int32)(fieldValue));
                    }
                    
                    if ((fieldId == 16142443))
                    {
                        this.supportedTypes = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 4101633))
                    {
                        this.identifiierUris = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        this.applicationId = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 910977))
                    {
                        this.homePageUrl = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 11404931))
                    {
                        this.redirectUris = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.String)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, known or not.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. Unknown
        /// names and null both reach default and yield 0. Since 0 equals no id in the lookups,
        /// passing that result on gives false from getFieldValue, null from getFieldDef and no
        /// change from setFieldValue.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) 
            {
                case "logoutUrl":
                {
                    return 3396485;
                }
                case "createdDateTime":
                {
                    return 11184803;
                }
                case "applicationId":
                {
                    return 12057227;
                }
                case "homePageUrl":
                {
                    return 910977;
                }
                case "redirectUris":
                {
                    return 11404931;
                }
                case "supportedTypes":
                {
                    return 16142443;
                }
                case "identifiierUris":
                {
                    return 4101633;
                }
                case "tags":
                {
                    return 3552281;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, using the same last-digit dispatch as getFieldValue,
        /// and returns null for any other id. The name, type and id in each Fdef must match the
        /// entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if ((fieldId == 3396485))
                    {
                        return new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.String, 3396485, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 11184803))
                    {
                        // createdDateTime is the only field described as Integer here; all other
                        // fields of this class are String.
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.Integer, 11184803, false, false);
                    }
                    
                    if ((fieldId == 16142443))
                    {
                        return new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.String, 16142443, false, false);
                    }
                    
                    if ((fieldId == 4101633))
                    {
                        return new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.String, 4101633, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
                    }
                    
                    if ((fieldId == 910977))
                    {
                        return new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.String, 910977, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 11404931))
                    {
                        return new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.String, 11404931, false, false);
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds one entry per field, eight in all, in property declaration order, each
        /// built with the same arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.String, 3396485, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.Integer, 11184803, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.String, 910977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.String, 11404931, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.String, 16142443, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.String, 4101633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));
            return allFields;
        }

        /// <summary>
        /// For every known id, answers the two attribute names each property carries: a new
        /// XmlAttributeAttribute or a new IMWSDataMember. Any other attribute name gives null for
        /// that field, and unknown ids drop out of the outer switch and also give null. All eight
        /// fields carry the same pair, so every inner switch has one shape; a property given other
        /// attributes would need its own branch here.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 5:
                {
                    if ((fieldId == 3396485))
                    {
                        switch (attributeName) 
                        {
                            // The attribute is created with no name, just like the bare
                            // [XmlAttribute()] on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 11184803))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 16142443))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 4101633))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 910977))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 11404931))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: DataContract maps to IMWSDataContract,
        /// Serializable to SerializableAttribute and XmlRoot to a root attribute. Any other name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The element name, empty namespace and IsNullable false mirror the [XmlRoot]
                    // above the class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADApplicationData") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

#endregion

        /// <summary>
        /// Public flags shared by the properties, the is...Set properties and getFieldValue; each
        /// starts false and is raised by its property setter. Because they are public fields they
        /// can also be assigned directly, which is the only way shown for a flag to return to
        /// false.
        /// </summary>
        public bool logoutUrlFieldSpecified = false;
        public bool createdDateTimeFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool homePageUrlFieldSpecified = false;
        public bool redirectUrisFieldSpecified = false;
        public bool supportedTypesFieldSpecified = false;
        public bool identifiierUrisFieldSpecified = false;
        public bool tagsFieldSpecified = false;
    }
}
