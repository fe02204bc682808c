/*
 * Describes a message with one optional field, clientPackageReqList, and reaches that field either
 * through its property or through a numeric field id. Callers can map the name
 * "clientPackageReqList" to id 5326817 with getNameToFieldId, then pass that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. The property setter and setFieldValue both
 * turn on clientPackageReqListFieldSpecified, and getFieldValue reports that flag.
 * getClassAttribute and getFieldAttribute return new attribute instances built to match the
 * declared attributes.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPackageReqListNonOsc : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientPackageReqList; it stays null until a value is assigned.
        /// </summary>
        private ClientPackageReqList clientPackageReqListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientPackageReqList clientPackageReqList {
            get {
                return this.clientPackageReqListField;
            }
            set {
                // Any assignment, null included, sets the flag to true; nothing in this class sets
                // it back to false, but code outside can clear the public flag.
                this.clientPackageReqListField = value;
                this.clientPackageReqListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientPackageReqListFieldSpecified; the setter ignores the value it is
        /// given, so writing this property changes nothing.
        /// </summary>
        public bool isclientPackageReqListSet {
            get {
                return clientPackageReqListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False when the object is built and set to true by the property setter; because it is
        /// public, callers can reset it without touching the value.
        /// </summary>
        public bool clientPackageReqListFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed number.
            return new XmlManagedMsg.Cdef("ClientPackageReqListNonOsc", "JobManagerDataContract", 362356819);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last digit and then checks the exact id: 5326817 % 10 = 7 picks
            // case 7, while another id ending in 7, such as 17, fails the equality test and
            // returns false.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // A null value is never handed out: the caller gets a fresh empty
                        // ClientPackageReqList and false. A non-null value comes back with the
                        // flag, which is false if someone cleared the flag directly.
                        if (this.clientPackageReqList == null) {
                            fieldValue = new ClientPackageReqList();
                            return false;
                        }
                        else {
                            fieldValue = this.clientPackageReqList;
                            return this.clientPackageReqListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // The cast throws InvalidCastException for an object of another type,
                        // while null passes and still marks the field specified. Ids other than
                        // 5326817 are silently ignored.
                        this.clientPackageReqList = (ClientPackageReqList) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id, 5326817 included, returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientPackageReqList":
                    return 5326817;
            }
            // An unknown name yields 0. In the other id-based methods 0 % 10 = 0 matches no case,
            // so they return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // Must stay identical to the entry built in getAllFields so that both
                        // lookups describe the field the same way.
                        return new XmlManagedMsg.Fdef("clientPackageReqList", XmlManagedMsg.PrimitiveType.WRAPPER, 5326817, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("clientPackageReqList", XmlManagedMsg.PrimitiveType.WRAPPER, 5326817, false, false));

            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5326817) {
                        // Only these two kinds are answered for this field; any other
                        // AttributeEnum value falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on request; any kind not listed here returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
