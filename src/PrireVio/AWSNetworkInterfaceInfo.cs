/*
 * Holds one network interface's identifiers as a serializable message: subnetId, privateIPAddress,
 * vpcId, networkName and eniId, all strings written as XML attributes. Every property setter
 * stores the value and raises a matching FieldSpecified flag. The CSMessageBase overrides read,
 * write and describe the same properties by integer field id. A caller resolves a name with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those picks a case by the id's last decimal digit and then checks the
 * full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AWSNetworkInterfaceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage only. Whether each value was assigned lives in the FieldSpecified flags
        /// declared at the end of the class.
        /// </summary>
        private string subnetIdField;
        
        private string privateIPAddressField;
        
        private string vpcIdField;
        
        private string networkNameField;
        
        private string eniIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is raised even for null or empty strings, so "set" means assigned, not
                // non-empty.
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores what is written, so this property cannot clear the flag. Reset
        /// subnetIdFieldSpecified itself for that; the other isXSet properties here work the same
        /// way.
        /// </summary>
        public bool issubnetIdSet {
            get { return this.subnetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        public bool isprivateIPAddressSet {
            get { return this.privateIPAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        public bool isvpcIdSet {
            get { return this.vpcIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet {
            get { return this.networkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string eniId {
            get {
                return this.eniIdField;
            }
            set {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        public bool iseniIdSet {
            get { return this.eniIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports this class's name, namespace string and a fixed number to the message framework
        /// through Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSNetworkInterfaceInfo", "PrireVio", 2017358966);
        }
        
        #region Getter/Setter/Length methods
        /// <summary>
        /// Puts the string value of the requested field into fieldValue and returns its
        /// FieldSpecified flag. The five ids end in different digits, so each case holds exactly
        /// one. For example, 8339114 % 10 is 4, so it reaches the privateIPAddress case. An id
        /// ending in 0, 1, 3, 5 or 8, or a wrong id with a used last digit, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8339114) {
                        fieldValue = this.privateIPAddress;
                        return this.privateIPAddressFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11746276) {
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12769819) {
                        fieldValue = this.eniId;
                        return this.eniIdFieldSpecified;
                    }
                    return false;
                default:
                    // Also catches negative ids, since C# keeps the sign of the dividend in %,
                    // giving remainders from -9 to 0.
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag. Every field here
        /// is a string: null is accepted and stored, any non-string object throws
        /// InvalidCastException, and an id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8339114) {
                        this.privateIPAddress = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) {
                        this.vpcId = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12769819) {
                        this.eniId = (System.String) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element type to create, and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        #endregion
       
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0. No case in the id-based
        /// methods matches 0, so using that result reads false, writes nothing and describes
        /// nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "privateIPAddress":
                    return 8339114;
                case "vpcId":
                    return 11746276;
                case "networkName":
                    return 5341657;
                case "eniId":
                    return 12769819;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, every one typed ETString with both trailing flags
        /// false, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.ETString, 14215512, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8339114) {
                        return new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.ETString, 8339114, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11746276) {
                        return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.ETString, 11746276, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.ETString, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12769819) {
                        return new XmlManagedMsg.Fdef("eniId", XmlManagedMsg.PrimitiveType.ETString, 12769819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all five definitions in declaration order, each equal to getFieldDef's result for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is rebuilt on each call, so adding to or removing from it changes no later
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.ETString, 14215512, false, false) );
            result.Add( new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.ETString, 8339114, false, false) );
            result.Add( new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.ETString, 11746276, false, false) );
            result.Add( new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.ETString, 5341657, false, false) );
            result.Add( new XmlManagedMsg.Fdef("eniId", XmlManagedMsg.PrimitiveType.ETString, 12769819, false, false) );
            return result;
        }

        #region Attribute methods
        /// <summary>
        /// Every field carries the same pair of attributes. For a known id, only XmlAttribute and
        /// DataMember give a result, the latter as an IMWSDataMember, and other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Each call returns a new attribute instance, so callers may
                                // change its properties without affecting later calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 8339114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 11746276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 12769819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot with the same element name, empty
        /// namespace and IsNullable false as the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSNetworkInterfaceInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// All five flags start false, so a new instance reports no field as assigned until its
        /// setter runs or a flag is set here directly.
        /// </summary>
        public System.Boolean subnetIdFieldSpecified = false;
        public System.Boolean privateIPAddressFieldSpecified = false;
        public System.Boolean vpcIdFieldSpecified = false;
        public System.Boolean networkNameFieldSpecified = false;
        public System.Boolean eniIdFieldSpecified = false;
    }
}
