/*
 * Carries one set of eleven signed 64-bit figures, each reachable through a typed property or
 * generically by numeric field id; TCOCalculateResponse nests two such sets. Every setter stores
 * the value and raises a paired public flag, and getFieldValue returns that flag as presence, so
 * an assigned 0 reads as present while an untouched field gives the same 0 as absent. The id-based
 * methods route on the id's last decimal digit, then the full id. The name table, descriptors,
 * attribute lookup and field list must agree on every name and id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {


    /// TCO cost params
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCostParameters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TCOCostParameters : CSMessageBase {

        /// <summary>
        /// Amounts are kept as long and no setter checks them, so negative values and the full long
        /// range are accepted.
        /// </summary>
        private long primarySnapshotStorageCostField;

        private long secondarySnapshotStorageCostField;

        private long primaryCloudStorageUsedCostField;

        private long primaryCloudStorageUsed3YCostField;

        /// <summary>
        /// The only field whose id ends in 1, so case 1 of each id-based switch holds just this one
        /// comparison.
        /// </summary>
        private long secondaryInfraCostField;

        private long secondaryCloudStorageUsed3YCostField;

        private long secondaryCloudStorageUsedCostField;

        private long protectionCostField;

        private long primaryInfraCostField;

        /// <summary>
        /// The property name is spelled this way, and the same spelling appears in the name table
        /// and both descriptor lists. The serialized attribute name and every name lookup depend on
        /// it matching exactly, so a rename must change all of them together.
        /// </summary>
        private long dataTranmissionCostField;

        /// <summary>
        /// Stored and handled exactly like the cost fields, as a long XML attribute with id
        /// 9957560.
        /// </summary>
        private long asrTotalVMEnvironmentField;

        /// <summary>
        /// A newly built instance has all eleven flags false. That includes the empty one
        /// TCOCalculateResponse.getFieldValue returns for a null cost set, so every getFieldValue
        /// call on such an instance returns false.
        /// </summary>
        public bool primarySnapshotStorageCostFieldSpecified = false;
        public bool secondarySnapshotStorageCostFieldSpecified = false;
        public bool primaryCloudStorageUsedCostFieldSpecified = false;
        public bool primaryCloudStorageUsed3YCostFieldSpecified = false;
        public bool secondaryInfraCostFieldSpecified = false;
        public bool secondaryCloudStorageUsed3YCostFieldSpecified = false;
        public bool secondaryCloudStorageUsedCostFieldSpecified = false;
        public bool protectionCostFieldSpecified = false;
        public bool primaryInfraCostFieldSpecified = false;
        public bool dataTranmissionCostFieldSpecified = false;
        public bool asrTotalVMEnvironmentFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element, as are all ten other fields. A long is
        /// never null, so only the flag separates an unset 0 from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primarySnapshotStorageCost {
            get {
                return this.primarySnapshotStorageCostField;
            }
            set {
                // The value is stored without checks, and the flag below is raised even when the
                // value equals what the field already held, including 0 on a fresh instance.
                this.primarySnapshotStorageCostField = value;
                this.primarySnapshotStorageCostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag moves
        /// only through primarySnapshotStorageCost or by writing
        /// primarySnapshotStorageCostFieldSpecified.
        /// </summary>
        public bool isprimarySnapshotStorageCostSet {
            get {
                return this.primarySnapshotStorageCostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondarySnapshotStorageCost {
            get {
                return this.secondarySnapshotStorageCostField;
            }
            set {
                this.secondarySnapshotStorageCostField = value;
                this.secondarySnapshotStorageCostFieldSpecified = true;
            }
        }

        public bool issecondarySnapshotStorageCostSet {
            get {
                return this.secondarySnapshotStorageCostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 6560498, is one of the four that end in 8, the largest group in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primaryCloudStorageUsedCost {
            get {
                return this.primaryCloudStorageUsedCostField;
            }
            set {
                this.primaryCloudStorageUsedCostField = value;
                this.primaryCloudStorageUsedCostFieldSpecified = true;
            }
        }

        public bool isprimaryCloudStorageUsedCostSet {
            get {
                return this.primaryCloudStorageUsedCostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 3129656, shares the remainder 6 with dataTranmissionCost, so case 6 compares the
        /// full id to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primaryCloudStorageUsed3YCost {
            get {
                return this.primaryCloudStorageUsed3YCostField;
            }
            set {
                this.primaryCloudStorageUsed3YCostField = value;
                this.primaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }

        public bool isprimaryCloudStorageUsed3YCostSet {
            get {
                return this.primaryCloudStorageUsed3YCostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondaryInfraCost {
            get {
                return this.secondaryInfraCostField;
            }
            set {
                this.secondaryInfraCostField = value;
                this.secondaryInfraCostFieldSpecified = true;
            }
        }

        public bool issecondaryInfraCostSet {
            get {
                return this.secondaryInfraCostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondaryCloudStorageUsed3YCost {
            get {
                return this.secondaryCloudStorageUsed3YCostField;
            }
            set {
                this.secondaryCloudStorageUsed3YCostField = value;
                this.secondaryCloudStorageUsed3YCostFieldSpecified = true;
            }
        }

        public bool issecondaryCloudStorageUsed3YCostSet {
            get {
                return this.secondaryCloudStorageUsed3YCostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 16339300, falls in case 0 together with primarySnapshotStorageCost and
        /// asrTotalVMEnvironment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondaryCloudStorageUsedCost {
            get {
                return this.secondaryCloudStorageUsedCostField;
            }
            set {
                this.secondaryCloudStorageUsedCostField = value;
                this.secondaryCloudStorageUsedCostFieldSpecified = true;
            }
        }

        public bool issecondaryCloudStorageUsedCostSet {
            get {
                return this.secondaryCloudStorageUsedCostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long protectionCost {
            get {
                return this.protectionCostField;
            }
            set {
                this.protectionCostField = value;
                this.protectionCostFieldSpecified = true;
            }
        }

        public bool isprotectionCostSet {
            get {
                return this.protectionCostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 2466267, is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primaryInfraCost {
            get {
                return this.primaryInfraCostField;
            }
            set {
                this.primaryInfraCostField = value;
                this.primaryInfraCostFieldSpecified = true;
            }
        }

        public bool isprimaryInfraCostSet {
            get {
                return this.primaryInfraCostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataTranmissionCost {
            get {
                return this.dataTranmissionCostField;
            }
            set {
                this.dataTranmissionCostField = value;
                this.dataTranmissionCostFieldSpecified = true;
            }
        }

        public bool isdataTranmissionCostSet {
            get {
                return this.dataTranmissionCostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last of the eleven fields, listed last in getAllFields and the name table as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long asrTotalVMEnvironment {
            get {
                return this.asrTotalVMEnvironmentField;
            }
            set {
                this.asrTotalVMEnvironmentField = value;
                this.asrTotalVMEnvironmentFieldSpecified = true;
            }
        }

        public bool isasrTotalVMEnvironmentSet {
            get {
                return this.asrTotalVMEnvironmentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("TCOCostParameters", "PrireVio", 2014523767);
        }

        /// <summary>
        /// Returns the field's value boxed as a long, together with its presence flag. For example,
        /// 8923718 % 10 is 8, so case 8 is taken and three comparisons fail before protectionCost
        /// matches. No field here can be null, so unlike the nested messages in
        /// TCOCalculateResponse there is no branch that substitutes a value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Three ids end in 0. The id 0, which getNameToFieldId returns for an unknown
                // name, also enters this case but matches none of them, so it falls through to
                // false.
                case 0:
                if (fieldId == 12756770) {
                    fieldValue = primarySnapshotStorageCost;
                    return  primarySnapshotStorageCostFieldSpecified;
                }
                if (fieldId == 16339300) {
                    fieldValue = secondaryCloudStorageUsedCost;
                    return  secondaryCloudStorageUsedCostFieldSpecified;
                }
                if (fieldId == 9957560) {
                    fieldValue = asrTotalVMEnvironment;
                    return  asrTotalVMEnvironmentFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 7470761) {
                    fieldValue = secondaryInfraCost;
                    return  secondaryInfraCostFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 3129656) {
                    fieldValue = primaryCloudStorageUsed3YCost;
                    return  primaryCloudStorageUsed3YCostFieldSpecified;
                }
                if (fieldId == 3846756) {
                    fieldValue = dataTranmissionCost;
                    return  dataTranmissionCostFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 2466267) {
                    fieldValue = primaryInfraCost;
                    return  primaryInfraCostFieldSpecified;
                }
                break;
                // Four ids end in 8. Adding a field whose id ends in 8 means adding one more test
                // here and in the matching case of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 8:
                if (fieldId == 5495408) {
                    fieldValue = secondarySnapshotStorageCost;
                    return  secondarySnapshotStorageCostFieldSpecified;
                }
                if (fieldId == 6560498) {
                    fieldValue = primaryCloudStorageUsedCost;
                    return  primaryCloudStorageUsedCostFieldSpecified;
                }
                if (fieldId == 5317418) {
                    fieldValue = secondaryCloudStorageUsed3YCost;
                    return  secondaryCloudStorageUsed3YCostFieldSpecified;
                }
                if (fieldId == 8923718) {
                    fieldValue = protectionCost;
                    return  protectionCostFieldSpecified;
                }
                break;
            }
            // Reached by ids ending in 2, 3, 4, 5 or 9, by negative ids, and by any id not in the
            // table; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Unboxes with a long cast, which needs the object to be a boxed long exactly. A boxed int
        /// such as 5 throws InvalidCastException rather than widening, and null throws
        /// NullReferenceException. On a match the value passes through the property, which raises
        /// its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12756770) {
                    primarySnapshotStorageCost = ((long)(fieldValue));
                } else if (fieldId == 16339300) {
                    secondaryCloudStorageUsedCost = ((long)(fieldValue));
                } else if (fieldId == 9957560) {
                    asrTotalVMEnvironment = ((long)(fieldValue));
                }
                break;
                case 1:
                if (fieldId == 7470761) {
                    secondaryInfraCost = ((long)(fieldValue));
                }
                break;
                case 6:
                if (fieldId == 3129656) {
                    primaryCloudStorageUsed3YCost = ((long)(fieldValue));
                } else if (fieldId == 3846756) {
                    dataTranmissionCost = ((long)(fieldValue));
                }
                break;
                case 7:
                if (fieldId == 2466267) {
                    primaryInfraCost = ((long)(fieldValue));
                }
                break;
                case 8:
                if (fieldId == 5495408) {
                    secondarySnapshotStorageCost = ((long)(fieldValue));
                } else if (fieldId == 6560498) {
                    primaryCloudStorageUsedCost = ((long)(fieldValue));
                } else if (fieldId == 5317418) {
                    secondaryCloudStorageUsed3YCost = ((long)(fieldValue));
                } else if (fieldId == 8923718) {
                    protectionCost = ((long)(fieldValue));
                }
                // An id outside the table leaves the instance unchanged and raises no error, so a
                // mistyped id is silently lost.
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; none of these long fields
        /// has an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively, so "ProtectionCost" returns 0, the value used for any
        /// unknown name. Each id returned must be the one the other id-based methods compare
        /// against for the same field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "primarySnapshotStorageCost":
                return 12756770;
                case "secondarySnapshotStorageCost":
                return 5495408;
                case "primaryCloudStorageUsedCost":
                return 6560498;
                case "primaryCloudStorageUsed3YCost":
                return 3129656;
                case "secondaryInfraCost":
                return 7470761;
                case "secondaryCloudStorageUsed3YCost":
                return 5317418;
                case "secondaryCloudStorageUsedCost":
                return 16339300;
                case "protectionCost":
                return 8923718;
                case "primaryInfraCost":
                return 2466267;
                case "dataTranmissionCost":
                return 3846756;
                case "asrTotalVMEnvironment":
                return 9957560;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// All eleven descriptors use kINT64 and false for both trailing arguments, and differ only
        /// in name and id. Any other id, 0 included, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12756770) {
                    return new Fdef("primarySnapshotStorageCost", PrimitiveType.kINT64, 12756770, false, false);
                }
                if (fieldId == 16339300) {
                    return new Fdef("secondaryCloudStorageUsedCost", PrimitiveType.kINT64, 16339300, false, false);
                }
                if (fieldId == 9957560) {
                    return new Fdef("asrTotalVMEnvironment", PrimitiveType.kINT64, 9957560, false, false);
                }
                break;
                case 1:
                if (fieldId == 7470761) {
                    return new Fdef("secondaryInfraCost", PrimitiveType.kINT64, 7470761, false, false);
                }
                break;
                case 6:
                if (fieldId == 3129656) {
                    return new Fdef("primaryCloudStorageUsed3YCost", PrimitiveType.kINT64, 3129656, false, false);
                }
                if (fieldId == 3846756) {
                    return new Fdef("dataTranmissionCost", PrimitiveType.kINT64, 3846756, false, false);
                }
                break;
                case 7:
                if (fieldId == 2466267) {
                    return new Fdef("primaryInfraCost", PrimitiveType.kINT64, 2466267, false, false);
                }
                break;
                case 8:
                if (fieldId == 5495408) {
                    return new Fdef("secondarySnapshotStorageCost", PrimitiveType.kINT64, 5495408, false, false);
                }
                if (fieldId == 6560498) {
                    return new Fdef("primaryCloudStorageUsedCost", PrimitiveType.kINT64, 6560498, false, false);
                }
                if (fieldId == 5317418) {
                    return new Fdef("secondaryCloudStorageUsed3YCost", PrimitiveType.kINT64, 5317418, false, false);
                }
                if (fieldId == 8923718) {
                    return new Fdef("protectionCost", PrimitiveType.kINT64, 8923718, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the eleven descriptors in declaration order in a new list on each call. A new
        /// field needs an entry here as well as in getFieldDef, or callers that enumerate fields
        /// will not see it.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> msgFields = new List<Fdef>();
            msgFields.Add(new Fdef("primarySnapshotStorageCost", PrimitiveType.kINT64, 12756770, false, false));
            msgFields.Add(new Fdef("secondarySnapshotStorageCost", PrimitiveType.kINT64, 5495408, false, false));
            msgFields.Add(new Fdef("primaryCloudStorageUsedCost", PrimitiveType.kINT64, 6560498, false, false));
            msgFields.Add(new Fdef("primaryCloudStorageUsed3YCost", PrimitiveType.kINT64, 3129656, false, false));
            msgFields.Add(new Fdef("secondaryInfraCost", PrimitiveType.kINT64, 7470761, false, false));
            msgFields.Add(new Fdef("secondaryCloudStorageUsed3YCost", PrimitiveType.kINT64, 5317418, false, false));
            msgFields.Add(new Fdef("secondaryCloudStorageUsedCost", PrimitiveType.kINT64, 16339300, false, false));
            msgFields.Add(new Fdef("protectionCost", PrimitiveType.kINT64, 8923718, false, false));
            msgFields.Add(new Fdef("primaryInfraCost", PrimitiveType.kINT64, 2466267, false, false));
            msgFields.Add(new Fdef("dataTranmissionCost", PrimitiveType.kINT64, 3846756, false, false));
            msgFields.Add(new Fdef("asrTotalVMEnvironment", PrimitiveType.kINT64, 9957560, false, false));
	        return msgFields;
        }

        /// <summary>
        /// Every field here is attribute-mapped, so only kXmlAttributeAttribute and
        /// kDataMemberAttribute give a result, each as a new instance. A request for
        /// kXmlElementAttribute or any other kind returns null for all eleven ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 12756770) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 16339300) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 9957560) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 1:
                if (fieldId == 7470761) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 6:
                if (fieldId == 3129656) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 3846756) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 7:
                if (fieldId == 2466267) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 8:
                if (fieldId == 5495408) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 6560498) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 5317418) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 8923718) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for the data contract and
        /// a root attribute whose element name, empty namespace and IsNullable false match the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.kDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.kSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCostParameters"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
