/*
 * Holds five optional values (userSelectedServer, a servers list, preferredBackupServer,
 * bisCircularLoggingEnabled and exDBName) and lets generic code read and write them by integer
 * field id as well as by property. Every property setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned. The id-based methods branch on fieldId % 10 and then check the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids and must
 * be changed together.
 */
namespace IdaDataContract
{

    /// <summary>
    /// XmlSerializer writes an instance under a root element named Ida_DAGDB with an empty
    /// namespace. getClassAttribute near the end rebuilds these same settings, so a rename has to
    /// be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGDB : CSMessageBase
    {

        /// <summary>
        /// Backing fields keep their defaults, null or false, until a property setter assigns them.
        /// The id-based methods also reach them only through the properties.
        /// </summary>
        private string userSelectedServerField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null for
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<string> serversField;

        private string preferredBackupServerField;

        private bool bisCircularLoggingEnabledField;

        private string exDBNameField;

        /// <summary>
        /// The public Specified flags start false and are raised only by the property setters.
        /// Nothing in this class lowers them again, so a field assigned once, even to null, keeps
        /// reporting as set for the life of the instance.
        /// </summary>
        public bool userSelectedServerFieldSpecified = false;

        public bool serversFieldSpecified = false;

        public bool preferredBackupServerFieldSpecified = false;

        public bool bisCircularLoggingEnabledFieldSpecified = false;

        public bool exDBNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on this class's element, so it holds one plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSelectedServer
        {
            get
            {
                return this.userSelectedServerField;
            }
            set
            {
                this.userSelectedServerField = value;
                // Raised on every assignment, null included; this is what isuserSelectedServerSet
                // and getFieldValue report.
                this.userSelectedServerFieldSpecified = true;
            }
        }

        public bool isuserSelectedServerSet
        {
            get { return this.userSelectedServerFieldSpecified; }
            // The setter body is empty, so assigning to isuserSelectedServerSet changes nothing;
            // the flag moves only through the userSelectedServer setter. The other isXSet
            // properties below follow the same pattern.
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, each string is written as its own unqualified servers
        /// element, with no wrapping element around them. getFieldAttribute returns a matching
        /// ListAttribute with the element type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet
        {
            get { return this.serversFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredBackupServer
        {
            get
            {
                return this.preferredBackupServerField;
            }
            set
            {
                this.preferredBackupServerField = value;
                this.preferredBackupServerFieldSpecified = true;
            }
        }

        public bool ispreferredBackupServerSet
        {
            get { return this.preferredBackupServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defines whether circular logging is enabled/disabled for the database
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bisCircularLoggingEnabled
        {
            get
            {
                return this.bisCircularLoggingEnabledField;
            }
            set
            {
                this.bisCircularLoggingEnabledField = value;
                // For a bool this flag is the only way to tell an explicit false from a field
                // never assigned, since both read back false.
                this.bisCircularLoggingEnabledFieldSpecified = true;
            }
        }

        public bool isbisCircularLoggingEnabledSet
        {
            get { return this.bisCircularLoggingEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exDBName
        {
            get
            {
                return this.exDBNameField;
            }
            set
            {
                this.exDBNameField = value;
                this.exDBNameFieldSpecified = true;
            }
        }

        public bool isexDBNameSet
        {
            get { return this.exDBNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class definition containing the class name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the fixed
            // class id shown here.
            return new XmlManagedMsg.Cdef("DAGDB", "IdaDataContract", 383573352);
        }

        /// <summary>
        /// Gets the value associated with the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of fieldId picks a case and an exact comparison confirms it.
            // For example, 16287629 % 10 = 9 reaches case 9 and matches bisCircularLoggingEnabled,
            // while 16287619 also reaches case 9 but fails the check. Unknown ids, including
            // negatives whose remainder is negative, fall through to return false and leave
            // fieldValue as the caller passed it.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if (fieldId == 9634460)
                    {
                        fieldValue = exDBName;
                        // The result is the Specified flag, not a null test: an unassigned
                        // exDBName gives null and false, while one explicitly set to null gives
                        // null and true.
                        return exDBNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10036841)
                    {
                        fieldValue = userSelectedServer;
                        return userSelectedServerFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4438416)
                    {
                        // A null list yields a new empty list and false, even when servers was
                        // explicitly set to null, so a caller of this method does not receive null
                        // for this field.
                        if (servers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = servers;
                        return serversFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3366598)
                    {
                        fieldValue = preferredBackupServer;
                        return preferredBackupServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16287629)
                    {
                        // The bool is boxed into the object parameter.
                        fieldValue = bisCircularLoggingEnabled;
                        return bisCircularLoggingEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the value associated with the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Each match casts
            // fieldValue to the field's type and assigns through the property, so the Specified
            // flag is raised. A mismatched type throws InvalidCastException, null for the bool
            // field throws NullReferenceException on unboxing, and unknown ids are silently
            // ignored.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if (fieldId == 9634460)
                    {
                        this.exDBName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 10036841)
                    {
                        this.userSelectedServer = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4438416)
                    {
                        // The list reference is stored as passed, so later changes the caller
                        // makes to that list show through servers.
                        this.servers = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3366598)
                    {
                        this.preferredBackupServer = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16287629)
                    {
                        this.bisCircularLoggingEnabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gets the class instance associated with the fieldId
        /// </summary>        
        public override object getElementInstance(int fieldId)
        {
            // No field here is class-typed and the switch has only a default branch, so every id
            // returns null.
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id associated with the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches property names exactly and case-sensitively; any other name returns 0, which
            // none of the fields uses as an id.
            switch (fieldName)
            {
                case "userSelectedServer":
                    return 10036841;
                case "servers":
                    return 4438416;
                case "preferredBackupServer":
                    return 3366598;
                case "bisCircularLoggingEnabled":
                    return 16287629;
                case "exDBName":
                    return 9634460;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition associated with the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor per call with the name, primitive type and id. The fourth
            // argument is true only for servers, the one List field, and the last argument is
            // false for all five. Unknown ids return null.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if (fieldId == 9634460)
                        return new XmlManagedMsg.Fdef("exDBName", XmlManagedMsg.PrimitiveType.STRING, 9634460, false, false);
                    break;
                case 1:
                    if (fieldId == 10036841)
                        return new XmlManagedMsg.Fdef("userSelectedServer", XmlManagedMsg.PrimitiveType.STRING, 10036841, false, false);
                    break;
                case 6:
                    if (fieldId == 4438416)
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.STRING, 4438416, true, false);
                    break;
                case 8:
                    if (fieldId == 3366598)
                        return new XmlManagedMsg.Fdef("preferredBackupServer", XmlManagedMsg.PrimitiveType.STRING, 3366598, false, false);
                    break;
                case 9:
                    if (fieldId == 16287629)
                        return new XmlManagedMsg.Fdef("bisCircularLoggingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16287629, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call, in an order that differs from the declarations. Each
        /// entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("userSelectedServer", XmlManagedMsg.PrimitiveType.STRING, 10036841, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preferredBackupServer", XmlManagedMsg.PrimitiveType.STRING, 3366598, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bisCircularLoggingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16287629, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("exDBName", XmlManagedMsg.PrimitiveType.STRING, 9634460, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.STRING, 4438416, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the requested attribute associated with a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serializer attributes of the matching property on demand. The four
            // scalar fields answer XmlAttributeAttribute, servers answers XmlElementAttribute and
            // ListAttribute, and every field answers IMWSDataMember. Any other attribute kind for
            // a known id, or any unknown id, returns null.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 0:
                    if (fieldId == 9634460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10036841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4438416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form copy the XmlElement
                                // declaration on the servers property.
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3366598)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16287629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only for IMWSDataContract, Serializable and XmlRoot, each as a new object; every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the root name and settings in the class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
