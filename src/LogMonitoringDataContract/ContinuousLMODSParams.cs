/*
 * Holds one serializable message of six optional values: three unsigned 64-bit numbers, two
 * strings and a nested MonitoringPolicy. Each value is paired with a presence flag that its
 * property setter raises. The XML and data-contract attributes drive ordinary serialization, while
 * the CSMessageBase overrides expose the same values by numeric field id for generic code.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id, so all of these and getAllFields must use the
 * same six ids. Ids are narrowed by their last decimal digit and then compared in full.
 */
namespace LogMonitoringDataContract {
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContinuousLMODSParams : global::CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values, and the matching *FieldSpecified flag separately
        /// records whether a value was supplied, so a jobId of 0 and a jobId never set can be told
        /// apart.
        /// </summary>
        private ulong jobIdField;

        private ulong iterationSizeField;

        private ulong clientIdField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty MonitoringPolicy for null
        /// rather than handing out null.
        /// </summary>
        private MonitoringPolicy monitoringPolicyObjField;

        private string focusField;

        private string destDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag rather than the value, so callers can distinguish an explicit
        /// 0 from a field that was never set.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong iterationSize {
            get {
                return this.iterationSizeField;
            }
            set {
                this.iterationSizeField = value;
                this.iterationSizeFieldSpecified = true;
            }
        }
        public bool isiterationSizeSet {
            get {
                return this.iterationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicy monitoringPolicyObj {
            get {
                return this.monitoringPolicyObjField;
            }
            set {
                this.monitoringPolicyObjField = value;
                this.monitoringPolicyObjFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyObjSet {
            get {
                return this.monitoringPolicyObjFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string focus {
            get {
                return this.focusField;
            }
            set {
                this.focusField = value;
                this.focusFieldSpecified = true;
            }
        }
        public bool isfocusSet {
            get {
                return this.focusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDir {
            get {
                return this.destDirField;
            }
            set {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }
        public bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Presence flags start false and are public, so a caller can set one back to false to mark
        /// a field absent again without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool iterationSizeFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool monitoringPolicyObjFieldSpecified = false;
        public bool focusFieldSpecified = false;
        public bool destDirFieldSpecified = false;

        /// <summary>
        /// Creates a fresh descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContinuousLMODSParams","LogMonitoringDataContract",597601620);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. The outer
        /// switch narrows by the last decimal digit and the inner test checks the whole id. For
        /// example 2438726 % 10 is 6, which selects the clientId branch; it boxes the ulong and
        /// returns clientIdFieldSpecified. 2438716 also lands in case 6 but fails the full
        /// comparison and returns false. A negative id gives a negative remainder and reaches
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Both ids in this bucket end in 1: 3798781 and 13824651 each leave remainder
                    // 1, so only the full comparison tells them apart.
                    if (fieldId == 3798781) {
                        // A null policy is replaced by a new empty MonitoringPolicy and reported
                        // absent, so fieldValue is not null after this branch even when the flag
                        // was raised by assigning null.
                        if ((this.monitoringPolicyObj == null)) {
                            fieldValue = new LogMonitoringDataContract.MonitoringPolicy();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyObj;
                        return this.monitoringPolicyObjFieldSpecified;
                    }
                    if (fieldId == 13824651) {
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        // The ulong is boxed here, and setFieldValue expects the same boxed ulong
                        // type back.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13718744) {
                        fieldValue = this.focus;
                        return this.focusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3116158) {
                        fieldValue = this.iterationSize;
                        return this.iterationSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted value also raises its presence flag. Ids
        /// that match no branch are ignored without error. The ulong casts unbox, so a boxed int or
        /// a null for jobId, iterationSize or clientId throws rather than converting. Null is
        /// accepted for the string and policy fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // The two checks are not chained with else, but their ids differ, so at most
                    // one assignment runs.
                    if (fieldId == 3798781) {
                        this.monitoringPolicyObj = ((global::LogMonitoringDataContract.MonitoringPolicy)(fieldValue));
                    }
                    if (fieldId == 13824651) {
                        this.destDir = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13718744) {
                        this.focus = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3116158) {
                        this.iterationSize = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Unknown names
        /// and null fall to default and return 0, which leaves remainder 0 and matches no branch in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "iterationSize":
                    return 3116158;
                case "clientId":
                    return 2438726;
                case "monitoringPolicyObj":
                    return 3798781;
                case "focus":
                    return 13718744;
                case "destDir":
                    return 13824651;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh field descriptor for a known id, or null otherwise, using the same
        /// digit-then-full-id dispatch as getFieldValue. The numeric fields are described as
        /// XML_UINT32, the strings as XML_STRING and the policy as MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3798781) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyObj",XmlManagedMsg.PrimitiveType.MESSAGE,3798781,false,false);
                    }
                    if (fieldId == 13824651) {
                        return new XmlManagedMsg.Fdef("destDir",XmlManagedMsg.PrimitiveType.XML_STRING,13824651,false,false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.XML_UINT32,633272,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13718744) {
                        return new XmlManagedMsg.Fdef("focus",XmlManagedMsg.PrimitiveType.XML_STRING,13718744,false,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XML_UINT32,2438726,false,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3116158) {
                        return new XmlManagedMsg.Fdef("iterationSize",XmlManagedMsg.PrimitiveType.XML_UINT32,3116158,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order differs from
        /// the property order, with focus and destDir listed before monitoringPolicyObj. Each entry
        /// repeats the descriptor that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.XML_UINT32,633272,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("iterationSize",XmlManagedMsg.PrimitiveType.XML_UINT32,3116158,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XML_UINT32,2438726,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("focus",XmlManagedMsg.PrimitiveType.XML_STRING,13718744,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("destDir",XmlManagedMsg.PrimitiveType.XML_STRING,13824651,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("monitoringPolicyObj",XmlManagedMsg.PrimitiveType.MESSAGE,3798781,false,false));
            return returnList;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property as new attribute
        /// objects. The scalar fields answer XML_ATTRIBUTE, and the policy answers XML_ELEMENT with
        /// unqualified form. Every field answers DATA_MEMBER with an IMWSDataMember rather than the
        /// framework DataMemberAttribute. Asking for a kind a field does not carry, such as
        /// XML_ELEMENT on jobId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3798781) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13824651) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13718744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3116158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the three class-level attributes; the XML_ROOT element name and empty namespace
        /// are kept identical to the XmlRoot declaration above. IMWS_DATACONTRACT returns an
        /// IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
