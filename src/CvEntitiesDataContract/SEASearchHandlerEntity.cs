/*
 * Holds the data of one entity record and exposes it in two ways: through XmlSerializer and
 * DataContract attributes on public properties, and through a field-id interface that overrides
 * CSMessageBase. Each property setter stores the value and also raises a matching public Specified
 * flag, so the id-based getter can report whether a field was ever assigned instead of just
 * returning its default. Callers get a field id from getNameToFieldId, getFieldDef or
 * getAllFields. They then pass that id to getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute, each of which switches first on the id's last decimal digit and then compares
 * the full id.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    

    /// <summary>
    /// Serialized as the root element CvEntities_SEASearchHandlerEntity with an empty namespace.
    /// Properties marked XmlAttribute become attributes on that element, while entityInfo, flags,
    /// globalConfigInfo and tags become unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchHandlerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEASearchHandlerEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values. The setters and the id-based methods all go through
        /// the properties, so every write also updates the field's Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for null and
        /// reports the field as absent.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string seaSearchHandlerNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int seaSearchHandlerIdField;
        
        /// <summary>
        /// Null by default, not an empty list; getFieldValue hands out a new empty list in that
        /// case and returns false.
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
                // The flag is raised on every assignment, including assigning 0, so an explicit 0
                // can be told apart from the unset default of 0.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and only the setter turns it on; nothing in this class turns it back off.
        /// getFieldValue returns this flag as its result for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        //show that the field is set
        public bool isworkloadRegionIdSet
        {
           // Read-only view of the Specified flag.
           get { return this.workloadRegionIdFieldSpecified;}
           // The setter discards its value, so assigning true or false here does not change
           // whether the field counts as set.
           set {}
        }

        
        /// <summary>
        /// Starts as SEA_SEARCH_HANDLER_ENTITY without raising _type_FieldSpecified. getFieldValue
        /// therefore yields this value but returns false until _type_ is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_SEARCH_HANDLER_ENTITY;


        public bool _type_FieldSpecified = false;
        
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
                // Assigning the same SEA_SEARCH_HANDLER_ENTITY value still marks the field as
                // specified.
                this._type_FieldSpecified = true;
            }
        }

        //show that the field is set
        public bool is_type_Set
        {
           // Reports only explicit assignment, not whether _type_ differs from its initial value.
           get { return this._type_FieldSpecified;}
           set {}
        }
                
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
                // A null string still marks the field as set, because the flag is raised
                // regardless of the value.
                this.newNameFieldSpecified = true;
            }
        }
        public bool newNameFieldSpecified = false;

        //show that the field is set
        public bool isnewNameSet
        {
           get { return this.newNameFieldSpecified;}
           set {}
        }

        
        /// <summary>
        /// Serialized as a child element named after the property, without a namespace prefix.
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
                // Assigning null also raises the flag. getFieldValue checks for null first, so the
                // null case still returns false with a new EntityBaseInfo.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool entityInfoFieldSpecified = false;

        //show that the field is set
        public bool isentityInfoSet
        {
           get { return this.entityInfoFieldSpecified;}
           set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaSearchHandlerName
        {
            get
            {
                return this.seaSearchHandlerNameField;
            }
            set
            {
                this.seaSearchHandlerNameField = value;
                // Like the other string fields, null or empty assignments count as set.
                this.seaSearchHandlerNameFieldSpecified = true;
            }
        }
        public bool seaSearchHandlerNameFieldSpecified = false;

        //show that the field is set
        public bool isseaSearchHandlerNameSet
        {
           get { return this.seaSearchHandlerNameFieldSpecified;}
           set {}
        }

        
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
                // Null assignments raise the flag too; the null check in getFieldValue is what
                // makes such a field read as absent.
                this.flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified = false;

        //show that the field is set
        public bool isflagsSet
        {
           get { return this.flagsFieldSpecified;}
           set {}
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
                // The GUID text is stored as given; no format check is applied here.
                this.GUIDFieldSpecified = true;
            }
        }
        public bool GUIDFieldSpecified = false;

        //show that the field is set
        public bool isGUIDSet
        {
           get { return this.GUIDFieldSpecified;}
           set {}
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
                // Same null handling as entityInfo and flags: the flag is raised here, and
                // getFieldValue overrides it when the value is null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool globalConfigInfoFieldSpecified = false;

        //show that the field is set
        public bool isglobalConfigInfoSet
        {
           get { return this.globalConfigInfoFieldSpecified;}
           set {}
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
        public bool workloadRegionDisplayNameFieldSpecified = false;

        //show that the field is set
        public bool isworkloadRegionDisplayNameSet
        {
           get { return this.workloadRegionDisplayNameFieldSpecified;}
           set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seaSearchHandlerId
        {
            get
            {
                return this.seaSearchHandlerIdField;
            }
            set
            {
                this.seaSearchHandlerIdField = value;
                // An id of 0 assigned here counts as set, unlike the untouched default of 0.
                this.seaSearchHandlerIdFieldSpecified = true;
            }
        }
        public bool seaSearchHandlerIdFieldSpecified = false;

        //show that the field is set
        public bool isseaSearchHandlerIdSet
        {
           get { return this.seaSearchHandlerIdFieldSpecified;}
           set {}
        }

        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Replaces the list reference rather than copying items, so the caller's list
                // becomes this object's list.
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified = false;

        //show that the field is set
        public bool istagsSet
        {
           get { return this.tagsFieldSpecified;}
           set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, the namespace and a
            // fixed numeric class id that is passed through unchanged.
            return new XmlManagedMsg.Cdef("SEASearchHandlerEntity", "CvEntitiesDataContract",  303834710);
        }
        
        //get a field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //switch based on last digit to reduce first level tree depth
            switch (fieldId%10)
            {
                // 3552281 % 10 = 1, so the tags lookup lands here. tags is the only field whose id
                // ends in 1, so one full comparison settles it.
                case 1:
                    if (fieldId == 3552281) 
                    {
                        // When tags is null the caller still receives a usable empty list, but the
                        // false return marks the field as absent whatever the flag says.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // When non-null, fieldValue refers to this object's own list instance, so
                        // the caller's changes to it alter this entity.
                        return this.tagsFieldSpecified;
                    }
                    return false;
                // Four ids share this case: 14146502, 12041062, 16319902 and 12796142 all give 2
                // mod 10. They are told apart by full comparison in the order shown.
                case 2: 
                    if (fieldId == 14146502) 
                    {
                        // The int is boxed into fieldValue. The flag, not the value, decides the
                        // result, so an unset id still yields 0 alongside false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) 
                    {
                        // Yields SEA_SEARCH_HANDLER_ENTITY with false on a fresh object, because
                        // the initializer does not raise the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 16319902) 
                    {
                        fieldValue = this.seaSearchHandlerName;
                        return this.seaSearchHandlerNameFieldSpecified;
                    }
                    if (fieldId == 12796142) 
                    {
                        fieldValue = this.seaSearchHandlerId;
                        return this.seaSearchHandlerIdFieldSpecified;
                    }
                    // An id ending in 2 that matches none of the four leaves fieldValue as the
                    // caller passed it and returns false.
                    return false;
                // newName (16304203) and entityInfo (9835313) both end in 3.
                case 3: 
                    if (fieldId == 16304203) 
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) 
                    {
                        // For a message field, null is replaced by an empty instance so callers
                        // can descend into it without a null check. The false result marks it as
                        // absent.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                // flags (13627015) and globalConfigInfo (12311315) both end in 5.
                case 5: 
                    if (fieldId == 13627015) 
                    {
                        // Same null substitution as entityInfo, here with a new EntityFlags.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) 
                    {
                        if (this.globalConfigInfo == null)
                        {
                            // A fresh GlobalConfigInfo is handed out but not stored, so the field
                            // stays null on this object.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6: 
                    // workloadRegionDisplayName is the only id ending in 6; a null string is
                    // returned as null, not replaced.
                    if (fieldId == 4872226) 
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7: 
                    // GUID is the only id ending in 7.
                    if (fieldId == 2199177) 
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }

            // Ids ending in 0, 4, 8 or 9 match no case and reach here. For example, the 0 that
            // getNameToFieldId returns for an unknown name ends up here with fieldValue untouched.
            return false;

        }

        //set a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //switch based on last digit to reduce first level tree depth
            switch (fieldId%10)
            {
                case 1:
                    // The same id-to-field mapping as getFieldValue. Every branch assigns through
                    // the property, so a successful set always raises the field's Specified flag.
                    if (fieldId == 3552281) 
                    {
                        // The cast accepts null or any List<Tag>; an object of another type throws
                        // InvalidCastException before anything is stored.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;

                    }
                    // An unmatched id breaks out, and the method returns without changing anything
                    // or signalling an error.
                    break;
                case 2: 
                    if (fieldId == 14146502) 
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                        return;

                    }
                    if (fieldId == 12041062) 
                    {
                        // Unboxing accepts a boxed EntityType or a boxed value of the enum's
                        // underlying type; anything else throws.
                        this._type_ = (EntityType)fieldValue;
                        return;

                    }
                    if (fieldId == 16319902) 
                    {
                        // A null object casts to a null string and is stored, and it still marks
                        // the field as set.
                        this.seaSearchHandlerName = (string)fieldValue;
                        return;

                    }
                    if (fieldId == 12796142) 
                    {
                        this.seaSearchHandlerId = (int)fieldValue;
                        return;

                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) 
                    {
                        this.newName = (string)fieldValue;
                        return;

                    }
                    if (fieldId == 9835313) 
                    {
                        // A null value is accepted and raises the flag; reads then report the
                        // field as absent through the null check.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;

                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) 
                    {
                        // The flags object is stored by reference, so later changes to the
                        // caller's EntityFlags show through here.
                        this.flags = (EntityFlags)fieldValue;
                        return;

                    }
                    if (fieldId == 12311315) 
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;

                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) 
                    {
                        // String casts throw InvalidCastException for any non-string, non-null
                        // value.
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;

                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) 
                    {
                        // As with the other branches, an id that ends in 7 but is not 2199177 is
                        // ignored.
                        this.GUID = (string)fieldValue;
                        return;

                    }
                    break;
            }

        }
        
        //get instance of a field value
        public override object getElementInstance(int fieldId)
        {
            //switch based on last digit to reduce first level tree depth
            switch (fieldId%10)
            {
                // Only the tags list has items to create. A reader building the list gets a blank
                // Tag to fill for each item.
                case 1:
                    if (fieldId == 3552281) 
                    {
                        return new Tag();

                    }
                    break;
            }
            // Every other id gets null, including single message fields such as entityInfo; only
            // list items are created through this method.
            return null;

        }
        
        //return fieldId based on field names
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property spellings, so
            // "guid" or "Tags" do not match.
            switch (fieldName)
            {
                case "workloadRegionId": 
                    return 14146502;
                case "_type_": 
                    return 12041062;
                case "newName": 
                    return 16304203;
                case "entityInfo": 
                    return 9835313;
                case "seaSearchHandlerName": 
                    return 16319902;
                case "flags": 
                    return 13627015;
                case "GUID": 
                    return 2199177;
                case "globalConfigInfo": 
                    return 12311315;
                case "workloadRegionDisplayName": 
                    return 4872226;
                case "seaSearchHandlerId": 
                    return 12796142;
                case "tags": 
                    return 3552281;
            }

            // 0 is not any field's id. Passing it on gives false from getFieldValue, null from
            // getFieldDef, getElementInstance and getFieldAttribute, and no change from
            // setFieldValue.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            //switch based on last digit to reduce first level tree depth
            switch (fieldId%10)
            {
                // Builds a new Fdef on every call from the name, a primitive type, the same id and
                // two booleans. The first boolean is true only for tags, the one List field; the
                // second is true only for _type_.
                case 1:
                    if (fieldId == 3552281) 
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);
                    }
                    // Unknown ids in each digit group return null rather than throwing.
                    return null;
                case 2: 
                    if (fieldId == 14146502) 
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if (fieldId == 12041062) 
                    {
                        // _type_ is the only field typed as EnumEntityType, and the only one with
                        // the last boolean true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true);
                    }
                    if (fieldId == 16319902) 
                    {
                        return new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.String, 16319902, false, false);
                    }
                    if (fieldId == 12796142) 
                    {
                        return new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.Int, 12796142, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 16304203) 
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if (fieldId == 9835313) 
                    {
                        // Nested objects are described as Message, the same kind used for the tags
                        // list.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 13627015) 
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false);
                    }
                    if (fieldId == 12311315) 
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 4872226) 
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 2199177) 
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    return null;
            }
            // Reached for ids ending in 0, 4, 8 or 9.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            var fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // All eleven fields are listed. The seven attribute-style scalars come first and the
            // four Message fields follow, with tags last. This order differs from both the
            // property order and the getNameToFieldId order.
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("seaSearchHandlerName", XmlManagedMsg.PrimitiveType.String, 16319902, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("seaSearchHandlerId", XmlManagedMsg.PrimitiveType.Int, 12796142, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false));
            // The Fdef arguments here must stay identical to those in getFieldDef, since each
            // describes the same field twice.
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false));
            return fdefs;
        }
        //XmlSerializer needs the default constructor
        public SEASearchHandlerEntity()
        {
        }

        //return an attribute based on the attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            //switch based on last digit to reduce first level tree depth
            switch (fieldId%10)
            {
                case 1:
                    // tags answers three kinds: an XmlElement named tags and unqualified, matching
                    // the property decoration; a List attribute; and DataMember. Any other kind
                    // gives null.
                    if (fieldId == 3552281) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    // Attribute-style fields answer only XmlAttribute and DataMember, and return
                    // null for XmlElement. The kind that answers thus shows whether a field is
                    // written as an XML attribute or as an element.
                    if (fieldId == 14146502) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // _type_ is serialized as an XML attribute like the other scalars, with the
                    // enum written as its name.
                    if (fieldId == 12041062) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16319902) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12796142) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // entityInfo answers XmlElement instead of XmlAttribute. The element carries
                    // no explicit name, so XmlSerializer uses the property name.
                    if (fieldId == 9835313) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    // Both message fields ending in 5 answer XmlElement and DataMember only.
                    if (fieldId == 13627015) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    // workloadRegionDisplayName is attribute-style like the other strings.
                    if (fieldId == 4872226) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) 
                    {
                        // GUID follows the same attribute-style pattern.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An unknown id, or an id whose digit case matched without a full match, ends here
            // with null.
            return null;
        }

        //return the class XmlRoot/DataContract attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level kinds answer. The XmlRoot has the same element name, empty
            // namespace and IsNullable false as the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEASearchHandlerEntity") { Namespace = "", IsNullable = false };
            }
            // Any other kind, including field-level kinds such as XmlElement, gives null at class
            // level.
            return null;

        }
    }
}
