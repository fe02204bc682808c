/*
 * Groups four string settings into one message, named privateKey, certificate, caCertificate and
 * firewallConfig, and exposes them to a generic message layer through CSMessageBase overrides.
 * Each setter stores the string and raises a public Specified flag, and getFieldValue and the
 * is...Set properties report those flags. The strings are held and returned as given, with no
 * parsing or checks on their contents. getNameToFieldId maps names to ids. The id-based methods
 * narrow by the id's last decimal digit and then compare the whole id, with two fields sharing the
 * digit 4.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using ValroRen;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name and its settings for the XmlRoot request, so a
    /// change must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class NetworkXSettings : CSMessageBase {
        
        private string privateKeyField;
        
        private string certificateField;
        
        /// <summary>
        /// This is the second field whose id ends in 4, the same digit as privateKey, so every id
        /// switch below tells the two apart with an else-if chain.
        /// </summary>
        private string firewallConfigField;
        
        private string caCertificateField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                // Assigning null or an empty string still marks privateKey as specified. The flag
                // records that an assignment happened, not that the string has content.
                this.privateKeyField = value;
this.privateKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this property can only report the flag. The
        /// same holds for the other three is...Set properties.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return privateKeyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return certificateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string firewallConfig {
            get {
                return this.firewallConfigField;
            }
            set {
                this.firewallConfigField = value;
this.firewallConfigFieldSpecified = true;
            }
        }
        
        public bool isfirewallConfigSet {
            get {
                return firewallConfigFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
this.caCertificateFieldSpecified = true;
            }
        }
        
        public bool iscaCertificateSet {
            get {
                return caCertificateFieldSpecified;
            }
            set {
            }
        }

        // Class Def - Returns information about the class.
        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Passes the class name, its namespace and a fixed numeric literal to the message
            // layer's class definition.
            return new XmlManagedMsg.Cdef("NetworkXSettings", "ValroRen", 215860813);
		}

        /// <summary>
        /// All four start false and are raised by the setters. Being public, they can be cleared
        /// directly, after which getFieldValue returns false but still hands out the stored string.
        /// </summary>
        public bool privateKeyFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool firewallConfigFieldSpecified = false;
        public bool caCertificateFieldSpecified = false;

        #region Public Functions

        // getFieldVlaue - Given a fieldId get the value in this field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split by last digit. 6242711 ends in 1 (certificate), 2977244 and 4729954 end in
            // 4 (privateKey and firewallConfig), and 12850777 ends in 7 (caCertificate). Every
            // other digit, including the 0 that getNameToFieldId returns for unknown names, falls
            // to default and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        case 4:
                    if (fieldId == 2977244)
                    {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    else if (fieldId == 4729954)
                    {
                        // Digit 4 is shared, so this second exact comparison picks firewallConfig.
                        // A new field whose id ends in 4 needs its own branch in this chain and in
                        // the matching chains below.
                        fieldValue = this.firewallConfig;
                        return this.firewallConfigFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        case 7:
                    if (fieldId == 12850777)
                    {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        default:
                    return false;
            }
        }
		
        // setFieldValue - Given a fieldId, set the value for this field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. An unmatched id is ignored, and a matched one
            // assigns through the property, which raises its flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711)
                    {
                        this.certificate = (string)fieldValue;
                    }
                    return;
		        case 4:
                    if (fieldId == 2977244)
                    {
                        // The cast accepts null or a string and throws InvalidCastException for
                        // any other type; the same applies to the other three branches.
                        this.privateKey = (string)fieldValue;
                    }
                    else if (fieldId == 4729954)
                    {
                        this.firewallConfig = (string)fieldValue;
                    }
                    return;
		        case 7:
                    if (fieldId == 12850777)
                    {
                        this.caCertificate = (string)fieldValue;
                    }
                    return;
            }
        }
        
        // getElementInstance - Given a fieldId, return a new instance of the object(s)
        // held by this field.
        public override object getElementInstance(int fieldId)
        {
            // None of the four fields holds a nested message, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
		    }
        }

        // getNameToFieldId - Given the string name of a field return its field id.
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. An unknown or null name yields 0, whose last digit has
            // no case in this class's id switches.
            switch (fieldName) {
                case "privateKey":
                    return 2977244;
		        case "certificate":
                    return 6242711;
		        case "firewallConfig":
                    return 4729954;
		        case "caCertificate":
                    return 12850777;
                default:
                    return 0;
            }
        }
        
        // getFieldDef - Given a field Id, return the definition of this field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef with the same arguments getAllFields uses for that
            // field. An unmatched id, including a second id ending in 4, yields null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        case 4:
                    if (fieldId == 2977244)
                    {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false);
                    }
                    else if (fieldId == 4729954)
                    {
                        return new XmlManagedMsg.Fdef("firewallConfig", XmlManagedMsg.PrimitiveType.STRING, 4729954, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        case 7:
                    if (fieldId == 12850777)
                    {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }

        // getAllFields - Return the definitions of all the fields in this class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in property declaration order, which differs from the
            // digit order the switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.STRING, 2977244, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("firewallConfig", XmlManagedMsg.PrimitiveType.STRING, 4729954, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false));
            return fieldDefs;
        }
        
        // get the required attribute for this field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes and data members, so only those two requests
            // return an object. XmlElement or any other request yields null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 4:
                    if (fieldId == 2977244)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4729954)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 7:
                    if (fieldId == 12850777)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }
        
        // Get Class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new object on each call, matching the class declaration's attributes, and
            // null for any other request.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
