/*
 * Holds one request message with six scalar values: three strings, two booleans and one unsigned
 * integer. Each value lives in a private field, and a public flag records whether the value was
 * ever assigned. Each data property's setter writes the field and raises its flag, and the paired
 * isx_...Set property reads that flag back. The overrides let generic message code work on fields
 * by integer id instead of by name. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the two attribute methods
 * describe the fields and the class. Every method repeats the same ids, so changing an id in one
 * place means changing it in all of them.
 */
namespace BMRDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes. A change to the root element name
    /// or namespace here must be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_WinPEAddRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_WinPEAddRequest : CSMessageBase
    {
        // PROPERTIES
        private string x_userNameField;

        /// <summary>
        /// The getters return the backing fields' defaults (null, false or 0) until something is
        /// assigned. Only the matching Specified flag tells a default apart from a value that was
        /// deliberately given.
        /// </summary>
        private string x_driverFilePathField;

        private bool x_UncField;

        private bool x_loginFailedField;

        private uint x_machineTypeField;

        private string x_passWordField;

        /// <summary>
        /// Every data property follows this pattern. The setter stores the value and sets the flag
        /// to true even when the value is null or equals the default, so assigning null to a string
        /// still counts as set. No setter ever clears a flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_userName
        {
            get
            {
                return this.x_userNameField;
            }
            set
            {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reads the flag, and its setter body is empty, so assigning to it
        /// changes nothing. The flag changes only through the x_userName setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isx_userNameSet
        {
            get
            {
                return this.x_userNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_driverFilePath
        {
            get
            {
                return this.x_driverFilePathField;
            }
            set
            {
                this.x_driverFilePathField = value;
                this.x_driverFilePathFieldSpecified = true;
            }
        }

        public bool isx_driverFilePathSet
        {
            get
            {
                return this.x_driverFilePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool defaults to false, so reading x_Unc alone cannot show whether false was assigned
        /// or nothing was. Callers check isx_UncSet to tell the two apart, and the same holds for
        /// x_loginFailed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool x_Unc
        {
            get
            {
                return this.x_UncField;
            }
            set
            {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }

        public bool isx_UncSet
        {
            get
            {
                return this.x_UncFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool x_loginFailed
        {
            get
            {
                return this.x_loginFailedField;
            }
            set
            {
                this.x_loginFailedField = value;
                this.x_loginFailedFieldSpecified = true;
            }
        }

        public bool isx_loginFailedSet
        {
            get
            {
                return this.x_loginFailedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A uint defaults to 0, so a stored 0 is ambiguous without isx_machineTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint x_machineType
        {
            get
            {
                return this.x_machineTypeField;
            }
            set
            {
                this.x_machineTypeField = value;
                this.x_machineTypeFieldSpecified = true;
            }
        }

        public bool isx_machineTypeSet
        {
            get
            {
                return this.x_machineTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_passWord
        {
            get
            {
                return this.x_passWordField;
            }
            set
            {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }

        public bool isx_passWordSet
        {
            get
            {
                return this.x_passWordFieldSpecified;
            }
            set
            {

            }
        }
        
        // Is Set booleans
        public bool x_userNameFieldSpecified = false;

        /// <summary>
        /// These flags are public fields and start false on every new instance. Code can set one to
        /// true without assigning a value, which makes getFieldValue report the default value as
        /// present.
        /// </summary>
        public bool x_driverFilePathFieldSpecified = false;

        public bool x_UncFieldSpecified = false;

        public bool x_loginFailedFieldSpecified = false;

        public bool x_machineTypeFieldSpecified = false;

        public bool x_passWordFieldSpecified = false;

        // CLASS META-DATA
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CV_WinPEAddRequest", "BMRDataContract", 33554508);
        }
        
        // FIELD META-DATA        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Picks a bucket by the id's last decimal digit, then compares the id exactly. For
            // example, 8614576 % 10 = 6 and 5072546 % 10 = 6, so both string ids share case 6 and
            // the equality tests tell them apart. Ids ending in 0, 2, 7, 8 or 9 fall to default
            // and return false. That includes the 0 that getNameToFieldId returns for an unknown
            // name. A negative id also falls to default, because C# % keeps the sign and gives a
            // negative remainder.
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 7858111)
                {
                    // fieldValue is written before the flag is returned. The caller therefore
                    // receives the stored value, false here if never assigned, even when the
                    // method returns false. For an unknown id, fieldValue is left as passed in.
                    fieldValue = this.x_loginFailed;
                    return this.x_loginFailedFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 13074563)
                {
                    fieldValue = this.x_Unc;
                    return this.x_UncFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 5715674)
                {
                    fieldValue = this.x_machineType;
                    return this.x_machineTypeFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 15545565)
                {
                    fieldValue = this.x_userName;
                    return this.x_userNameFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 8614576)
                {
                    fieldValue = this.x_driverFilePath;
                    return this.x_driverFilePathFieldSpecified;
                }
                if(fieldId == 5072546)
                {
                    fieldValue = this.x_passWord;
                    return this.x_passWordFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        // FIELD META-DATA
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue, and an unknown id is ignored without
            // error. Each assignment goes through the property, so it also raises that field's
            // Specified flag.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 7858111)
                    {
                        // The cast unboxes the object. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. The string
                        // fields below instead accept null and store it as a set value.
                        this.x_loginFailed = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 13074563)
                    {
                        this.x_Unc = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 5715674)
                    {
                        // Only a boxed uint unboxes here. A boxed int such as 5 throws
                        // InvalidCastException even though the value fits in a uint.
                        this.x_machineType = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 15545565)
                    {
                        this.x_userName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 8614576)
                    {
                        this.x_driverFilePath = (string)fieldValue;
                    }
                    else
                    {
                        if(fieldId == 5072546)
                        {
                            this.x_passWord = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        // FIELD META-DATA
        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            // Returns null for every id, so callers get no element instance from this class.
            return null;
        }

        // FIELD META-DATA
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A name such as "x_username" or "x_UserName"
            // misses every case and reaches the return of 0 below.
            switch (fieldName)
            {
                case "x_userName":
                    return 15545565;
                case "x_driverFilePath":
                    return 8614576;
                case "x_Unc":
                    return 13074563;
                case "x_loginFailed":
                    return 7858111;
                case "x_machineType":
                    return 5715674;
                case "x_passWord":
                    return 5072546;
            }
            // The last digit of 0 is 0, which no switch bucket handles. Passed on, this id makes
            // getFieldValue return false, setFieldValue change nothing, and getFieldDef and
            // getFieldAttribute return null.
            return 0;

        }

        // FIELD META-DATA
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch and returns a new Fdef for a known id, otherwise null. The
            // PrimitiveType of each Fdef matches its property's type: String, Bool or UInt.
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 7858111)
                {
                    // The name, type and id here must match the entries in getAllFields and
                    // getNameToFieldId. For example, 7858111 appears in each of them and in
                    // getFieldValue and setFieldValue.
                    return new XmlManagedMsg.Fdef("x_loginFailed", XmlManagedMsg.PrimitiveType.Bool, 7858111, false, false);
                }
                return null;
            case 3:
                if(fieldId == 13074563)
                {
                    return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false);
                }
                return null;
            case 4:
                if(fieldId == 5715674)
                {
                    return new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt, 5715674, false, false);
                }
                return null;
            case 5:
                if(fieldId == 15545565)
                {
                    return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
                }
                return null;
            case 6:
                if(fieldId == 8614576)
                {
                    return new XmlManagedMsg.Fdef("x_driverFilePath", XmlManagedMsg.PrimitiveType.String, 8614576, false, false);
                }
                if(fieldId == 5072546)
                {
                    return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        // FIELD META-DATA
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. Entries follow the property declaration order, not id order or digit bucket.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_driverFilePath", XmlManagedMsg.PrimitiveType.String, 8614576, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_loginFailed", XmlManagedMsg.PrimitiveType.Bool, 7858111, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_machineType", XmlManagedMsg.PrimitiveType.UInt, 5715674, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false));
            return fdefList;
        }

        // FIELD META-DATA
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
            // attributeName, and null for any other enum value. An unknown id returns null before
            // attributeName is checked. All six fields give the same answers, in line with the
            // XmlAttribute placed on each property.
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == 7858111)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 3:
                if(fieldId == 13074563)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 4:
                if(fieldId == 5715674)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 5:
                if(fieldId == 15545565)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 6:
                if(fieldId == 8614576)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                if(fieldId == 5072546)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        // CLASS METADATA
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for IMWSDataContract, Serializable and XmlRoot, and returns null for
            // any other value. Each call creates a new attribute object.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The XmlRoot built here has the same element name, empty namespace and
                    // IsNullable false as the attribute on the class. Code reading attributes
                    // through this method and code reflecting over the class therefore see the
                    // same root.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_WinPEAddRequest")
                    {
                    Namespace = "", IsNullable = false,
                    };
                }
            }
            return null;
        }
}
}
