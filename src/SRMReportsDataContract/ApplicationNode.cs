namespace SRMReportsDataContract
{
    /// <summary>
    /// Class to hold fields for messages of type SRMReports__ApplicationNode
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationNode : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay null or zero until a setter runs. Whether a value was supplied is
        /// tracked only by the matching public FieldSpecified flag at the end of the class.
        /// </summary>
        private string installPathField;
        
        private string installDateField;
        
        private string vendorField;
        
        private string nameField;
        
        private ApplicationFlags flagsField;
        
        private string versionField;
        
        private int statusField;
        
        /// <summary>
        /// The installPath property maps to a xml message attribute and to a table column.
        /// Path to the installation dir of the application
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installPath
        {
            get
            {
                return installPathField;
            }
            set
            {
                // Any assignment marks the field as specified, including null. A caller that sets
                // null still sees isinstallPathSet as true.
                this.installPathField = value;
                // This flag is what getFieldValue returns. If it is skipped, the messaging layer
                // treats the field as absent even though it holds a value.
                installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// installPath is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isinstallPathSet
        {
            get
            {
                return installPathFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the installPath setter or the
            // public installPathFieldSpecified field.
            set
            {
            }
        }

        /// <summary>
        /// The installDate property maps to a xml message attribute and to a table column.
        /// The date (and time) when the application was installed
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDate
        {
            get
            {
                return installDateField;
            }
            set
            {
                this.installDateField = value;
                // Setting the date marks it as specified. The value is kept as an unparsed string,
                // so no date format is checked here.
                installDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// installDate is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isinstallDateSet
        {
            get
            {
                return installDateFieldSpecified;
            }
            // Assignments are ignored. Use the installDate setter or installDateFieldSpecified
            // instead.
            set
            {
            }
        }
        
        /// <summary>
        /// The vendor property maps to a xml message attribute and to a table column.
        /// Name of the vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return vendorField;
            }
            set
            {
                this.vendorField = value;
                // Setting vendor marks it as specified, even when the value is null or empty.
                vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vendor is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            // Assignments are ignored. Use the vendor setter or vendorFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// The name property maps to a xml message attribute and to a table column.
        /// Name of the application
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                this.nameField = value;
                // Setting name marks it as specified, even when the value is null or empty.
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// name is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            // Assignments are ignored. Use the name setter or nameFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// The flags property maps to a xml message element and to a table column.
        /// Application flags
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationFlags flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                // flags is written as a child element, unlike the other fields, which are XML
                // attributes. Any assignment marks it as specified.
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            // Assignments are ignored. Use the flags setter or flagsFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// The version property maps to a xml message attribute and to a table column.
        /// The version of the instance
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return versionField;
            }
            set
            {
                // Setting version marks it as specified. The string is stored unvalidated.
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// version is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            // Assignments are ignored. Use the version setter or versionFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// The status property maps to a xml message attribute and to a table column.
        /// status flag
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return statusField;
            }
            set
            {
                // status is an int, so an unset status still reads as 0. Only statusFieldSpecified
                // tells an explicit 0 apart from no value.
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            // Assignments are ignored. Use the status setter or statusFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// Reflection method to get classDef associated with the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, the namespace and the numeric id together identify this message type
            // to the messaging layer. Changing any of them changes how the type is matched.
            XmlManagedMsg.Cdef retmsgdef = new XmlManagedMsg.Cdef("ApplicationNode", "SRMReportsDataContract", 54048594 );
            return retmsgdef;
        }
        
        /// <summary>
        /// Reflection method to get field value of a field 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact id is compared.
            // For example, 2008392 % 10 = 2 selects the vendor case. A negative id gives a
            // negative remainder and falls to default, returning false.
            switch (fieldId % 10)
            {
                case 2 :
                    // Field vendor
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        // The return value reports whether the field was set, not whether it is
                        // non-null. fieldValue is assigned even when the result is false.
                        return vendorFieldSpecified;
                    }
                    return false;
                case 3 :
                    // Field installDate
                    if (fieldId == 12338153)
                    {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
                    return false;
                case 4 :
                    // Field version
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        // version (16063704) and status (13488114) both end in 4, so both are
                        // checked in this bucket. A new id ending in 4 must be added here too.
                        return versionFieldSpecified;
                    }
                    // Field status
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 5 :
                    // Field flags
                    if (fieldId == 13627015)
                    {
                        // When flags is null, a fresh ApplicationFlags is handed out so the caller
                        // never receives null. The result is false because nothing was set.
                        if (object.ReferenceEquals(flags, null))
                        {
                            fieldValue = new ApplicationFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                case 7 :
                    // Field name
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8 :
                    // Field installPath
                    if (fieldId == 12695648)
                    {
                        fieldValue = installPath;
                        return installPathFieldSpecified;
                    }
                    return false;
                default:
                    // An unknown id leaves fieldValue untouched and returns false.
                    return false;
            }
        }
        
        /// <summary>
        /// Reflection method to set field value of a field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The ids are the same as in getFieldValue; each bucket compares the exact id. An
            // unknown id is ignored silently.
            switch (fieldId % 10)
            {
                case 2 :
                    // Field vendor
                    if (fieldId == 2008392)
                        this.vendor = ((string)(fieldValue));
                    // The cast throws InvalidCastException if fieldValue is not a string. A null
                    // value is accepted and still marks vendor as set.
                    break;
                case 3 :
                    // Field installDate
                    if (fieldId == 12338153)
                        this.installDate = ((string)(fieldValue));
                    break;
                case 4 :
                    // Field version
                    if (fieldId == 16063704)
                        this.version = ((string)(fieldValue));
                    // Field status
                    if (fieldId == 13488114)
                        this.status = ((int)(fieldValue));
                    // The unboxing cast to int throws if fieldValue is null or is not a boxed int.
                    break;
                case 5 :
                    // Field flags
                    if (fieldId == 13627015)
                        this.flags = ((ApplicationFlags)(fieldValue));
                    // The cast throws if fieldValue is not an ApplicationFlags.
                    break;
                case 7 :
                    // Field name
                    if (fieldId == 3373707)
                        this.name = ((string)(fieldValue));
                    break;
                case 8 :
                    // Field installPath
                    if (fieldId == 12695648)
                        this.installPath = ((string)(fieldValue));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Reflection method to Instantiate and return an element from List
        /// Should return an XmlManagedMsgBase type object
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reflection method to convert from field name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, for example "name" maps to 3373707 but "Name"
            // gives 0. These ids must stay equal to the ones used in the other lookup methods.
            switch (fieldName)
            {
                case "installPath" :
                    return 12695648;
                case "installDate" :
                    return 12338153;
                case "vendor" :
                    return 2008392;
                case "name" :
                    return 3373707;
                case "flags" :
                    return 13627015;
                case "version" :
                    return 16063704;
                case "status" :
                    return 13488114;
                default:
                    return 0; // as 0 means invalid fieldId
            }
        }
        
        /// <summary>
        /// Reflection method to get field defintion for a specific field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The primitive type codes used here are 8 for the string fields, 1 for status and 13
            // for flags. They must match getAllFields.
            switch (fieldId % 10)
            {
                case 2 :
                    // Field vendor
                    if (fieldId == 2008392)
                        return new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType) 8), 2008392, false, false);
                    return null;
                case 3 :
                    // Field installDate
                    if (fieldId == 12338153)
                        return new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 8), 12338153, false, false);
                    return null;
                case 4 :
                    // Field version
                    if (fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false);
                    // Field status
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 1), 13488114, false, false);
                    return null;
                case 5 :
                    // Field flags
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 13), 13627015, false, false);
                    return null;
                case 7 :
                    // Field name
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false);
                    return null;
                case 8 :
                    // Field installPath
                    if (fieldId == 12695648)
                        return new XmlManagedMsg.Fdef("installPath", ((XmlManagedMsg.PrimitiveType) 8), 12695648, false, false);
                    return null;
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// Reflection method to return alist of all field definition associated with the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Every call builds a new list. The order is the declaration order, which differs from
            // the bucket order used in the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfAllFields.Add( new XmlManagedMsg.Fdef("installPath", ((XmlManagedMsg.PrimitiveType) 8), 12695648, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 8), 12338153, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType) 8), 2008392, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 1), 13488114, false, false));
            listOfAllFields.Add( new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 13), 13627015, false, false));
            return listOfAllFields;
        }
        
        /// <summary>
        /// Reflection method to return a field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attributes returned here mirror the attributes declared on each property. An
            // unknown id or attribute kind gives null.
            switch (fieldId % 10)
            {
                case 2 :
                    // Field vendor
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3 :
                    // Field installDate
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    // Field version
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Field status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    // Field flags
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // flags reports XmlElement, not XmlAttribute, which matches its
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    // Field name
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    // Field installPath
                    if (fieldId == 12695648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
        /// Reflection method to return an attribute associated with the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The root name and namespace repeat the class-level XmlRoot. They must be
                    // kept in step when either is changed.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationNode") {Namespace="", IsNullable=false};
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// These flags are public fields, so callers can set or clear them without changing the
        /// value. A new instance has every flag false.
        /// </summary>
        public bool installPathFieldSpecified = false;
        public bool installDateFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
