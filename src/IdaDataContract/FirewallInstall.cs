/*
 * Holds the settings of a firewall install message as optional values, each in a private backing
 * field paired with a public flag that records whether it was ever assigned. Every property setter
 * stores its value and raises that flag, so the flags, not the values, tell a consumer which
 * settings are present. The CSMessageBase overrides expose the same twelve values by integer field
 * id: getNameToFieldId maps a name to an id, and the other field methods dispatch on that id by
 * switching on its last decimal digit and then comparing the full id. Adding or renaming a field
 * means updating every one of those switches together with getAllFields.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  Message to do firewall install
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_FirewallInstall", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class FirewallInstall : CSMessageBase
    {
        /// <summary>
        /// Backing store for httpProxyConfigurationType, exchanged under id 4852522 (last digit 2).
        /// An int starts at 0, so the value alone cannot tell an unset field from an assigned zero;
        /// the Specified flag makes that distinction.
        /// </summary>
        private int httpProxyConfigurationTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element and as a data member. Every scalar
        /// property below uses this same pair of attributes, while proxyInfo alone is written as
        /// repeated child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int httpProxyConfigurationType
        {
            get
            {
                return this.httpProxyConfigurationTypeField;
            }
            // Any assigned value, including 0, marks the field as specified. Only a direct write
            // to the public Specified field sets the flag back to false.
            set
            {
                this.httpProxyConfigurationTypeField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Writing the backing field without it would leave getFieldValue returning false
                // even though a value is stored.
                this.httpProxyConfigurationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the Specified flag in practice. The setter below has an empty body,
        /// so assignments to this property are accepted and then dropped.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet
        {
            get
            {
                return httpProxyConfigurationTypeFieldSpecified;
            }
            // Discards the assigned value without touching any state. To clear presence, write
            // false to the public Specified field instead.
            set
            {
            }
        }
        
        /// <summary>
        /// Public, writable presence flag that starts false, so a new message reports every field
        /// as absent. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool httpProxyConfigurationTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for proxyClientName, exchanged under id 7666180 (last digit 0). It is null
        /// until assigned.
        /// </summary>
        private string proxyClientNameField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            // Assigning null still marks the field as specified, so a consumer can tell a value
            // that was set to null from one never set.
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        public bool isproxyClientNameSet
        {
            get
            {
                return proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool proxyClientNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for certificatePath, exchanged under id 5011036. It is the only field
        /// whose id ends in 6.
        /// </summary>
        private string certificatePathField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePath
        {
            get
            {
                return this.certificatePathField;
            }
            set
            {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        public bool iscertificatePathSet
        {
            get
            {
                return certificatePathFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool certificatePathFieldSpecified = false;
        
        /// <summary>
        /// Backing store for httpProxyHostName, exchanged under id 7927097. It is the only field
        /// whose id ends in 7, and it is separate from proxyHostName.
        /// </summary>
        private string httpProxyHostNameField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }
        public bool ishttpProxyHostNameSet
        {
            get
            {
                return httpProxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool httpProxyHostNameFieldSpecified = false;
        
        /// <summary>
        /// Initialized to false, the same as the bool default. As with the int fields, only the
        /// flag can tell an assigned false from no value. The field is exchanged under id 441541
        /// (last digit 1).
        /// </summary>
        private bool enableFirewallConfigField = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableFirewallConfig
        {
            get
            {
                return this.enableFirewallConfigField;
            }
            set
            {
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }
        
        public bool isenableFirewallConfigSet
        {
            get
            {
                return enableFirewallConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool enableFirewallConfigFieldSpecified = false;
        
        /// <summary>
        /// Backing store for bindToInterface, exchanged under id 15860865. It shares the
        /// last-digit-5 bucket with proxyHostName.
        /// </summary>
        private string bindToInterfaceField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bindToInterface
        {
            get
            {
                return this.bindToInterfaceField;
            }
            set
            {
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }
        public bool isbindToInterfaceSet
        {
            get
            {
                return bindToInterfaceFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool bindToInterfaceFieldSpecified = false;
        
        /// <summary>
        /// Backing store for httpProxyPortNumber, exchanged under id 9748112. This port is kept
        /// apart from portNumber: each has its own id and flag, and neither setter touches the
        /// other.
        /// </summary>
        private int httpProxyPortNumberField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int httpProxyPortNumber
        {
            get
            {
                return this.httpProxyPortNumberField;
            }
            set
            {
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }
        public bool ishttpProxyPortNumberSet
        {
            get
            {
                return httpProxyPortNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool httpProxyPortNumberFieldSpecified = false;
        
        /// <summary>
        /// Backing store for proxyInfo, exchanged under id 10206268 (last digit 8). It holds the
        /// caller's list by reference, so later changes made to that list object show through this
        /// message.
        /// </summary>
        private List<ProxyInfo> proxyInfoField;
        
        /// <summary>
        /// Mapped to repeated proxyInfo child elements with unqualified names rather than to an
        /// attribute. The ListAttribute names the element type of the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ProxyInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<ProxyInfo> proxyInfo
        {
            get
            {
                return this.proxyInfoField;
            }
            // Assigning null also raises the flag. Even so, getFieldValue reports the field as
            // absent while the list is null.
            set
            {
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }
        public bool isproxyInfoSet
        {
            get
            {
                return proxyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool proxyInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing store for firewallConfigBlock, exchanged under id 202059. It is the only field
        /// whose id ends in 9.
        /// </summary>
        private string firewallConfigBlockField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string firewallConfigBlock
        {
            get
            {
                return this.firewallConfigBlockField;
            }
            set
            {
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }
        public bool isfirewallConfigBlockSet
        {
            get
            {
                return firewallConfigBlockFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool firewallConfigBlockFieldSpecified = false;
        
        /// <summary>
        /// Backing store for firewallConnectionType, exchanged under id 9661528. It shares the
        /// last-digit-8 bucket with proxyInfo.
        /// </summary>
        private int firewallConnectionTypeField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int firewallConnectionType
        {
            get
            {
                return this.firewallConnectionTypeField;
            }
            set
            {
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }
        public bool isfirewallConnectionTypeSet
        {
            get
            {
                return firewallConnectionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool firewallConnectionTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for proxyHostName, exchanged under id 4894945. It is separate from
        /// httpProxyHostName, whose id is 7927097.
        /// </summary>
        private string proxyHostNameField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet
        {
            get
            {
                return proxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool proxyHostNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for portNumber, exchanged under id 2374442. It is the third field in the
        /// last-digit-2 bucket, after httpProxyConfigurationType and httpProxyPortNumber.
        /// </summary>
        private int portNumberField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool portNumberFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FirewallInstall", "IdaDataContract", 374167643);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. For example, 9748112
        /// % 10 is 2, so the call reaches case 2, fails the 4852522 test, matches the next one, and
        /// yields httpProxyPortNumber with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 3 or 4, so those remainders fall to default. A negative id has a
            // negative remainder and also falls to default, returning false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                        fieldValue = this.proxyClientName;
                        // Returns the flag rather than true, and fieldValue is filled even when
                        // the field is unset. Callers must check the result before trusting the
                        // value.
                        return this.proxyClientNameFieldSpecified;
                    }
                    // An id that shares a last digit with a field but matches none returns false
                    // and leaves fieldValue as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 441541))
                    {
                        fieldValue = this.enableFirewallConfig;
                        return this.enableFirewallConfigFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4852522))
                    {
                        fieldValue = this.httpProxyConfigurationType;
                        return this.httpProxyConfigurationTypeFieldSpecified;
                    }
                    if ((fieldId == 9748112))
                    {
                        fieldValue = this.httpProxyPortNumber;
                        return this.httpProxyPortNumberFieldSpecified;
                    }
                    if ((fieldId == 2374442))
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15860865))
                    {
                        fieldValue = this.bindToInterface;
                        return this.bindToInterfaceFieldSpecified;
                    }
                    if ((fieldId == 4894945))
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5011036))
                    {
                        fieldValue = this.certificatePath;
                        return this.certificatePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7927097))
                    {
                        fieldValue = this.httpProxyHostName;
                        return this.httpProxyHostNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10206268))
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned through the setter. So a matching call
                        // never hands back null for this field.
                        if ((this.proxyInfo == null))
                        {
                            fieldValue = new List<ProxyInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes made through
                        // fieldValue reach this message.
                        fieldValue = this.proxyInfo;
                        return this.proxyInfoFieldSpecified;
                    }
                    if ((fieldId == 9661528))
                    {
                        fieldValue = this.firewallConnectionType;
                        return this.firewallConnectionTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 202059))
                    {
                        fieldValue = this.firewallConfigBlock;
                        return this.firewallConfigBlockFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful write also raises that
        /// field's Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
        /// unboxing. Null is accepted for the string and list fields. An unknown id, including the
        /// 0 that getNameToFieldId returns for an unknown name, changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: setFieldValue(2374442, 8080) gives 2374442 % 10 = 2, skips 4852522 and
            // 9748112, and sets portNumber to 8080 with portNumberFieldSpecified true.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                        this.proxyClientName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 441541))
                    {
                        this.enableFirewallConfig = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4852522))
                    {
                        this.httpProxyConfigurationType = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9748112))
                        {
                            this.httpProxyPortNumber = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 2374442))
                            {
                                this.portNumber = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15860865))
                    {
                        this.bindToInterface = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4894945))
                        {
                            this.proxyHostName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036))
                    {
                        this.certificatePath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7927097))
                    {
                        this.httpProxyHostName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10206268))
                    {
                        // Stores the given list by reference with no copy or element check. A
                        // value that is not a List<ProxyInfo> throws.
                        this.proxyInfo = ((List<ProxyInfo>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9661528))
                        {
                            this.firewallConnectionType = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 202059))
                    {
                        this.firewallConfigBlock = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ProxyInfo for the proxyInfo id (10206268, last digit 8), the only
        /// field whose element type is a class. Every other id, scalar fields included, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int tempVar = fieldId % 10;
                if ((tempVar == 8))
                {
                    if ((fieldId == 10206268))
                    {
                        return new ProxyInfo();
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown or
        /// null name returns 0, which no dispatcher accepts: 0 % 10 is 0, and 0 differs from
        /// 7666180, the only id in that bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "httpProxyConfigurationType":
                    return 4852522;
                case "proxyClientName":
                    return 7666180;
                case "certificatePath":
                    return 5011036;
                case "httpProxyHostName":
                    return 7927097;
                case "enableFirewallConfig":
                    return 441541;
                case "bindToInterface":
                    return 15860865;
                case "httpProxyPortNumber":
                    return 9748112;
                case "proxyInfo":
                    return 10206268;
                case "firewallConfigBlock":
                    return 202059;
                case "firewallConnectionType":
                    return 9661528;
                case "proxyHostName":
                    return 4894945;
                case "portNumber":
                    return 2374442;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive type, the same id
        /// and two flags. The fourth argument is true only for proxyInfo, which is also the only
        /// field typed Object. Unknown ids return null, so callers must check the result before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 441541))
                    {
                        return new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.Boolean, 441541, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4852522))
                    {
                        return new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.Int32, 4852522, false, false);
                    }
                    if ((fieldId == 9748112))
                    {
                        return new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.Int32, 9748112, false, false);
                    }
                    if ((fieldId == 2374442))
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32, 2374442, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15860865))
                    {
                        return new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.String, 15860865, false, false);
                    }
                    if ((fieldId == 4894945))
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5011036))
                    {
                        return new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.String, 5011036, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7927097))
                    {
                        return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.String, 7927097, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10206268))
                    {
                        return new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.Object, 10206268, true, false);
                    }
                    if ((fieldId == 9661528))
                    {
                        return new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.Int32, 9661528, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 202059))
                    {
                        return new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.String, 202059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds all twelve descriptors, with the same arguments getFieldDef uses, in
        /// declaration order except that proxyInfo comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.Int32, 4852522, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.String, 5011036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.String, 7927097, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.Boolean, 441541, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.String, 15860865, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.Int32, 9748112, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.String, 202059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.Int32, 9661528, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.String, 4894945, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32, 2374442, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.Object, 10206268, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Creates a new attribute instance on each call, describing how a field is serialized.
        /// Scalar fields answer XmlAttribute and IMWSDataMember. proxyInfo answers XmlElement, List
        /// and IMWSDataMember instead, so asking it for XmlAttribute returns null. Any other
        /// attribute kind returns null from the inner switch, and an unknown id returns null
        /// through the break and the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 441541))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4852522))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9748112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2374442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15860865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4894945))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7927097))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10206268))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat those declared on
                                // the proxyInfo property. Change both places together so the
                                // reflected and declared mappings agree.
                                return new global::System.Xml.Serialization.XmlElementAttribute("proxyInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ProxyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9661528))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 202059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns a new instance of one of three class-level attributes, and null for any other
        /// kind. The XmlRoot result repeats the root name, empty namespace and non-nullable setting
        /// declared on the class, so edits to either must be mirrored in the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_FirewallInstall") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
