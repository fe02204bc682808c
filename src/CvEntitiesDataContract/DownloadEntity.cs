/*
 * Defines a download entity message that carries a download's id, name, new name, GUID, workload
 * region, entity info, flags, global config and tags. Each value property has a matching public
 * Specified flag that its setter raises, and an is...Set property that reads that flag back. A
 * second set of overrides lets generic code work with fields by integer id instead of by property.
 * getNameToFieldId turns a field name into its id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue and setFieldValue read and write through the properties,
 * getElementInstance supplies a blank list element, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes declared on the members. Every id-based method picks a
 * branch from the id's last decimal digit (fieldId % 10) and then compares the exact id.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes instances under a root element CvEntities_DownloadEntity with no
    /// namespace, and DataContractSerializer writes the DataMember properties. getClassAttribute
    /// rebuilds these same root settings by hand, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DownloadEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadEntity : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. A default 0 and an explicitly assigned 0 can only be told apart through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as EntityType.DOWNLOAD_ENTITY, but _type_FieldSpecified stays false until the
        /// _type_ setter runs. Until then getFieldValue reports the type as unset, even though the
        /// property already returns this default.
        /// </summary>
        private EntityType _type_Field = EntityType.DOWNLOAD_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// Null until assigned. For a null value getFieldValue hands back a fresh EntityBaseInfo
        /// and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Null until assigned. For a null value getFieldValue hands back a fresh EntityFlags and
        /// reports false.
        /// </summary>
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        /// <summary>
        /// Null until assigned. For a null value getFieldValue hands back a fresh GlobalConfigInfo
        /// and reports false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string downloadIdField;
        
        private string downloadNameField;
        
        /// <summary>
        /// Null until assigned. For a null list getFieldValue substitutes an empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each ...FieldSpecified flag records whether the matching property setter has run. Only
        /// the setters raise the flags, and nothing in this class lowers them. Because they are
        /// public fields, outside code can set or clear them directly. That changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool downloadIdFieldSpecified = false;

        public bool downloadNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The setter always raises the flag, so assigning 0 still
        /// counts as set.
        /// </summary>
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
                // The flag is raised after the value is stored, and it is raised whatever the
                // value is.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads workloadRegionIdFieldSpecified. The setter body is empty, so anything assigned
        /// here is discarded. The flag changes only through workloadRegionId or by writing the
        /// public field.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Returns DOWNLOAD_ENTITY when never assigned. Assigning any value, including that same
        /// default, raises _type_FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  EntityType _type_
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
        
        /// <summary>
        /// Reads _type_FieldSpecified. Assignments to this property are discarded by its empty
        /// setter.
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
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still raises newNameFieldSpecified.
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
        
        /// <summary>
        /// Reads newNameFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null raises the flag, but
        /// getFieldValue checks for null before the flag, so it still reports false.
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
        
        /// <summary>
        /// Reads entityInfoFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an unqualified child element. It has the same null-before-flag behaviour in
        /// getFieldValue as entityInfo.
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
        
        /// <summary>
        /// Reads flagsFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an XML attribute. Any string is accepted unchecked, null included, and marked
        /// as set.
        /// </summary>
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
        
        /// <summary>
        /// Reads GUIDFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an unqualified child element. A null value is reported as unset by
        /// getFieldValue whatever the flag says.
        /// </summary>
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
        
        /// <summary>
        /// Reads globalConfigInfoFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an XML attribute. Assigning any string raises the flag.
        /// </summary>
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
        
        /// <summary>
        /// Reads workloadRegionDisplayNameFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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
        
        /// <summary>
        /// Written as an XML attribute. Assigning any string, null included, raises
        /// downloadIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads downloadIdFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning any string, null included, raises
        /// downloadNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadName
        {
            get
            {
                return this.downloadNameField;
            }
            set
            {
                this.downloadNameField = value;
                this.downloadNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads downloadNameFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
        public bool isdownloadNameSet
        {
            get
            {
                return this.downloadNameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Each Tag is written as a repeated tags element. The setter stores the caller's list
        /// reference, so later changes to that list show up here. Adding items through the getter
        /// does not call the setter, so it does not raise tagsFieldSpecified.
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
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads tagsFieldSpecified. Its empty setter ignores assigned values.
        /// </summary>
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

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the fixed
        /// number 310238891.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadEntity", "CvEntitiesDataContract", 310238891);
        }

        /// <summary>
        /// This method gets the value of the requested field. If the fieldId does not exist,
        /// could not find the field within this class, returns false flag. fieldValue to have default value.
        /// Therefore, if getFieldValue returns false, the returned value fieldValue should not be used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case, so each case only compares ids ending in
            // that digit. For example, 13627015 % 10 = 5 leads to case 5, where it is tested
            // against 13627015, 12311315 and 9097155 in turn. No field id ends in 0, 4, 8 or 9, so
            // those go to default. A negative id gives a negative remainder in C#, for example -1
            // % 10 = -1, and also goes to default.
            switch (fieldId % 10)
            {
                case 1:
                    // 1585971
                    if (fieldId == 1585971)
                    {
                        // The value is handed back even when unset. A false result tells the
                        // caller to ignore it.
                        fieldValue = this.downloadName;
                        return this.downloadNameFieldSpecified;
                    }
                    // 3552281
                    if (fieldId == 3552281)
                    {
                        // When the list is null, a new empty list and false are returned, even if
                        // the flag was raised by assigning null.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 2:
                    // 14146502
                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // 12041062
                    if (fieldId == 12041062)
                    {
                        // When never assigned, this yields DOWNLOAD_ENTITY together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    // 16304203
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    // 9835313
                    if (fieldId == 9835313)
                    {
                        // The null test runs before the flag is read. So an entityInfo set to null
                        // yields a blank EntityBaseInfo and false.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // 13627015
                    if (fieldId == 13627015)
                    {
                        // Same null-first rule as entityInfo: a null flags yields a fresh
                        // EntityFlags and false.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // 12311315
                    if (fieldId == 12311315)
                    {
                        // A null globalConfigInfo yields a fresh GlobalConfigInfo and false.
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // 9097155
                    if (fieldId == 9097155)
                    {
                        // For 9097155, 9097155 % 10 = 5 reaches case 5 and fails the two earlier
                        // comparisons before matching here.
                        fieldValue = this.downloadId;
                        return this.downloadIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // 4872226
                    if (fieldId == 4872226)
                    {
                        // 4872226 is the only field id ending in 6.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // 2199177
                    if (fieldId == 2199177)
                    {
                        // 2199177 is the only field id ending in 7.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                default:
                    // Ids whose last digit has no fields, including 0 returned by getNameToFieldId
                    // for unknown names, report false without touching fieldValue.
                    return false;
            }
        }

        /// <summary>
        /// This method sets the field with it's specification field to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so every successful write also raises the
            // Specified flag. An unknown id leaves the switch through break and nothing changes. A
            // value of the wrong runtime type throws InvalidCastException at the cast. A null for
            // a reference-typed field is stored and marked as set.
            switch (fieldId % 10)
            {
                case 1:
                    // 1585971
                    if (fieldId == 1585971)
                    {
                        // A null string is accepted and counts as set.
                        this.downloadName = ((string)(fieldValue));
                        return;
                    }
                    // 3552281
                    if (fieldId == 3552281)
                    {
                        // The caller's list object is stored as is, not copied.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    // An id ending in 1 that matches neither field ends here with no change.
                    break;
                case 2:
                    // 14146502
                    if (fieldId == 14146502)
                    {
                        // Unboxing needs a boxed int. A boxed long throws InvalidCastException
                        // even if the number fits, and null throws NullReferenceException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    // 12041062
                    if (fieldId == 12041062)
                    {
                        // fieldValue is unboxed to EntityType, so null throws
                        // NullReferenceException.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // 16304203
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    // 9835313
                    if (fieldId == 9835313)
                    {
                        // The EntityBaseInfo reference is stored directly.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // 13627015
                    if (fieldId == 13627015)
                    {
                        // The EntityFlags reference is stored directly.
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    // 12311315
                    if (fieldId == 12311315)
                    {
                        // The GlobalConfigInfo reference is stored directly.
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    // 9097155
                    if (fieldId == 9097155)
                    {
                        // A null downloadId is accepted and marked as set.
                        this.downloadId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // 4872226
                    if (fieldId == 4872226)
                    {
                        // Any string, null included, is stored and marked as set.
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // 2199177
                    if (fieldId == 2199177)
                    {
                        // The string is stored unchecked and marked as set.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This method returns the class instance that exists in the list.
        /// For example, if field is a list of Bar, then it return an instance of Bar.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // tags is the only List-typed field, so only id 3552281 yields an element. Each call
            // returns a new Tag. Every other id returns null, including the ids of single class
            // fields such as entityInfo.
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    // 3552281
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// This method returns the fieldId for the corrsponding field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "guid" does not find GUID. Unknown names
            // return 0. In the other id methods 0 % 10 = 0 reaches default: getFieldValue returns
            // false, getFieldDef returns null and setFieldValue does nothing.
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
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "downloadId":
                    return 9097155;
                case "downloadName":
                    return 1585971;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive kind, its id and
            // two flags. tags, the only List-typed field, is the only one passing true as the
            // fourth argument, and _type_ is the only one passing true as the fifth. These
            // literals are repeated in getAllFields, so the two must be edited together. Unknown
            // ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    // 1585971
                    if (fieldId == 1585971)
                    {
                        return new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.STRING, 1585971, false, false);
                    }
                    // 3552281
                    if (fieldId == 3552281)
                    {
                        // tags is described as CLASS like the single-object fields; the fourth
                        // argument set to true is what sets it apart.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    return null;
                case 2:
                    // 14146502
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    // 12041062
                    if (fieldId == 12041062)
                    {
                        // _type_ is described as ENUM, the only field of that kind.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    return null;
                case 3:
                    // 16304203
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    // 9835313
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    return null;
                case 5:
                    // 13627015
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    // 12311315
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    // 9097155
                    if (fieldId == 9097155)
                    {
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false);
                    }
                    return null;
                case 6:
                    // 4872226
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    // 2199177
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                default:
                    // An id ending in a digit with no fields returns null, and so does 0 for an
                    // unknown name.
                    return null;
            }
        }
        
        /// <summary>
        /// Get all fields order by fieldId
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely. It lists the
            // XML-attribute fields first, workloadRegionId through downloadName, then the element
            // fields entityInfo, flags, globalConfigInfo and tags. This is not numeric id order;
            // for example, 14146502 comes before 12041062.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.STRING, 9097155, false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadName", XmlManagedMsg.PrimitiveType.STRING, 1585971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a freshly built attribute matching the one declared on that property for the
            // requested kind. XML-attribute fields answer XML_ATTRIBUTE_ATTRIBUTE, element fields
            // answer XML_ELEMENT_ATTRIBUTE, and every known field answers
            // SERVICE_NAME_SPACE_ATTRIBUTE with IMWSDataMember. Any other kind, or an unknown id,
            // leaves through break to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    // 1585971
                    if (fieldId == 1585971)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // A kind this field does not carry, such as XML_ELEMENT_ATTRIBUTE for
                        // downloadName, breaks out here and ends as null.
                        break;
                    }
                    // 3552281
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The explicit element name tags is repeated here so the rebuilt
                                // attribute matches the declared one.
                                XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute("tags");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // LIST_ATTRIBUTE is answered only for tags, with the type name
                                // string exactly as written.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    // 14146502
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    // 12041062
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 3:
                    // 16304203
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    // 9835313
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, entityInfo, just as the declaration does.
                                XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 5:
                    // 13627015
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Rebuilt without a name, like the declaration on flags, with
                                // unqualified form.
                                XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    // 12311315
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Rebuilt without a name, like the declaration on
                                // globalConfigInfo, with unqualified form.
                                XmlElementAttribute _XmlElementAttribute = new XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    // 9097155
                    if (fieldId == 9097155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    // 4872226
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    // 2199177
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERVICE_NAME_SPACE_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Every unmatched id or attribute kind reaches this null.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name, empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class, so both must change together.
                    XmlRootAttribute _XmlRootAttribute = new XmlRootAttribute("CvEntities_DownloadEntity");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
