/*
 * Carries the reply to a boot-stream operation: a boot id, an error code and text, a stream
 * status, and a list of per-stream status records. It exposes these both as ordinary properties
 * and through the numeric field-id interface it overrides from CSMessageBase. Each property setter
 * also raises a matching public Specified flag, so a reader can tell a field that was assigned,
 * even to 0 or null, from one left at its default. All the id-based methods share one mapping from
 * five fixed ids to the five fields, bucketed by the id's last decimal digit. getNameToFieldId
 * turns a field name into that id, so name-based callers go through it first.
 */
namespace BlockReplicationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The XML and data-contract attributes here are also handed back as fresh instances by
    /// getClassAttribute, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRVMBootStreamOpResp : CSMessageBase {
        
        /// <summary>
        /// Holds null until assigned; its Specified flag, not a null check, records whether the
        /// field was set.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Stays null until assigned, a case getFieldValue handles by giving out an empty list
        /// while reporting the field as unset.
        /// </summary>
        private System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoListField;
        
        /// <summary>
        /// The three int fields default to 0, so an explicit 0 and a never-assigned field look the
        /// same except through their Specified flags.
        /// </summary>
        private int bootIdField;
        
        private int errorCodeField;
        
        private int streamStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // The flag is raised on every assignment, including null, so getFieldValue reports
                // an explicitly nulled string as present.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; only the
        /// errorString setter or the public flag field moves the state.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMBootStreamStatusData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoList {
            get {
                return this.streamStatusInfoListField;
            }
            set {
                this.streamStatusInfoListField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports false for a
                // null list because it tests for null before reading the flag.
                this.streamStatusInfoListFieldSpecified = true;
            }
        }

        public bool isstreamStatusInfoListSet {
            get {
                return this.streamStatusInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }

        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamStatus {
            get {
                return this.streamStatusField;
            }
            set {
                this.streamStatusField = value;
                this.streamStatusFieldSpecified = true;
            }
        }

        public bool isstreamStatusSet {
            get {
                return this.streamStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags start false and are raised by the property setters; no setter here ever
        /// lowers one. As plain fields, other code can write them independently of the stored
        /// value.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool streamStatusInfoListFieldSpecified = false;

        public bool bootIdFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool streamStatusFieldSpecified = false;

        /// Returns the Class Definition Properties for the class BLRVMBootStreamOpResp
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric constant.
            return new XmlManagedMsg.Cdef("BLRVMBootStreamOpResp", "BlockReplicationDataContract", 1976997154);
        }

        /// Returns the Value for a given field represented as object.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then compares the exact id; for
            // example 10268693 % 10 is 3, which reaches errorCode. Unused digits, a wrong id in a
            // used bucket, or a negative id (C# gives a negative remainder) return false and leave
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9216030)) {
                        // A null list yields a fresh empty list plus false, so callers get
                        // something iterable but still see the field as absent.
                        if (this.streamStatusInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<BLRVMBootStreamStatusData>();
                            return false;
                        }
                        fieldValue = this.streamStatusInfoList;
                        // The result is the Specified flag: a list that was assigned and later
                        // emptied still returns true.
                        return this.streamStatusInfoListFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9129901)) {
                        // The int is boxed into fieldValue; the return value says whether it was
                        // ever set, since 0 is also its default.
                        fieldValue = this.bootId;
                        return this.bootIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11430802)) {
                        fieldValue = this.streamStatus;
                        return this.streamStatusFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// Sets the value of a field using an object.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; ids that match no field are
            // ignored without error. Each assignment goes through the property, so the matching
            // Specified flag becomes true.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9216030)) {
                        // A null value passes the cast, leaving the list null but marked as
                        // specified.
                        this.streamStatusInfoList = ((System.Collections.Generic.List<BLRVMBootStreamStatusData>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 9129901)) {
                        // Unboxing cast: fieldValue must be a boxed int exactly; a boxed long
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.bootId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11430802)) {
                        this.streamStatus = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// Returns an instance of a class that can be set for a filed with the specifed fieldId.
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only id 9216030 yields an instance, a
            // new BLRVMBootStreamStatusData; every scalar id and any unknown id gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9216030)) {
                        return new BLRVMBootStreamStatusData();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// Returns the fieldId given a fieldName
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; an unknown name returns 0, which is in bucket 0 but
            // equals no field id, so the other id methods find nothing for it.
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "streamStatusInfoList":
                    return 9216030;
                case "bootId":
                    return 9129901;
                case "errorCode":
                    return 10268693;
                case "streamStatus":
                    return 11430802;
                default:
                    return 0;
            }
        }

        /// Returns the Field Definition Properties for the field with fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the field name, a primitive-type tag, the id and two flags; only
            // the list field sets the first flag to true. Unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9216030)) {
                        return new XmlManagedMsg.Fdef("streamStatusInfoList", XmlManagedMsg.PrimitiveType.FtypList, 9216030, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9129901)) {
                        return new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.Ptypeint8, 9129901, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11430802)) {
                        return new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.Ptypeint8, 11430802, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ptypeint8, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Ptypestring, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// Returns List<Fdef> of all the defined fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in an order that differs from the bucket order used
            // elsewhere; each entry must stay identical to what getFieldDef returns for the same
            // id.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Ptypestring, 13334585, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.Ptypeint8, 9129901, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ptypeint8, 10268693, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.Ptypeint8, 11430802, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("streamStatusInfoList", XmlManagedMsg.PrimitiveType.FtypList, 9216030, true, false));
            return allfields;
        }

        /// Returns the specified Attribute filed for the specified fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns per-field attribute instances matching the property declarations: an element
            // attribute for the list, attribute-form XML for the four scalars, and a data-member
            // marker for all five. Attribute kinds a field lacks give null, and an id that matches
            // nothing in its bucket breaks out to the final null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9216030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DCA_list:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamStatusData");
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9129901)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11430802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCA_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DA_dataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// Returns the specified Attribute filed for the underlying class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration with new instances; any other
            // kind requested returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DCA_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DCA_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DCA_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
