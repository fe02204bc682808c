/*
 * Declares two message classes derived from CSMessageBase. PrePostCommandOptions holds a
 * PrePostImpersonate in its impersonation field. Each class exposes its fields twice: as typed
 * properties carrying XML and data-contract attributes, and through overrides that address a field
 * by numeric id. Every property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so a field never assigned reads as absent even though it holds
 * a default. getNameToFieldId turns a field name into the id the other overrides accept. Those
 * overrides pick a case by fieldId % 10 and then match the exact id.
 */
namespace ValroRen
{
    #pragma warning disable 1591

    /// <summary>
    /// Holds a level and a user, each with its own Specified flag. It serializes as root element
    /// TMMsg_PrePostImpersonate with an empty namespace, and PrePostCommandOptions also nests it as
    /// its impersonation element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    [System.Serializable()]
    public class PrePostImpersonate : CSMessageBase {

        /// <summary>
        /// Starts at its type's default value with levelFieldSpecified false, so a level that was
        /// never set still reads as that default.
        /// </summary>
        private ImpersonateLevel levelField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty UserPassword in place of
        /// a null.
        /// </summary>
        private CommonDataContract.UserPassword userField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ImpersonateLevel level {
            get {
                return this.levelField;
            }
            // Any assignment marks the field as specified, even the default value. Nothing in this
            // class clears the flag again except a direct write to levelFieldSpecified.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns levelFieldSpecified. Its setter discards the value, so the flag changes only
        /// through level's setter or the public field below.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so callers can clear or force the flag without touching the value. getFieldValue
        /// uses it as its return value for level.
        /// </summary>
        public bool levelFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                // Assigning null still sets userFieldSpecified, but getFieldValue checks for null
                // first and reports the field as unset.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        public bool userFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrePostImpersonate", "ValroRen", 204820662);
        }

