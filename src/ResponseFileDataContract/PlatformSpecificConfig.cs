/*
 * Carries platform-specific settings for a response file. These are a Platform type, an integer
 * goToMiniSetUp, four string attributes (a config blob, a passphrase, an admin password and a
 * licence key) and a nested DomainCredsForWindows element. Each property setter also turns on a
 * public Specified flag, and that flag is how getFieldValue tells an assigned field from an
 * untouched one. The CSMessageBase overrides let a generic message layer reach all seven fields by
 * numeric id: getNameToFieldId turns a name into an id, and the other methods switch on the id's
 * last decimal digit before comparing the whole id. The nested credentials object is itself a
 * CSMessageBase, so it can be read through the same overrides.
 */
namespace ResponseFileDataContract
    {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_PlatformSpecificConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlatformSpecificConfig : CSMessageBase
    {
        /// <summary>
        /// Stored and serialized as given; nothing in this class parses or checks its content.
        /// </summary>
        private string platformCfgBlobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public string platformCfgBlob
        {
            get
            {
                return this.platformCfgBlobField;
            }
            set
            {
                this.platformCfgBlobField = value;
                // Null or empty strings also count as specified once assigned.
                this.platformCfgBlobFieldSpecified = true;
            }
        }
        public bool isplatformCfgBlobSet
        {
            get { return this.platformCfgBlobFieldSpecified; }
            set {}
        }

        public bool platformCfgBlobFieldSpecified = false;


        /// <summary>
        /// Held as an XML attribute string and read back unchanged by getFieldValue.
        /// </summary>
        private string win_passPhraseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public string win_passPhrase
        {
            get
            {
                return this.win_passPhraseField;
            }
            set
            {
                this.win_passPhraseField = value;
                this.win_passPhraseFieldSpecified = true;
            }
        }
        public bool iswin_passPhraseSet
        {
            get { return this.win_passPhraseFieldSpecified; }
            set {}
        }

        public bool win_passPhraseFieldSpecified = false;


        /// <summary>
        /// Like the other strings, null until assigned, and getFieldValue then copies out null and
        /// returns false.
        /// </summary>
        private string defaultAdminPasswordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public string defaultAdminPassword
        {
            get
            {
                return this.defaultAdminPasswordField;
            }
            set
            {
                this.defaultAdminPasswordField = value;
                this.defaultAdminPasswordFieldSpecified = true;
            }
        }
        public bool isdefaultAdminPasswordSet
        {
            get { return this.defaultAdminPasswordFieldSpecified; }
            set {}
        }

        public bool defaultAdminPasswordFieldSpecified = false;


        private string win_licenceKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public string win_licenceKey
        {
            get
            {
                return this.win_licenceKeyField;
            }
            set
            {
                this.win_licenceKeyField = value;
                this.win_licenceKeyFieldSpecified = true;
            }
        }
        public bool iswin_licenceKeySet
        {
            get { return this.win_licenceKeyFieldSpecified; }
            set {}
        }

        public bool win_licenceKeyFieldSpecified = false;


        /// <summary>
        /// Nested credentials message. While it is null, getFieldValue returns a new empty
        /// DomainCredsForWindows together with false.
        /// </summary>
        private DomainCredsForWindows Win_DomainCredsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public DomainCredsForWindows Win_DomainCreds
        {
            get
            {
                return this.Win_DomainCredsField;
            }
            set
            {
                this.Win_DomainCredsField = value;
                this.Win_DomainCredsFieldSpecified = true;
            }
        }
        public bool isWin_DomainCredsSet
        {
            get { return this.Win_DomainCredsFieldSpecified; }
            set {}
        }

        public bool Win_DomainCredsFieldSpecified = false;


        /// <summary>
        /// Before assignment this holds the enum's zero value, so only typeFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private Platform typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public Platform type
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
            get { return this.typeFieldSpecified; }
            set {}
        }

        public bool typeFieldSpecified = false;


        /// <summary>
        /// Starts at 0 with its flag false, so an untouched instance reports 0 while getFieldValue
        /// returns false for it.
        /// </summary>
        private int goToMiniSetUpField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public int goToMiniSetUp
        {
            get
            {
                return this.goToMiniSetUpField;
            }
            set
            {
                this.goToMiniSetUpField = value;
                this.goToMiniSetUpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reflects goToMiniSetUpFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isgoToMiniSetUpSet
        {
            get { return this.goToMiniSetUpFieldSpecified; }
            set {}
        }

        public bool goToMiniSetUpFieldSpecified = false;

        /// <summary>
        /// Returns the same class name, namespace and number on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlatformSpecificConfig",
                            "ResponseFileDataContract",
                            556779143); // hash Code
        }

        /// <summary>
        /// Ids by last digit: 14132830 and 3575610 end in 0, 2074221 and 5766801 in 1, 2075182 in
        /// 2, and 10268233 and 7169603 in 3. Unknown ids, and 0, fall through to false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: // Length 1
                    if(fieldId == 14132830)
                    {
                        //Class - message
                        if(null == this.Win_DomainCreds)
                        {
                            // Only the class field gets a substitute object. The string fields
                            // below pass null through as it is.
                            fieldValue = new DomainCredsForWindows();
                            return false;
                        }
                        fieldValue = (DomainCredsForWindows)this.Win_DomainCreds;
                        return Win_DomainCredsFieldSpecified;
                    }
                    else
                    if(fieldId == 3575610)
                    {
                        //Enum
                        fieldValue = (Platform)this.type;
                        return typeFieldSpecified;
                    }
                break;
                case 1: // Length 1
                    if(fieldId == 2074221)
                    {
                        //Normal
                        fieldValue = this.win_passPhrase; 
                        // The string is copied out even when null or never set; the flag, not the
                        // value, says whether it was assigned.
                        return win_passPhraseFieldSpecified;
                    }
                    else
                    if(fieldId == 5766801)
                    {
                        //Normal
                        fieldValue = this.win_licenceKey; 
                        return win_licenceKeyFieldSpecified;
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 2075182)
                    {
                        //Normal
                        fieldValue = this.platformCfgBlob; 
                        return platformCfgBlobFieldSpecified;
                    }
                break;
                case 3: // Length 1
                    if(fieldId == 10268233)
                    {
                        //Normal
                        fieldValue = this.defaultAdminPassword; 
                        return defaultAdminPasswordFieldSpecified;
                    }
                    else
                    if(fieldId == 7169603)
                    {
                        //Primitive
                        fieldValue = (int)this.goToMiniSetUp;
                        // Boxed as an int, so before any assignment a caller gets 0 along with
                        // false.
                        return goToMiniSetUpFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Each cast throws on a wrong type. The string and class fields accept null, but type and
        /// goToMiniSetUp throw on null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                // Both ids here end in 0, and the else chain assigns only the first match.
                case 0: // Length 1
                    if(fieldId == 14132830)
                    {
                        // Class - message
                        this.Win_DomainCreds = (DomainCredsForWindows)fieldValue;
                    }
                    else
                    if(fieldId == 3575610)
                    {
                        // Enum
                        this.type = (Platform)fieldValue;
                    }
                break;
                case 1: // Length 1
                    if(fieldId == 2074221)
                    {
                        // String
                        this.win_passPhrase = (string)fieldValue;
                    }
                    else
                    if(fieldId == 5766801)
                    {
                        // String
                        this.win_licenceKey = (string)fieldValue;
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 2075182)
                    {
                        // String
                        this.platformCfgBlob = (string)fieldValue;
                    }
                break;
                case 3: // Length 1
                    if(fieldId == 10268233)
                    {
                        // String
                        this.defaultAdminPassword = (string)fieldValue;
                    }
                    else
                    if(fieldId == 7169603)
                    {
                        // Primitive
                        this.goToMiniSetUp = (int)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// There are no list fields here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive: Win_DomainCreds keeps its capital W, and any unmatched name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "platformCfgBlob":
                return 2075182;
                case "win_passPhrase":
                return 2074221;
                case "defaultAdminPassword":
                return 10268233;
                case "win_licenceKey":
                return 5766801;
                case "Win_DomainCreds":
                return 14132830;
                case "type":
                return 3575610;
                case "goToMiniSetUp":
                return 7169603;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for type, the single enum. goToMiniSetUp is
        /// Primitive, the four strings are String and Win_DomainCreds is Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: // Length 1
                    if(fieldId == 14132830)
                    {
                        return new Fdef("Win_DomainCreds", PrimitiveType.Class, 14132830, false, false);
                    }
                    else
                    if(fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                break;
                case 1: // Length 1
                    if(fieldId == 2074221)
                    {
                        return new Fdef("win_passPhrase", PrimitiveType.String, 2074221, false, false);
                    }
                    else
                    if(fieldId == 5766801)
                    {
                        return new Fdef("win_licenceKey", PrimitiveType.String, 5766801, false, false);
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 2075182)
                    {
                        return new Fdef("platformCfgBlob", PrimitiveType.String, 2075182, false, false);
                    }
                break;
                case 3: // Length 1
                    if(fieldId == 10268233)
                    {
                        return new Fdef("defaultAdminPassword", PrimitiveType.String, 10268233, false, false);
                    }
                    else
                    if(fieldId == 7169603)
                    {
                        return new Fdef("goToMiniSetUp", PrimitiveType.Primitive, 7169603, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order except that Win_DomainCreds is last, using the
        /// same arguments as getFieldDef, on a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("platformCfgBlob", PrimitiveType.String, 2075182, false, false));
            allFields.Add(new Fdef("win_passPhrase", PrimitiveType.String, 2074221, false, false));
            allFields.Add(new Fdef("defaultAdminPassword", PrimitiveType.String, 10268233, false, false));
            allFields.Add(new Fdef("win_licenceKey", PrimitiveType.String, 5766801, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            allFields.Add(new Fdef("goToMiniSetUp", PrimitiveType.Primitive, 7169603, false, false));
            allFields.Add(new Fdef("Win_DomainCreds", PrimitiveType.Class, 14132830, false, false));
            return allFields;
        }

        /// <summary>
        /// Six of the seven fields are XML attributes and answer AttributeAttribute; only
        /// Win_DomainCreds answers ElementAttribute. Any kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: // Length 1
                    if(fieldId == 14132830)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                // Both string fields ending in 1 are attributes, so they answer the same two
                // kinds.
                case 1: // Length 1
                    if(fieldId == 2074221)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 5766801)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 2075182)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                // defaultAdminPassword and goToMiniSetUp share the digit 3, and the else chain
                // checks them in that order.
                case 3: // Length 1
                    if(fieldId == 10268233)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 7169603)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// List is matched but returns null, the same as any kind not handled.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.List:
                break;
                case AttributeEnum.XmlRootElementAttribute:
                    // Root name ResponseFile_PlatformSpecificConfig with an empty namespace and
                    // IsNullable false, matching the class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_PlatformSpecificConfig") { Namespace=""
                                                                         , IsNullable=false };
            }
            return null;
        }

    }
}
