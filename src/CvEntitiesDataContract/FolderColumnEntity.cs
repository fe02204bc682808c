/*
 * Holds one column entity message as a set of typed values. Each value is paired with a flag that
 * records whether a caller has assigned it. The values are exposed both as ordinary attributed
 * properties and through an integer-keyed interface overriding CSMessageBase. getNameToFieldId
 * turns a member name into its numeric ID; getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each take that ID, switch on its last decimal digit,
 * then compare the full number. getAllFields, getClassDef and getClassAttribute describe the class
 * itself, and every value is reached through the same property setters, which keep value and flag
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract
{
    /// <summary>
    /// Each member's numeric ID is repeated by hand in getNameToFieldId, getFieldValue,
    /// setFieldValue, getFieldDef, getFieldAttribute, getAllFields and, for list members,
    /// getElementInstance. Adding or renumbering a member means changing every one of them, and the
    /// last digit of a new ID decides which switch case must hold it in each method.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_FolderColumnEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FolderColumnEntity : CSMessageBase
    {
        // Fields

        private int workloadRegionIdField;

        /// <summary>
        /// Like every backing field here, this one has no flag logic of its own. Writing it
        /// directly instead of through its property leaves the matching Specified flag false, so
        /// getFieldValue would report the value as unset.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Declared uint, so setFieldValue needs a boxed uint for this member; a boxed int fails
        /// the unboxing cast.
        /// </summary>
        private uint columnIdField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh EntityBaseInfo for null and returns
        /// false, so only isentityInfoSet tells an explicit null assignment apart from never having
        /// been set.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Same null handling as entityInfoField: a null here makes getFieldValue return a new
        /// EntityFlags with false.
        /// </summary>
        private EntityFlags flagsField;

        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Same null handling as the other class-typed members: getFieldValue substitutes a new
        /// GlobalConfigInfo and returns false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string sqlNameField;

        /// <summary>
        /// May be null. getFieldValue then gives out a new empty list rather than null, and that
        /// list is not stored back here.
        /// </summary>
        private List<Tag> tagsField;

        private string columnNameField;


        // IsSetFlags

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as CM_COLUMN_ENTITY while its flag stays false. A new instance therefore reports
        /// this member as unset, even though getFieldValue hands back this default value. The
        /// initializer runs only when a constructor runs.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_COLUMN_ENTITY;

        /// <summary>
        /// Like every flag here, this is a public field, so code can raise or clear it without
        /// touching the value. Raising it without an assignment makes the current default count as
        /// set.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Lets a columnId of 0 that was assigned be told apart from one never assigned, since both
        /// read back as 0.
        /// </summary>
        public bool columnIdFieldSpecified = false;

        /// <summary>
        /// Stays true after entityInfo is assigned null, while getFieldValue still returns false
        /// for that null.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;
        

        public bool workloadRegionDisplayNameFieldSpecified = false;
        

        public bool sqlNameFieldSpecified = false;
        

        /// <summary>
        /// Becomes true even when tags is assigned null, which getFieldValue still treats as unset.
        /// </summary>
        public bool tagsFieldSpecified = false;
        

        public bool columnNameFieldSpecified = false;
        

        // Construction

        public FolderColumnEntity()
        {
        }


        // Properties

        [XmlAttribute]
        [DataMember]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including 0. For example,
                // workloadRegionId = 0 leaves the value at 0 but makes getFieldValue(14146502, ref
                // v) return true instead of false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away whatever is assigned, so the flag
        /// changes only through workloadRegionId or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                this._type_Field = value;
                // Assigning CM_COLUMN_ENTITY, the value the field already holds, still marks
                // _type_ as set.
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning to this does nothing.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                // A null name is accepted and still counts as set, so getFieldValue returns null
                // with true.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public uint columnId
        {
            get { return this.columnIdField; }
            set
            {
                this.columnIdField = value;
                // Every assignment raises the flag, including uint 0.
                this.columnIdFieldSpecified = true;
            }
        }

        public bool iscolumnIdSet
        {
            get { return this.columnIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute, like the other class-typed
        /// members. The unqualified form keeps the element name free of a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                // Assigning null still raises this flag, but getFieldValue checks for null before
                // it reads the flag.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                // Same pattern as entityInfo: null is stored and marked as set.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                // No format check happens on assignment; any string, including null or empty, is
                // stored and flagged.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                // Follows the class-member pattern: the reference is stored and the flag raised
                // even for null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Independent of workloadRegionId; setting one does not set or check the other.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sqlName
        {
            get { return this.sqlNameField; }
            set
            {
                this.sqlNameField = value;
                // Stored as given; nothing here reads or checks its content.
                this.sqlNameFieldSpecified = true;
            }
        }

        public bool issqlNameSet
        {
            get { return this.sqlNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each Tag as its own tags
        /// element, with no wrapping element. ListAttribute names the element type for the list
        /// handling in XmlManagedMsg.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                // A null list also raises the flag, yet getFieldValue reports a null list as unset
                // and hands out an empty one.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string columnName
        {
            get { return this.columnNameField; }
            set
            {
                this.columnNameField = value;
                // Null or empty names are stored and marked as set like any other value.
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get { return this.columnNameFieldSpecified; }
            set { }
        }


        // Class Definition

        /// <summary>
        /// Returns the class definition for this class: its name,
        /// its namespace and its ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, namespace and numeric class
            // ID, so callers never share one instance.
            XmlManagedMsg.Cdef pdef = new XmlManagedMsg.Cdef("FolderColumnEntity", "CvEntitiesDataContract", 308167303);
            
            return pdef;
        }



        // Field Access Support

        /// <summary>
        /// Returns the value of the specified field of this class.
        /// </summary>
        /// <returns>
        /// Returns true if the value is set, and
        /// returns false if the value is not set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit, so each case compares against at most
            // two IDs. Example: columnId is 14114577, and 14114577 % 10 = 7, so case 7 matches it
            // before the GUID test. Digits 0, 4 and 8 have no case, and a negative ID gives a
            // negative remainder in C#, so all of these fall through to return false.
            switch (fieldId % 10)
            {
                // Check IDs with one as the last digit.
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // fieldValue without a null check. Items added to that empty list do not
                        // reach this message.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is handed over as the same List instance, so changes
                            // the caller makes to it show up in tags.
                            fieldValue = this.tags;
                            // Returns the flag rather than true, so a list placed in tagsField
                            // directly is returned but reported as unset.
                            return this.tagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8267521) // columnName
                    {
                        // Strings are returned as they are, with no substitution, so fieldValue
                        // can be null while the result is true if null was assigned.
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    else
                    {
                        // An unknown ID that shares the last digit leaves fieldValue as the caller
                        // passed it.
                        return false;
                    }

                // Check IDs with two as the last digit.
                case 2:

                    if (fieldId == 14146502) // workloadRegionId
                    {
                        // The int is boxed into fieldValue. An unset member still gives its value,
                        // 0 by default, together with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        // Until _type_ is assigned, this returns CM_COLUMN_ENTITY with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Check IDs with three as the last digit.
                case 3:

                    if (fieldId == 16304203) // newName
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        // Same substitution as tags: null becomes a new EntityBaseInfo with false,
                        // and the new object is not kept.
                        if (this.entityInfo == null)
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
                // Check IDs with five as the last digit.
                case 5:

                    // A null flags member gives a new EntityFlags with false. The new object is
                    // not stored back.
                    if (fieldId == 13627015) // flags
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        // A null globalConfigInfo gives a new GlobalConfigInfo with false. The new
                        // object is not stored back.
                        if (this.globalConfigInfo == null)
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

                // Check IDs with six as the last digit.
                case 6:
                    
                    // Only one member ends in 6, so any other ID ending in 6 returns false.
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Check IDs with seven as the last digit.
                case 7:

                    if (fieldId == 14114577) // columnId
                    {
                        // Boxes the uint, so a caller must unbox fieldValue as uint, not int.
                        fieldValue = this.columnId;
                        return this.columnIdFieldSpecified;
                    }
                    else if (fieldId == 2199177) // GUID
                    {
                        // GUID (2199177) also ends in 7 and is checked only after columnId fails
                        // to match.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Check IDs with nine as the last digit.
                case 9:
                    
                    // sqlName is the only member whose ID ends in 9.
                    if (fieldId == 5707129) // sqlName
                    {
                        fieldValue = this.sqlName;
                        return this.sqlNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Reached only when the last digit has no case. fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Sets the value of the specified field of this class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Known IDs assign through the properties, so each also raises its flag. Unknown IDs
            // are ignored with no error, so a wrong ID silently drops the value.
            switch (fieldId % 10)
            {
                // Check IDs with one as the last digit.
                case 1:

                    if (fieldId == 3552281) // tags
                    {
                        // The reference cast accepts null, which stores null and marks tags as
                        // set. Any object that is not a List<Tag> throws InvalidCastException.
                        this.tags = (List<Tag>)fieldValue;
                    }
                    else if (fieldId == 8267521) // columnName
                    {
                        // A null fieldValue passes the string cast and is stored as set.
                        this.columnName = (string)fieldValue;
                    }
                    break;

                // Check IDs with two as the last digit.
                case 2:
                    
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        // Unboxing needs a boxed int exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or uint throws
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;

                // Check IDs with three as the last digit.
                case 3:

                    if (fieldId == 16304203) // newName
                    {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        // A null fieldValue is stored and flagged as set. An object of another
                        // class throws InvalidCastException.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    break;

                // Check IDs with five as the last digit.
                case 5:

                    if (fieldId == 13627015) // flags
                    {
                        // A null fieldValue is stored and flagged as set.
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }
                    break;

                // Check IDs with six as the last digit.
                case 6:

                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;

                // Check IDs with seven as the last digit.
                case 7:

                    if (fieldId == 14114577) // columnId
                    {
                        // Needs a boxed uint: passing the literal 5 as object throws
                        // InvalidCastException, while (object)(uint)5 works.
                        this.columnId = (uint)fieldValue;
                    }
                    else if (fieldId == 2199177) // GUID
                    {
                        // Same string rules as the other string members: null is accepted and
                        // flagged.
                        this.GUID = (string)fieldValue;
                    }
                    break;

                // Check IDs with nine as the last digit.
                case 9:
                    
                    if (fieldId == 5707129) // sqlName
                    {
                        // An ID ending in 9 other than 5707129 changes nothing.
                        this.sqlName = (string)fieldValue;
                    }
                    break;
            }
        }



        /// <summary>
        /// Create new items for LIST_ items.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only tags is a list member, so only ID 3552281 produces an element. Every other ID
            // returns null, including columnName, whose ID also ends in 1.
            int i = fieldId % 10;
            switch (i)
            {
                // Check IDs with one as the last digit.
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        // Returns a new Tag on each call for the caller to fill. It is not added
                        // to tags here.
                        return new Tag();
                    }
                    break;
            }
            return null;
        }


        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive and ordinal: "GUID" maps to 2199177 but "guid" does not.
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "columnId":
                    return 14114577;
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
                case "sqlName":
                    return 5707129;
                case "tags":
                    return 3552281;
                case "columnName":
                    return 8267521;
            }
            // Unknown names give 0. Since 0 % 10 = 0 and no ID switch has a case 0, passing it on
            // yields false, null or no change rather than an exception.
            return 0;
        }

        /// <summary>
        /// Returns the FieldDef for the specified field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match builds a new Fdef from five values: name, primitive type, ID, list flag
            // and enum flag. The same five must agree with the entry in getAllFields.
            switch (fieldId % 10)
            {
                // Check IDs with one as the last digit.
                case 1:

                    if (fieldId == 3552281) // tags
                    {
                        // The Tag list is described by its element kind, CSM_CLASS, with IsList
                        // true, rather than by a separate list type.
                        return new XmlManagedMsg.Fdef(
                                "tags",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_CLASS,         // Type
                                3552281,                                        // Field ID
                                true,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    else if (fieldId == 8267521) // columnName
                    {
                        return new XmlManagedMsg.Fdef(
                                "columnName",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_STRING,         // Type
                                8267521,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;

                // Check IDs with two as the last digit.
                case 2:

                    if (fieldId == 14146502) // workloadRegionId
                    {
                        return new XmlManagedMsg.Fdef(
                                "workloadRegionId",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_INT32,         // Type
                                14146502,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        // _type_ is the only member with CSM_ENUM and IsEnum true.
                        return new XmlManagedMsg.Fdef(
                                "_type_",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_ENUM,         // Type
                                12041062,                                        // Field ID
                                false,                                          // IsList
                                true);                                                 // IsEnum
                    }
                    break;

                // Check IDs with three as the last digit.
                case 3:
                    
                    if (fieldId == 16304203) // newName
                    {
                        return new XmlManagedMsg.Fdef(
                                "newName",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_STRING,         // Type
                                16304203,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        // Class-typed members use CSM_CLASS with both flags false, which separates
                        // them from the tags list.
                        return new XmlManagedMsg.Fdef(
                                "entityInfo",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_CLASS,         // Type
                                9835313,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;

                // Check IDs with five as the last digit.
                case 5:
                    
                    if (fieldId == 13627015) // flags
                    {
                        return new XmlManagedMsg.Fdef(
                                "flags",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_CLASS,         // Type
                                13627015,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        return new XmlManagedMsg.Fdef(
                                "globalConfigInfo",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_CLASS,         // Type
                                12311315,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;

                // Check IDs with six as the last digit.
                case 6:
                    
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        return new XmlManagedMsg.Fdef(
                                "workloadRegionDisplayName",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_STRING,         // Type
                                4872226,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;
                // Check IDs with seven as the last digit.
                case 7:

                    if (fieldId == 14114577) // columnId
                    {
                        // CSM_UINT32 matches the uint property and the boxed uint that
                        // setFieldValue unboxes.
                        return new XmlManagedMsg.Fdef(
                                "columnId",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_UINT32,         // Type
                                14114577,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    else if (fieldId == 2199177) // GUID
                    {
                        return new XmlManagedMsg.Fdef(
                                "GUID",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_STRING,         // Type
                                2199177,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;

                // Check IDs with nine as the last digit.
                case 9:
                    if (fieldId == 5707129) // sqlName
                    {
                        return new XmlManagedMsg.Fdef(
                                "sqlName",                                                  // Name
                                XmlManagedMsg.PrimitiveType.CSM_STRING,         // Type
                                5707129,                                        // Field ID
                                false,                                          // IsList
                                false);                                                 // IsEnum
                    }
                    break;
            }
            // Unknown IDs, and IDs whose last digit has no case, get null, so callers have to
            // check before use.
            return null;
        }


        /// <summary>
        /// Returns a List of FieldDefs, where each FieldDef contains
        /// type information for the field of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. All twelve members
            // are listed: the eight XML attribute members first, then the element members
            // entityInfo, flags, globalConfigInfo and tags, not in the order of the backing
            // fields.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CSM_INT32, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CSM_ENUM, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSM_STRING, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("columnId", XmlManagedMsg.PrimitiveType.CSM_UINT32, 14114577, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSM_STRING, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSM_STRING, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlName", XmlManagedMsg.PrimitiveType.CSM_STRING, 5707129, false, false));
            list.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.CSM_STRING, 8267521, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CSM_CLASS, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSM_CLASS, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSM_CLASS, 12311315, false, false));
            // tags is the only entry with IsList true, matching getElementInstance, which creates
            // items only for this ID.
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSM_CLASS, 3552281, true, false));

            return list;
        }

        /// <summary>
        /// Returns an Attribute instance for the specified field of this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches in three steps: last digit, then full ID, then the requested attribute
            // kind. A member answers only the kinds its property carries, plus CSMMember. For
            // example, columnName (8267521) asked for XmlElement hits default and ends at return
            // null.
            int i = fieldId % 10;
            switch (i)
            {
                // Check IDs with one as the last digit.
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement attribute with its element
                                // name and unqualified form, as a new object each call.
                                XmlElementAttribute attrib_3552281 = new XmlElementAttribute();
                                attrib_3552281.ElementName = "tags";
                                attrib_3552281.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib_3552281;
                            case XmlManagedMsg.AttributeEnum.CSMList:
                                XmlManagedMsg.ListAttribute listAttr_3552281 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return listAttr_3552281;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                // CSMMember is answered for every member with a new IMWSDataMember
                                // built without arguments.
                                XmlManagedMsg.IMWSDataMember csmmember_3552281 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_3552281;
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 8267521) // columnName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A bare XmlAttributeAttribute with no name, as on the property,
                                // so XmlSerializer uses the member name.
                                XmlAttributeAttribute attrib_8267521 = new XmlAttributeAttribute();
                                return attrib_8267521;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_8267521 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_8267521;
                            default:
                                break;
                        }
                    }
                    break;

                // Check IDs with two as the last digit.
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_14146502 = new XmlAttributeAttribute();
                                return attrib_14146502;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_14146502 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_14146502;
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12041062) // _type_
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_12041062 = new XmlAttributeAttribute();
                                return attrib_12041062;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_12041062 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_12041062;
                            default:
                                break;
                        }
                    }
                    break;

                // Check IDs with three as the last digit.
                case 3:

                    if (fieldId == 16304203) // newName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_16304203 = new XmlAttributeAttribute();
                                return attrib_16304203;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_16304203 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_16304203;
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9835313) // entityInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike tags, no ElementName is set, so the member name serves as
                                // the element name.
                                XmlElementAttribute attrib_9835313 = new XmlElementAttribute();
                                attrib_9835313.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib_9835313;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_9835313 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_9835313;
                            default:
                                break;
                        }
                    }
                    break;

                // Check IDs with five as the last digit.
                case 5:
                    
                    if (fieldId == 13627015) // flags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrib_13627015 = new XmlElementAttribute();
                                attrib_13627015.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib_13627015;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_13627015 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_13627015;
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12311315) // globalConfigInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrib_12311315 = new XmlElementAttribute();
                                attrib_12311315.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib_12311315;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_12311315 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_12311315;
                            default:
                                break;
                        }
                    }
                    break;

                // Check IDs with six as the last digit.
                case 6:
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_4872226 = new XmlAttributeAttribute();
                                return attrib_4872226;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_4872226 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_4872226;
                            default:
                                break;
                        }
                    }
                    break;
                // Check IDs with seven as the last digit.
                case 7:

                    if (fieldId == 14114577) // columnId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_14114577 = new XmlAttributeAttribute();
                                return attrib_14114577;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_14114577 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_14114577;
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 2199177) // GUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_2199177 = new XmlAttributeAttribute();
                                return attrib_2199177;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_2199177 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_2199177;
                            default:
                                break;
                        }
                    }
                    break;

                // Check IDs with nine as the last digit.
                case 9:
                    if (fieldId == 5707129) // sqlName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrib_5707129 = new XmlAttributeAttribute();
                                return attrib_5707129;
                            case XmlManagedMsg.AttributeEnum.CSMMember:
                                XmlManagedMsg.IMWSDataMember csmmember_5707129 = new XmlManagedMsg.IMWSDataMember();
                                return csmmember_5707129;
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Any pairing of ID and attribute kind not handled above returns null.
            return null;
        }


        /// <summary>
        /// Returns an Attribute object for this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds class-level attributes on demand. Only CSMMessage, SerializableAttribute
            // and XMLRoot are handled; every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSMMessage:
                    IMWSDataContract contract = new IMWSDataContract(); 

                    return contract;

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttr = new SerializableAttribute();
                    return serializableAttr;

                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Mirrors the XmlRoot attribute on the class: same element name, empty
                    // namespace and IsNullable false. Renaming the root element means changing
                    // both places.
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("CvEntities_FolderColumnEntity");                    
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