	    /// <summary>
	    /// Writes the field's value into fieldValue and returns whether it was specified. The id
	    /// picks a case by fieldId % 10 and must then match exactly. For example, 2202500 % 10 is
	    /// 0, so it reaches the level branch. 2202510 also lands in case 0 but fails the equality
	    /// test and returns false, leaving fieldValue untouched. A negative id gives a negative
	    /// remainder in C#, matches no case and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        // level is written even when unset, so the caller receives the default
                        // value together with a false result.
                        fieldValue = level;
                        return this.levelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) {
                        // A null user never reaches the caller. A fresh UserPassword is supplied
                        // and false is returned, whatever userFieldSpecified says. The substitute
                        // is not stored, so user stays null.
                        if (user == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful write also raises the matching
        /// Specified flag. An id that matches no field is ignored without error. A fieldValue of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        level = (ImpersonateLevel) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        // A null fieldValue passes this reference cast, leaving user null but
                        // marked specified.
                        user = (CommonDataContract.UserPassword) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other overrides accept.
        /// Any other name, including null, yields 0. Zero falls in case 0 but is not 2202500, so
        /// every override treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "level":
                    return 2202500;
                case "user":
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for a known id, or null
        /// otherwise. Its entries are the same tuples getAllFields builds. level is the only field
        /// in this class whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PTYPE_enum, 2202500, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It lists level, then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PTYPE_enum, 2202500, false, true)); 
            l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 3599307, false, false)); 
            return l;
        }

        /// <summary>
        /// Recreates a field's serialization attribute on request. level, an XML attribute, answers
        /// the XML-attribute kind. user, an unqualified child element, answers the XML-element
        /// kind. Both answer the data-member kind with IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2202500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id shares case 0 but is not 2202500; it falls through to
                    // the final null.
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot built here repeats
        /// the declared root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERLIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostImpersonate"){ Namespace="", IsNullable=false,};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a flag, a nested PrePostImpersonate and two command strings. The flag and both strings
    /// map to XML attributes, and impersonation maps to an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    [System.Serializable()]
    public class PrePostCommandOptions : CSMessageBase {

        private bool runPostWhenFailField;

        private PrePostImpersonate impersonationField;

        /// <summary>
        /// Starts as an empty string rather than null, so preRecoveryCommand reads as an empty
        /// string while its Specified flag is still false. postRecoveryCommandField below starts
        /// the same way.
        /// </summary>
        private string preRecoveryCommandField = "";

        private string postRecoveryCommandField = "";

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool runPostWhenFail {
            get {
                return this.runPostWhenFailField;
            }
            set {
                // runPostWhenFail defaults to false, so only runPostWhenFailFieldSpecified tells
                // an explicit false apart from a value never set.
                this.runPostWhenFailField = value;
                this.runPostWhenFailFieldSpecified = true;
            }
        }

        public bool isrunPostWhenFailSet {
            get {
                return this.runPostWhenFailFieldSpecified;
            }
            set {
            }
        }
        public bool runPostWhenFailFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ValroRen.PrePostImpersonate impersonation {
            get {
                return this.impersonationField;
            }
            set {
                // Storing any reference, null included, marks impersonation as specified. The
                // nested object's own level and user flags are tracked separately inside it.
                this.impersonationField = value;
                this.impersonationFieldSpecified = true;
            }
        }

        public bool isimpersonationSet {
            get {
                return this.impersonationFieldSpecified;
            }
            set {
            }
        }
        public bool impersonationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string preRecoveryCommand {
            get {
                return this.preRecoveryCommandField;
            }
            set {
                this.preRecoveryCommandField = value;
                this.preRecoveryCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, its setter discards its argument.
        /// </summary>
        public bool ispreRecoveryCommandSet {
            get {
                return this.preRecoveryCommandFieldSpecified;
            }
            set {
            }
        }
        public bool preRecoveryCommandFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string postRecoveryCommand {
            get {
                return this.postRecoveryCommandField;
            }
            set {
                // Null is accepted and marks the field as specified. getFieldValue then returns
                // null for it with a true result.
                this.postRecoveryCommandField = value;
                this.postRecoveryCommandFieldSpecified = true;
            }
        }

        public bool ispostRecoveryCommandSet {
            get {
                return this.postRecoveryCommandFieldSpecified;
            }
            set {
            }
        }
        public bool postRecoveryCommandFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrePostCommandOptions", "ValroRen", 202820982);
        }

	    /// <summary>
	    /// Uses the same scheme as PrePostImpersonate, with cases 5, 6, 8 and 9. For example,
	    /// 14156086 % 10 is 6, which selects postRecoveryCommand, and 11092179 % 10 is 9, which
	    /// selects preRecoveryCommand. Each branch still checks the exact id.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10730595) {
                        fieldValue = runPostWhenFail;
                        return this.runPostWhenFailFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14156086) {
                        fieldValue = postRecoveryCommand;
                        return this.postRecoveryCommandFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2064668) {
                        // An unset impersonation is replaced by a new PrePostImpersonate whose own
                        // Specified flags are all false, and false is returned. The substitute is
                        // not stored on this object.
                        if (impersonation == null) {
                            fieldValue = new PrePostImpersonate();
                            return false;
                        }
                        fieldValue = impersonation;
                        return this.impersonationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11092179) {
                        fieldValue = preRecoveryCommand;
                        return this.preRecoveryCommandFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts, then assigns through the property. A null fieldValue for runPostWhenFail throws
        /// NullReferenceException when unboxing. Null for either string or for impersonation is
        /// stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10730595) {
                        runPostWhenFail = (bool) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14156086) {
                        postRecoveryCommand = (string) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 2064668) {
                        impersonation = (PrePostImpersonate) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11092179) {
                        preRecoveryCommand = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name not listed. No field of this class sits in case 0, so the other
        /// overrides treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "runPostWhenFail":
                    return 10730595;
                case "impersonation":
                    return 2064668;
                case "preRecoveryCommand":
                    return 11092179;
                case "postRecoveryCommand":
                    return 14156086;
            }
            return 0;
        }

        /// <summary>
        /// When a field is added, its id has to appear in the case for id % 10 of every override
        /// here, and in getNameToFieldId and getAllFields. Two ids that share a last digit need
        /// both checks inside the same case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10730595) {
                        return new XmlManagedMsg.Fdef("runPostWhenFail", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 10730595, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14156086) {
                        return new XmlManagedMsg.Fdef("postRecoveryCommand", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 14156086, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2064668) {
                        return new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 2064668, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11092179) {
                        return new XmlManagedMsg.Fdef("preRecoveryCommand", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11092179, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order is runPostWhenFail, preRecoveryCommand,
        /// postRecoveryCommand, then impersonation, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("runPostWhenFail", XmlManagedMsg.PrimitiveType.PTYPE_BOOLEAN, 10730595, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("preRecoveryCommand", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11092179, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("postRecoveryCommand", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 14156086, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 2064668, false, false)); 
            return l;
        }

        /// <summary>
        /// runPostWhenFail and both command strings answer only the XML-attribute kind, and
        /// impersonation only the unqualified XML-element kind. Asking a field for the other XML
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10730595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14156086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2064668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11092179) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's three attributes, with root name
        /// TMMsg_PrePostCommandOptions and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERLIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PrePostCommandOptions"){ Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
