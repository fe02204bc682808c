/*
 * Defines a serializable message that reports the outcome of backing up one virtual machine:
 * counters, status, identifying strings, a list of content records and a list of text messages.
 * Each value sits in a private field paired with a public flag that the property setter turns on,
 * so a reader can tell an assigned value from one that only holds its type default. Besides plain
 * property access, the class overrides CSMessageBase hooks that address each field by a fixed
 * integer id. getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all route on it. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole, and the attributes on the properties give
 * XmlSerializer and data-contract serialization the same names and shapes.
 */
namespace VirtualServerDataContract
{
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


/// <summary>
/// Fields that were never assigned keep their CLR defaults (0, false, null, or the zero value of
/// VMBkpStatus) with their flag false. A freshly constructed instance therefore reports nothing as
/// set, both through getFieldValue and through the is...Set properties.
/// </summary>
[DataContract]
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult", Namespace="", IsNullable=false)]
public class VMBackupResult : CSMessageBase
{
    /// <summary>
    /// Backing stores for the seventeen message fields. Inside this class they are read and written
    /// only through their properties, and setFieldValue also writes through the properties, so each
    /// write made here raises the matching flag.
    /// </summary>
    private long taThreatsField;

    private string vmNameField;

    private string vmServerField;

    private VMBkpStatus bkpStatusField;

    private string strLastExtentField;

    /// <summary>
    /// Stays null until assigned. In that case getFieldValue hands out a new empty list instead of
    /// null.
    /// </summary>
    private List<VMContentRecord> contentMapField;

    private bool fatalErrorField;

    private bool disableRestartabilityField;

    private int vmStubStateField;

    private long taFailuresField;

    private string pendingVMUpdateInfoField;

    private int vmPhaseField;

    private string vmHostServerField;

    private List<string> messagesField;

    private string vmGUIDField;

    private string vmFailureReasonField;

    private int errorCountField;

    /// <summary>
    /// Assigned flags, one per field, all starting false. A property setter raises its flag even
    /// when the value written equals the default, so assigning 0 to taThreats still counts as set.
    /// No code here clears a flag, but the flags are public fields, so outside code can reset or
    /// raise them directly without touching the value.
    /// </summary>
    public bool taThreatsFieldSpecified = false;

    public bool vmNameFieldSpecified = false;

    public bool vmServerFieldSpecified = false;

    public bool bkpStatusFieldSpecified = false;

    public bool strLastExtentFieldSpecified = false;

    public bool contentMapFieldSpecified = false;

    public bool fatalErrorFieldSpecified = false;

    public bool disableRestartabilityFieldSpecified = false;

    public bool vmStubStateFieldSpecified = false;

    public bool taFailuresFieldSpecified = false;

    public bool pendingVMUpdateInfoFieldSpecified = false;

    public bool vmPhaseFieldSpecified = false;

    public bool vmHostServerFieldSpecified = false;

    public bool messagesFieldSpecified = false;

    public bool vmGUIDFieldSpecified = false;

    public bool vmFailureReasonFieldSpecified = false;

    public bool errorCountFieldSpecified = false;

