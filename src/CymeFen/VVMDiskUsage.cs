/*
 * Holds three 64-bit storage figures as XML attributes of a message rooted at
 * QSMServer_VVMDiskUsage. They are exposed as ordinary properties and also by numeric field id
 * through the CSMessageBase overrides. Each value has a companion flag that its property setter
 * raises, so a caller can tell a stored 0 from a value that was never set. getNameToFieldId turns
 * a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch
 * on that id, first by its last decimal digit and then by exact match, so the ids must agree
 * across every method.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMDiskUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMDiskUsage : CSMessageBase {
        private long notSharedStorageField;

        private long provisionedStorageField;

        private long usedStorageField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the matching property setter,
        /// including an assignment of 0. Because the field is public, it can also be cleared
        /// directly to mark the value as unset again.
        /// </summary>
        public bool notSharedStorageFieldSpecified = false;

        public bool provisionedStorageFieldSpecified = false;

        public bool usedStorageFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long notSharedStorage {
            get {
                return this.notSharedStorageField;
            }
            set {
                this.notSharedStorageField = value;
                this.notSharedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through notSharedStorage's setter or the public field; the two sibling
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isnotSharedStorageSet {
            get {
                return this.notSharedStorageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                this.provisionedStorageField = value;
                this.provisionedStorageFieldSpecified = true;
            }
        }
        public bool isprovisionedStorageSet {
            get {
                return this.provisionedStorageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedStorage {
            get {
                return this.usedStorageField;
            }
            set {
                this.usedStorageField = value;
                this.usedStorageFieldSpecified = true;
            }
        }
        public bool isusedStorageSet {
            get {
                return this.usedStorageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a
        /// numeric class id; the id is used as given and is not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMDiskUsage", "CymeFen", 252197623);
        }
        /// <summary>
        /// Writes fieldValue even for a field that was never assigned, so an untouched usedStorage
        /// yields 0 with a false result. Callers should rely on the returned flag, not on the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case label is its id % 10: 3167811 gives 1, 2143143 gives 3 and 6402046 gives
            // 6. A negative id leaves a negative remainder in C#, matches no case and returns
            // false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3167811)) {
                        fieldValue = this.notSharedStorage;
                        return this.notSharedStorageFieldSpecified;
                    }
                    // An id with the same last digit but a different value, such as 11, returns
                    // false and leaves fieldValue untouched.
                    return false;
                case 3:
                    if ((fieldId == 2143143)) {
                        fieldValue = this.provisionedStorage;
                        return this.provisionedStorageFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6402046)) {
                        fieldValue = this.usedStorage;
                        return this.usedStorageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect. The unboxing cast needs a boxed long exactly: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Ids that match nothing are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3167811)) {
                        this.notSharedStorage = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2143143)) {
                        this.provisionedStorage = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6402046)) {
                        this.usedStorage = ((long)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property names case-sensitively and returns the same ids the other overrides
        /// test. Any other name, including null, reaches the default and returns 0, which none of
        /// the id switches here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notSharedStorage":
                    return 3167811;
                case "provisionedStorage":
                    return 2143143;
                case "usedStorage":
                    return 6402046;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and builds a new descriptor per
        /// call, or returns null for an unknown id. The three descriptors must stay identical to
        /// the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3167811)) {
                        return new XmlManagedMsg.Fdef("notSharedStorage", XmlManagedMsg.PrimitiveType.Int64, 3167811, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2143143)) {
                        return new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.Int64, 2143143, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6402046)) {
                        return new XmlManagedMsg.Fdef("usedStorage", XmlManagedMsg.PrimitiveType.Int64, 6402046, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the descriptors in declaration order rather than id or digit order. A fresh list
        /// is built on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("notSharedStorage", XmlManagedMsg.PrimitiveType.Int64, 3167811, false, false));
            list.Add(new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.Int64, 2143143, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedStorage", XmlManagedMsg.PrimitiveType.Int64, 6402046, false, false));
            return list;
        }
        /// <summary>
        /// Answers only XmlAttribute and DataMember for each field, mirroring the attributes on the
        /// properties. Any other attribute kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3167811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 2143143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 6402046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute instances describing the class. The XmlRoot one repeats the root
        /// name, empty namespace and IsNullable setting from the class declaration, so both places
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMDiskUsage") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
