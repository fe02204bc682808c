/*
 * Carries one message with four string values, each paired with a public flag that its property
 * setter raises. It exposes them both as XML-attributed properties and through integer field ids
 * used by the CSMessageBase overrides. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit before matching the exact id. getFieldValue's result is the field's flag, so a
 * field that was never assigned reads as absent even though its id is known.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace ApiDataContract {
    /// <summary>
    /// The root name and empty namespace declared here are returned again by getClassAttribute, and
    /// the two must stay equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OCINICInfo : CSMessageBase {
        /// <summary>
        /// Private and written only by the setters below, which keeps each value in step with its
        /// flag.
        /// </summary>
        private string subnetIdField;
        
        private string vcnIdField;
        
        private string networkNameField;
        
        private string privateIpAddressField;
        
        [XmlAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Raises the flag on any assignment, null included. The three other setters do the
            // same.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so the flag changes only through subnetId or by writing the
        /// public subnetIdFieldSpecified.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }
        
        public bool isvcnIdSet {
            get {
                return this.vcnIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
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
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }
        // CS_CLASS ApiDataContract.OCINICInfo
        public bool subnetIdFieldSpecified = false;
        
        /// <summary>
        /// These flags start false and, being public, can be set or cleared without touching the
        /// value. getFieldValue reports them as they stand.
        /// </summary>
        public bool vcnIdFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool privateIpAddressFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OCINICInfo", "ApiDataContract", 1985188897); }

        /// <summary>
        /// privateIpAddress uses case 0: 10803850 % 10 is 0, the exact test matches, the value goes
        /// to fieldValue and privateIpAddressFieldSpecified is returned. The 0 that
        /// getNameToFieldId gives for unknown names also lands in case 0 here, but it fails the
        /// exact test and falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
                case 0: // "privateIpAddress"
                    if (fieldId == 10803850) {
                        fieldValue = privateIpAddress;
                        return privateIpAddressFieldSpecified;
                    }
                    break;
                case 2: // "subnetId"
                    if (fieldId == 14215512) {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 4: // "vcnId"
                    if (fieldId == 11369564) {
                        fieldValue = vcnId;
                        return vcnIdFieldSpecified;
                    }
                    break;
                case 7: // "networkName"
                    if (fieldId == 5341657) {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    break;
            } // inner switch
            // Unknown ids return false and leave fieldValue as it was passed in.
            return false;
        } // getFieldValue

        /// <summary>
        /// Stores through the properties, so the flags are raised, null included. A non-string
        /// fieldValue throws InvalidCastException, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 0: // "privateIpAddress"
                    if (fieldId == 10803850) {
                        privateIpAddress = (string)fieldValue;
                    }
                    break;
                case 2: // "subnetId"
                    if (fieldId == 14215512) {
                        subnetId = (string)fieldValue;
                    }
                    break;
                case 4: // "vcnId"
                    if (fieldId == 11369564) {
                        vcnId = (string)fieldValue;
                    }
                    break;
                case 7: // "networkName"
                    if (fieldId == 5341657) {
                        networkName = (string)fieldValue;
                    }
                    break;
            } // inner switch
        }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            } // inner switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Unknown names return 0. getFieldValue shows how 0 is then handled.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId": return 14215512;
                case "vcnId": return 11369564;
                case "networkName": return 5341657;
                case "privateIpAddress": return 10803850;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Each descriptor marks a string field with both flags false. getAllFields builds the same
        /// four, so edits belong in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
                case 0: // "privateIpAddress"
                    if (fieldId == 10803850) { // privateIpAddress;0;8
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850, false, false);
                    }
                    break;
                case 2: // "subnetId"
                    if (fieldId == 14215512) { // subnetId;2;8
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break;
                case 4: // "vcnId"
                    if (fieldId == 11369564) { // vcnId;4;8
                        return new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.String, 11369564, false, false);
                    }
                    break;
                case 7: // "networkName"
                    if (fieldId == 5341657) { // networkName;7;8
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break;
            } // inner switch
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, in declaration order: subnetId, vcnId, networkName,
        /// privateIpAddress.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.String, 11369564, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, 10803850, false, false));
            return retVal;
        } // getAllFields

        /// <summary>
        /// Answers only XmlAttribute and DataMember, the latter as IMWSDataMember, matching the
        /// attributes on the four properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // "privateIpAddress"
                    if (fieldId == 10803850) { // privateIpAddress;0;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: // "subnetId"
                    if (fieldId == 14215512) { // subnetId;2;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: // "vcnId"
                    if (fieldId == 11369564) { // vcnId;4;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // "networkName"
                    if (fieldId == 5341657) { // networkName;7;8
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } // field switch
            // Reached for unknown ids and for attribute kinds no field here carries, such as
            // XmlElement or List.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns class-level attributes: DataContract is reported as IMWSDataContract, and the
        /// XmlRoot copy uses the same name and settings as the declaration. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new  XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

}

}
