/*
 * Defines three serializable message types: a hypervisor server's host and user names, SSH key
 * settings, and a cloud service entry, each a small set of string or bool values carried as XML
 * attributes. Every property setter also raises a matching public Specified flag, so callers can
 * tell a value that was assigned, even to null or false, from one never touched. Besides plain
 * property access, each type answers the CSMessageBase contract through integer field IDs.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first sort that ID by its last decimal digit, then match it exactly.
 * getAllFields and the two attribute lookups build new metadata on each call that mirrors the
 * attributes declared on the classes and properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and the XML attribute placement declared here are rebuilt at runtime
    /// by getClassAttribute and getFieldAttribute, so a change to one must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorEsxServer : CSMessageBase {
        
        private string hostNameField;
        
        private string userNameField;

        /// <summary>
        /// These flags are public, so serialization code can read or clear them directly; the
        /// hostName and userName setters only ever set them to true, and nothing in this class
        /// resets them.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including null, marks the field as specified; reading the getter
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag: the empty setter makes assignments to it do
        /// nothing, so to unmark the field, clear hostNameFieldSpecified itself.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports the identity the message framework sees for this type: its class name, its
        /// namespace and a fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("HypervisorEsxServer", "PrireVio", 2013402102);
        }

        /// <summary>
        /// The ID is sorted by its last decimal digit and then checked in full, so 1768694 (1768694
        /// % 10 = 4) reaches userName, while 1232974 also lands in case 4 but fails the exact check
        /// and returns false. The result is the Specified flag, so an unset field still writes its
        /// current value (null) into fieldValue but reports false. An unknown ID leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:  return false;
                case 4:
                {
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 9:
                {
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the property, so a
        /// match also sets the Specified flag. Unknown IDs are ignored silently. A non-string value
        /// makes the cast throw InvalidCastException, while null is accepted and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                default:  return;
                case 4:
                {
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    return;
                }
                case 9:
                {
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// No field of this type is a nested element, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including a differently
        /// cased one, returns 0, and no field here uses 0 as its ID.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: return 0;
                case "hostName":
                  return 1232979;
                case "userName":
                  return 1768694;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and ID that getAllFields lists;
        /// an ID that does not match exactly gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
                case 4:
                {
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.CSSimpleType, 1768694, false, false);
                    } else {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.CSSimpleType, 1232979, false, false);
                    } else {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order with hostName before userName, so
        /// a caller may change it without affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> values = new List<Fdef>();
            values.Add(new Fdef("hostName", PrimitiveType.CSSimpleType, 1232979, false, false));
            values.Add(new Fdef("userName", PrimitiveType.CSSimpleType, 1768694, false, false));
            return values;
        }

        /// <summary>
        /// Reports the attributes each property declares: XMLAttribute and DataMember map to new
        /// attribute instances, and any other kind gives null. The break, and then the final return
        /// null, is reached only when the digit matched but the full ID did not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                default:  return null;
                case 4:
                {
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1232979) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here carries the same element name, empty namespace and
        /// IsNullable setting as the attribute on the class, so both routes name the root element
        /// the same way.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: return null;
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XMLRoot: return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "CVModels_HypervisorEsxServer"};
            }
        }

    }
        
    /// <summary>
    /// Holds whether an SSH key is used and the path to the key file; nothing in this class ties
    /// sshKeyFilePath to useSSHKey, so either can be set without the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorSSHKeyDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorSSHKeyDetails : CSMessageBase {
        
        private string sshKeyFilePathField;
        
        /// <summary>
        /// Defaults to false. Because getFieldValue returns useSSHKeyFieldSpecified, a false that
        /// was never assigned can be told apart from an explicit false.
        /// </summary>
        private bool useSSHKeyField;

        public bool sshKeyFilePathFieldSpecified = false;
        public bool useSSHKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKeyFilePath {
            get {
                return this.sshKeyFilePathField;
            }
            set {
                this.sshKeyFilePathField = value;
                this.sshKeyFilePathFieldSpecified = true;
            }
        }

        public bool issshKeyFilePathSet {
            get {
                return sshKeyFilePathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet {
            get {
                return useSSHKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports the identity of this type, with its own fixed class ID, in the same form as the
        /// other classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("HypervisorSSHKeyDetails", "PrireVio", 2022592788);
        }

        /// <summary>
        /// 10026910 % 10 = 0 selects useSSHKey and 16529432 % 10 = 2 selects sshKeyFilePath. For
        /// useSSHKey, the bool is boxed into fieldValue even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:  return false;
                case 0:
                {
                    if (fieldId == 10026910) {
                        fieldValue = useSSHKey;
                        return useSSHKeyFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 2:
                {
                    if (fieldId == 16529432) {
                        fieldValue = sshKeyFilePath;
                        return sshKeyFilePathFieldSpecified;
                    } else {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// For useSSHKey, a null fieldValue fails at the unboxing cast with NullReferenceException,
        /// and any non-bool throws InvalidCastException. sshKeyFilePath accepts null like any other
        /// string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                default:  return;
                case 0:
                {
                    if (fieldId == 10026910) {
                        this.useSSHKey = (bool)fieldValue;
                    }
                    return;
                }
                case 2:
                {
                    if (fieldId == 16529432) {
                        this.sshKeyFilePath = (string)fieldValue;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Neither field is a nested element, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
            }
        }

        /// <summary>
        /// Matching is exact, so "useSshKey" or any other spelling returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: return 0;
                case "sshKeyFilePath":
                  return 16529432;
                case "useSSHKey":
                  return 10026910;
            }
        }

        /// <summary>
        /// useSSHKey is described as CSBoolType and sshKeyFilePath as CSSimpleType, the same
        /// pairings that getAllFields returns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
                case 0:
                {
                    if (fieldId == 10026910) {
                        return new Fdef("useSSHKey", PrimitiveType.CSBoolType, 10026910, false, false);
                    } else {
                        return null;
                    }
                }
                case 2:
                {
                    if (fieldId == 16529432) {
                        return new Fdef("sshKeyFilePath", PrimitiveType.CSSimpleType, 16529432, false, false);
                    } else {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Lists sshKeyFilePath first, following declaration order rather than ID order, and builds
        /// a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> values = new List<Fdef>();
            values.Add(new Fdef("sshKeyFilePath", PrimitiveType.CSSimpleType, 16529432, false, false));
            values.Add(new Fdef("useSSHKey", PrimitiveType.CSBoolType, 10026910, false, false));
            return values;
        }

        /// <summary>
        /// Both fields are XML attributes and data members, so the answer is the same for each
        /// matched ID. The break is reached only when the digit matched but the full ID did not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                default:  return null;
                case 0:
                {
                    if (fieldId == 10026910) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 16529432) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Keeps the root element name in step with the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: return null;
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XMLRoot: return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "CVModels_HypervisorSSHKeyDetails"};
            }
        }

    }
        
    /// <summary>
    /// Four string attributes describe a cloud service entry. Three of the four IDs share the last
    /// digit 1, so lookups in this class also walk an else-if chain inside one case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCloudServiceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorCloudServiceInfo : CSMessageBase {
        
        private string serviceTypeField;
        
        /// <summary>
        /// This property is spelled hostname in lower case, unlike hostName on HypervisorEsxServer.
        /// Because getNameToFieldId is case-sensitive, each class accepts only its own spelling.
        /// </summary>
        private string hostnameField;
        
        private string displayNameField;

        private string usernameField;

        /// <summary>
        /// Each flag is raised by its own property setter and returned by getFieldValue as the "was
        /// set" result.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        public bool hostnameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet {
            get {
                return serviceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                return hostnameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("HypervisorCloudServiceInfo", "PrireVio", 2025162981);
        }

        /// <summary>
        /// 1009551, 2186291 and 2872941 all end in 1, so case 1 compares them in turn to pick
        /// serviceType, hostname or displayName. 2722006 ends in 6 and is the only ID in case 6. An
        /// ID such as 1000001 enters case 1, matches none of the three and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:  return false;
                case 1:
                {
                    if (fieldId == 1009551) {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    } else if (fieldId == 2186291) {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    } else if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    } else {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same else-if chain as getFieldValue. A match sets the field and its flag, an
        /// ID with no match is ignored, and any non-string value throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                default:  return;
                case 1:
                {
                    if (fieldId == 1009551) {
                        this.serviceType = (string)fieldValue;
                    } else if (fieldId == 2186291) {
                        this.hostname = (string)fieldValue;
                    } else if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                    }
                    return;
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                    }
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
            }
        }

        /// <summary>
        /// Each name maps to the ID used by the other lookups in this class. Unknown or differently
        /// cased names return 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: return 0;
                case "serviceType":
                  return 1009551;
                case "hostname":
                  return 2186291;
                case "displayName":
                  return 2872941;
                case "username":
                  return 2722006;
            }
        }

        /// <summary>
        /// Each matched ID gets a new CSSimpleType Fdef, since all four fields are strings. An
        /// unmatched ID gives null, whether its digit case exists or not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:  return null;
                case 1:
                {
                    if (fieldId == 1009551) {
                        return new Fdef("serviceType", PrimitiveType.CSSimpleType, 1009551, false, false);
                    } else if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.CSSimpleType, 2186291, false, false);
                    } else if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.CSSimpleType, 2872941, false, false);
                    } else {
                        return null;
                    }
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.CSSimpleType, 2722006, false, false);
                    } else {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Follows declaration order (serviceType, hostname, displayName, username) rather than ID
        /// order, and builds a new list each time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> values = new List<Fdef>();
            values.Add(new Fdef("serviceType", PrimitiveType.CSSimpleType, 1009551, false, false));
            values.Add(new Fdef("hostname", PrimitiveType.CSSimpleType, 2186291, false, false));
            values.Add(new Fdef("displayName", PrimitiveType.CSSimpleType, 2872941, false, false));
            values.Add(new Fdef("username", PrimitiveType.CSSimpleType, 2722006, false, false));
            return values;
        }

        /// <summary>
        /// All four fields answer XMLAttribute and DataMember the same way. The break after the
        /// chain, and then return null, runs only when the digit matched none of the full IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                default:  return null;
                case 1:
                {
                    if (fieldId == 1009551) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2186291) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2872941) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2722006) {
                        switch(attributeName) {
                            default: return null;
                            case AttributeEnum.XMLAttribute: return new XmlAttributeAttribute ();
                            case AttributeEnum.DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here repeats the class declaration's element name, empty
        /// namespace and IsNullable setting, so a rename must change both.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: return null;
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XMLRoot: return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "CVModels_HypervisorCloudServiceInfo"};
            }
        }

    }
}
