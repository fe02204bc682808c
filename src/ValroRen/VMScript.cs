/*
 * Defines a message object that carries a script to run against a virtual machine: its text or
 * name, arguments, path flags, target OS type, credentials and client details. Each value property
 * keeps a private backing field and a public Specified flag that its setter raises, so the message
 * can tell an explicitly assigned value, even null or false, from one never touched. Besides the
 * XML and data-contract attributes, the class overrides CSMessageBase hooks that expose the same
 * seventeen properties through integer field ids. getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue and
 * setFieldValue read or write them. The id-keyed methods first switch on the id's last decimal
 * digit and then compare the full id, so every id must appear the same way in all of them.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    /// <summary>
    /// These class-level attributes are mirrored, in a form the base class can request, by
    /// getClassAttribute at the end of the class, with IMWSDataContract standing in for
    /// DataContractAttribute; keep the two in step when either changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_VMScript", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMScript : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the reference and enum properties start at their defaults (null or
        /// the enum's zero value) and hold no record of whether they were assigned; that record
        /// lives in the matching Specified flag further down.
        /// </summary>
        private string scriptContentField;

        private CommonDataContract.UserPassword UNCCredentialsField;

        private ExecutionTypeMsg executionTypeField;

        private VMValidationType vmValidationField;

        private AppDataContract.ScriptType typeField;

        private CommonDataContract.UserPassword userImpersonationField;

        private string scriptField;

        private CvEntitiesDataContract.ClientEntity clientDetailsField;

        /// <summary>
        /// uncGuestCredentials and vmGuestCredentials are two separate GuestCredentials slots, each
        /// with its own flag, so setting one never marks the other as set.
        /// </summary>
        private GuestCredentials uncGuestCredentialsField;

        private GuestCredentials vmGuestCredentialsField;

        private IdaDataContract.OSTYPE osTypeField;

        private string scriptNameField;

        private string guidField;

        private string argumentsField;

        /// <summary>
        /// Written as an XML attribute; the setter raises scriptContentFieldSpecified even when
        /// given null, so assigning null still counts as set and getFieldValue reports true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scriptContent
        {
            get
            {
                return this.scriptContentField;
            }
            set
            {
                this.scriptContentField = value;
				// The flag raised here is what getFieldValue returns as its result; nothing in the
				// class lowers it again, so undoing an assignment means writing the public field
				// directly.
				this.scriptContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works only as a reader: the setter body is empty, so assignments are discarded and the
        /// flag changes only through the scriptContent setter or the public field.
        /// </summary>
        public bool isscriptContentSet
        {
            get
            {
                return this.scriptContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like the other
        /// complex members; getFieldValue substitutes a new UserPassword and returns false when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword UNCCredentials
        {
            get
            {
                return this.UNCCredentialsField;
            }
            set
            {
                this.UNCCredentialsField = value;
				this.UNCCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors UNCCredentialsFieldSpecified and, like the other is...Set properties, ignores
        /// writes.
        /// </summary>
        public bool isUNCCredentialsSet
        {
            get
            {
                return this.UNCCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; because an enum is never null,
        /// executionTypeFieldSpecified is the only way to tell an unassigned value from an
        /// explicitly chosen default member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ExecutionTypeMsg executionType
        {
            get
            {
                return this.executionTypeField;
            }
            set
            {
                this.executionTypeField = value;
				this.executionTypeFieldSpecified = true;
            }
        }
        public bool isexecutionTypeSet
        {
            get
            {
                return this.executionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with executionType, a never-assigned vmValidation and one set to the enum's zero
        /// value read the same; only isvmValidationSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMValidationType vmValidation
        {
            get
            {
                return this.vmValidationField;
            }
            set
            {
                this.vmValidationField = value;
				this.vmValidationFieldSpecified = true;
            }
        }
        public bool isvmValidationSet
        {
            get
            {
                return this.vmValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id is 3575610, which ends in 0, so the id-keyed methods below look for it
        /// under case 0, where it is the first of four checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.ScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Complex element; getFieldValue hands back a new, empty UserPassword together with false
        /// when this is null, so callers reading by id never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword userImpersonation
        {
            get
            {
                return this.userImpersonationField;
            }
            set
            {
                this.userImpersonationField = value;
				this.userImpersonationFieldSpecified = true;
            }
        }
        public bool isuserImpersonationSet
        {
            get
            {
                return this.userImpersonationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from scriptContent and scriptName; each has its own id and flag, and setting
        /// one leaves the others' flags untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
				this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The backing field and flag are declared near the end with the other flags; the field
        /// starts false, so reading isLocal before any assignment yields false while isisLocalSet
        /// is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isLocal
        {
            get
            {
                return this.isLocalField;
            }
            set
            {
                this.isLocalField = value;
				this.isLocalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored here as well; the value comes only from isLocalFieldSpecified.
        /// </summary>
        public bool isisLocalSet
        {
            get
            {
                return this.isLocalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15059959 ends in 9, making clientDetails the only field found under case 9 in
        /// the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
				this.clientDetailsFieldSpecified = true;
            }
        }
        public bool isclientDetailsSet
        {
            get
            {
                return this.clientDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7928590 ends in 0 and shares case 0 with type, scriptName and isUNC, so it is
        /// matched only after the type and scriptName comparisons miss.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GuestCredentials uncGuestCredentials
        {
            get
            {
                return this.uncGuestCredentialsField;
            }
            set
            {
                this.uncGuestCredentialsField = value;
				this.uncGuestCredentialsFieldSpecified = true;
            }
        }
        public bool isuncGuestCredentialsSet
        {
            get
            {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13372123 ends in 3, and it is the only field handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GuestCredentials vmGuestCredentials
        {
            get
            {
                return this.vmGuestCredentialsField;
            }
            set
            {
                this.vmGuestCredentialsField = value;
				this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        public bool isvmGuestCredentialsSet
        {
            get
            {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute; its Fdef, like those of the other three enum fields, passes true as the
        /// last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
				this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a name independent of script and scriptContent; setting it does not touch their
        /// values or flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
				this.scriptNameFieldSpecified = true;
            }
        }
        public bool isscriptNameSet
        {
            get
            {
                return this.scriptNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a string attribute rather than a System.Guid, so whatever text is assigned,
        /// including null, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
				this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string attribute; the class stores it as one value and does no splitting or
        /// quoting of its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
				this.argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16593760 ends in 0 and is the last of the four case-0 comparisons in each dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isUNC
        {
            get
            {
                return this.isUNCField;
            }
            set
            {
                this.isUNCField = value;
				this.isUNCFieldSpecified = true;
            }
        }
        public bool isisUNCSet
        {
            get
            {
                return this.isUNCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6717275 ends in 5 and is compared after script and guid in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isRelativePath
        {
            get
            {
                return this.isRelativePathField;
            }
            set
            {
                this.isRelativePathField = value;
				this.isRelativePathFieldSpecified = true;
            }
        }
        public bool isisRelativePathSet
        {
            get
            {
                return this.isRelativePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Specified flags are public, so any code can read or clear them directly; each starts
        /// false and is raised only by its property's setter, including setter calls made through
        /// setFieldValue.
        /// </summary>
        public bool scriptContentFieldSpecified = false;

        public bool UNCCredentialsFieldSpecified = false;

        public bool executionTypeFieldSpecified = false;

        public bool vmValidationFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool userImpersonationFieldSpecified = false;

        public bool scriptFieldSpecified = false;

        /// <summary>
        /// Backing field for isLocal; the three bool backing fields sit among the flags rather than
        /// with the other backing fields at the top of the class.
        /// </summary>
        private bool isLocalField = false;

        public bool isLocalFieldSpecified = false;

        public bool clientDetailsFieldSpecified = false;

        public bool uncGuestCredentialsFieldSpecified = false;

        public bool vmGuestCredentialsFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool scriptNameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool argumentsFieldSpecified = false;

        private bool isUNCField = false;

        public bool isUNCFieldSpecified = false;

        private bool isRelativePathField = false;

        public bool isRelativePathFieldSpecified = false;

        /// <summary>
        /// Returns a fresh Cdef on each call with the class name, its namespace and a fixed number;
        /// the name and namespace strings must be edited by hand if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMScript", "ValroRen", 204448354);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The id's last
        /// digit picks a case, then exact comparisons pick the field: 11303254 % 10 is 4, so case 4
        /// tries 8092304 and 15105854 before matching arguments. An id that matches nothing leaves
        /// fieldValue as the caller passed it and returns false. Bool and enum values are boxed, so
        /// fieldValue receives a copy, not a link to the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of a negative id is zero or negative, for example -5 % 10 is -5, so
            // such ids match no field and fall to the final return false.
            switch(fieldId%10)
            {
                // Case 0 holds four fields and tests them in order, so an id ending in 0 may be
                // compared four times before the method gives up.
                case 0:
                    if (3575610 == fieldId)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (13591030 == fieldId)
                    {
                        fieldValue = this.scriptName;
                        return this.scriptNameFieldSpecified;
                    }
                    else if (7928590 == fieldId)
                    {
                        // A null complex member is reported as a new, empty GuestCredentials
                        // together with false, so a caller ignoring the result still gets a
                        // non-null object; the new instance is not stored back in the field.
                        if (this.uncGuestCredentials == null)
                        {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        fieldValue = this.uncGuestCredentials;
                        return this.uncGuestCredentialsFieldSpecified;
                    }
                    else if (16593760 == fieldId)
                    {
                        fieldValue = this.isUNC;
                        return this.isUNCFieldSpecified;
                    }
                    break;
                case 1:
                    if (953441 == fieldId)
                    {
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                // No field id ends in 2, so this case always leads to the final return false.
                case 2:
                    break;
                case 3:
                    if (13372123 == fieldId)
                    {
                        if (this.vmGuestCredentials == null)
                        {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        fieldValue = this.vmGuestCredentials;
                        return this.vmGuestCredentialsFieldSpecified;
                    }
                    break;

                case 4:
                    if (8092304 == fieldId)
                    {
                        fieldValue = this.vmValidation;
                        return this.vmValidationFieldSpecified;
                    }
                    else if (15105854 == fieldId)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    else if (11303254 == fieldId)
                    {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
					break;

				case 5:
                    if (15061195 == fieldId)
                    {
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    else if (3184265 == fieldId)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else if (6717275 == fieldId)
                    {
                        fieldValue = this.isRelativePath;
                        return this.isRelativePathFieldSpecified;
                    }
                    break;

                // Two fields end in 6: scriptContent with 7246126 and UNCCredentials with
                // 11599826.
                case 6:
                    if (7246126 == fieldId)
                    {
                        fieldValue = this.scriptContent;
                        return this.scriptContentFieldSpecified;
                    }
                    else if (11599826 == fieldId)
                    {
                        // Same null substitution as for the guest credentials, here with a new
                        // UserPassword; userImpersonation and clientDetails below follow the same
                        // pattern.
                        if (this.UNCCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.UNCCredentials;
                        return this.UNCCredentialsFieldSpecified;
                    }
                    break;

                case 7:
                    if (3966737 == fieldId)
                    {
                        if (this.userImpersonation == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userImpersonation;
                        return this.userImpersonationFieldSpecified;
                    }
                    break;
                case 8:
                    if (16106098 == fieldId)
                    {
                        fieldValue = this.executionType;
                        return this.executionTypeFieldSpecified;
                    }
					break;

					case 9:
                    if (15059959 == fieldId)
                    {
                        if (this.clientDetails == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientDetails;
                        return this.clientDetailsFieldSpecified;
                    }
					break;
            }

            // Reached for any id without a matching field; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id with the same last-digit dispatch as getFieldValue, going through
        /// the property setter so the matching Specified flag is raised. Each branch is a direct
        /// cast: a value of an incompatible type throws InvalidCastException, and null for a bool
        /// or enum field throws NullReferenceException on unboxing, while null for a string or
        /// complex field is stored and still marks the field as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        // Casting from object unboxes, so the value must already be a boxed
                        // ScriptType; a string naming a member is not converted.
                        this.type = (AppDataContract.ScriptType)fieldValue;
                    }
                    else if (13591030 == fieldId)
                    {
                        this.scriptName = (string)fieldValue;
                    }
                    else if (7928590 == fieldId)
                    {
                        // A null stored here raises uncGuestCredentialsFieldSpecified, yet
                        // getFieldValue still returns false for this field, because its null check
                        // runs before the flag is read.
                        this.uncGuestCredentials = (GuestCredentials)fieldValue;
                    }
                    else if (16593760 == fieldId)
                    {
                        // For bool fields the caller must pass a boxed bool; a string such as
                        // "true" throws rather than being parsed.
                        this.isUNC = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (953441 == fieldId)
                    {
                        this.isLocal = (bool)fieldValue;
                    }
                    break;
                // No id ends in 2, so this case writes nothing.
                case 2:
                    break;
                case 3:
                    if (13372123 == fieldId)
                    {
                        this.vmGuestCredentials = (GuestCredentials)fieldValue;
                    }
                    break;

                case 4:
                    if (8092304 == fieldId)
                    {
                        this.vmValidation = (VMValidationType)fieldValue;
                    }
                    else if (15105854 == fieldId)
                    {
                        this.osType = (IdaDataContract.OSTYPE)fieldValue;
                    }
                    else if (11303254 == fieldId)
                    {
                        this.arguments = (string)fieldValue;
                    }
					break;

				case 5:
                    if (15061195 == fieldId)
                    {
                        this.script = (string)fieldValue;
                    }
                    else if (3184265 == fieldId)
                    {
                        this.guid = (string)fieldValue;
                    }
                    else if (6717275 == fieldId)
                    {
                        this.isRelativePath = (bool)fieldValue;
                    }
                    break;

                case 6:
                    if (7246126 == fieldId)
                    {
                        this.scriptContent = (string)fieldValue;
                    }
                    else if (11599826 == fieldId)
                    {
                        // As with the guest credentials, null here raises the flag while
                        // getFieldValue keeps reporting the field as not set.
                        this.UNCCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;

                case 7:
                    if (3966737 == fieldId)
                    {
                        this.userImpersonation = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 8:
                    if (16106098 == fieldId)
                    {
                        this.executionType = (ExecutionTypeMsg)fieldValue;
                    }
					break;

					case 9:
                    if (15059959 == fieldId)
                    {
                        this.clientDetails = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
					break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases; this class supplies no child
        /// element instances through this hook.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            int childFieldId = fieldId%10;
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "ScriptName"
        /// or "scriptname" returns 0 rather than 13591030; a null name also reaches the default.
        /// Zero is the id of no field here, so passing it on gives null from getFieldDef and
        /// getFieldAttribute and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "scriptContent":
                    return 7246126;
                // This name keeps the property's leading capitals, unlike the camel-case names
                // around it, and must be passed with that exact spelling.
                case "UNCCredentials":
                    return 11599826;
                case "executionType":
                    return 16106098;
                case "vmValidation":
                    return 8092304;
                case "type":
                    return 3575610;
                case "userImpersonation":
                    return 3966737;
                case "script":
                    return 15061195;
                case "isLocal":
                    return 953441;
                case "clientDetails":
                    return 15059959;
                case "uncGuestCredentials":
                    return 7928590;
                case "vmGuestCredentials":
                    return 13372123;
                case "osType":
                    return 15105854;
                case "scriptName":
                    return 13591030;
                case "guid":
                    return 3184265;
                case "arguments":
                    return 11303254;
                case "isUNC":
                    return 16593760;
                case "isRelativePath":
                    return 6717275;
                default:
                    // Callers should treat 0 as "unknown name"; setFieldValue given 0 does
                    // nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. The
        /// fourth argument is false for every field, and the fifth is true only for the four ENUM
        /// fields type, vmValidation, osType and executionType. These entries must match
        /// getAllFields exactly, so a field added or changed in one list must be changed in the
        /// other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610,false, true);
                    }
                    else if (13591030 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030,false, false);
                    }
                    else if (7928590 == fieldId)
                    {
                        // Complex members are marked COMPLEX and are the ones serialized as
                        // elements, matching their XmlElement attributes and the elements reported
                        // by getFieldAttribute.
                        return new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 7928590,false, false);
                    }
                    else if (16593760 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOLEAN, 16593760,false, false);
                    }
                    break;
                case 1:
                    if (953441 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOLEAN, 953441,false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (13372123 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 13372123,false, false);
                    }
                    break;

                case 4:
                    if (8092304 == fieldId)
                    {
                        // The true fifth argument appears here because vmValidation is an ENUM
                        // field, as with the other three enums.
                        return new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.ENUM, 8092304,false, true);
                    }
                    else if (15105854 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854,false, true);
                    }
                    else if (11303254 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.STRING, 11303254,false, false);
                    }
					break;

				case 5:
                    if (15061195 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195,false, false);
                    }
                    else if (3184265 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265,false, false);
                    }
                    else if (6717275 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.BOOLEAN, 6717275,false, false);
                    }
                    break;

                case 6:
                    if (7246126 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126,false, false);
                    }
                    else if (11599826 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 11599826,false, false);
                    }
                    break;

                case 7:
                    if (3966737 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 3966737,false, false);
                    }
                    break;
                case 8:
                    if (16106098 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.ENUM, 16106098,false, true);
                    }
					break;

					case 9:
                    if (15059959 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 15059959,false, false);
                    }
					break;
            }

            // Unknown ids, including the 0 returned by getNameToFieldId for an unknown name, give
            // null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all seventeen field definitions on each call, so callers may
        /// change it without affecting later calls. The order puts the twelve string, enum and bool
        /// fields first and the five complex fields last, which differs from the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.ENUM, 16106098,false, true));
            allFields.Add(new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.ENUM, 8092304,false, true));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610,false, true));
            allFields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.STRING, 15061195,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.BOOLEAN, 953441,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854,false, true));
            allFields.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.STRING, 11303254,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.BOOLEAN, 16593760,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.BOOLEAN, 6717275,false, false));
            // UNCCredentials is declared second among the properties but is listed here with the
            // complex fields, after all scalar ones.
            allFields.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 11599826,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.COMPLEX, 3966737,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 15059959,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 7928590,false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 13372123,false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, mirroring the
        /// attributes on its property. Scalar fields answer XmlAttributeAttribute with Form None
        /// and complex fields answer XmlElementAttribute with Form Unqualified; every field also
        /// answers IMWSDataMember in place of DataMemberAttribute. Asking a scalar field for
        /// XmlElementAttribute, or a complex field for XmlAttributeAttribute, finds no inner case,
        /// breaks out and returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (13591030 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (7928590 == fieldId)
                    {
                        // Because uncGuestCredentials is an element, only the element attribute
                        // and IMWSDataMember are offered for it.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (16593760 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (953441 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // No id ends in 2, so nothing is returned from this case.
                case 2:
                    break;
                case 3:
                    if (13372123 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (8092304 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (15105854 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (11303254 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;

				case 5:
                    if (15061195 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (3184265 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (6717275 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (7246126 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (11599826 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (3966737 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (16106098 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { Form = System.Xml.Schema.XmlSchemaForm.None };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;

					case 9:
                    if (15059959 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
            }

            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on request, each as a new instance: IMWSDataContract
        /// in place of DataContractAttribute, SerializableAttribute, and an XmlRootAttribute with
        /// the same root name, empty namespace and IsNullable false as the class declaration. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name here must stay equal to the one on the class
                    // declaration, or the two descriptions of the message disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript") { Namespace = "", IsNullable = false } ;
            }

            return null;
        }


    }
}
