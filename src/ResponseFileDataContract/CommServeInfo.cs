/*
 * Holds ten optional values for one message: two client entities, two IP addresses, three integer
 * ports, a firewall client group name string, a list of connection entries and a credentials
 * object. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, so the class can tell an assigned value from a default. The CSMessageBase overrides let a
 * generic message layer work on the fields by integer id rather than by property. Callers resolve
 * a name with getNameToFieldId and then pass that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each id-based method first switches on fieldId % 10 and
 * then compares the exact id.
 */
using System;
using System.Xml.Serialization;

namespace ResponseFileDataContract
{
    /// <summary>
    /// The root element name "ResponseFile_CommServeInfo" and its empty namespace are repeated by
    /// hand in getClassAttribute. If either one changes, the other must change with it, or the two
    /// serialization paths will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_CommServeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommServeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each of these ten backing fields pairs with a ...FieldSpecified flag declared at the end
        /// of the class. The class only raises a flag inside the matching property setter and never
        /// lowers one itself.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mediaAgentInfoField;
        
        private CommonDataContract.IPAddress mediaAgentIPField;
        
        private int firewallPortField;
        
        private CommonDataContract.IPAddress ipField;
        
        private int cvdPortField;
        
        private int evmgrPortField;
        
        private CvEntitiesDataContract.ClientEntity commservInfoField;
        
        private string fwClientGroupNameField;
        
        /// <summary>
        /// The list can be null until it is assigned. If it is still null, getFieldValue hands back
        /// a new empty list instead and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayListField;
        
        private ResponseFileUserCredentials credsField;
        
