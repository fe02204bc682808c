/*
 * Holds a subclient policy entity message with eleven values, which can be read and written
 * through typed properties or through a numeric field-id protocol that overrides members of
 * CSMessageBase. Every property setter stores its value and also raises a matching public
 * ...FieldSpecified flag. Those flags, not null checks, decide whether getFieldValue reports a
 * value as present. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute take that id and branch
 * first on id % 10, then on the exact id. getFieldAttribute and getClassAttribute return fresh
 * copies of the XML and data-contract attributes declared on the properties and the class.
 */
namespace CvEntitiesDataContract
{
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element CvEntities_SubclientPolicyEntity, with
    /// an empty namespace and IsNullable set to false. getClassAttribute builds the same root
    /// settings on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SubclientPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientPolicyEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the public properties. Every read and write in this class goes
        /// through the property rather than the field, so each write also raises the matching
        /// Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private int subclientPolicyIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string subclientPolicyNameField;
        
        /// <summary>
        /// Stays null until tags is assigned. getFieldValue hands callers an empty list in that
        /// case rather than null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId 
        {
            get 
            {
                return this.workloadRegionIdField;
            }
            set 
            {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including an assignment of 0. No code in
                // this class lowers it again; only a direct write to the public field can reset
                // it.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not clear anything. Reading
        /// it reports whether workloadRegionId has ever been assigned since construction.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            set { ; }
            get { return this.workloadRegionIdFieldSpecified; }
        }


        /// <summary>
        /// All Specified flags are public and start false. Without the flag, an unset int such as
        /// workloadRegionId (default 0) could not be told apart from an explicit 0.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as SUBCLIENT_POLICY_ENTITY while _type_FieldSpecified stays false. getFieldValue
        /// therefore returns this enum value together with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_POLICY_ENTITY;


        public bool _type_FieldSpecified = false;


        public bool newNameFieldSpecified = false;


        public bool entityInfoFieldSpecified = false;


        public bool subclientPolicyIdFieldSpecified = false;


        public bool flagsFieldSpecified = false;


        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, like every scalar and string property here. The complex
        /// and list properties are serialized as elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get 
            {
                return this._type_Field;
            }
            set 
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            set { ; }
            get { return this._type_FieldSpecified; }
        }


        public bool globalConfigInfoFieldSpecified = false;


        public bool workloadRegionDisplayNameFieldSpecified = false;


        public bool subclientPolicyNameFieldSpecified = false;


        public bool tagsFieldSpecified = false;
        


