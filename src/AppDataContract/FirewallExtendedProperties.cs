/*
 * Carries four firewall settings: three on/off flags and one outgoing-protocol enum value, each
 * written as an XML attribute rather than a child element. All four are value types that can never
 * be null, so each has a Specified flag that records whether its setter ran. That flag lets code
 * tell an explicit false or default enum value from one that was never set. The id-based accessors
 * read and write the same members through their properties. The definition and attribute lookups
 * describe the members for code that handles the class generically.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallExtendedProperties : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; only useWildcardProxyFieldSpecified shows whether that false was
        /// actually assigned.
        /// </summary>
        private bool useWildcardProxyField;
        
        private bool configureAutomaticallyField;
        
        private bool enableUDTField;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;

        /// <summary>
        /// The useWildcardProxy setter turns this on, including when the value is false. The other
        /// three flags follow the same rule for their own members.
        /// </summary>
        public bool useWildcardProxyFieldSpecified = false;
        
        public bool configureAutomaticallyFieldSpecified = false;
        
        public bool enableUDTFieldSpecified = false;
        
        public bool defaultOutgoingProtocolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment, so this reports the flag but cannot change it.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureAutomatically {
            get {
                return this.configureAutomaticallyField;
            }
            set {
                this.configureAutomaticallyField = value;
                this.configureAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool isconfigureAutomaticallySet {
            get {
                return this.configureAutomaticallyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reflects the flag and ignores writes.
        /// </summary>
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like the three bool settings, this is written as an XML attribute and not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOutGoingConnectionProtocol defaultOutgoingProtocol {
            get {
                return this.defaultOutgoingProtocolField;
            }
            set {
                this.defaultOutgoingProtocolField = value;
                this.defaultOutgoingProtocolFieldSpecified = true;
            }
        }
        
        public bool isdefaultOutgoingProtocolSet {
            get {
                return this.defaultOutgoingProtocolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallExtendedProperties", "AppDataContract",518518924);
        }
        /// <summary>
        /// Dispatches first on the id's last digit and then on the exact id. Both 14424685 and
        /// 594525 end in 5, so case 5 needs the else-if to tell them apart. For a known id the
        /// value is always boxed into fieldValue even when it was never set, so only the returned
        /// Specified flag shows whether a setter assigned it. An unknown id returns false and
        /// leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14424685) {
                        fieldValue = useWildcardProxy;
                        return useWildcardProxyFieldSpecified;
                    } else if (fieldId == 594525) {
                        fieldValue = configureAutomatically;
                        return configureAutomaticallyFieldSpecified;
                    }
                    break;
                case 8:
                    // 5869378 % 10 is 8; this is the only id in this class that lands in case 8.
                    if (fieldId == 5869378) {
                        fieldValue = enableUDT;
                        return enableUDTFieldSpecified;
                    }
                    break;
                case 9:
                    // 1798789 % 10 is 9.
                    if (fieldId == 1798789) {
                        fieldValue = defaultOutgoingProtocol;
                        return defaultOutgoingProtocolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxes fieldValue into the member's type and assigns through the property, which turns
        /// its Specified flag on. A null fieldValue throws NullReferenceException, a boxed value of
        /// an incompatible type throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14424685) {
                        useWildcardProxy = (bool)fieldValue;
                        break;
                    } else if (fieldId == 594525) {
                        configureAutomatically = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5869378) {
                        enableUDT = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1798789) {
                        // The cast does not check that the number is a named enum member, so an
                        // undefined value is stored as it is.
                        defaultOutgoingProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since none of these members is a list with elements to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps names to ids case-sensitively; any other name gives 0, which falls through every
        /// switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useWildcardProxy":
                    return 14424685;
                case "configureAutomatically":
                    return 594525;
                case "enableUDT":
                    return 5869378;
                case "defaultOutgoingProtocol":
                    return 1798789;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fifth constructor argument is true only for the enum-typed defaultOutgoingProtocol,
        /// and the fourth is false for all four members since none is a list. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14424685) {
                        return new XmlManagedMsg.Fdef("useWildcardProxy",XmlManagedMsg.PrimitiveType.Bool,14424685,false,false);
                    } else if (fieldId == 594525) {
                        return new XmlManagedMsg.Fdef("configureAutomatically",XmlManagedMsg.PrimitiveType.Bool,594525,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 5869378) {
                        return new XmlManagedMsg.Fdef("enableUDT",XmlManagedMsg.PrimitiveType.Bool,5869378,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1798789) {
                        return new XmlManagedMsg.Fdef("defaultOutgoingProtocol",XmlManagedMsg.PrimitiveType.Enum,1798789,false,true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order; each entry equals what getFieldDef
        /// gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("useWildcardProxy",XmlManagedMsg.PrimitiveType.Bool,14424685,false,false));
            fieldlist.Add(new XmlManagedMsg.Fdef("configureAutomatically",XmlManagedMsg.PrimitiveType.Bool,594525,false,false));
            fieldlist.Add(new XmlManagedMsg.Fdef("enableUDT",XmlManagedMsg.PrimitiveType.Bool,5869378,false,false));
            fieldlist.Add(new XmlManagedMsg.Fdef("defaultOutgoingProtocol",XmlManagedMsg.PrimitiveType.Enum,1798789,false,true));
            return fieldlist;
        }
        /// <summary>
        /// Each member answers only XmlAttributeAttribute and IMWSDataMember, which matches its
        /// declared attributes. XmlElementAttribute or any other kind returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14424685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    } else if (fieldId == 594525) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5869378) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 9:
                    // Each of the four branches returns identical attribute kinds; only the id
                    // check differs.
                    if (fieldId == 1798789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new instances, with DataContractAttribute reported
        /// as IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
