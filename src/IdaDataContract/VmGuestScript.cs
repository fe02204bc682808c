/*
 * Holds one record of eighteen values: script text, path, name, arguments, timeout, guest and UNC
 * credentials, client details, OS type, exit code, log and output text, and several boolean
 * switches. Each value sits in a private backing field paired with a public specified flag. Every
 * property setter stores the value and raises its flag, so the flags record which values were
 * assigned since construction, not which differ from their defaults. The overridden base-class
 * methods expose the same values to generic code by integer field id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and the
 * remaining overrides describe each field's kind and serialization attributes. Every id-keyed
 * method branches on the id's last decimal digit and then compares the full id, so the ids must
 * agree across all of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace IdaDataContract
{
using System.Runtime.Serialization;
/// <summary>
/// getClassAttribute rebuilds this same XmlRoot element name, empty namespace and IsNullable
/// setting, so the declaration and that method describe the class identically.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Ida_VmGuestScript", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class VmGuestScript : CSMessageBase
{
    /// <summary>
    /// Within this class each backing field is touched only by its own property, and setFieldValue
    /// writes through those properties too, so every write here passes through a setter that raises
    /// the matching flag.
    /// </summary>
    private string scriptContentField;

    private string scriptPathField;

    /// <summary>
    /// Reference-typed fields like this one start as null; getFieldValue reports a null here as
    /// unset and hands back a fresh empty UserPassword instead of null.
    /// </summary>
    private CommonDataContract.UserPassword UNCCredentialsField;

    /// <summary>
    /// Starts at 0, and 0 is also a value a caller can assign, so only timeOutSecondsFieldSpecified
    /// tells an explicit zero apart from a timeout that was never set.
    /// </summary>
    private int timeOutSecondsField;

    private AppDataContract.VmGuestScriptType typeField;

    private bool isLocalField;

    /// <summary>
    /// Like the timeout, a zero here is ambiguous without its flag: after scriptExitCode = 0 the
    /// flag reads true, while a new instance also reads 0 but with the flag false.
    /// </summary>
    private int scriptExitCodeField;

    private CommonDataContract.UserPassword guestCredentialsField;

    private CvEntitiesDataContract.ClientEntity clientDetailsField;

    private string guestFolderField;

    /// <summary>
    /// Enum fields such as this one and typeField hold the enum's zero value until a setter runs,
    /// whether or not zero is a named member of that enum.
    /// </summary>
    private OSTYPE osTypeField;

    private string scriptNameField;

    private string argumentsField;

    /// <summary>
    /// The boolean fields default to false, so isDisabledFieldSpecified is what separates an
    /// explicit false from an absent value; isLocal, isUNC and isRelativePath work the same way.
    /// </summary>
    private bool isDisabledField;

    private string scriptLogField;

    private string scriptOutputField;

    private bool isUNCField;

    private bool isRelativePathField;


    /// <summary>
    /// Public flags initialised to false and set to true only by the matching property setter;
    /// nothing in this class clears them, though callers can write them directly. They carry no
    /// DataMember attribute, so a data-contract serializer does not write them. getFieldValue
    /// returns them as its result.
    /// </summary>
    public bool scriptContentFieldSpecified = false;
    public bool scriptPathFieldSpecified = false;
    public bool UNCCredentialsFieldSpecified = false;
    public bool timeOutSecondsFieldSpecified = false;
    public bool typeFieldSpecified = false;
    public bool isLocalFieldSpecified = false;
    public bool scriptExitCodeFieldSpecified = false;
    public bool guestCredentialsFieldSpecified = false;
    public bool clientDetailsFieldSpecified = false;
    public bool guestFolderFieldSpecified = false;
    public bool osTypeFieldSpecified = false;
    public bool scriptNameFieldSpecified = false;
    public bool argumentsFieldSpecified = false;
    public bool isDisabledFieldSpecified = false;
    public bool scriptLogFieldSpecified = false;
    public bool scriptOutputFieldSpecified = false;
    public bool isUNCFieldSpecified = false;
    public bool isRelativePathFieldSpecified = false;

    /// <summary>
    /// The setter raises the flag on every assignment, including null or an unchanged value, so
    /// after scriptContent = null the getter returns null while isscriptContentSet reads true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scriptContent
    {
        get
        {
            return this.scriptContentField;
        }
        set
        {
            this.scriptContentField = value;
            scriptContentFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of scriptContentFieldSpecified; the empty setter discards whatever is
    /// assigned, so the flag changes only through the scriptContent setter or by writing the public
    /// field.
    /// </summary>
    public bool isscriptContentSet
    {
        get
        {
            return this.scriptContentFieldSpecified;
        }
        set {}
        
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scriptPath
    {
        get
        {
            return this.scriptPathField;
        }
        set
        {
            this.scriptPathField = value;
            scriptPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as isscriptContentSet: reading mirrors scriptPathFieldSpecified and assignments
    /// to this property have no effect.
    /// </summary>
    public bool isscriptPathSet
    {
        get
        {
            return this.scriptPathFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Unlike the scalar values, this object is written as a child element with an unqualified name
    /// rather than as an attribute; getFieldAttribute reports the same XmlElementAttribute form for
    /// its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword UNCCredentials
    {
        get
        {
            return this.UNCCredentialsField;
        }
        set
        {
            this.UNCCredentialsField = value;
            UNCCredentialsFieldSpecified = true;
        }
    }

    public bool isUNCCredentialsSet
    {
        get
        {
            return this.UNCCredentialsFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// The setter accepts any int, zero and negatives included, because nothing here checks the
    /// range.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int timeOutSeconds
    {
        get
        {
            return this.timeOutSecondsField;
        }
        set
        {
            this.timeOutSecondsField = value;
            timeOutSecondsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Lets a reader tell an assigned timeOutSeconds of 0 from a timeout that was never assigned,
    /// since the value property reads 0 in both cases.
    /// </summary>
    public bool istimeOutSecondsSet
    {
        get
        {
            return this.timeOutSecondsFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Accepts any value of the enum type, including a number cast to it that names no member,
    /// since no check is made before storing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.VmGuestScriptType type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Serialized as an XML attribute like the other scalar values; an explicit false and an
    /// untouched false differ only in isLocalFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isLocal
    {
        get
        {
            return this.isLocalField;
        }
        set
        {
            this.isLocalField = value;
            isLocalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Named by prefixing the property name isLocal with is and adding Set, the same pattern every
    /// flag property in this class follows.
    /// </summary>
    public bool isisLocalSet
    {
        get
        {
            return this.isLocalFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// The setter marks the exit code as present even for 0, so the flag rather than the number
    /// says whether a code was recorded.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int scriptExitCode
    {
        get
        {
            return this.scriptExitCodeField;
        }
        set
        {
            this.scriptExitCodeField = value;
            scriptExitCodeFieldSpecified = true;
        }
    }

    public bool isscriptExitCodeSet
    {
        get
        {
            return this.scriptExitCodeFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// The setter stores the reference it is given, so later changes to that UserPassword object
    /// are visible through this property and through getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword guestCredentials
    {
        get
        {
            return this.guestCredentialsField;
        }
        set
        {
            this.guestCredentialsField = value;
            guestCredentialsFieldSpecified = true;
        }
    }

    public bool isguestCredentialsSet
    {
        get
        {
            return this.guestCredentialsFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Third of the object-valued fields; it is written as an unqualified child element, and
    /// getFieldValue substitutes a new ClientEntity when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientDetails
    {
        get
        {
            return this.clientDetailsField;
        }
        set
        {
            this.clientDetailsField = value;
            clientDetailsFieldSpecified = true;
        }
    }

    public bool isclientDetailsSet
    {
        get
        {
            return this.clientDetailsFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// guestFolder is a plain string attribute; no path format or length is checked before it is
    /// stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string guestFolder
    {
        get
        {
            return this.guestFolderField;
        }
        set
        {
            this.guestFolderField = value;
            guestFolderFieldSpecified = true;
        }
    }

    public bool isguestFolderSet
    {
        get
        {
            return this.guestFolderFieldSpecified;
        }
        set {}
        
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OSTYPE osType
    {
        get
        {
            return this.osTypeField;
        }
        set
        {
            this.osTypeField = value;
            osTypeFieldSpecified = true;
        }
    }

    public bool isosTypeSet
    {
        get
        {
            return this.osTypeFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Null and empty strings are stored as given and still raise scriptNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scriptName
    {
        get
        {
            return this.scriptNameField;
        }
        set
        {
            this.scriptNameField = value;
            scriptNameFieldSpecified = true;
        }
    }

    public bool isscriptNameSet
    {
        get
        {
            return this.scriptNameFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Stored as a single string; nothing here splits, quotes or validates the arguments.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string arguments
    {
        get
        {
            return this.argumentsField;
        }
        set
        {
            this.argumentsField = value;
            argumentsFieldSpecified = true;
        }
    }

    public bool isargumentsSet
    {
        get
        {
            return this.argumentsFieldSpecified;
        }
        set {}
        
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isDisabled
    {
        get
        {
            return this.isDisabledField;
        }
        set
        {
            this.isDisabledField = value;
            isDisabledFieldSpecified = true;
        }
    }

    public bool isisDisabledSet
    {
        get
        {
            return this.isDisabledFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// scriptLog and scriptOutput are plain string attributes with no length or content check; each
    /// raises its own flag independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scriptLog
    {
        get
        {
            return this.scriptLogField;
        }
        set
        {
            this.scriptLogField = value;
            scriptLogFieldSpecified = true;
        }
    }

    public bool isscriptLogSet
    {
        get
        {
            return this.scriptLogFieldSpecified;
        }
        set {}
        
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scriptOutput
    {
        get
        {
            return this.scriptOutputField;
        }
        set
        {
            this.scriptOutputField = value;
            scriptOutputFieldSpecified = true;
        }
    }

    public bool isscriptOutputSet
    {
        get
        {
            return this.scriptOutputFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Boolean attribute whose flag, isUNCFieldSpecified, is set by this setter even when false is
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isUNC
    {
        get
        {
            return this.isUNCField;
        }
        set
        {
            this.isUNCField = value;
            isUNCFieldSpecified = true;
        }
    }

    public bool isisUNCSet
    {
        get
        {
            return this.isUNCFieldSpecified;
        }
        set {}
        
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRelativePath
    {
        get
        {
            return this.isRelativePathField;
        }
        set
        {
            this.isRelativePathField = value;
            isRelativePathFieldSpecified = true;
        }
    }

    public bool isisRelativePathSet
    {
        get
        {
            return this.isRelativePathFieldSpecified;
        }
        set {}
        
    }

    /// <summary>
    /// Returns a new Cdef on each call holding this class's name, its namespace and a fixed class
    /// id; nothing is cached between calls.
    /// </summary>
    public override XmlManagedMsg.Cdef
        getClassDef()
    {
        return new XmlManagedMsg.Cdef("VmGuestScript","IdaDataContract", 376072556);
    }

    /// <summary>
    /// Reads a field by id: writes the property's current value into fieldValue and returns that
    /// field's specified flag, so callers get both the value and whether it was assigned. Unknown
    /// ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool 
        getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branches on the last decimal digit first, then compares the full id. For example
        // 15105854 % 10 is 4, so it lands in case 4 and matches the second test there. An id of 0
        // enters case 0, matches none of its three ids and falls out to return false. A negative
        // id gives a zero or negative remainder in C#, so it either reaches no case or fails every
        // comparison.
        switch(fieldId%10)
        {
            case 0 :
                if (fieldId == 3575610)
                {
                    // Value-typed fields are boxed into fieldValue even when their flag is false,
                    // so an unset field yields its default (0, false or the enum's zero value)
                    // together with false.
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                else if (fieldId == 13591030)
                {
                    fieldValue = scriptName;
                    return scriptNameFieldSpecified;
                }
                else if (fieldId == 16593760)
                {
                    fieldValue = isUNC;
                    return isUNCFieldSpecified;
                }
            // No id here ends in 3, so there is no case 3; an id in a handled digit group that
            // matches none of the listed values breaks out and reaches return false.
            break;
            case 1 :
                if (fieldId == 953441)
                {
                    fieldValue = isLocal;
                    return isLocalFieldSpecified;
                }
            break;
            case 2 :
                if (fieldId == 13650832)
                {
                    fieldValue = scriptPath;
                    return scriptPathFieldSpecified;
                }
            break;
            // Case 4 holds four ids, so up to four comparisons run before an unmatched id ending
            // in 4 falls out.
            case 4 :
                if (fieldId == 10901014)
                {
                    fieldValue = scriptExitCode;
                    return scriptExitCodeFieldSpecified;
                }
                else if (fieldId == 15105854)
                {
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
                else if (fieldId == 11303254)
                {
                    fieldValue = arguments;
                    return argumentsFieldSpecified;
                }
                else if (fieldId == 14541254)
                {
                    fieldValue = isDisabled;
                    return isDisabledFieldSpecified;
                }
            break;
            case 5 :
                if (fieldId == 6717275)
                {
                    fieldValue = isRelativePath;
                    return isRelativePathFieldSpecified;
                }
            break;
            case 6 :
                if (fieldId == 7246126)
                {
                    fieldValue = scriptContent;
                    return scriptContentFieldSpecified;
                }
                else if (fieldId == 11599826)
                {
                    // Null is checked before the flag: if UNCCredentials was assigned null, its
                    // flag is true, yet this branch returns false with a freshly built empty
                    // UserPassword, so callers never receive null for an object field.
                    if(UNCCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = UNCCredentials;
                        return UNCCredentialsFieldSpecified;
                    }
                }
                else if (fieldId == 13661286)
                {
                    // String fields, unlike the object fields, can come back as null with a true
                    // flag when null was assigned.
                    fieldValue = guestFolder;
                    return guestFolderFieldSpecified;
                }
                else if (fieldId == 5296556)
                {
                    fieldValue = scriptOutput;
                    return scriptOutputFieldSpecified;
                }
            break;
            case 7 :
                if (fieldId == 15049337)
                {
                    fieldValue = scriptLog;
                    return scriptLogFieldSpecified;
                }
            break;
            case 8 :
                if (fieldId == 12177918)
                {
                    fieldValue = timeOutSeconds;
                    return timeOutSecondsFieldSpecified;
                }
                else if (fieldId == 7734788)
                {
                    // Same substitution as for UNCCredentials: a null guestCredentials yields a
                    // new UserPassword and false regardless of its flag.
                    if(guestCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                }
            break;
            case 9 :
                if (fieldId == 15059959)
                {
                    // clientDetails follows the same rule with a new ClientEntity; each call
                    // builds a separate instance that is not stored, so changes a caller makes to
                    // it do not reach this object.
                    if(clientDetails == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientDetails;
                        return clientDetailsFieldSpecified;
                    }
                }
            break;
        }
        // Reached for ids whose last digit has no case, such as those ending in 3, and for ids
        // that matched nothing in their digit group.
        return false;
    }

    /// <summary>
    /// Writes a field by id through its property, so each successful write also raises that field's
    /// specified flag, and unknown ids are ignored without error. The value is cast to the field's
    /// type: a boxed value of another type throws InvalidCastException, and null for an int, bool
    /// or enum field throws NullReferenceException while unboxing.
    /// </summary>
    public override void 
        setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue; the break inside each matching if leaves the
        // whole switch, so at most one property is assigned per call.
        switch(fieldId%10)
        {
                case 0 :
                    if (fieldId == 3575610)
                    {
                        // Unboxes to the enum type; nothing checks that the number is a named
                        // member of the enum.
                        type = (AppDataContract.VmGuestScriptType)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 13591030)
                    {
                        scriptName = (string)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 16593760)
                    {
                        isUNC = (bool)fieldValue ;
                        break ;
                    }        
                    break ;
                case 1 :
                    if (fieldId == 953441)
                    {
                        isLocal = (bool)fieldValue ;
                        break ;
                    }        
                    break ;
                case 2 :
                    if (fieldId == 13650832)
                    {
                        scriptPath = (string)fieldValue ;
                        break ;
                    }        
                    break ;
                case 4 :
                    if (fieldId == 10901014)
                    {
                        scriptExitCode = (int)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 15105854)
                    {
                        osType = (OSTYPE)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 11303254)
                    {
                        arguments = (string)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 14541254)
                    {
                        isDisabled = (bool)fieldValue ;
                        break ;
                    }        
                    break ;
                case 5 :
                    if (fieldId == 6717275)
                    {
                        isRelativePath = (bool)fieldValue ;
                        break ;
                    }        
                    break ;
                case 6 :
                    if (fieldId == 7246126)
                    {
                        scriptContent = (string)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 11599826)
                    {
                        // Casting null to a reference type succeeds, so passing null stores null
                        // and still raises UNCCredentialsFieldSpecified; a following getFieldValue
                        // for this id then reports false with an empty UserPassword.
                        UNCCredentials = (CommonDataContract.UserPassword)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 13661286)
                    {
                        guestFolder = (string)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 5296556)
                    {
                        scriptOutput = (string)fieldValue ;
                        break ;
                    }        
                    break ;
                case 7 :
                    if (fieldId == 15049337)
                    {
                        scriptLog = (string)fieldValue ;
                        break ;
                    }        
                    break ;
                case 8 :
                    if (fieldId == 12177918)
                    {
                        // The boxed value must be exactly an int: a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        timeOutSeconds = (int)fieldValue ;
                        break ;
                    }        
                    else if (fieldId == 7734788)
                    {
                        guestCredentials = (CommonDataContract.UserPassword)fieldValue ;
                        break ;
                    }        
                    break ;
                case 9 :
                    if (fieldId == 15059959)
                    {
                        clientDetails = (CvEntitiesDataContract.ClientEntity)fieldValue ;
                        break ;
                    }        
                    break ;
        }
    }

    /// <summary>
    /// Computes the last digit but every case only breaks, so this returns null for any fieldId.
    /// </summary>
    public override object
        getElementInstance(int fieldId)
    {
        int modValue = fieldId%10;        
        switch(modValue)
        {
            case 0 :
            break;
            case 1 :
            break;
            case 2 :
            break;
            case 3 :
            break;
            case 4 :
            break;
            case 5 :
            break;
            case 6 :
            break;
            case 7 :
            break;
            case 8 :
            break;
            case 9 :
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match; the ids are the same
    /// constants used by the other id-keyed methods. For example "isLocal" gives 953441, whose last
    /// digit 1 routes it to case 1 in getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute. Any other string, including "IsLocal" or null, returns 0.
    /// </summary>
    public override int 
        getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "scriptContent":
                return 7246126;
            case "scriptPath":
                return 13650832;
            case "UNCCredentials":
                return 11599826;
            case "timeOutSeconds":
                return 12177918;
            case "type":
                return 3575610;
            case "isLocal":
                return 953441;
            case "scriptExitCode":
                return 10901014;
            case "guestCredentials":
                return 7734788;
            case "clientDetails":
                return 15059959;
            case "guestFolder":
                return 13661286;
            case "osType":
                return 15105854;
            case "scriptName":
                return 13591030;
            case "arguments":
                return 11303254;
            case "isDisabled":
                return 14541254;
            case "scriptLog":
                return 15049337;
            case "scriptOutput":
                return 5296556;
            case "isUNC":
                return 16593760;
            case "isRelativePath":
                return 6717275;
        }
        // 0 matches no field id, so handing it to the other methods yields false from
        // getFieldValue, no write in setFieldValue and null from getFieldDef and
        // getFieldAttribute.
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef describing one field: its name, primitive kind (STRING, INT, BOOL, ENUM
    /// or OBJECT), its id and two boolean arguments. A lookup for 0 or any unlisted id returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef 
        getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0 :
                if (fieldId == 3575610)
                {
                    // The last constructor argument is true only for the two ENUM fields, type and
                    // osType, and false for every other field; the fourth argument is false for
                    // all eighteen.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);              
                }
                if (fieldId == 13591030)
                {
                    return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030, false, false);              
                }
                if (fieldId == 16593760)
                {
                    return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOL, 16593760, false, false);              
                }
            break;
            case 1 :
                if (fieldId == 953441)
                {
                    return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOL, 953441, false, false);              
                }
            break;
            case 2 :
                if (fieldId == 13650832)
                {
                    return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.STRING, 13650832, false, false);              
                }
            break;
            case 4 :
                if (fieldId == 10901014)
                {
                    return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.INT, 10901014, false, false);              
                }
                if (fieldId == 15105854)
                {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);              
                }
                if (fieldId == 11303254)
                {
                    return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.STRING, 11303254, false, false);              
                }
                if (fieldId == 14541254)
                {
                    return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.BOOL, 14541254, false, false);              
                }
            break;
            case 5 :
                if (fieldId == 6717275)
                {
                    return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.BOOL, 6717275, false, false);              
                }
            break;
            case 6 :
                if (fieldId == 7246126)
                {
                    return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126, false, false);              
                }
                if (fieldId == 11599826)
                {
                    // The three OBJECT fields, UNCCredentials, guestCredentials and clientDetails,
                    // are the same three whose getFieldValue branch substitutes an empty instance
                    // for null and whose getFieldAttribute answer is an XmlElementAttribute.
                    return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 11599826, false, false);              
                }
                if (fieldId == 13661286)
                {
                    return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.STRING, 13661286, false, false);              
                }
                if (fieldId == 5296556)
                {
                    return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.STRING, 5296556, false, false);              
                }
            break;
            case 7 :
                if (fieldId == 15049337)
                {
                    return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.STRING, 15049337, false, false);              
                }
            break;
            case 8 :
                if (fieldId == 12177918)
                {
                    return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.INT, 12177918, false, false);              
                }
                if (fieldId == 7734788)
                {
                    return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7734788, false, false);              
                }
            break;
            case 9 :
                if (fieldId == 15059959)
                {
                    return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.OBJECT, 15059959, false, false);              
                }
            break;
        }
        return null ;
    }

    /// <summary>
    /// Builds a new list of eighteen Fdefs on each call, one per property, with the same names,
    /// kinds, ids and arguments that getFieldDef returns. The order is not declaration order: the
    /// fifteen scalar fields come first and the three OBJECT fields last, so code walking the list
    /// sees every simple value before any nested object.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
        getAllFields()
    {
        
        // A fresh list per call, so a caller may add to or remove from it without affecting later
        // calls.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        flist.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126, false, false));

        flist.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.STRING, 13650832, false, false));

        flist.Add(new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.INT, 12177918, false, false));

        flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
        flist.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOL, 953441, false, false));

        flist.Add(new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.INT, 10901014, false, false));

        flist.Add(new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.STRING, 13661286, false, false));

        flist.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
        flist.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030, false, false));

        flist.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.STRING, 11303254, false, false));

        flist.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.BOOL, 14541254, false, false));

        flist.Add(new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.STRING, 15049337, false, false));

        flist.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.STRING, 5296556, false, false));

        flist.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOL, 16593760, false, false));
        flist.Add(new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.BOOL, 6717275, false, false));

        // The object fields are appended after every scalar, keeping their declaration order of
        // UNCCredentials, guestCredentials, then clientDetails.
        flist.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 11599826, false, false));

        flist.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7734788, false, false));

        flist.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.OBJECT, 15059959, false, false));

        return flist ;
    }

    /// <summary>
    /// Returns a new attribute instance describing how one field is serialized, mirroring the
    /// attributes on its property. Scalar fields answer XML_SERIALIZE_ATTRIBUTES with an
    /// XmlAttributeAttribute, the three object fields answer XML_SERIALIZE_ELEMENT with an
    /// unqualified XmlElementAttribute, and every known field answers IMWS_DATA_MEMBER with an
    /// IMWSDataMember. Any other pairing returns null.
    /// </summary>
    public override System.Attribute 
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        // Same last-digit dispatch as the other id-keyed methods; for example 7734788 % 10 is 8,
        // so guestCredentials is found in case 8 after the timeOutSeconds test fails.
        switch(fieldId%10)
        {
            case 0 :
                if (fieldId == 3575610)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        // This break leaves only the inner switch; control then passes the rest of
                        // the if chain and the outer break and reaches return null.
                        default :
                            break ;
                    }
                }
                else if (fieldId == 13591030)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 16593760)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 1 :
                if (fieldId == 953441)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 2 :
                if (fieldId == 13650832)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 4 :
                if (fieldId == 10901014)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 15105854)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 11303254)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 14541254)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 5 :
                if (fieldId == 6717275)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 6 :
                if (fieldId == 7246126)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 11599826)
                {
                    switch(attributeName)
                    {
                        // Object fields answer the element request instead of the attribute one,
                        // so asking this id for XML_SERIALIZE_ATTRIBUTES returns null.
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 13661286)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 5296556)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 7 :
                if (fieldId == 15049337)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 8 :
                if (fieldId == 12177918)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ATTRIBUTES:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                else if (fieldId == 7734788)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
            case 9 :
                if (fieldId == 15059959)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZE_ELEMENT:
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            break ;
                    }
                }
                break;
        }

        // Reached for unknown ids, for an id of 0, and for any attribute kind the field does not
        // answer.
        return null ;
    }

    /// <summary>
    /// Returns new instances parallel to the class-level attributes: IMWS_DATA_CONTRACT,
    /// IMWS_SERIALIZEABLE and IMWS_XML_ROOT each have one answer, and any other enum value returns
    /// null.
    /// </summary>
    public override System.Attribute 
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new  XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZEABLE:
                return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.IMWS_XML_ROOT:
                // Uses the same element name, empty namespace and IsNullable = false as the
                // XmlRoot attribute on the class declaration.
                return new XmlRootAttribute {ElementName="Ida_VmGuestScript" , Namespace = "", IsNullable = false};

        }
        return null ;
    }

    /// <summary>
    /// Leaves every backing field at its default and every flag false; later assignments through
    /// the properties or setFieldValue are what raise the flags.
    /// </summary>
    public VmGuestScript()
    {
    }
}
}
