/*
 * Defines a message type that carries ten values describing a network card (subnet, MAC and IP
 * addresses, port numbers and protocol, connection state, label, summary) and exposes them both as
 * ordinary properties and through numeric field ids. Each property setter stores the value and
 * raises a matching public flag, and that flag is what the id-based accessors report as whether
 * the field has a value. The CSMessageBase overrides translate between field names, numeric ids,
 * type descriptions and attribute objects, all keyed by the same ten ids. A caller can look up an
 * id with getNameToFieldId and then read, write or describe the field by that id. The id-based
 * methods first switch on the id's last decimal digit and then compare the full id.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each value lives in a private backing field paired with a public bool flag that starts
    /// false. The class itself only ever sets a flag to true, so once a value is assigned, by
    /// property or by setFieldValue, it stays marked as present even if it is later set to null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VNetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VNetworkCard : CSMessageBase {
        
        /// <summary>
        /// Backing store for summary; it is null until assigned, and the other string fields below
        /// follow the same pattern.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// Presence flag for summary, read by issummarySet and returned by getFieldValue. It is
        /// public, so other code can set or clear it directly without touching the value, and that
        /// changes what getFieldValue reports.
        /// </summary>
        public bool summaryFieldSpecified = false;
        
        private string subnetIdField;
        
        public bool subnetIdFieldSpecified = false;
        
        private string macAddressField;
        
        public bool macAddressFieldSpecified = false;
        
        private string portProtocolField;
        
        public bool portProtocolFieldSpecified = false;
        
        /// <summary>
        /// Held as a long, described as Int64 in the field definitions, so nothing limits it to a
        /// port-sized range. An unset port reads as 0, which only portFieldSpecified tells apart
        /// from an explicit 0.
        /// </summary>
        private long portField;
        
        public bool portFieldSpecified = false;
        
        private string privateIPAddressField;
        
        public bool privateIPAddressFieldSpecified = false;
        
        private long privatePortField;
        
        public bool privatePortFieldSpecified = false;
        
        /// <summary>
        /// An unset isConnected reads as false; only isConnectedFieldSpecified distinguishes that
        /// from an explicit false.
        /// </summary>
        private bool isConnectedField;
        
        public bool isConnectedFieldSpecified = false;
        
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified = false;
        
        private string labelField;
        
        public bool labelFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; every value property below carries
        /// the same pair of attributes, matching what getFieldAttribute returns for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Assigning any value, including null, marks the field as present.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the same shape repeats for each of the ten fields.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Assignments are discarded, so setting issummarySet has no effect on the flag; only
            // the value setter or a direct write to summaryFieldSpecified changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portProtocol {
            get {
                return this.portProtocolField;
            }
            set {
                this.portProtocolField = value;
                this.portProtocolFieldSpecified = true;
            }
        }
        
        public bool isportProtocolSet {
            get {
                return this.portProtocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like privatePort, stored as a long, so setFieldValue must be handed a boxed long for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.privateIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long privatePort {
            get {
                return this.privatePortField;
            }
            set {
                this.privatePortField = value;
                this.privatePortFieldSpecified = true;
            }
        }
        
        public bool isprivatePortSet {
            get {
                return this.privatePortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        
        public bool isisConnectedSet {
            get {
                return this.isConnectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type by its name, its namespace and a fixed number; a new Cdef is
        /// built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef msgChildDef = new Cdef("VNetworkCard", "CymeFen", 258193448);
            return msgChildDef;}
        
        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's presence
        /// flag. For a known id fieldValue is overwritten even when the flag is false, so an unset
        /// port comes back as 0 with a false result. For an unknown id the method returns false and
        /// leaves fieldValue as the caller passed it. The value-typed fields port, privatePort and
        /// isConnected are returned boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3446913 % 10 is 3, so only port and ipAddress (6642893) are checked. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return subnetIdFieldSpecified;
                    }
                    return false;
                // Two fields share remainder 3, so both ids are tested in turn; any other id
                // ending in 3 gets false.
                case 3:
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return ipAddressFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8339114)) {
                        fieldValue = this.privateIPAddress;
                        return privateIPAddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12006655)) {
                        fieldValue = this.isConnected;
                        return isConnectedFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return labelFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1558437)) {
                        fieldValue = this.macAddress;
                        return macAddressFieldSpecified;
                    }
                    return false;
                // summary (4630438) and privatePort (8566948) both end in 8 and are told apart
                // only by the full comparison.
                case 8:
                    if ((fieldId == 4630438)) {
                        fieldValue = this.summary;
                        return summaryFieldSpecified;
                    }
                    if ((fieldId == 8566948)) {
                        fieldValue = this.privatePort;
                        return privatePortFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8223289)) {
                        fieldValue = this.portProtocol;
                        return portProtocolFieldSpecified;
                    }
                    return false;
                // Remainders 0 and 1 belong to no field; the 0 that getNameToFieldId returns for
                // an unknown name lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the presence flag is set exactly as
        /// if the property were assigned, and unknown ids are ignored without error. The object
        /// must already be the field's exact type. A boxed int passed for port fails the unboxing
        /// cast with InvalidCastException. A null passed for a long or bool field throws
        /// NullReferenceException. A null passed for a string field is stored and still marks the
        /// field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue, but there is no default branch, so ids ending in 0
            // or 1 fall out of the switch and nothing changes.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        // Unboxing needs a boxed long: a value read back by getFieldValue for the
                        // same id round-trips, but a plain int literal such as 8080 passed as
                        // object does not.
                        this.port = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8339114)) {
                        this.privateIPAddress = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12006655)) {
                        // Requires a boxed bool; a string such as "true" is not converted and the
                        // cast throws.
                        this.isConnected = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1558437)) {
                        this.macAddress = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        this.summary = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8566948)) {
                        // Same unboxing rule as port: the object must be a boxed long.
                        this.privatePort = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 8223289)) {
                        this.portProtocol = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has no cases and the computed remainder is
        /// not used further.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. For
        /// example, "privatePort" gives 8566948, whose last digit 8 is what the id-based methods
        /// switch on first.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "subnetId":
                    return 14215512;
                case "macAddress":
                    return 1558437;
                case "portProtocol":
                    return 8223289;
                case "port":
                    return 3446913;
                case "privateIPAddress":
                    return 8339114;
                case "privatePort":
                    return 8566948;
                case "isConnected":
                    return 12006655;
                case "ipAddress":
                    return 6642893;
                case "label":
                    return 2064116;
                // 0 for an unknown or differently cased name. No field uses 0, so passing it on
                // makes getFieldValue return false, getFieldDef and getFieldAttribute return null,
                // and setFieldValue do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field description for one id, with its name, its PrimitiveType (String,
        /// Int64 or Bool) and the id again, or null for an unknown id. The two trailing flags are
        /// false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.Int64, 3446913, false, false);
                    }
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8339114)) {
                        return new Fdef("privateIPAddress", PrimitiveType.String, 8339114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12006655)) {
                        return new Fdef("isConnected", PrimitiveType.Bool, 12006655, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116)) {
                        return new Fdef("label", PrimitiveType.String, 2064116, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1558437)) {
                        return new Fdef("macAddress", PrimitiveType.String, 1558437, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4630438)) {
                        return new Fdef("summary", PrimitiveType.String, 4630438, false, false);
                    }
                    if ((fieldId == 8566948)) {
                        return new Fdef("privatePort", PrimitiveType.Int64, 8566948, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8223289)) {
                        return new Fdef("portProtocol", PrimitiveType.String, 8223289, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all ten field descriptions in property declaration order, so a
        /// caller may change it without affecting later calls. The entries match what getFieldDef
        /// returns for each id, and any new field has to be added in both places and in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("summary", PrimitiveType.String, 4630438, false, false));
            retList.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false));
            retList.Add(new Fdef("macAddress", PrimitiveType.String, 1558437, false, false));
            retList.Add(new Fdef("portProtocol", PrimitiveType.String, 8223289, false, false));
            retList.Add(new Fdef("port", PrimitiveType.Int64, 3446913, false, false));
            retList.Add(new Fdef("privateIPAddress", PrimitiveType.String, 8339114, false, false));
            retList.Add(new Fdef("privatePort", PrimitiveType.Int64, 8566948, false, false));
            retList.Add(new Fdef("isConnected", PrimitiveType.Bool, 12006655, false, false));
            retList.Add(new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false));
            retList.Add(new Fdef("label", PrimitiveType.String, 2064116, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized: XmlAttribute gives
        /// an XmlAttributeAttribute and DataMember gives an IMWSDataMember, the same for all ten
        /// fields. Any other attribute kind returns null from the inner switch, while an unknown id
        /// breaks out of the outer switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8339114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12006655)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1558437)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8566948)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8223289)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to IMWSDataContract, Serializable
        /// and XmlRoot map to the framework attributes, and any other kind returns null. Each call
        /// creates a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same element name and settings as the XmlRoot attribute on the class, so the
                    // two must be changed together or the id-based path and the attribute-driven
                    // serializer will disagree on the root name.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VNetworkCard") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
