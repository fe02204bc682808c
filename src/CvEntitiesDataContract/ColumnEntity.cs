/*
 * Describes a column entity as a message with eleven fields, and gives the XmlManagedMsg framework
 * a way to read, write and describe those fields by numeric field ID. Each field has a backing
 * variable, a public property whose setter also raises a matching "FieldSpecified" flag, and a
 * read-only is…Set property that reports that flag. The generic accessors (getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef, getFieldAttribute) first split on fieldId % 10
 * and then compare the exact ID, and getNameToFieldId converts a field name into that ID. The IDs
 * and names in the switch statements, getAllFields and the property attributes must stay the same
 * across all these methods.
 */
namespace CvEntitiesDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute builds, so
    /// that attribute-driven and reflection-driven serialization describe the class the same way.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ColumnEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ColumnEntity : CSMessageBase
    {
        
        /// <summary>
        /// Each backing variable below is paired with a public bool "FieldSpecified" flag declared
        /// after the properties. The flag, not the stored value, tells the generic accessors
        /// whether the field was ever assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// _type_ reads as LM_COLUMN_ENTITY on a fresh instance, but _type_FieldSpecified starts
        /// false, so getFieldValue reports this default as not set until _type_ is assigned
        /// explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_COLUMN_ENTITY;
        
        private string newNameField;
        
        private uint columnIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts as null. getFieldValue turns null into a new empty List&lt;Tag&gt; and reports
        /// false, so callers reading by field ID never receive null for this field.
        /// </summary>
        private List<Tag> tagsField;
        
        private string columnNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Any assignment marks the field as specified, including 0. Writing 0 therefore
                // differs from never writing: getFieldValue then returns true with a value of 0.
                this.workloadRegionIdField = value;
                // Nothing in this class clears the flag again. Only direct writes to the public
                // workloadRegionIdFieldSpecified field can reset it.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives read access to workloadRegionIdFieldSpecified. The setter is empty, so assigning
        /// isworkloadRegionIdSet has no effect, and every is…Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // This setter is intentionally a no-op. To change the flag, either assign the
            // workloadRegionId property or write the public flag field directly.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Marks _type_ as specified even when the value assigned equals the
                // LM_COLUMN_ENTITY default.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new instance even though _type_ already holds a value, because only
        /// the setter raises the flag.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still sets newNameFieldSpecified to true. getFieldValue then
                // returns a null value together with true.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public uint columnId
        {
            get
            {
                return this.columnIdField;
            }
            set
            {
                this.columnIdField = value;
                // columnId is unsigned. setFieldValue must therefore receive a boxed uint, and a
                // boxed int for the same ID fails the cast.
                this.columnIdFieldSpecified = true;
            }
        }
        
        public bool iscolumnIdSet
        {
            get
            {
                return this.columnIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null here sets the flag, but getFieldValue checks for null first and
                // reports false with a fresh EntityBaseInfo.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same as entityInfo: a null flags value is reported by getFieldValue as unset and
                // replaced with a new EntityFlags.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // GUID is stored as a plain string and is never parsed or validated here. Any
                // text, including null, is accepted and marked specified.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Null assignments are hidden by getFieldValue, which hands out a new
                // GlobalConfigInfo and returns false.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Stored as given. getFieldDef describes it as DcStr, like newName and GUID.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        //! List of tags that belongs to the column
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference, so later additions to or removals from that
                // list show through tags without touching the flag.
                this.tagsField = value;
                // Marks tags as specified even when the assigned list is empty. Passing null also
                // sets the flag, but getFieldValue still reports false because it tests for null
                // first.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                // columnName is the only string field that getFieldDef describes as
                // PrimitiveType.String instead of DcStr.
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These public flags are what getFieldValue returns for each field. They carry no
        /// DataMember attribute, so a DataContractSerializer does not write them directly, and code
        /// may set them by hand, which changes what getFieldValue reports without changing any
        /// value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool columnIdFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool columnNameFieldSpecified = false;
        
        /// <summary>
        /// Gets the class definition of ColumnEntity.
        /// </summary>
        /// <returns>ColumnEntity's class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on every call, holding the class name, the namespace and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("ColumnEntity", "CvEntitiesDataContract", 314220281);
        }
        
        /// <summary>
        /// Gets the field value for the field specified by fieldId. If an embedded message or list field is null, the method returns false and a new default instance.
        /// </summary>
        /// <param name="fieldId">Field Id for the field to be retrieved</param>
        /// <param name="fieldValue">Field's value returned</param>
        /// <returns>false, if the field is unknown, null or not set; true, otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the ID before matching it exactly. For example,
            // 3552281 % 10 = 1 leads to case 1, where it matches tags, and 8267521 in the same
            // bucket matches columnName.
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // For list and embedded-message fields, the null check comes before the
                        // flag check, so a null field is always reported as false even if its flag
                        // was set.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            // A non-null list is returned by reference with the current flag. An
                            // empty list assigned through the setter therefore returns true.
                            return this.tagsFieldSpecified;
                        }
                    }
                    else
                    {
                        // Falls through to the second ID in this bucket. An ID ending in 1 that
                        // matches neither field returns false and leaves fieldValue unchanged.
                        if ((fieldId == 8267521))
                        {
                            fieldValue = this.columnName;
                            return this.columnNameFieldSpecified;
                        }
                        else
                        {
                            // fieldValue is not written on this path, so callers keep whatever
                            // they passed in.
                            return false;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Value-type fields always write their current value, even when unset. An
                        // untouched workloadRegionId yields a boxed 0 and false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            // An unset _type_ still yields LM_COLUMN_ENTITY, boxed, together with
                            // false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        // A string field may return null together with true if null was assigned
                        // through the property.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            // The new EntityBaseInfo handed out for a null field is not stored
                            // back, so the field stays null and a later call returns another fresh
                            // instance.
                            if ((this.entityInfo == null))
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            // As with entityInfo, the default instance is only returned. Editing
                            // it has no effect on this message.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            // 12311315 % 10 = 5, so this ID shares the case-5 bucket with flags
                            // (13627015).
                            if ((this.globalConfigInfo == null))
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 6:
                    // Bucket 6 holds a single field, workloadRegionDisplayName (4872226). Any
                    // other ID ending in 6 returns false.
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 7:
                    if ((fieldId == 14114577))
                    {
                        // Returns columnId as a boxed uint. Callers that unbox it must use uint,
                        // not int.
                        fieldValue = this.columnId;
                        return this.columnIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2199177))
                        {
                            // 2199177 % 10 = 7, so GUID shares bucket 7 with columnId (14114577).
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                // Covers IDs ending in 0, 4, 8 or 9, which match no field. This includes the 0
                // that getNameToFieldId returns for unknown names, so looking up an unknown name
                // and then reading its value returns false.
                default:
                    return false;
                    break;
            }
        }
        
        /// <summary>
        /// Sets a value to a field specified by fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id for the field to be set</param>
        /// <param name="fieldValue">Field's value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-match dispatch as getFieldValue. An unknown ID
            // changes nothing and raises no error.
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // Assigns through the property, so the specified flag is raised. A null
                        // fieldValue is accepted and stores null, while a non-List<Tag> object
                        // throws InvalidCastException.
                        this.tags = ((List<Tag>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8267521))
                        {
                            // A null fieldValue casts cleanly to string, so columnName becomes
                            // null and is marked specified.
                            this.columnName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing needs an exact boxed int. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            // fieldValue must be a boxed EntityType, or a boxed value of its
                            // underlying integer type. Null throws because the target is a value
                            // type.
                            this._type_ = ((EntityType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            // A wrong object type throws InvalidCastException. Null stores null,
                            // which getFieldValue later reports as unset.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            // Casting is the only check. No copy is made, so the caller's
                            // GlobalConfigInfo instance becomes the stored field.
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14114577))
                    {
                        // Needs a boxed uint. A boxed int holding a valid number still fails,
                        // because unboxing checks the exact type.
                        this.columnId = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2199177))
                        {
                            // Any string is stored as is. Nothing checks its GUID format.
                            this.GUID = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets a new instance of the element with fieldId. This is used especially when a list of embedded messages.
        /// </summary>
        /// <param name="fieldId">Field ID within the message</param>
        /// <returns>A new element instance, or null if the field holds no list of embedded messages.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Lets list deserializers create one element at a time. Only tags (3552281, bucket 1)
            // holds a list of embedded messages, so it is the only ID that yields an instance.
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // Returns a new, unattached Tag. The caller fills it in and adds it to the
                        // list; this call does not add it to tags.
                        return new Tag();
                    }
                    else
                    {
                        // columnName also falls in bucket 1 but is a plain string, so it gets null
                        // here.
                        return null;
                    }
                    break;
                default:
                    return null;
                    break;
            }
        }
        
        /// <summary>
        /// Gets a field Id for a field name. The method uses hash to ensure quick turn around.
        /// </summary>
        /// <param name="fieldName">Field name who's field ID is to be retrieved. The field name is a case-sensitive match.</param>
        /// <returns>If the method succeeds, the return value is the field ID. If the method fails, the return value is zero.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "Tags" or "columnname" fall to the
            // default. The IDs returned here are the same constants the other accessors switch on.
            switch (fieldName) 
            {
                case "workloadRegionId":
                    return 14146502;
                    break;
                case "_type_":
                    return 12041062;
                    break;
                case "newName":
                    return 16304203;
                    break;
                case "columnId":
                    return 14114577;
                    break;
                case "entityInfo":
                    return 9835313;
                    break;
                case "flags":
                    return 13627015;
                    break;
                case "GUID":
                    return 2199177;
                    break;
                case "globalConfigInfo":
                    return 12311315;
                    break;
                case "workloadRegionDisplayName":
                    return 4872226;
                    break;
                case "tags":
                    return 3552281;
                    break;
                case "columnName":
                    return 8267521;
                    break;
                default:
                    // 0 means no such field. Because 0 % 10 = 0 reaches the default branch
                    // everywhere, passing it on to the other accessors gives false or null.
                    return 0;
                    break;
            }
        }
        
        /// <summary>
        /// Gets a field definition for the specified field Id.
        /// </summary>
        /// <param name="fieldId">Field Id for the desired field definition</param>
        /// <returns>If the method succeeds, the return value is the field definition. If the method fails, the return value is null.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The name, type and ID must agree with getAllFields
            // and getNameToFieldId.
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The fourth argument is true only for tags, the one List<Tag> field. Its
                        // type is DcMsg, the same as the single embedded messages.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DcMsg, 3552281, true, false);
                    }
                    else
                    {
                        if ((fieldId == 8267521))
                        {
                            // columnName is declared as String while the other text fields use
                            // DcStr. Changing either one here also means changing getAllFields.
                            return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            // The fifth argument is true only for _type_, the one field described
                            // with PrimitiveType.Enum.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DcStr, 16304203, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DcMsg, 9835313, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DcMsg, 13627015, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DcMsg, 12311315, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DcStr, 4872226, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14114577))
                    {
                        return new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.UInt32, 14114577, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2199177))
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DcStr, 2199177, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
                    break;
            }
        }
        
        /// <summary>
        /// Gets a list of all field definition.
        /// </summary>
        /// <returns>A list of field definition object representing the all field definition.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with eleven entries, one per field. Callers can
            // change the returned list without affecting later calls.
            List<Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Entries come in a fixed order: the seven XmlAttribute fields first, then the four
            // XmlElement fields. This differs from the order of the property declarations.
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.DcStr, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.UInt32, 14114577, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.DcStr, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.DcStr, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false));
            // From here on are the element fields entityInfo, flags, globalConfigInfo and tags,
            // whose getFieldValue paths replace null with a new instance.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DcMsg, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DcMsg, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DcMsg, 12311315, false, false));
            // The last entry is the list field. Its Fdef arguments must match those returned by
            // getFieldDef(3552281).
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DcMsg, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes of the property with the given
        /// ID. The DataMember kind maps to IMWSDataMember, and any kind a field does not carry
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElement("tags") declaration, including
                                // unqualified form. Only tags receives a named
                                // XmlElementAttribute.
                                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8267521))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Scalar fields get an XmlAttributeAttribute with no name.
                                    // Asking them for XmlElement returns null.
                                    return new XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                    }
                    // An ID ending in 1 that is neither tags nor columnName breaks out here and
                    // reaches the final return null.
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    // Embedded-message fields get an unnamed XmlElementAttribute
                                    // with unqualified form, matching their property declarations.
                                    // Asking them for XmlAttribute returns null.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    break;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    break;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    // Bucket 6 has only workloadRegionDisplayName, so any other ID ending in 6
                    // skips the inner switch and breaks.
                    break;
                case 7:
                    if ((fieldId == 14114577))
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2199177))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                    break;
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                    break;
                                default:
                                    return null;
                                    break;
                            }
                        }
                    }
                    break;
            }
            // Reached by any ID whose bucket matched but whose exact value did not, and by IDs
            // ending in 0, 4, 8 or 9.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes, with IMWSDataContract
        /// standing in for DataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false copy the
                    // XmlRootAttribute on the class declaration and must be kept in sync with it.
                    return new XmlRootAttribute("CvEntities_ColumnEntity") { Namespace = "", IsNullable = false };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
