/*
 * Holds six string identifiers for a mount target (network interface, subnet, availability zone,
 * VPC, IP address and the target's own id), each serialized as an XML attribute, and records for
 * each field whether it was assigned. Property setters store the value and raise a public
 * Specified flag, which the isXSet getters and getFieldValue report. The override methods give
 * id-based access: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a case by the id's last decimal digit before checking the
 * exact value. Because the fields are strings, null is a valid stored value and is distinct from
 * not set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute(Name="MountTargets")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MountTargets", Namespace="", IsNullable=false)]
    public class MountTargets : CSMessageBase {
        #region eventide fields
        /// <summary>
        /// Reference-typed backing fields start as null, so a null value alone cannot show whether
        /// the field was assigned; the Specified flags carry that.
        /// </summary>
        private string networkInterfaceIdField;

        private string subnetIdField;

        private string availabilityZoneNameField;

        private string vpcIdField;

        private string ipAddressField;

        private string mountTargetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkInterfaceId {
            get {
                return this.networkInterfaceIdField;
            }
            // Setting networkInterfaceId = null still marks it set, so isnetworkInterfaceIdSet
            // becomes true while the value stays null.
            set {
                this.networkInterfaceIdField = value;
                this.networkInterfaceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment; only the public
        /// networkInterfaceIdFieldSpecified field can clear the flag.
        /// </summary>
        public bool isnetworkInterfaceIdSet {
            get {
                return this.networkInterfaceIdFieldSpecified;
            }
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
        public string availabilityZoneName {
            get {
                return this.availabilityZoneNameField;
            }
            set {
                this.availabilityZoneNameField = value;
                this.availabilityZoneNameFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneNameSet {
            get {
                return this.availabilityZoneNameFieldSpecified;
            }
            set {
            }
        }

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
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The address is kept as whatever text is assigned; nothing in this class parses or checks
        /// its format.
        /// </summary>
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

        /// <summary>
        /// mountTargetId has the only id ending in 1 (6934981 % 10 = 1), so it forms the first case
        /// in each id switch below.
        /// </summary>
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
        public bool ismountTargetIdSet {
            get {
                return this.mountTargetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false; reading or writing them directly skips the property
        /// setters, so a value can be present with its flag false, or absent with its flag true.
        /// </summary>
        public bool networkInterfaceIdFieldSpecified = false;

        public bool subnetIdFieldSpecified = false;

        public bool availabilityZoneNameFieldSpecified = false;

        public bool vpcIdFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool mountTargetIdFieldSpecified = false;

        #endregion eventide fields
        #region eventide api functions
        /// <summary>
        /// Creates a new Cdef on each call, giving the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountTargets", "AppDataContract", 505500361);
        }

        /// <summary>
        /// Returns whether a field was assigned and passes its string out through fieldValue.
        /// Example: ipAddress has id 6642893, 6642893 % 10 = 3 selects case 3, the id matches
        /// exactly, fieldValue receives the string and the result is ipAddressFieldSpecified. An
        /// unset field still overwrites fieldValue with its stored value (null if never assigned)
        /// while returning false; an unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1 :
                    if (fieldId == 6934981 /* App_MountTargets.mountTargetId */) {
                        fieldValue = this.mountTargetId;
                        return this.mountTargetIdFieldSpecified;
                    }
                    return false;
                // networkInterfaceId (4641062) and subnetId (14215512) both end in 2, so this case
                // checks two ids; any other id ending in 2 returns false.
                case 2 :
                    if (fieldId == 4641062 /* App_MountTargets.networkInterfaceId */) {
                        fieldValue = this.networkInterfaceId;
                        return this.networkInterfaceIdFieldSpecified;
                    }
                    if (fieldId == 14215512 /* App_MountTargets.subnetId */) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 6642893 /* App_MountTargets.ipAddress */) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                case 6 :
                    if (fieldId == 11746276 /* App_MountTargets.vpcId */) {
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    return false;
                // availabilityZoneName is the only field in this case, since 15026898 % 10 = 8.
                case 8 :
                    if (fieldId == 15026898 /* App_MountTargets.availabilityZoneName */) {
                        fieldValue = this.availabilityZoneName;
                        return this.availabilityZoneNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The (string) cast
        /// accepts null, which stores null and still marks the field set, while a non-string object
        /// throws InvalidCastException. Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch(fNum) {
                case 1 :
                    if (fieldId == 6934981 /* App_MountTargets.mountTargetId */) {
                        this.mountTargetId = (string)fieldValue;
                    }
                    break;
                case 2 :
                    if (fieldId == 4641062 /* App_MountTargets.networkInterfaceId */) {
                        this.networkInterfaceId = (string)fieldValue;
                    } else if (fieldId == 14215512 /* App_MountTargets.subnetId */) {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 6642893 /* App_MountTargets.ipAddress */) {
                        this.ipAddress = (string)fieldValue;
                    }
                    break;
                case 6 :
                    if (fieldId == 11746276 /* App_MountTargets.vpcId */) {
                        this.vpcId = (string)fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 15026898 /* App_MountTargets.availabilityZoneName */) {
                        this.availabilityZoneName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty: no field here is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fNum = fieldId % 10;
            switch(fNum) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0, which none of the
        /// six ids equals; since 0 % 10 = 0 has no case, passing that 0 to the id-based methods
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkInterfaceId" : return 4641062;
                case "subnetId" : return 14215512;
                case "availabilityZoneName" : return 15026898;
                case "vpcId" : return 11746276;
                case "ipAddress" : return 6642893;
                case "mountTargetId" : return 6934981;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field as a new Fdef with its name, PrimitiveType.String and id, and the
        /// same two false flags for every field; an id with no exact match in its digit case gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1 :
                    if (fieldId == 6934981 /* App_MountTargets.mountTargetId */) {
                        return new XmlManagedMsg.Fdef("mountTargetId", XmlManagedMsg.PrimitiveType.String, 6934981, false, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 4641062 /* App_MountTargets.networkInterfaceId */) {
                        return new XmlManagedMsg.Fdef("networkInterfaceId", XmlManagedMsg.PrimitiveType.String, 4641062, false, false);
                    }
                    if (fieldId == 14215512 /* App_MountTargets.subnetId */) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 6642893 /* App_MountTargets.ipAddress */) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    }
                    return null;
                case 6 :
                    if (fieldId == 11746276 /* App_MountTargets.vpcId */) {
                        return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.String, 11746276, false, false);
                    }
                    return null;
                case 8 :
                    if (fieldId == 15026898 /* App_MountTargets.availabilityZoneName */) {
                        return new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.String, 15026898, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all six definitions in declaration order rather than by id; the list and its
        /// entries are rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("networkInterfaceId", XmlManagedMsg.PrimitiveType.String, 4641062, false, false));
            rList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            rList.Add(new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.String, 15026898, false, false));
            rList.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.String, 11746276, false, false));
            rList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            rList.Add(new XmlManagedMsg.Fdef("mountTargetId", XmlManagedMsg.PrimitiveType.String, 6934981, false, false));
            return rList;
        }

        /// <summary>
        /// Every field gives XmlAttributeAttribute for isXmlAttribute, IMWSDataMember for
        /// isIMWSDataMember, and null for any other kind. An id that matches no field leaves the
        /// switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 1 :
                    if (fieldId == 6934981 /* App_MountTargets.mountTargetId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 4641062 /* App_MountTargets.networkInterfaceId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14215512 /* App_MountTargets.subnetId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // When neither id in this case matches, break leads to the final null rather
                    // than to a default branch.
                    break;
                case 3 :
                    if (fieldId == 6642893 /* App_MountTargets.ipAddress */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 11746276 /* App_MountTargets.vpcId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 15026898 /* App_MountTargets.availabilityZoneName */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute with the name
        /// App_MountTargets, empty namespace and IsNullable = false, matching the class
        /// declaration; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.isSerializable: return new SerializableAttribute();
                case AttributeEnum.isXmlRoot : return new XmlRootAttribute("App_MountTargets") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion eventide api functions
    }
}
