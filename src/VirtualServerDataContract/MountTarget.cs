/*
 * Holds one mount target record as a message of six optional string fields, each written as an XML
 * attribute, with no lists or nested messages. Each property setter stores the value and sets a
 * public ...FieldSpecified flag, so presence is tracked apart from the value. The CSMessageBase
 * overrides let generic code reach the fields by integer id: getNameToFieldId maps a name to an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by fieldId
 * % 10 and then by exact comparison. AmazonEFSShareEntity's getElementInstance creates empty
 * instances of this type for its mountTargets list.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using VirtualServerDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountTarget", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountTarget : CSMessageBase {
        /// <remarks/>
        public bool networkInterfaceIdFieldSpecified = false;
        /// <remarks/>
        public bool subnetIdFieldSpecified = false;
        /// <remarks/>
        public bool availabilityZoneNameFieldSpecified = false;
        /// <remarks/>
        public bool vpcIdFieldSpecified = false;
        /// <remarks/>
        public bool ipAddressFieldSpecified = false;
        /// <remarks/>
        public bool mountTargetIdFieldSpecified = false;
        /// <summary>
        /// Backing stores are null until a setter runs, and every write to them in this class also
        /// sets the matching flag.
        /// </summary>
        private string networkInterfaceIdField;
        private string subnetIdField;
        private string availabilityZoneNameField;
        private string vpcIdField;
        private string ipAddressField;
        private string mountTargetIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkInterfaceId {
            // Returns the value regardless of the flag, so unset and set-to-null both read as
            // null. Only isnetworkInterfaceIdSet or the flag tells them apart.
            get {
                return this.networkInterfaceIdField;
            }
            set {
                this.networkInterfaceIdField = value;
                // Sets presence even for a null value, so getFieldValue will then report this
                // field as set.
                this.networkInterfaceIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isnetworkInterfaceIdSet {
            get {
                return this.networkInterfaceIdFieldSpecified;
            }
            // Assignments are dropped. Clearing presence requires writing
            // networkInterfaceIdFieldSpecified directly, since the setter above only ever sets it
            // to true.
            set {
                // Ignored
            }
        }
        /// <remarks/>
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
        /// <remarks/>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZoneName {
            get {
                return this.availabilityZoneNameField;
            }
            set {
                this.availabilityZoneNameField = value;
                this.availabilityZoneNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isavailabilityZoneNameSet {
            get {
                return this.availabilityZoneNameFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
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
        /// <remarks/>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountTargetId {
            get {
                return this.mountTargetIdField;
            }
            set {
                this.mountTargetIdField = value;
                this.mountTargetIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismountTargetIdSet {
            get {
                return this.mountTargetIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /**
         * Generated methods
         */

        /// <remarks/>
        public override Cdef getClassDef() {
            // Identifies this message type by class name, namespace and a fixed numeric key,
            // distinct from the one AmazonEFSShareEntity passes.
            return new Cdef("MountTarget", "VirtualServerDataContract", 450890474);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit, then the exact id. For example, 14215512 % 10 is
            // 2, so case 2 first compares it against networkInterfaceId and then matches subnetId.
            // There is no case 0, 4, 5, 7 or 9, so ids ending in those digits return false at
            // once.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6934981) { // mountTargetId
                        fieldValue = this.mountTargetId;
                        // Returns the presence flag rather than a null check. fieldValue is
                        // written only when an id matches.
                        return this.mountTargetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4641062) { // networkInterfaceId
                        fieldValue = this.networkInterfaceId;
                        return this.networkInterfaceIdFieldSpecified;
                    } else if (fieldId == 14215512) { // subnetId
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15026898) { // availabilityZoneName
                        fieldValue = this.availabilityZoneName;
                        return this.availabilityZoneNameFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, for the 0 that an unknown name maps to, and for negative
            // ids, whose remainder in C# is zero or negative. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue. Each match assigns through the property,
            // which sets the Specified flag, and an unmatched id changes nothing and raises no
            // error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6934981) { // mountTargetId
                        // A null value is accepted and marks the field set. A non-string value
                        // makes the cast throw InvalidCastException before the field changes.
                        this.mountTargetId = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4641062) { // networkInterfaceId
                        this.networkInterfaceId = (string)fieldValue;
                        break;
                    } else if (fieldId == 14215512) { // subnetId
                        this.subnetId = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        this.ipAddress = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        this.vpcId = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 15026898) { // availabilityZoneName
                        this.availabilityZoneName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // With no list fields there is no element type to construct, so the empty switch falls
            // straight to null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName) {
            // Looks up names by exact, case-sensitive match, and unknown or null names give 0,
            // which the id-based methods treat as unknown. vpcId maps to 11746276, the same id
            // AmazonEFSShareEntity uses for its own vpcId.
            switch (fieldName) {
                case "networkInterfaceId": return 4641062;
                case "subnetId": return 14215512;
                case "availabilityZoneName": return 15026898;
                case "vpcId": return 11746276;
                case "ipAddress": return 6642893;
                case "mountTargetId": return 6934981;
            }
            return 0;
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call for a known id and returns null otherwise. Every field is
            // a string, so each entry uses pString with both trailing flags false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6934981) { // mountTargetId
                        return new Fdef("mountTargetId", PrimitiveType.pString, 6934981, false, false); // optional field
                    }
                    break;
                case 2:
                    if (fieldId == 4641062) { // networkInterfaceId
                        return new Fdef("networkInterfaceId", PrimitiveType.pString, 4641062, false, false); // optional field
                    } else if (fieldId == 14215512) { // subnetId
                        return new Fdef("subnetId", PrimitiveType.pString, 14215512, false, false); // optional field
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        return new Fdef("ipAddress", PrimitiveType.pString, 6642893, false, false); // optional field
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        return new Fdef("vpcId", PrimitiveType.pString, 11746276, false, false); // optional field
                    }
                    break;
                case 8:
                    if (fieldId == 15026898) { // availabilityZoneName
                        return new Fdef("availabilityZoneName", PrimitiveType.pString, 15026898, false, false); // optional field
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Returns a new list in declaration order on each call, repeating the Fdef values from
            // getFieldDef. Adding a field means updating this list, every switch, getNameToFieldId
            // and the property with its flag together.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("networkInterfaceId", PrimitiveType.pString, 4641062, false, false)); // optional field
            list.Add(new Fdef("subnetId", PrimitiveType.pString, 14215512, false, false)); // optional field
            list.Add(new Fdef("availabilityZoneName", PrimitiveType.pString, 15026898, false, false)); // optional field
            list.Add(new Fdef("vpcId", PrimitiveType.pString, 11746276, false, false)); // optional field
            list.Add(new Fdef("ipAddress", PrimitiveType.pString, 6642893, false, false)); // optional field
            list.Add(new Fdef("mountTargetId", PrimitiveType.pString, 6934981, false, false)); // optional field
            return list;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here gets the same answer: xmlAttribute yields a new
            // XmlAttributeAttribute, dataMember a new IMWSDataMember, and any other kind, such as
            // xmlElement or list, yields null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6934981) { // mountTargetId
                        // The inner default returns null directly, so an unsupported kind never
                        // reaches the outer break.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4641062) { // networkInterfaceId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else if (fieldId == 14215512) { // subnetId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15026898) { // availabilityZoneName
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has no case, end here with null.
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class-level attributes on demand: IMWSDataContract for dataContract, a
            // SerializableAttribute, and an XmlRootAttribute naming VirtualServer_MountTarget with
            // an empty namespace and IsNullable false. Any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountTarget") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
