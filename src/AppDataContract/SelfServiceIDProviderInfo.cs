/*
 * Holds identity-provider details for a self-service tenant domain: a host name, a domain name,
 * and two bools named isSAMLUser and isProviderEnabled. Each value has a private field and a
 * public presence flag raised by its setter, so an assigned null string or false is told apart
 * from one never set. The CSMessageBase overrides give id-based and name-based access to the same
 * four values, with type descriptors and serialization attributes matching those on the
 * properties. Id lookups switch on the id's last digit and then compare the whole id.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

        
        
        /// <summary>
        ///Represents the id provider information for the self service tenant domain
        ///</summary>
        [DataContract()]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SelfServiceIDProviderInfo", Namespace="", IsNullable=false)]
        public partial class SelfServiceIDProviderInfo : CSMessageBase {
            
            /// <summary>
            /// Backing string for hostName; it is null until assigned.
            /// </summary>
            private string hostNameField;
            
            /// <summary>
            /// Backing bool for isSAMLUser; its false default looks the same as an assigned false,
            /// so isisSAMLUserSet is what tells them apart.
            /// </summary>
            private bool isSAMLUserField;
            
            private bool isProviderEnabledField;
            
            private string domainNameField;
            
            /// <summary>
            ///Gets or sets the tenant host name.
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string hostName {
                get {
                    return this.hostNameField;
                }
                set {
                    this.hostNameField = value;
                    // Assigning null still raises the flag, so a null hostName can count as
                    // present.
                    this.hostNameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports the flag; the setter drops its value, so the flag cannot be cleared through
            /// this property.
            /// </summary>
            public bool ishostNameSet {
                get {
                    return this.hostNameFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public bool isSAMLUser {
                get {
                    return this.isSAMLUserField;
                }
                set {
                    this.isSAMLUserField = value;
                    this.isSAMLUserFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The name puts is in front of isSAMLUser, as every presence property here prefixes is
            /// to its property name; it returns isSAMLUserFieldSpecified and ignores assignment.
            /// </summary>
            public bool isisSAMLUserSet {
                get {
                    return this.isSAMLUserFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public bool isProviderEnabled {
                get {
                    return this.isProviderEnabledField;
                }
                set {
                    this.isProviderEnabledField = value;
                    this.isProviderEnabledFieldSpecified = true;
                }
            }
            
            public bool isisProviderEnabledSet {
                get {
                    return this.isProviderEnabledFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            ///Gets or sets the tenant domain name.
            ///</summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string domainName {
                get {
                    return this.domainNameField;
                }
                set {
                    this.domainNameField = value;
                    this.domainNameFieldSpecified = true;
                }
            }
            
            public bool isdomainNameSet {
                get {
                    return this.domainNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Fixed class descriptor of name, namespace and numeric constant, built fresh on each
            /// call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef () {
                return new XmlManagedMsg.Cdef("SelfServiceIDProviderInfo", "AppDataContract", 0x1e8818e3);
            }
            
            /// <summary>
            /// Reads a value by id: the last decimal digit selects one of four buckets, each
            /// holding one id, and an exact compare confirms the id. For example, 1072386 % 10 is
            /// 6, so it reaches isSAMLUser. The return value is the presence flag. An id ending in
            /// 0 to 4 or 7, a negative id whose remainder is negative, or a bucket mismatch returns
            /// false with fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                case 5:
                    if(fieldId==14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId==1072386) {
                        fieldValue = this.isSAMLUser;
                        return this.isSAMLUserFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==4533638) {
                        fieldValue = this.isProviderEnabled;
                        return this.isProviderEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
            }
            
            /// <summary>
            /// Writes through the properties, so the flags are raised. The strings accept null and
            /// store it as set. The bools need a boxed bool and throw on null or any other type.
            /// Unmatched ids are ignored.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
                switch(fieldId%10) {
                case 5:
                    if(fieldId==14205295) {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==1072386) {
                        this.isSAMLUser = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==4533638) {
                        this.isProviderEnabled = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==1232979) {
                        this.hostName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
                }
            }
            
            /// <summary>
            /// Returns null for every field id.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive lookup of the four property names; anything else, including
            /// null, gives 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case ("hostName"):
                    return 1232979;
                case ("isSAMLUser"):
                    return 1072386;
                case ("isProviderEnabled"):
                    return 4533638;
                case ("domainName"):
                    return 14205295;
                default:
                    return 0;
                }
            }
            
            /// <summary>
            /// Builds one descriptor per known id through the same digit buckets, t for the two
            /// strings and b for the two bools; unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch(fieldId%10) {
                case 5:
                    if(fieldId==14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.t, 14205295, false, false);
                    }
                    break;
                case 6:
                    if(fieldId==1072386) {
                        return new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.b, 1072386, false, false);
                    }
                    break;
                case 8:
                    if(fieldId==4533638) {
                        return new XmlManagedMsg.Fdef("isProviderEnabled", XmlManagedMsg.PrimitiveType.b, 4533638, false, false);
                    }
                    break;
                case 9:
                    if(fieldId==1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.t, 1232979, false, false);
                    }
                    break;
                default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new list on each call, in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.t, 1232979, false, false));
                fList.Add(new XmlManagedMsg.Fdef("isSAMLUser", XmlManagedMsg.PrimitiveType.b, 1072386, false, false));
                fList.Add(new XmlManagedMsg.Fdef("isProviderEnabled", XmlManagedMsg.PrimitiveType.b, 4533638, false, false));
                fList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.t, 14205295, false, false));
                return fList;
            }
            
            /// <summary>
            /// All four properties are XML attributes, so only k (XmlAttributeAttribute) and o
            /// (IMWSDataMember) produce a result. Every other value, and every unknown id, returns
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                case 5:
                    if(fieldId==14205295) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    if(fieldId==1072386) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    if(fieldId==4533638) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if(fieldId==1232979) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns class attributes by enum value: n, h and i give IMWSDataContract,
            /// SerializableAttribute and the App_ prefixed XmlRoot with an empty namespace;
            /// anything else gives null.
            /// </summary>
            public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.n:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.h:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.i:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SelfServiceIDProviderInfo") {
                                Namespace = "", 
                                IsNullable = false
                            });
                }
                return null;
            }
            /// <summary>
            /// Public presence flags starting false; direct writes bypass the setters and are the
            /// only way here to clear a flag.
            /// </summary>
            public bool hostNameFieldSpecified = false;
            public bool isSAMLUserFieldSpecified = false;
            public bool isProviderEnabledFieldSpecified = false;
            public bool domainNameFieldSpecified = false;
            /// <summary>
            /// Starts with null strings, false bools and no flag set.
            /// </summary>
            public SelfServiceIDProviderInfo() {
            }
        }
    

    #pragma warning restore 1591
}