        /// <summary>
        /// The setter raises mediaAgentInfoFieldSpecified even when it is given null. After that,
        /// ismediaAgentInfoSet reads true while the value is still absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the Specified flag. The setter is empty, so assigning this property
        /// has no effect. The same holds for every is...Set property in this class. The only way to
        /// clear a flag is to write the public ...FieldSpecified field directly.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress mediaAgentIP
        {
            get
            {
                return this.mediaAgentIPField;
            }
            set
            {
                this.mediaAgentIPField = value;
                this.mediaAgentIPFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIPSet
        {
            get
            {
                return this.mediaAgentIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int cannot be null, and an unset port reads as 0. Only firewallPortFieldSpecified
        /// tells an explicit 0 apart from a port that was never assigned. The same applies to
        /// cvdPort and evmgrPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int firewallPort
        {
            get
            {
                return this.firewallPortField;
            }
            set
            {
                this.firewallPortField = value;
                this.firewallPortFieldSpecified = true;
            }
        }
        
        public bool isfirewallPortSet
        {
            get
            {
                return this.firewallPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.IPAddress ip
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        public bool isipSet
        {
            get
            {
                return this.ipFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evmgrPort
        {
            get
            {
                return this.evmgrPortField;
            }
            set
            {
                this.evmgrPortField = value;
                this.evmgrPortFieldSpecified = true;
            }
        }
        
        public bool isevmgrPortSet
        {
            get
            {
                return this.evmgrPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity commservInfo
        {
            get
            {
                return this.commservInfoField;
            }
            set
            {
                this.commservInfoField = value;
                this.commservInfoFieldSpecified = true;
            }
        }
        
        public bool iscommservInfoSet
        {
            get
            {
                return this.commservInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fwClientGroupName
        {
            get
            {
                return this.fwClientGroupNameField;
            }
            set
            {
                this.fwClientGroupNameField = value;
                this.fwClientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isfwClientGroupNameSet
        {
            get
            {
                return this.fwClientGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each
        /// ConnectionInfo as its own gatewayList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gatewayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayList
        {
            get
            {
                return this.gatewayListField;
            }
            set
            {
                this.gatewayListField = value;
                this.gatewayListFieldSpecified = true;
            }
        }
        
        public bool isgatewayListSet
        {
            get
            {
                return this.gatewayListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting creds raises credsFieldSpecified just like the other setters. getFieldValue
        /// substitutes a fresh ResponseFileUserCredentials when this value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileUserCredentials creds
        {
            get
            {
                return this.credsField;
            }
            set
            {
                this.credsField = value;
                this.credsFieldSpecified = true;
            }
        }
        
        public bool iscredsSet
        {
            get
            {
                return this.credsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. Renaming the class or moving its namespace means updating these
        /// literals by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommServeInfo", "ResponseFileDataContract", 0x2191BA91);
        }
        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was recognised. The
        /// switch narrows by the last decimal digit of the id before the exact comparison. For
        /// example, 0xD27 is 3367, and 3367 % 10 = 7, so it reaches case 7 and returns ip. An
        /// unknown id returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Residues 3, 5 and 8 have no case here, so any id ending in those digits falls
            // through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0x9A902)
                    {
                        // For a null complex field, the caller still receives a non-null empty
                        // placeholder, and the method returns false. This happens even if the
                        // setter was called with null and raised the flag. The same pattern
                        // applies to mediaAgentInfo, mediaAgentIP, commservInfo, ip and creds.
                        if (((this.gatewayList) == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.gatewayList;
                            return this.gatewayListFieldSpecified;
                        }
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 0x2F61CF)
                    {
                        if (((this.mediaAgentInfo) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgentInfo;
                            return this.mediaAgentInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 0xECDE68)
                    {
                        if (((this.mediaAgentIP) == null))
                        {
                            fieldValue = new CommonDataContract.IPAddress();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgentIP;
                            return this.mediaAgentIPFieldSpecified;
                        }
                    }
                    // Case 2 is shared by two ids, so both comparisons are needed. The string
                    // field gets no placeholder, which means fieldValue can come back null.
                    if (fieldId == 0xE51D0E)
                    {
                        fieldValue = this.fwClientGroupName;
                        return this.fwClientGroupNameFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    // The int is boxed into fieldValue even when the field is unset. In that case
                    // the caller gets 0 together with false and must rely on the return value to
                    // tell the two apart.
                    if (fieldId == 0xBFE72)
                    {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if (fieldId == 0x160E8)
                    {
                        fieldValue = this.evmgrPort;
                        return this.evmgrPortFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 0x6B90F0)
                    {
                        if (((this.commservInfo) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commservInfo;
                            return this.commservInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 0xD27)
                    {
                        if (((this.ip) == null))
                        {
                            fieldValue = new CommonDataContract.IPAddress();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ip;
                            return this.ipFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 0x9509A1)
                    {
                        // firewallPort and creds share residue 9. The int is returned as is, while
                        // creds gets the same null placeholder treatment as the other complex
                        // fields.
                        fieldValue = this.firewallPort;
                        return this.firewallPortFieldSpecified;
                    }
                    if (fieldId == 0xA870E5)
                    {
                        if (((this.creds) == null))
                        {
                            fieldValue = new ResponseFileUserCredentials();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.creds;
                            return this.credsFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every recognised id also raises that field's
        /// Specified flag. An id with no match is silently ignored. A value of the wrong type
        /// throws InvalidCastException. A null passed for one of the int fields throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0x9A902)
                    {
                        // The cast stores the caller's list object itself. Later changes the
                        // caller makes to that list are visible through gatewayList.
                        this.gatewayList = ((System.Collections.Generic.List<AppDataContract.ConnectionInfo>)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 0x2F61CF)
                    {
                        this.mediaAgentInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 0xECDE68)
                    {
                        this.mediaAgentIP = ((CommonDataContract.IPAddress)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 0xE51D0E)
                        {
                            this.fwClientGroupName = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 0xBFE72)
                    {
                        this.cvdPort = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 0x160E8)
                        {
                            this.evmgrPort = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 0x6B90F0)
                    {
                        this.commservInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 0xD27)
                    {
                        this.ip = ((CommonDataContract.IPAddress)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 0x9509A1)
                    {
                        this.firewallPort = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 0xA870E5)
                        {
                            this.creds = ((ResponseFileUserCredentials)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only gatewayList holds a collection, so it is the only id that yields a new item
        /// instance (a ConnectionInfo) for the caller to fill and add. Every other id, including
        /// ids that end in 0 but are not gatewayList, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0x9A902)
                    {
                        return new AppDataContract.ConnectionInfo();
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0.
        /// Since 0 % 10 = 0 but 0 is not the gatewayList id, an id of 0 makes getFieldValue return
        /// false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    {
                        return 0x2F61CF;
                    }
                case "mediaAgentIP":
                    {
                        return 0xECDE68;
                    }
                case "firewallPort":
                    {
                        return 0x9509A1;
                    }
                case "ip":
                    {
                        return 0xD27;
                    }
                case "cvdPort":
                    {
                        return 0xBFE72;
                    }
                case "evmgrPort":
                    {
                        return 0x160E8;
                    }
                case "commservInfo":
                    {
                        return 0x6B90F0;
                    }
                case "fwClientGroupName":
                    {
                        return 0xE51D0E;
                    }
                case "gatewayList":
                    {
                        return 0x9A902;
                    }
                case "creds":
                    {
                        return 0xA870E5;
                    }
                default:
                    {
                        return 0x0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef that describes the field's name, its primitive kind (complexType,
        /// string or int) and its id. The fourth argument is true only for gatewayList, the one
        /// List-typed field. An unrecognised id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0x9A902)
                    {
                        // These Fdef arguments must match the entry for gatewayList in
                        // getAllFields, because the two lists are maintained separately.
                        return new XmlManagedMsg.Fdef("gatewayList", XmlManagedMsg.PrimitiveType.complexType, 0x9A902, true, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 0x2F61CF)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.complexType, 0x2F61CF, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 0xECDE68)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentIP", XmlManagedMsg.PrimitiveType.complexType, 0xECDE68, false, false);
                    }
                    if (fieldId == 0xE51D0E)
                    {
                        return new XmlManagedMsg.Fdef("fwClientGroupName", XmlManagedMsg.PrimitiveType.@string, 0xE51D0E, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 0xBFE72)
                    {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.@int, 0xBFE72, false, false);
                    }
                    if (fieldId == 0x160E8)
                    {
                        return new XmlManagedMsg.Fdef("evmgrPort", XmlManagedMsg.PrimitiveType.@int, 0x160E8, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 0x6B90F0)
                    {
                        return new XmlManagedMsg.Fdef("commservInfo", XmlManagedMsg.PrimitiveType.complexType, 0x6B90F0, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 0xD27)
                    {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.complexType, 0xD27, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 0x9509A1)
                    {
                        return new XmlManagedMsg.Fdef("firewallPort", XmlManagedMsg.PrimitiveType.@int, 0x9509A1, false, false);
                    }
                    if (fieldId == 0xA870E5)
                    {
                        return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.complexType, 0xA870E5, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all ten field definitions on every call, so callers may change
        /// the list they get back. The order is the three ints and the string first, then the
        /// complex fields. This differs from the declaration order, and anything that walks this
        /// list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fdefList.Add(new XmlManagedMsg.Fdef("firewallPort", XmlManagedMsg.PrimitiveType.@int, 0x9509A1, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.@int, 0xBFE72, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("evmgrPort", XmlManagedMsg.PrimitiveType.@int, 0x160E8, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("fwClientGroupName", XmlManagedMsg.PrimitiveType.@string, 0xE51D0E, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.complexType, 0x2F61CF, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentIP", XmlManagedMsg.PrimitiveType.complexType, 0xECDE68, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.complexType, 0xD27, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("commservInfo", XmlManagedMsg.PrimitiveType.complexType, 0x6B90F0, false, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("gatewayList", XmlManagedMsg.PrimitiveType.complexType, 0x9A902, true, false));
            _fdefList.Add(new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.complexType, 0xA870E5, false, false));
            return _fdefList;
        }
        /// <summary>
        /// Rebuilds attribute objects that match what is declared on each property. Element fields
        /// answer XmlElementAttribute with Form set to Unqualified, and attribute fields answer
        /// XmlAttributeAttribute. DataMemberAttribute is answered with an IMWSDataMember. Asking a
        /// field for an attribute kind it does not carry returns null. An id that matches no field
        /// breaks out of the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 0x9A902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("gatewayList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            // ListAttribute is answered only for gatewayList, the single
                            // collection field. Every other field returns null for this kind.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 0x2F61CF)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 0xECDE68)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 0xE51D0E)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 0xBFE72)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 0x160E8)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 0x6B90F0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 0xD27)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 0x9509A1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 0xA870E5)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The class-level DataContractAttribute is answered as IMWSDataContract.
        /// SerializableAttribute and XmlRootAttribute are rebuilt with the same values as the
        /// declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_CommServeInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so outside code can set or clear them directly. Both
        /// getFieldValue and the is...Set getters read them, and that is also the only way to mark
        /// a field unset again after assignment.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified = false;
        public bool mediaAgentIPFieldSpecified = false;
        public bool firewallPortFieldSpecified = false;
        public bool ipFieldSpecified = false;
        public bool cvdPortFieldSpecified = false;
        public bool evmgrPortFieldSpecified = false;
        public bool commservInfoFieldSpecified = false;
        public bool fwClientGroupNameFieldSpecified = false;
        public bool gatewayListFieldSpecified = false;
        public bool credsFieldSpecified = false;
    }
}
