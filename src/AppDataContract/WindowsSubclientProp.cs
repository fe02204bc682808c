/*
 * Holds eight optional settings: four booleans, an enum, an unsigned 64-bit number and two
 * UserPassword objects, each paired with a public Specified flag that its property setter raises.
 * The scalar values serialize as XML attributes and the two UserPassword values as unqualified
 * child elements; getFieldAttribute and getClassAttribute return matching attribute objects at run
 * time. The CSMessageBase field-id methods route by an id's last decimal digit plus an exact
 * compare, then read or write through the properties. getFieldValue returns the Specified flag,
 * which separates an explicit false or zero from a default.
 */
using System.Xml.Serialization;

#pragma warning disable
namespace AppDataContract
{
    
    
    /// <summary>
    /// The XmlRoot name App_WindowsSubclientProp, empty namespace and IsNullable=false here
    /// reappear in getClassAttribute, and each property's XmlAttribute or XmlElement choice
    /// reappears in getFieldAttribute; a change to one must be mirrored in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WindowsSubclientProp : CSMessageBase
    {
        
        /// <summary>
        /// Scalar backing fields start at their type defaults, such as false and 0, and cannot by
        /// themselves show whether a value was supplied; the Specified flags below carry that.
        /// </summary>
        private bool backupSystemStateField;
        
        private bool useGlobalFiltersForUNCField;
        
        private CommonDataContract.UserPassword ocsUserCredentialField;
        
        private bool backupWorkstationDeletedFilesField;
        
        /// <summary>
        /// Starts at SNAP_FAIL_NO_RESET_ACCESS_TIME while snapFailureActionFieldSpecified stays
        /// false, so on a fresh object getFieldValue hands back that value with a false result.
        /// </summary>
        private SnapFailureActions snapFailureActionField = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME;
        
        private CommonDataContract.UserPassword uncPathCredentialField;
        
        private bool enableOCSBackupField;
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue needs a boxed ulong for it, not a boxed int or long.
        /// </summary>
        private ulong siloCopyIDField;
        
        /// <summary>
        /// Public flags, initially false and set true by each property setter; nothing in this
        /// class resets them, so clearing one means writing the field directly.
        /// </summary>
        public bool backupSystemStateFieldSpecified = false;
        
        public bool useGlobalFiltersForUNCFieldSpecified = false;
        
        public bool ocsUserCredentialFieldSpecified = false;
        
        public bool backupWorkstationDeletedFilesFieldSpecified = false;
        
        public bool snapFailureActionFieldSpecified = false;
        
        public bool uncPathCredentialFieldSpecified = false;
        
        public bool enableOCSBackupFieldSpecified = false;
        
        public bool siloCopyIDFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute answers
        /// XmlAttribute for its id, 11783296.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemState
        {
            get
            {
                return this.backupSystemStateField;
            }
            set
            {
                this.backupSystemStateField = value;
                // Assigning false still marks the field specified, which is what tells an explicit
                // false apart from the default.
                this.backupSystemStateFieldSpecified = true;
            }
        }
        
        public bool isbackupSystemStateSet
        {
            get
            {
                return this.backupSystemStateFieldSpecified;
            }
            // Assignments are ignored; the value comes only from backupSystemStateFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGlobalFiltersForUNC
        {
            get
            {
                return this.useGlobalFiltersForUNCField;
            }
            set
            {
                this.useGlobalFiltersForUNCField = value;
                this.useGlobalFiltersForUNCFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalFiltersForUNCSet
        {
            get
            {
                return this.useGlobalFiltersForUNCFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Credentials are complex values and serialize as unqualified child elements, not as
        /// attributes like the scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ocsUserCredential
        {
            get
            {
                return this.ocsUserCredentialField;
            }
            set
            {
                this.ocsUserCredentialField = value;
                // Setting null also raises the flag; getFieldValue still reports false for a null
                // credential because it checks for null first.
                this.ocsUserCredentialFieldSpecified = true;
            }
        }
        
        public bool isocsUserCredentialSet
        {
            get
            {
                return this.ocsUserCredentialFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupWorkstationDeletedFiles
        {
            get
            {
                return this.backupWorkstationDeletedFilesField;
            }
            set
            {
                this.backupWorkstationDeletedFilesField = value;
                this.backupWorkstationDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isbackupWorkstationDeletedFilesSet
        {
            get
            {
                return this.backupWorkstationDeletedFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapFailureActions snapFailureAction
        {
            get
            {
                return this.snapFailureActionField;
            }
            set
            {
                this.snapFailureActionField = value;
                this.snapFailureActionFieldSpecified = true;
            }
        }
        
        public bool issnapFailureActionSet
        {
            get
            {
                return this.snapFailureActionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncPathCredential
        {
            get
            {
                return this.uncPathCredentialField;
            }
            set
            {
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialSet
        {
            get
            {
                return this.uncPathCredentialFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOCSBackup
        {
            get
            {
                return this.enableOCSBackupField;
            }
            set
            {
                this.enableOCSBackupField = value;
                this.enableOCSBackupFieldSpecified = true;
            }
        }
        
        public bool isenableOCSBackupSet
        {
            get
            {
                return this.enableOCSBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong siloCopyID
        {
            get
            {
                return this.siloCopyIDField;
            }
            set
            {
                this.siloCopyIDField = value;
                // Assigning 0 marks it specified, so an explicit zero can be told apart from a
                // value never set.
                this.siloCopyIDFieldSpecified = true;
            }
        }
        
        public bool issiloCopyIDSet
        {
            get
            {
                return this.siloCopyIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name and namespace are the CLR ones, not the XmlRoot element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WindowsSubclientProp", "AppDataContract", 515328619); }
        
        /// <summary>
        /// Boxes the selected field into fieldValue and returns its Specified flag. Scalar fields
        /// have no null case, so an unset boolean comes back as false with a false result, and an
        /// unset snapFailureAction as SNAP_FAIL_NO_RESET_ACCESS_TIME with a false result.
        /// Credentials follow the null rule: a null value gives a new empty UserPassword and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket; only digits 1, 4, 9, 8 and 6 are used here,
            // so ids ending in 0, 2, 3, 5 or 7 skip straight to the final false.
            switch (fieldId%10)
            {
                case 1:
                    // 14091871 and 8885001 both end in 1, so the branch tests them in turn; for
                    // 8885001 the first comparison fails and the second selects siloCopyID.
                    if ((fieldId == 14091871))
                    {
                        fieldValue = this.backupWorkstationDeletedFiles;
                        return this.backupWorkstationDeletedFilesFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8885001))
                        {
                            fieldValue = this.siloCopyID;
                            return this.siloCopyIDFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // 689334 and 13694334 both end in 4 and share this bucket.
                    if ((fieldId == 689334))
                    {
                        fieldValue = this.snapFailureAction;
                        return this.snapFailureActionFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13694334))
                        {
                            fieldValue = this.enableOCSBackup;
                            return this.enableOCSBackupFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2377089))
                    {
                        // A null credential gives a new empty UserPassword and false, whatever the
                        // flag says.
                        if ((this.ocsUserCredential == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.ocsUserCredential;
                        return this.ocsUserCredentialFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 mixes a credential, 10202598, with a boolean, 9920338, so its two
                    // branches return different kinds of object.
                    if ((fieldId == 10202598))
                    {
                        if ((this.uncPathCredential == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredential;
                        return this.uncPathCredentialFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9920338))
                        {
                            fieldValue = this.useGlobalFiltersForUNC;
                            return this.useGlobalFiltersForUNCFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 11783296 % 10 is 6, and it is the only id in this bucket.
                    if ((fieldId == 11783296))
                    {
                        fieldValue = this.backupSystemState;
                        return this.backupSystemStateFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id that shares a last digit with a field but differs elsewhere,
            // such as 11783286; fieldValue is then left untouched.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag.
        /// Scalar casts unbox, so the object must hold exactly the field's type: a boxed int sent
        /// for siloCopyID throws InvalidCastException, and a null sent for a boolean throws
        /// NullReferenceException. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14091871))
                    {
                        this.backupWorkstationDeletedFiles = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8885001))
                        {
                            // For example, (object)5 fails here because the boxed value is an int;
                            // the caller must pass 5UL.
                            this.siloCopyID = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 689334))
                    {
                        // Unboxes to SnapFailureActions and stores the result with no range check
                        // on the enum value.
                        this.snapFailureAction = ((SnapFailureActions)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13694334))
                        {
                            this.enableOCSBackup = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2377089))
                    {
                        this.ocsUserCredential = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                        // A null credential passes the reference cast and is stored with the flag
                        // raised.
                        this.uncPathCredential = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9920338))
                        {
                            this.useGlobalFiltersForUNC = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296))
                    {
                        this.backupSystemState = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from property name to field id, matching the ids used by
        /// the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("backupSystemState"):
                    return 11783296;
                case ("useGlobalFiltersForUNC"):
                    return 9920338;
                case ("ocsUserCredential"):
                    return 2377089;
                case ("backupWorkstationDeletedFiles"):
                    return 14091871;
                case ("snapFailureAction"):
                    return 689334;
                case ("uncPathCredential"):
                    return 10202598;
                case ("enableOCSBackup"):
                    return 13694334;
                case ("siloCopyID"):
                    return 8885001;
            }
            // 0 means no such name; it matches none of the ids, so passing it to the id methods
            // finds nothing.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, kind, id and two flags: the four booleans are Bool,
        /// siloCopyID is UInt64, snapFailureAction is Enum and the two credentials are Complex.
        /// Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14091871))
                    {
                        return new XmlManagedMsg.Fdef("backupWorkstationDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 14091871, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8885001))
                        {
                            return new XmlManagedMsg.Fdef("siloCopyID", XmlManagedMsg.PrimitiveType.UInt64, 8885001, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 689334))
                    {
                        // snapFailureAction is the only field in this class whose descriptor
                        // passes true as the last argument; getAllFields repeats the same value.
                        return new XmlManagedMsg.Fdef("snapFailureAction", XmlManagedMsg.PrimitiveType.Enum, 689334, false, true);
                    }
                    else
                    {
                        if ((fieldId == 13694334))
                        {
                            return new XmlManagedMsg.Fdef("enableOCSBackup", XmlManagedMsg.PrimitiveType.Bool, 13694334, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2377089))
                    {
                        return new XmlManagedMsg.Fdef("ocsUserCredential", XmlManagedMsg.PrimitiveType.Complex, 2377089, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                        return new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Complex, 10202598, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9920338))
                        {
                            return new XmlManagedMsg.Fdef("useGlobalFiltersForUNC", XmlManagedMsg.PrimitiveType.Bool, 9920338, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296))
                    {
                        return new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.Bool, 11783296, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The six attribute-style fields come first in declaration
        /// order, followed by ocsUserCredential and uncPathCredential, so the list does not follow
        /// the declaration order of all eight properties; code that relies on positions must use
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.Bool, 11783296, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("useGlobalFiltersForUNC", XmlManagedMsg.PrimitiveType.Bool, 9920338, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("backupWorkstationDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 14091871, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("snapFailureAction", XmlManagedMsg.PrimitiveType.Enum, 689334, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("enableOCSBackup", XmlManagedMsg.PrimitiveType.Bool, 13694334, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("siloCopyID", XmlManagedMsg.PrimitiveType.UInt64, 8885001, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("ocsUserCredential", XmlManagedMsg.PrimitiveType.Complex, 2377089, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Complex, 10202598, false, false));
            return fieldlist;
        }
        
        /// <summary>
        /// Gives back, for one field, a freshly built attribute matching its declaration. The six
        /// scalar fields answer XmlAttribute with an XmlAttributeAttribute, the two credentials
        /// answer XmlElement with an unqualified XmlElementAttribute, and all eight answer
        /// IMWSDataMember. Asking a scalar field for XmlElement, or a credential for XmlAttribute,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14091871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 8885001))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 689334))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 13694334))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2377089))
                    {
                        switch (attributeName)
                        {
                            // ocsUserCredential is declared as an element, so only XmlElement and
                            // IMWSDataMember produce a result here.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // 9920338 shares bucket 8 with the credential above but is an
                        // attribute-style boolean, so its switch answers XmlAttribute instead of
                        // XmlElement.
                        if ((fieldId == 9920338))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11783296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Ids that match no field give null.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes: Serializable, an XmlRoot
        /// named App_WindowsSubclientProp with empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute rootAttr = new XmlRootAttribute("App_WindowsSubclientProp");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other kind, including XmlAttribute or XmlElement, has no class-level counterpart
            // and gives null.
            return null;
        }
    }
}
#pragma warning restore