        /// <summary>
        /// Assigning null still raises newNameFieldSpecified. For string properties, "specified"
        /// therefore means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get 
            {
                return this.newNameField;
            }
            set 
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            set { ; }
            get { return this.newNameFieldSpecified; }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, because it is a complex type and
        /// cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo 
        {
            get 
            {
                return this.entityInfoField;
            }
            set 
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            set { ; }
            get { return this.entityInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyId 
        {
            get 
            {
                return this.subclientPolicyIdField;
            }
            set 
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }

        public bool issubclientPolicyIdSet
        {
            set { ; }
            get { return this.subclientPolicyIdFieldSpecified; }
        }
        
        /// <summary>
        /// Same pattern as entityInfo. A null assignment marks the value as specified, but
        /// getFieldValue still reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags 
        {
            get 
            {
                return this.flagsField;
            }
            set 
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            set { ; }
            get { return this.flagsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID 
        {
            get 
            {
                return this.GUIDField;
            }
            set 
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            set { ; }
            get { return this.GUIDFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo 
        {
            get 
            {
                return this.globalConfigInfoField;
            }
            set 
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            set { ; }
            get { return this.globalConfigInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName 
        {
            get 
            {
                return this.workloadRegionDisplayNameField;
            }
            set 
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            set { ; }
            get { return this.workloadRegionDisplayNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyName 
        {
            get 
            {
                return this.subclientPolicyNameField;
            }
            set 
            {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }

        public bool issubclientPolicyNameSet
        {
            set { ; }
            get { return this.subclientPolicyNameFieldSpecified; }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own repeated
        /// "tags" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags 
        {
            get 
            {
                return this.tagsField;
            }
            set 
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            set { ; }
            get { return this.tagsFieldSpecified; }

        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientPolicyEntity", "CvEntitiesDataContract", 311440704);
        }

        /// <summary>
        /// Looks up one field by id. It writes the value into fieldValue and returns whether that
        /// field counts as specified. The switch on fieldId % 10 narrows the choice to at most two
        /// ids per bucket before the exact comparison. For example, 14146502 % 10 = 2 selects case
        /// 2, where it matches workloadRegionId. For scalar fields, fieldValue is filled even when
        /// the result is false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    // Both ids in this bucket end in 0: 2053400 and 10532680.
                    if(fieldId == 2053400)
                    {
                        fieldValue = this.subclientPolicyId;
                        return this.subclientPolicyIdFieldSpecified;
                    }
                    else if(fieldId == 10532680)
                    {
                        fieldValue = this.subclientPolicyName;
                        return this.subclientPolicyNameFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if(fieldId == 3552281)
                    {
                        // A null list yields a new empty list and false, even if tags was
                        // explicitly assigned null and tagsFieldSpecified is true. Callers always
                        // receive a non-null object for this id.
                        if(this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        } else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2:
                {
                    if(fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if(fieldId == 12041062)
                    {
                        // The default SUBCLIENT_POLICY_ENTITY comes back here even when _type_ was
                        // never assigned. Only the false return value tells the caller that.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if(fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if(fieldId == 9835313)
                    {
                        if(this.entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                    {
                        // Both complex fields in bucket 5, flags and globalConfigInfo, follow the
                        // null-substitution rule: a new empty instance is returned together with
                        // false.
                        if(this.flags == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        } else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else if(fieldId == 12311315)
                    {
                        if(this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        } else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6:
                {
                    // 4872226 is the only id ending in 6, so the bucket has a single comparison.
                    if(fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if(fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                }
                // Remainders 4, 8 and 9 have no fields. In C#, a negative id gives a negative or
                // zero remainder, so negative ids with a nonzero remainder also end up here and
                // return false.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns one field by id through its property, so a successful assignment also raises the
        /// Specified flag. Each cast must match exactly. Unboxing a null or a non-int (for example
        /// a long) into an int field throws, and so does a wrong reference type. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 2053400)
                    {
                        // The (int) cast unboxes, so the object must be a boxed Int32; a boxed
                        // short or long fails here.
                        this.subclientPolicyId = (int)fieldValue;
                    }
                    else if(fieldId == 10532680)
                    {
                        this.subclientPolicyName = (string)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 3552281)
                    {
                        // The caller's list is stored by reference, so later changes to that list
                        // show up in this entity. Passing null is accepted and marks tags as
                        // specified.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if(fieldId == 12041062)
                    {
                        // The cast unboxes to EntityType, so the caller must pass a boxed
                        // EntityType or a boxed value of its underlying type.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if(fieldId == 9835313)
                    {
                        // Like the other complex fields, the reference is stored as given, and
                        // passing null still raises entityInfoFieldSpecified.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13627015)
                    {
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    else if(fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh item object for list fields so a reader can fill one element at a time.
        /// tags is the only list, so only 3552281 yields an object (a new Tag per call). Every
        /// other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            return new Tag();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. Any unknown
        /// name returns 0. No field uses 0, so passing 0 to the other methods lands in case 0,
        /// matches nothing, and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    {
                        return 14146502;//workloadRegionId
                    }
                case "_type_":
                    {
                        return 12041062;//_type_
                    }
                case "newName":
                    {
                        return 16304203;//newName
                    }
                case "entityInfo":
                    {
                        return 9835313;//entityInfo
                    }
                case "subclientPolicyId":
                    {
                        return 2053400;//subclientPolicyId
                    }
                case "flags":
                    {
                        return 13627015;//flags
                    }
                case "GUID":
                    {
                        return 2199177;//GUID
                    }
                case "globalConfigInfo":
                    {
                        return 12311315;//globalConfigInfo
                    }
                case "workloadRegionDisplayName":
                    {
                        return 4872226;//workloadRegionDisplayName
                    }
                case "subclientPolicyName":
                    {
                        return 10532680;//subclientPolicyName
                    }
                case "tags":
                    {
                        return 3552281;//tags
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef: its name, primitive type, id and two flags, with the
        /// same arguments getAllFields uses for that field. tags is the only field with the fourth
        /// argument true, and _type_ is the only one with the fifth argument true. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 2053400)
                        {
                            return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.Int32, 2053400, false, false);//subclientPolicyId
                        }
                        else if (fieldId == 10532680)
                        {
                            return new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.String, 10532680, false, false);//subclientPolicyName
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // ComplexType is used here even though tags is a List, and it is the
                            // only field whose fourth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ComplexType, 3552281, true, false);//tags
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);//workloadRegionId
                        }
                        else if (fieldId == 12041062)
                        {
                            // EnumType is used only for _type_, which also carries the only true
                            // fifth argument.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true);//_type_
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);//newName
                        }
                        else if (fieldId == 9835313)
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ComplexType, 9835313, false, false);//entityInfo
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ComplexType, 13627015, false, false);//flags
                        }
                        else if (fieldId == 12311315)
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ComplexType, 12311315, false, false);//globalConfigInfo
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 4872226)
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);//workloadRegionDisplayName
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);//GUID
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list of all eleven field descriptions on each call, so callers may modify
        /// it freely. The order follows neither the field declarations nor the switch buckets. Code
        /// that depends on position must use this exact sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));//workloadRegionId
            fdeflist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true));//_type_
            fdeflist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));//newName
            fdeflist.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.Int32, 2053400, false, false));//subclientPolicyId
            fdeflist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));//GUID
            fdeflist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));//workloadRegionDisplayName
            fdeflist.Add(new XmlManagedMsg.Fdef("subclientPolicyName", XmlManagedMsg.PrimitiveType.String, 10532680, false, false));//subclientPolicyName
            fdeflist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ComplexType, 9835313, false, false));//entityInfo
            fdeflist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ComplexType, 13627015, false, false));//flags
            fdeflist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ComplexType, 12311315, false, false));//globalConfigInfo
            fdeflist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ComplexType, 3552281, true, false));//tags
            return fdeflist;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field maps to XML or to the data
        /// contract. Each field answers only for the attribute kinds its property carries:
        /// attributes for scalars and strings, elements for complex fields and tags. A
        /// DataMemberAttribute request yields XmlManagedMsg.IMWSDataMember rather than the
        /// framework type. An unmatched attribute kind returns null directly from the inner switch,
        /// while an unmatched id breaks out and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 2053400)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            } 
                            default:
                            {
                                return null;
                            }
                        }

                    }
                    else if(fieldId == 10532680)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                    if(fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name "tags" is set explicitly here, together
                                    // with Unqualified form, matching the attribute declared on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                } 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                case 2:
                {
                    if(fieldId == 14146502)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            } 
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                    if(fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            } 
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // This element attribute has no explicit name, so the serializer
                                // falls back to the member name, as with the attribute on the
                                // entityInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else if(fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                case 6:
                {
                    if(fieldId == 4872226)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            } 
                            default:
                            {
                                return null;
                            }
                        }


                    }
                    // Reached only when an id ending in 6 is not 4872226. Control then leaves the
                    // switch and returns null at the end.
                    break;
                }
                case 7:
                {
                    if(fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
            // Reached for ids whose remainder is 4, 8 or 9, for negative remainders, and for any
            // id that matches no exact comparison.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. A data-contract request yields
        /// XmlManagedMsg.IMWSDataContract in place of DataContractAttribute. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubclientPolicyEntity"){Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