    /// <summary>
    /// Every data property has the same shape: the getter returns the backing field, and the setter
    /// stores the value and raises the matching flag. XmlAttribute places scalar values as
    /// attributes on the root element, while the two list properties use XmlElement so that each
    /// item becomes a repeated child element.
    /// </summary>
    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long taThreats
    {
        get
        {
            return this.taThreatsField;
        }
        set
        {
            this.taThreatsField = value;
            // Raising the flag here is what lets getFieldValue return true for this field. Writing
            // taThreatsField directly would leave the field reported as unset.
            this.taThreatsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag for callers. Like every is...Set property in this class, its
    /// setter exists but discards what is written, so the flag changes only through the data setter
    /// or the public flag field.
    /// </summary>
    public bool istaThreatsSet
    {
        get
        {
            return this.taThreatsFieldSpecified;
        }
        // Assigning to any is...Set property, for example isvmNameSet = true, changes nothing, and
        // the flags stay as the data setters left them.
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmName
    {
        get
        {
            return this.vmNameField;
        }
        set
        {
            this.vmNameField = value;
            // Null also counts: after vmName = null the flag is true, so getFieldValue returns
            // true together with a null value.
            this.vmNameFieldSpecified = true;
        }
    }

    public bool isvmNameSet
    {
        get
        {
            return this.vmNameFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmServer
    {
        get
        {
            return this.vmServerField;
        }
        set
        {
            this.vmServerField = value;
            this.vmServerFieldSpecified = true;
        }
    }

    public bool isvmServerSet
    {
        get
        {
            return this.vmServerFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public VMBkpStatus bkpStatus
    {
        get
        {
            return this.bkpStatusField;
        }
        set
        {
            this.bkpStatusField = value;
            // bkpStatus is the only enum-typed field. getFieldDef and getAllFields mark it by
            // passing true as the fifth Fdef argument.
            this.bkpStatusFieldSpecified = true;
        }
    }

    public bool isbkpStatusSet
    {
        get
        {
            return this.bkpStatusFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string strLastExtent
    {
        get
        {
            return this.strLastExtentField;
        }
        set
        {
            this.strLastExtentField = value;
            this.strLastExtentFieldSpecified = true;
        }
    }

    public bool isstrLastExtentSet
    {
        get
        {
            return this.strLastExtentFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    /// <summary>
    /// The List attribute names the element type of the items. getElementInstance supplies a new
    /// VMContentRecord for this field's id.
    /// </summary>
    [DataMember]
    [List("VirtualServerDataContract.VMContentRecord")]
    [System.Xml.Serialization.XmlElement("contentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<VMContentRecord> contentMap
    {
        get
        {
            return this.contentMapField;
        }
        set
        {
            // The list is stored by reference, not copied, so later changes the caller makes to
            // that list show up in this message.
            this.contentMapField = value;
            this.contentMapFieldSpecified = true;
        }
    }

    public bool iscontentMapSet
    {
        get
        {
            return this.contentMapFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool fatalError
    {
        get
        {
            return this.fatalErrorField;
        }
        set
        {
            this.fatalErrorField = value;
            // A false read from fatalError may be an explicit false or simply the default.
            // isfatalErrorSet tells the two apart.
            this.fatalErrorFieldSpecified = true;
        }
    }

    public bool isfatalErrorSet
    {
        get
        {
            return this.fatalErrorFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool disableRestartability
    {
        get
        {
            return this.disableRestartabilityField;
        }
        set
        {
            this.disableRestartabilityField = value;
            this.disableRestartabilityFieldSpecified = true;
        }
    }

    public bool isdisableRestartabilitySet
    {
        get
        {
            return this.disableRestartabilityFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int vmStubState
    {
        get
        {
            return this.vmStubStateField;
        }
        set
        {
            this.vmStubStateField = value;
            this.vmStubStateFieldSpecified = true;
        }
    }

    public bool isvmStubStateSet
    {
        get
        {
            return this.vmStubStateFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long taFailures
    {
        get
        {
            return this.taFailuresField;
        }
        set
        {
            this.taFailuresField = value;
            this.taFailuresFieldSpecified = true;
        }
    }

    public bool istaFailuresSet
    {
        get
        {
            return this.taFailuresFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string pendingVMUpdateInfo
    {
        get
        {
            return this.pendingVMUpdateInfoField;
        }
        set
        {
            this.pendingVMUpdateInfoField = value;
            this.pendingVMUpdateInfoFieldSpecified = true;
        }
    }

    public bool ispendingVMUpdateInfoSet
    {
        get
        {
            return this.pendingVMUpdateInfoFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int vmPhase
    {
        get
        {
            return this.vmPhaseField;
        }
        set
        {
            this.vmPhaseField = value;
            this.vmPhaseFieldSpecified = true;
        }
    }

    public bool isvmPhaseSet
    {
        get
        {
            return this.vmPhaseFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmHostServer
    {
        get
        {
            return this.vmHostServerField;
        }
        set
        {
            this.vmHostServerField = value;
            this.vmHostServerFieldSpecified = true;
        }
    }

    public bool isvmHostServerSet
    {
        get
        {
            return this.vmHostServerFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    /// <summary>
    /// Items here are plain strings, so getElementInstance returns null for this field's id rather
    /// than building an item.
    /// </summary>
    [DataMember]
    [List("String")]
    [System.Xml.Serialization.XmlElement("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> messages
    {
        get
        {
            return this.messagesField;
        }
        set
        {
            this.messagesField = value;
            this.messagesFieldSpecified = true;
        }
    }

    public bool ismessagesSet
    {
        get
        {
            return this.messagesFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmGUID
    {
        get
        {
            return this.vmGUIDField;
        }
        set
        {
            this.vmGUIDField = value;
            this.vmGUIDFieldSpecified = true;
        }
    }

    public bool isvmGUIDSet
    {
        get
        {
            return this.vmGUIDFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmFailureReason
    {
        get
        {
            return this.vmFailureReasonField;
        }
        set
        {
            this.vmFailureReasonField = value;
            this.vmFailureReasonFieldSpecified = true;
        }
    }

    public bool isvmFailureReasonSet
    {
        get
        {
            return this.vmFailureReasonFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int errorCount
    {
        get
        {
            return this.errorCountField;
        }
        set
        {
            this.errorCountField = value;
            this.errorCountFieldSpecified = true;
        }
    }

    public bool iserrorCountSet
    {
        get
        {
            return this.errorCountFieldSpecified;
        }
        set
        {
            // Ignored
        }
    }

    /// <summary>
    /// Identifies the class to the message layer by its name and namespace plus a fixed number,
    /// which is passed through as given.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VMBackupResult", "VirtualServerDataContract", 448156886);
    }

    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns whether it was
    /// assigned. Routing first takes fieldId % 10 and then compares the full id, so ids that share
    /// a last digit share a case. For example, 12035332 % 10 is 2, which sends vmPhase to case 2
    /// along with four other ids. An unknown id returns false and leaves fieldValue as the caller
    /// passed it; this includes 0 from getNameToFieldId and any id ending in 6 or 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // A negative fieldId gives a negative remainder in C#, which matches no case, so it also
       // falls through to false.
       switch (fieldId % 10)
       {
            case 0: 
            {
                if (  fieldId == 8440290 ) 
                {  // "vmName"
                    fieldValue = this.vmName;
                    // The value is copied out even when unset, so a caller must check the return
                    // value to tell a stored null from one never assigned.
                    return this.vmNameFieldSpecified;
                }
                
                break; 
            }
            case 1: 
            {
                if (  fieldId == 9102071 ) 
                {  // "vmFailureReason"
                    fieldValue = this.vmFailureReason;
                    return this.vmFailureReasonFieldSpecified;
                }
                
                break; 
            }
            case 2: 
            {
                if (  fieldId == 13474412 ) 
                {  // "taThreats"
                    fieldValue = this.taThreats;
                    // Value-type fields are boxed here. The caller receives an object wrapping a
                    // long, bool or int and must unbox it to that exact type.
                    return this.taThreatsFieldSpecified;
                }
                else if (  fieldId == 12791652 ) 
                {  // "fatalError"
                    fieldValue = this.fatalError;
                    return this.fatalErrorFieldSpecified;
                }
                else if (  fieldId == 5879222 ) 
                {  // "taFailures"
                    fieldValue = this.taFailures;
                    return this.taFailuresFieldSpecified;
                }
                else if (  fieldId == 12035332 ) 
                {  // "vmPhase"
                    fieldValue = this.vmPhase;
                    return this.vmPhaseFieldSpecified;
                }
                else if (  fieldId == 8219072 ) 
                {  // "vmGUID"
                    fieldValue = this.vmGUID;
                    return this.vmGUIDFieldSpecified;
                }
                
                break; 
            }
            case 3: 
            {
                if (  fieldId == 16238193 ) 
                {  // "strLastExtent"
                    fieldValue = this.strLastExtent;
                    return this.strLastExtentFieldSpecified;
                }
                else if (  fieldId == 12876323 ) 
                {  // "contentMap"
                    // A null contentMap yields a new empty list and false, even when the flag is
                    // true after contentMap = null, so callers never receive a null list. The
                    // empty list is not stored back, so adding to it leaves the message unchanged.
                    if ( this.contentMap == null ) {
                        fieldValue = new List<VMContentRecord>();
                        return false;
                    }
                    // When the list is not null, the stored list itself is returned rather than a
                    // copy, so a caller that changes it changes this message.
                    fieldValue = this.contentMap;
                    return this.contentMapFieldSpecified;
                }
                else if (  fieldId == 307523 ) 
                {  // "disableRestartability"
                    fieldValue = this.disableRestartability;
                    return this.disableRestartabilityFieldSpecified;
                }
                
                break; 
            }
            case 4: 
            {
                if (  fieldId == 3736794 ) 
                {  // "vmServer"
                    fieldValue = this.vmServer;
                    return this.vmServerFieldSpecified;
                }
                else if (  fieldId == 7824674 ) 
                {  // "vmHostServer"
                    fieldValue = this.vmHostServer;
                    return this.vmHostServerFieldSpecified;
                }
                else if (  fieldId == 7668044 ) 
                {  // "messages"
                    // Same null substitution as contentMap, using an empty string list.
                    if ( this.messages == null ) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.messages;
                    return this.messagesFieldSpecified;
                }
                
                break; 
            }
            case 5: 
            {
                if (  fieldId == 11833925 ) 
                {  // "pendingVMUpdateInfo"
                    fieldValue = this.pendingVMUpdateInfo;
                    return this.pendingVMUpdateInfoFieldSpecified;
                }
                
                break; 
            }
            case 7: 
            {
                // The enum is boxed as VMBkpStatus, not as its underlying integer.
                if (  fieldId == 3991577 ) 
                {  // "bkpStatus"
                    fieldValue = this.bkpStatus;
                    return this.bkpStatusFieldSpecified;
                }
                else if (  fieldId == 16356327 ) 
                {  // "errorCount"
                    fieldValue = this.errorCount;
                    return this.errorCountFieldSpecified;
                }
                
                break; 
            }
            case 8: 
            {
                if (  fieldId == 2340748 ) 
                {  // "vmStubState"
                    fieldValue = this.vmStubState;
                    return this.vmStubStateFieldSpecified;
                }
                
                break; 
            }
       }
       // Reached for unmatched ids, and fieldValue is not written on this path.
       return false;
    }

    /// <summary>
    /// Writes a field by id through its property, so the matching flag is raised as well.
    /// fieldValue is cast straight to the field's type. A boxed int passed for taThreats, which is
    /// a long, throws InvalidCastException, and null passed for any value-type field throws
    /// NullReferenceException on unboxing. Null is accepted for string and list fields. Ids that
    /// match no branch are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit routing as getFieldValue. A new field must be placed under the
        // case for its id % 10 here and in each of the other id-based methods.
        switch (fieldId%10)
        {
            case 0:
            {
                if (  fieldId == 8440290 ) 
                {  // "vmName"
                    this.vmName = (string) fieldValue;
                }
                break;
            }
            case 1:
            {
                if (  fieldId == 9102071 ) 
                {  // "vmFailureReason"
                    this.vmFailureReason = (string) fieldValue;
                }
                break;
            }
            case 2:
            {
                if (  fieldId == 13474412 ) 
                {  // "taThreats"
                    this.taThreats = (long) fieldValue;
                }
                else if (  fieldId == 12791652 ) 
                {  // "fatalError"
                    this.fatalError = (bool) fieldValue;
                }
                else if (  fieldId == 5879222 ) 
                {  // "taFailures"
                    this.taFailures = (long) fieldValue;
                }
                else if (  fieldId == 12035332 ) 
                {  // "vmPhase"
                    this.vmPhase = (int) fieldValue;
                }
                else if (  fieldId == 8219072 ) 
                {  // "vmGUID"
                    this.vmGUID = (string) fieldValue;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 16238193 ) 
                {  // "strLastExtent"
                    this.strLastExtent = (string) fieldValue;
                }
                else if (  fieldId == 12876323 ) 
                {  // "contentMap"
                    // The list object passed in is kept as is. A list with any other element type,
                    // such as a List of object, fails this cast with InvalidCastException.
                    this.contentMap = (List<VMContentRecord>) fieldValue;
                }
                else if (  fieldId == 307523 ) 
                {  // "disableRestartability"
                    this.disableRestartability = (bool) fieldValue;
                }
                break;
            }
            case 4:
            {
                if (  fieldId == 3736794 ) 
                {  // "vmServer"
                    this.vmServer = (string) fieldValue;
                }
                else if (  fieldId == 7824674 ) 
                {  // "vmHostServer"
                    this.vmHostServer = (string) fieldValue;
                }
                else if (  fieldId == 7668044 ) 
                {  // "messages"
                    this.messages = (List<string>) fieldValue;
                }
                break;
            }
            case 5:
            {
                if (  fieldId == 11833925 ) 
                {  // "pendingVMUpdateInfo"
                    this.pendingVMUpdateInfo = (string) fieldValue;
                }
                break;
            }
            case 7:
            {
                if (  fieldId == 3991577 ) 
                {  // "bkpStatus"
                    this.bkpStatus = (VMBkpStatus) fieldValue;
                }
                else if (  fieldId == 16356327 ) 
                {  // "errorCount"
                    this.errorCount = (int) fieldValue;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 2340748 ) 
                {  // "vmStubState"
                    this.vmStubState = (int) fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Gives the caller a fresh item to fill when reading a list field. Only contentMap (12876323,
    /// which lands in case 3) has a record element type, so only it returns a new VMContentRecord.
    /// messages, every scalar field and every unknown id return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ( fieldId % 10 ) {
            case 3: 
            {
                if (  fieldId == 12876323 ) 
                {  // "contentMap"
                    // Each call builds a separate, newly constructed record.
                    return new VMContentRecord();
                }
           
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match, so "VMName"
    /// returns 0. These ids must equal those used in every other id-based method. For example,
    /// "errorCount" gives 16356327, whose last digit 7 sends it to the case shared with bkpStatus.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch ( fieldName )
        {
            case "taThreats": return 13474412;
            case "vmName": return 8440290;
            case "vmServer": return 3736794;
            case "bkpStatus": return 3991577;
            case "strLastExtent": return 16238193;
            case "contentMap": return 12876323;
            case "fatalError": return 12791652;
            case "disableRestartability": return 307523;
            case "vmStubState": return 2340748;
            case "taFailures": return 5879222;
            case "pendingVMUpdateInfo": return 11833925;
            case "vmPhase": return 12035332;
            case "vmHostServer": return 7824674;
            case "messages": return 7668044;
            case "vmGUID": return 8219072;
            case "vmFailureReason": return 9102071;
            case "errorCount": return 16356327;
        }
        // 0 matches no field: getFieldValue returns false for it and setFieldValue ignores it. A
        // null name also ends here, because a C# switch on a null string matches no case.
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call with the field's name, its PrimitiveType, its id and
    /// two flags. The fourth argument is true only for the two list fields, and the fifth only for
    /// the enum field bkpStatus. Every other field passes false for both. Unknown ids return null,
    /// so any caller that dereferences the result must handle that case.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch ( fieldId % 10 )
        {
            case 0:
            {
                if ( fieldId == 8440290 ) 
                {  // "vmName"
                    return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                }
                break;
            }
            case 1:
            {
                if ( fieldId == 9102071 ) 
                {  // "vmFailureReason"
                    return new Fdef("vmFailureReason", PrimitiveType.STRING, 9102071, false, false);
                }
                break;
            }
            case 2:
            {
                if ( fieldId == 13474412 ) 
                {  // "taThreats"
                    // PrimitiveType follows the CLR type of each property: INT64 for long, INT32
                    // for int, BOOL for bool and STRING for string.
                    return new Fdef("taThreats", PrimitiveType.INT64, 13474412, false, false);
                }
                else if ( fieldId == 12791652 ) 
                {  // "fatalError"
                    return new Fdef("fatalError", PrimitiveType.BOOL, 12791652, false, false);
                }
                else if ( fieldId == 5879222 ) 
                {  // "taFailures"
                    return new Fdef("taFailures", PrimitiveType.INT64, 5879222, false, false);
                }
                else if ( fieldId == 12035332 ) 
                {  // "vmPhase"
                    return new Fdef("vmPhase", PrimitiveType.INT32, 12035332, false, false);
                }
                else if ( fieldId == 8219072 ) 
                {  // "vmGUID"
                    return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
                }
                break;
            }
            case 3:
            {
                if ( fieldId == 16238193 ) 
                {  // "strLastExtent"
                    return new Fdef("strLastExtent", PrimitiveType.STRING, 16238193, false, false);
                }
                else if ( fieldId == 12876323 ) 
                {  // "contentMap"
                    // contentMap is typed LIST, while messages further down is typed STRING with
                    // the fourth argument true. Both properties are lists, one of records and one
                    // of strings.
                    return new Fdef("contentMap", PrimitiveType.LIST, 12876323, true, false);
                }
                else if ( fieldId == 307523 ) 
                {  // "disableRestartability"
                    return new Fdef("disableRestartability", PrimitiveType.BOOL, 307523, false, false);
                }
                break;
            }
            case 4:
            {
                if ( fieldId == 3736794 ) 
                {  // "vmServer"
                    return new Fdef("vmServer", PrimitiveType.STRING, 3736794, false, false);
                }
                else if ( fieldId == 7824674 ) 
                {  // "vmHostServer"
                    return new Fdef("vmHostServer", PrimitiveType.STRING, 7824674, false, false);
                }
                else if ( fieldId == 7668044 ) 
                {  // "messages"
                    return new Fdef("messages", PrimitiveType.STRING, 7668044, true, false);
                }
                break;
            }
            case 5:
            {
                if ( fieldId == 11833925 ) 
                {  // "pendingVMUpdateInfo"
                    return new Fdef("pendingVMUpdateInfo", PrimitiveType.STRING, 11833925, false, false);
                }
                break;
            }
            case 7:
            {
                if ( fieldId == 3991577 ) 
                {  // "bkpStatus"
                    return new Fdef("bkpStatus", PrimitiveType.ENUM, 3991577, false, true);
                }
                else if ( fieldId == 16356327 ) 
                {  // "errorCount"
                    return new Fdef("errorCount", PrimitiveType.INT32, 16356327, false, false);
                }
                break;
            }
            case 8:
            {
                if ( fieldId == 2340748 ) 
                {  // "vmStubState"
                    return new Fdef("vmStubState", PrimitiveType.INT32, 2340748, false, false);
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns descriptors for all seventeen fields, each matching what getFieldDef builds for the
    /// same id. The scalar fields come first in declaration order, and the two list fields,
    /// contentMap and messages, are added last. A consumer that walks this list in order therefore
    /// sees them after every scalar.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // A new list is built on each call, so a caller may modify it without affecting later
        // calls.
        System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
        fieldList.Add(new Fdef("taThreats",
                                     PrimitiveType.INT64,
                                     13474412,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmName",
                                     PrimitiveType.STRING,
                                     8440290,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmServer",
                                     PrimitiveType.STRING,
                                     3736794,
                                     false,
                                     false));
        fieldList.Add(new Fdef("bkpStatus",
                                     PrimitiveType.ENUM,
                                     3991577,
                                     false,
                                     true));
        fieldList.Add(new Fdef("strLastExtent",
                                     PrimitiveType.STRING,
                                     16238193,
                                     false,
                                     false));
        fieldList.Add(new Fdef("fatalError",
                                     PrimitiveType.BOOL,
                                     12791652,
                                     false,
                                     false));
        fieldList.Add(new Fdef("disableRestartability",
                                     PrimitiveType.BOOL,
                                     307523,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmStubState",
                                     PrimitiveType.INT32,
                                     2340748,
                                     false,
                                     false));
        fieldList.Add(new Fdef("taFailures",
                                     PrimitiveType.INT64,
                                     5879222,
                                     false,
                                     false));
        fieldList.Add(new Fdef("pendingVMUpdateInfo",
                                     PrimitiveType.STRING,
                                     11833925,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmPhase",
                                     PrimitiveType.INT32,
                                     12035332,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmHostServer",
                                     PrimitiveType.STRING,
                                     7824674,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmGUID",
                                     PrimitiveType.STRING,
                                     8219072,
                                     false,
                                     false));
        fieldList.Add(new Fdef("vmFailureReason",
                                     PrimitiveType.STRING,
                                     9102071,
                                     false,
                                     false));
        fieldList.Add(new Fdef("errorCount",
                                     PrimitiveType.INT32,
                                     16356327,
                                     false,
                                     false));
        // A new field needs its descriptor added here as well as in getFieldDef, with the same id
        // and flags, or it will be missing from this listing.
        fieldList.Add(new Fdef("contentMap",
                                     PrimitiveType.LIST,
                                     12876323,
                                     true,
                                     false));
        fieldList.Add(new Fdef("messages",
                                     PrimitiveType.STRING,
                                     7668044,
                                     true,
                                     false));
        return fieldList;
    }


    /// <summary>
    /// Returns a new attribute object describing how one field is serialized, chosen first by id
    /// and then by attributeName. Scalar fields answer XmlAttribute and IMWSDataMember, while
    /// contentMap and messages answer XmlElement, List and IMWSDataMember. Any other pairing, such
    /// as asking a scalar field for XmlElement, leaves the inner switch and ends at the final
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch ( fieldId % 10 )
       {
            case 0:
            {
                if ( fieldId == 8440290 ) 
                {  // "vmName"
                    // attributeName values not listed here fall out of this switch to the break
                    // below, which yields null.
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            // IMWSDataMember is offered for every field, matching the DataMember
                            // attribute that each data property carries.
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 1:
            {
                if ( fieldId == 9102071 ) 
                {  // "vmFailureReason"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 2:
            {
                if ( fieldId == 13474412 ) 
                {  // "taThreats"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 12791652 ) 
                {  // "fatalError"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 5879222 ) 
                {  // "taFailures"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 12035332 ) 
                {  // "vmPhase"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 8219072 ) 
                {  // "vmGUID"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 3:
            {
                if ( fieldId == 16238193 ) 
                {  // "strLastExtent"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 12876323 ) 
                {  // "contentMap"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElement:
                        {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute on the contentMap property.
                            return new System.Xml.Serialization.XmlElementAttribute("contentMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List:
                        {
                            return new ListAttribute("VirtualServerMsg.VMContentRecord");
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 307523 ) 
                {  // "disableRestartability"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 4:
            {
                if ( fieldId == 3736794 ) 
                {  // "vmServer"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 7824674 ) 
                {  // "vmHostServer"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 7668044 ) 
                {  // "messages"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List:
                        {
                            // Element type name for messages, the same string given on the
                            // property.
                            return new ListAttribute("String");
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 5:
            {
                if ( fieldId == 11833925 ) 
                {  // "pendingVMUpdateInfo"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 7:
            {
                if ( fieldId == 3991577 ) 
                {  // "bkpStatus"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                else if ( fieldId == 16356327 ) 
                {  // "errorCount"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 8:
            {
                if ( fieldId == 2340748 ) 
                {  // "vmStubState"
                    switch ( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
       }
        // Both unknown ids and unsupported attribute kinds for a known id reach this return.
        return null;
    }

    /// <summary>
    /// Class-level counterpart that answers IMWSDataContract, Serializable and XmlRoot, returning a
    /// new instance on each call and null for any other attributeName.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupResult")
                       {
                            Namespace = "",
                            IsNullable = false
                       };
            }
        }
        return null;
    }
}
}
