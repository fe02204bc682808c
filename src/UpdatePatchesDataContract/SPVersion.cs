/*
 * Holds a version record of sixteen scalar values, exposed both as XML-attribute properties and
 * through integer field ids. Each property setter stores its value and raises a public
 * ...FieldSpecified flag, so whether a field was ever assigned is tracked apart from its value.
 * The CSMessageBase overrides give generic code a by-id view of the same state: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and the remaining methods describe each field. Every id lookup first switches on the id's last
 * decimal digit, then compares the full id.
 */
namespace UpdatePatchesDataContract
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;


    ///<summary>IMWSDataContract auto generated code. </summary>
[Serializable, XmlRoot("UpdatePatches_SPVersion", Namespace="", IsNullable=false), DataContract]public class SPVersion: CSMessageBase
    {
    /// <summary>
    /// Backing stores for the sixteen properties below. Each holds its type's default (0 or null)
    /// until the property setter runs, either directly or through setFieldValue. The matching
    /// ...FieldSpecified flag at the end of the class records whether that write happened, so a 0
    /// here can mean either "set to 0" or "never set".
    /// </summary>
    private int LTSReleaseField;
    private int BootstrapperDelayDaysField;
    /// <summary>
    /// Both string fields can hold null, whether never assigned or explicitly assigned null; only
    /// the Specified flag tells the two apart.
    /// </summary>
    private string VersionStringField;
    private string FriendlyNameField;
    private int GUIDownloadDelayDaysField;
    private int ReleaseIdField;
    /// <summary>
    /// VisibilityFlag is the only long and Timestamp the only ulong; all other numeric fields are
    /// int, which matters for the unboxing casts in setFieldValue.
    /// </summary>
    private long VisibilityFlagField;
    private ulong TimestampField;
    private int RevisionIdField;
    private int TransactionIdField;
    private int GUIDownloadDelayDaysForNonLTSField;
    private int LinkedRevIdField;
    private int MajorField;
    private int VersionField;
    private int BuildField;
    private int MinorField;
    /// <remarks/>
        [XmlAttribute, DataMember]public int LTSRelease {
        // The getter returns the stored value whether or not it was ever set; check
        // isLTSReleaseSet or the flag to tell a real 0 from the default.
        get { return  LTSReleaseField;}
            // Setting marks the field as specified even when the value is the default, so
            // assigning 0 still makes isLTSReleaseSet true. No setter ever lowers the flag again.
            set { LTSReleaseField = value;
                LTSReleaseFieldSpecified = true;
            }
        }
    
    /// <summary>
    /// Read-only view of LTSReleaseFieldSpecified; the empty setter discards whatever is assigned,
    /// so writing false here does not clear the mark. To unmark the field, write the public flag
    /// field directly. The same holds for every is...Set property below.
    /// </summary>
    public bool isLTSReleaseSet{ get { return  LTSReleaseFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int BootstrapperDelayDays {
        get { return  BootstrapperDelayDaysField;}
            set { BootstrapperDelayDaysField = value;
                BootstrapperDelayDaysFieldSpecified = true;
            }
        }
    
    public bool isBootstrapperDelayDaysSet{ get { return  BootstrapperDelayDaysFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public string VersionString {
        get { return  VersionStringField;}
            // Assigning null still counts as set, so isVersionStringSet becomes true while the
            // value stays null.
            set { VersionStringField = value;
                VersionStringFieldSpecified = true;
            }
        }
    
    public bool isVersionStringSet{ get { return  VersionStringFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public string FriendlyName {
        get { return  FriendlyNameField;}
            // Same pattern as VersionString: a null assignment leaves FriendlyNameFieldSpecified
            // true.
            set { FriendlyNameField = value;
                FriendlyNameFieldSpecified = true;
            }
        }
    
    public bool isFriendlyNameSet{ get { return  FriendlyNameFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int GUIDownloadDelayDays {
        get { return  GUIDownloadDelayDaysField;}
            set { GUIDownloadDelayDaysField = value;
                GUIDownloadDelayDaysFieldSpecified = true;
            }
        }
    
    public bool isGUIDownloadDelayDaysSet{ get { return  GUIDownloadDelayDaysFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int ReleaseId {
        get { return  ReleaseIdField;}
            set { ReleaseIdField = value;
                ReleaseIdFieldSpecified = true;
            }
        }
    
    public bool isReleaseIdSet{ get { return  ReleaseIdFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public long VisibilityFlag {
        get { return  VisibilityFlagField;}
            // Stored as long; setFieldValue unboxes with (long), so a boxed int sent through the
            // by-id path for this field fails the cast.
            set { VisibilityFlagField = value;
                VisibilityFlagFieldSpecified = true;
            }
        }
    
    public bool isVisibilityFlagSet{ get { return  VisibilityFlagFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public ulong Timestamp {
        get { return  TimestampField;}
            // Stored as ulong; through setFieldValue the object must be a boxed ulong, not a boxed
            // long or int.
            set { TimestampField = value;
                TimestampFieldSpecified = true;
            }
        }
    
    public bool isTimestampSet{ get { return  TimestampFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int RevisionId {
        get { return  RevisionIdField;}
            set { RevisionIdField = value;
                RevisionIdFieldSpecified = true;
            }
        }
    
    public bool isRevisionIdSet{ get { return  RevisionIdFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int TransactionId {
        get { return  TransactionIdField;}
            set { TransactionIdField = value;
                TransactionIdFieldSpecified = true;
            }
        }
    
    public bool isTransactionIdSet{ get { return  TransactionIdFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int GUIDownloadDelayDaysForNonLTS {
        get { return  GUIDownloadDelayDaysForNonLTSField;}
            // Independent of GUIDownloadDelayDays: setting one never touches the other's value or
            // flag.
            set { GUIDownloadDelayDaysForNonLTSField = value;
                GUIDownloadDelayDaysForNonLTSFieldSpecified = true;
            }
        }
    
    public bool isGUIDownloadDelayDaysForNonLTSSet{ get { return  GUIDownloadDelayDaysForNonLTSFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int LinkedRevId {
        get { return  LinkedRevIdField;}
            set { LinkedRevIdField = value;
                LinkedRevIdFieldSpecified = true;
            }
        }
    
    public bool isLinkedRevIdSet{ get { return  LinkedRevIdFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int Major {
        get { return  MajorField;}
            set { MajorField = value;
                MajorFieldSpecified = true;
            }
        }
    
    public bool isMajorSet{ get { return  MajorFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int Version {
        get { return  VersionField;}
            set { VersionField = value;
                VersionFieldSpecified = true;
            }
        }
    
    public bool isVersionSet{ get { return  VersionFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int Build {
        get { return  BuildField;}
            set { BuildField = value;
                BuildFieldSpecified = true;
            }
        }
    
    public bool isBuildSet{ get { return  BuildFieldSpecified;}set{}}

    /// <remarks/>
        [XmlAttribute, DataMember]public int Minor {
        get { return  MinorField;}
            set { MinorField = value;
                MinorFieldSpecified = true;
            }
        }
    
    public bool isMinorSet{ get { return  MinorFieldSpecified;}set{}}


        ///<summary>getClassDef Returns an information of this message class. </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on every call from the class name, the namespace string and a fixed
        // integer; nothing here is cached.
        return new XmlManagedMsg.Cdef("SPVersion", "UpdatePatchesDataContract", 398178235);
    }

    /// <summary>
    /// getFieldValue Returns a value of given fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            // The last decimal digit picks a bucket, then the full id is compared. Example:
            // 13744375 % 10 = 5, so case 5 matches GUIDownloadDelayDays. No id ends in 2, so that
            // bucket is absent and such ids reach default. A negative id gives a negative
            // remainder in C#, which also lands in default. A new field must go in the bucket of
            // its id's last digit here and in setFieldValue, getFieldDef and getFieldAttribute,
            // and also be added to getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 8211900)
                    {
                        // The value is copied into fieldValue even when the field was never set,
                        // so the caller receives 0 with a false result. The return value reports
                        // whether the field was assigned, not whether the id was found.
                        fieldValue = LTSRelease; return LTSReleaseFieldSpecified;
                    }
                    if (fieldId == 5496310)
                    {
                        fieldValue = FriendlyName; return FriendlyNameFieldSpecified;
                    }
                    if (fieldId == 12273910)
                    {
                        fieldValue = Timestamp; return TimestampFieldSpecified;
                    }
                // An id that lands in a bucket but matches none of its entries returns false and
                // leaves fieldValue as the caller passed it. An unset but known field also returns
                // false, yet it overwrites fieldValue.
                return false;
            case 1:
                    if (fieldId == 13342441)
                    {
                        fieldValue = VersionString; return VersionStringFieldSpecified;
                    }
                    if (fieldId == 5688441)
                    {
                        fieldValue = TransactionId; return TransactionIdFieldSpecified;
                    }
                    if (fieldId == 6997401)
                    {
                        fieldValue = Major; return MajorFieldSpecified;
                    }
                return false;
            case 3:
                    if (fieldId == 7239573)
                    {
                        fieldValue = Minor; return MinorFieldSpecified;
                    }
                return false;
            case 4:
                    if (fieldId == 16257654)
                    {
                        fieldValue = RevisionId; return RevisionIdFieldSpecified;
                    }
                    if (fieldId == 12712144)
                    {
                        fieldValue = GUIDownloadDelayDaysForNonLTS; return GUIDownloadDelayDaysForNonLTSFieldSpecified;
                    }
                    if (fieldId == 2995384)
                    {
                        fieldValue = Version; return VersionFieldSpecified;
                    }
                return false;
            case 5:
                    if (fieldId == 13744375)
                    {
                        fieldValue = GUIDownloadDelayDays; return GUIDownloadDelayDaysFieldSpecified;
                    }
                return false;
            case 6:
                    if (fieldId == 13200226)
                    {
                        fieldValue = ReleaseId; return ReleaseIdFieldSpecified;
                    }
                    if (fieldId == 3328446)
                    {
                        fieldValue = VisibilityFlag; return VisibilityFlagFieldSpecified;
                    }
                return false;
            case 7:
                    if (fieldId == 2813227)
                    {
                        fieldValue = BootstrapperDelayDays; return BootstrapperDelayDaysFieldSpecified;
                    }
                return false;
            case 8:
                    if (fieldId == 14210638)
                    {
                        fieldValue = Build; return BuildFieldSpecified;
                    }
                return false;
            case 9:
                    if (fieldId == 12000869)
                    {
                        fieldValue = LinkedRevId; return LinkedRevIdFieldSpecified;
                    }
                return false;
            default:
                // Negative ids and ids ending in 2 return false without touching fieldValue.
                return false;
        }
    }

    /// <summary>
    /// setFieldValue sets a value of given fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            // Uses the same last-digit dispatch as getFieldValue. The casts are unboxing casts, so
            // fieldValue must be the exact boxed type: int for most fields, long for
            // VisibilityFlag, ulong for Timestamp, string for VersionString and FriendlyName.
            // Example: a boxed int 5 sent for 3328446 throws InvalidCastException, and null sent
            // for any int field throws NullReferenceException. In both cases the flag stays
            // unchanged. An unknown id is silently ignored, since there is no default branch.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 8211900)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises LTSReleaseFieldSpecified; each branch below relies on the same
                        // setter.
                        LTSRelease =  (int)fieldValue;
                    }
                    else if (fieldId == 5496310)
                    {
                        // A string cast accepts null, so passing null here stores null and still
                        // marks FriendlyName as set.
                        FriendlyName =  (string)fieldValue;
                    }
                    else if (fieldId == 12273910)
                    {
                        // Needs a boxed ulong; a boxed long with the same numeric value throws
                        // InvalidCastException.
                        Timestamp =  (ulong)fieldValue;
                    }
                break;
            case 1:
                    if (fieldId == 13342441)
                    {
                        VersionString =  (string)fieldValue;
                    }
                    else if (fieldId == 5688441)
                    {
                        TransactionId =  (int)fieldValue;
                    }
                    else if (fieldId == 6997401)
                    {
                        Major =  (int)fieldValue;
                    }
                break;
            case 3:
                    if (fieldId == 7239573)
                    {
                        Minor =  (int)fieldValue;
                    }
                break;
            case 4:
                    if (fieldId == 16257654)
                    {
                        RevisionId =  (int)fieldValue;
                    }
                    else if (fieldId == 12712144)
                    {
                        GUIDownloadDelayDaysForNonLTS =  (int)fieldValue;
                    }
                    else if (fieldId == 2995384)
                    {
                        Version =  (int)fieldValue;
                    }
                break;
            case 5:
                    if (fieldId == 13744375)
                    {
                        GUIDownloadDelayDays =  (int)fieldValue;
                    }
                break;
            case 6:
                    if (fieldId == 13200226)
                    {
                        ReleaseId =  (int)fieldValue;
                    }
                    else if (fieldId == 3328446)
                    {
                        // Needs a boxed long; this is the only long field.
                        VisibilityFlag =  (long)fieldValue;
                    }
                break;
            case 7:
                    if (fieldId == 2813227)
                    {
                        BootstrapperDelayDays =  (int)fieldValue;
                    }
                break;
            case 8:
                    if (fieldId == 14210638)
                    {
                        Build =  (int)fieldValue;
                    }
                break;
            case 9:
                    if (fieldId == 12000869)
                    {
                        LinkedRevId =  (int)fieldValue;
                    }
                // No id ending in 2 exists, so there is no case 2 here; such ids, like unmatched
                // ids in any bucket, fall out of the switch with no effect.
                break;
        }
    }

    /// <summary>
    /// getElementInstance returns the element instance for array type fields
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // No field is an array type, so every id, known or not, falls to default and yields null.
        int fieldNo = fieldId % 10;
        switch (fieldNo)
        {
            default:         return null;
        }
    }

    /// <summary>
    /// getNameToFieldId returns a fieldId (with type bits) given fieldName
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive: "major" or " Major" returns 0. A null name falls
        // to default as well, since no case is null. The ids returned here are the ones the other
        // by-id methods switch on.
        switch (fieldName)
        {
            case "LTSRelease":                        return 8211900;                  
            case "BootstrapperDelayDays":             return 2813227;                  
            case "VersionString":                     return 13342441;                  
            case "FriendlyName":                      return 5496310;                  
            case "GUIDownloadDelayDays":              return 13744375;                  
            case "ReleaseId":                         return 13200226;                  
            case "VisibilityFlag":                    return 3328446;                  
            case "Timestamp":                         return 12273910;                  
            case "RevisionId":                        return 16257654;                  
            case "TransactionId":                     return 5688441;                  
            case "GUIDownloadDelayDaysForNonLTS":     return 12712144;                  
            case "LinkedRevId":                       return 12000869;                  
            case "Major":                             return 6997401;                  
            case "Version":                           return 2995384;                  
            case "Build":                             return 14210638;                  
            case "Minor":                             return 7239573;      
            // 0 is not an id of any field, so passing it on to getFieldValue, setFieldValue or
            // getFieldDef yields false, no effect or null. That lets callers use 0 as "unknown
            // name".
            default: return 0;
        }
    }
    
    
    /// <summary>
    /// getFieldDef returns a field definition given fieldId
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
                            // Same last-digit dispatch as getFieldValue. Each hit returns a new
                            // Fdef carrying the field name, its primitive type and the id itself.
                            // The two trailing false arguments are the same for every field here
                            // and in getAllFields.
                            switch (fieldId % 10)
                {
                case 0: 
                    if (fieldId == 8211900) { return new XmlManagedMsg.Fdef("LTSRelease", XmlManagedMsg.PrimitiveType.Int,8211900, false, false); }
                    if (fieldId == 5496310) { return new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.String,5496310, false, false); }
                    // Timestamp is described as UInt64, matching its ulong property; it is the
                    // only field with that type.
                    if (fieldId == 12273910) { return new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.UInt64,12273910, false, false); }
                    break;
                case 1: 
                    if (fieldId == 13342441) { return new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.String,13342441, false, false); }
                    if (fieldId == 5688441) { return new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.Int,5688441, false, false); }
                    if (fieldId == 6997401) { return new XmlManagedMsg.Fdef("Major", XmlManagedMsg.PrimitiveType.Int,6997401, false, false); }
                    break;
                case 3: 
                    if (fieldId == 7239573) { return new XmlManagedMsg.Fdef("Minor", XmlManagedMsg.PrimitiveType.Int,7239573, false, false); }
                    break;
                case 4: 
                    if (fieldId == 16257654) { return new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.Int,16257654, false, false); }
                    if (fieldId == 12712144) { return new XmlManagedMsg.Fdef("GUIDownloadDelayDaysForNonLTS", XmlManagedMsg.PrimitiveType.Int,12712144, false, false); }
                    if (fieldId == 2995384) { return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.Int,2995384, false, false); }
                    break;
                case 5: 
                    if (fieldId == 13744375) { return new XmlManagedMsg.Fdef("GUIDownloadDelayDays", XmlManagedMsg.PrimitiveType.Int,13744375, false, false); }
                    break;
                case 6: 
                    if (fieldId == 13200226) { return new XmlManagedMsg.Fdef("ReleaseId", XmlManagedMsg.PrimitiveType.Int,13200226, false, false); }
                    // VisibilityFlag is the only field described as Long, in line with its long
                    // property.
                    if (fieldId == 3328446) { return new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.Long,3328446, false, false); }
                    break;
                case 7: 
                    if (fieldId == 2813227) { return new XmlManagedMsg.Fdef("BootstrapperDelayDays", XmlManagedMsg.PrimitiveType.Int,2813227, false, false); }
                    break;
                case 8: 
                    if (fieldId == 14210638) { return new XmlManagedMsg.Fdef("Build", XmlManagedMsg.PrimitiveType.Int,14210638, false, false); }
                    break;
                case 9: 
                    if (fieldId == 12000869) { return new XmlManagedMsg.Fdef("LinkedRevId", XmlManagedMsg.PrimitiveType.Int,12000869, false, false); }
                    break;
                }
            // Reached for an unknown id in a listed bucket, an id ending in 2, or a negative id.
            return null;
    }


    /// <summary>
    /// getAllFields returns a new list of field definitions
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on every call, so callers may modify it without affecting later
        // calls. The sixteen entries follow the property declaration order, not the last-digit
        // order of the switch methods. Name, type and id must stay in step with getFieldDef.
        List<XmlManagedMsg.Fdef> lc_list = new List<XmlManagedMsg.Fdef>();
        lc_list.Add(new XmlManagedMsg.Fdef("LTSRelease", XmlManagedMsg.PrimitiveType.Int, 8211900, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("BootstrapperDelayDays", XmlManagedMsg.PrimitiveType.Int, 2813227, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.String, 13342441, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.String, 5496310, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("GUIDownloadDelayDays", XmlManagedMsg.PrimitiveType.Int, 13744375, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("ReleaseId", XmlManagedMsg.PrimitiveType.Int, 13200226, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.Long, 3328446, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.UInt64, 12273910, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.Int, 16257654, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.Int, 5688441, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("GUIDownloadDelayDaysForNonLTS", XmlManagedMsg.PrimitiveType.Int, 12712144, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("LinkedRevId", XmlManagedMsg.PrimitiveType.Int, 12000869, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("Major", XmlManagedMsg.PrimitiveType.Int, 6997401, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.Int, 2995384, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("Build", XmlManagedMsg.PrimitiveType.Int, 14210638, false, false));
        lc_list.Add(new XmlManagedMsg.Fdef("Minor", XmlManagedMsg.PrimitiveType.Int, 7239573, false, false));
        return lc_list;
    }


    /// <summary>
    /// getFieldAttribute returns a attribute of a field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
                // Every known field answers with the same two kinds of attribute: XmlAttribute
                // returns a new XmlAttributeAttribute, and IMWSDataMember returns a new
                // IMWSDataMember. Any other AttributeEnum value yields null for a known field. An
                // unknown id yields null through the break and the final return.
                switch (fieldId % 10)
                { case 0: 
                if (fieldId == 8211900)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5496310)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 12273910)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    // Breaking out of a bucket with no matching id falls through to the return
                    // null at the end of the method.
                    break;
                case 1: 
                if (fieldId == 13342441)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5688441)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 6997401)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 3: 
                if (fieldId == 7239573)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                // This bucket holds three ids ending in 4, RevisionId,
                // GUIDownloadDelayDaysForNonLTS and Version, each answered the same way.
                case 4: 
                if (fieldId == 16257654)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 12712144)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2995384)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 5: 
                if (fieldId == 13744375)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 6: 
                if (fieldId == 13200226)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 3328446)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 7: 
                if (fieldId == 2813227)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 8: 
                if (fieldId == 14210638)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 9: 
                if (fieldId == 12000869)
                { switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                }
            // Reached for an unknown id in a listed bucket, an id ending in 2, or a negative id.
            return null;
    }


    /// <summary>
    /// getClassAttribute returns a attribute of this message class
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call builds a new attribute object. The XmlRoot case rebuilds the element name, the
        // empty namespace and IsNullable false exactly as declared on the class. Any other enum
        // value returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            // Changing the XmlRoot declaration on the class needs the same change here, or callers
            // using this method will see the old root name.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("UpdatePatches_SPVersion") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }

    /// <summary>Set Selectors, declared as public member variables!</summary>
public bool LTSReleaseFieldSpecified = false;
/// <summary>
/// These flags, along with LTSReleaseFieldSpecified just above, start false. They become true only
/// through the property setters, whether called directly or through setFieldValue. getFieldValue
/// returns them as its result. Being public fields, they are the only means in this class to lower
/// a mark again, since the is...Set setters ignore their input.
/// </summary>
public bool BootstrapperDelayDaysFieldSpecified = false;
public bool VersionStringFieldSpecified = false;
public bool FriendlyNameFieldSpecified = false;
public bool GUIDownloadDelayDaysFieldSpecified = false;
public bool ReleaseIdFieldSpecified = false;
public bool VisibilityFlagFieldSpecified = false;
public bool TimestampFieldSpecified = false;
public bool RevisionIdFieldSpecified = false;
public bool TransactionIdFieldSpecified = false;
public bool GUIDownloadDelayDaysForNonLTSFieldSpecified = false;
public bool LinkedRevIdFieldSpecified = false;
public bool MajorFieldSpecified = false;
public bool VersionFieldSpecified = false;
public bool BuildFieldSpecified = false;
public bool MinorFieldSpecified = false;
}

}
