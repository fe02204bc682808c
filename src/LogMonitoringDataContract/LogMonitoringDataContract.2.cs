/*
 * Defines six message classes derived from CSMessageBase: a request holding an Operation and a
 * list of MonitoringPolicy, a list of unsigned integers, a request and a response about event log
 * files, a text-and-line-number record, and a list of those records. Each property setter also
 * sets a public Specified flag. getFieldValue reports that flag back, so a default value can be
 * told apart from an assigned one. Generic code first turns a name into an integer id with
 * getNameToFieldId. It then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute, each of which switches first on the id's last decimal
 * digit and then on the exact id. getAllFields and getClassAttribute describe the whole class
 * without needing an id.
 */
namespace LogMonitoringDataContract {
    /// <summary>
    /// Request message that pairs one Operation value with a list of MonitoringPolicy objects. op
    /// is written as an XML attribute of the root element, and each policy becomes its own
    /// unqualified policiesList element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPoliciesListOperationReq : CSMessageBase
    {
        /// <summary>
        /// As an enum this starts at the Operation value whose underlying number is zero, so only
        /// opFieldSpecified tells whether op was really supplied.
        /// </summary>
        private LogMonitoringDataContract.Operation opField;
        /// <summary>
        /// Starts null and nothing in this class allocates it, so code reading the property must
        /// handle null; getFieldValue is the only member that substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy> policiesListField;
        /// <summary>
        /// The setter marks op as present on every assignment, including one of the default value.
        /// The property cannot clear the flag again; only writing opFieldSpecified directly does
        /// that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogMonitoringDataContract.Operation op {
            get { return this.opField; }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of opFieldSpecified; the setter body is empty, so assigning isopSet
        /// changes nothing.
        /// </summary>
        public bool isopSet {
            get { return this.opFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null still sets policiesListFieldSpecified to true, so the flag means the
        /// property was assigned, not that it holds items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policiesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy> policiesList {
            get { return this.policiesListField; }
            set {
                this.policiesListField = value;
                this.policiesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors policiesListFieldSpecified; assignments are discarded by the empty setter.
        /// </summary>
        public bool ispoliciesListSet {
            get { return this.policiesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed integer; no member of this class reads that integer back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringPoliciesListOperationReq", "LogMonitoringDataContract", 596748141);
        }
        /// <summary>
        /// The returned bool is the field's Specified flag, not a success code. Dispatch is
        /// two-level: 4451854 % 10 = 4 enters case 4 and matches policiesList, and 3553 % 10 = 3
        /// enters case 3 and matches op. Any other id returns false without touching fieldValue,
        /// including 0 from an unknown name and negative ids, whose negative remainder falls to
        /// default. Both switch levels have to change together if an id changes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 4451854: {
                            // A list that was never set, or was set to null, comes back as a fresh
                            // empty list with false. Items added to that list are not attached to
                            // this message.
                            if (this.policiesList == null) {
                                fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy>();
                                return false;
                            }
                            // Hands out the stored list reference itself, so changes the caller
                            // makes through fieldValue are visible on this message.
                            fieldValue = this.policiesList;
                            return this.policiesListFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3553: {
                            // Boxes the current enum value. When op was never assigned this is the
                            // zero-valued default, and the false return is the only sign that it
                            // is absent.
                            fieldValue = this.op;
                            return this.opFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the public property setters, so every successful store also sets the
        /// matching Specified flag. Ids matched by neither level are ignored silently and leave the
        /// object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 4451854: {
                            // The cast accepts only a List of MonitoringPolicy and throws
                            // InvalidCastException for any other type. A null value is stored as
                            // is and still marked specified.
                            this.policiesList = (System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy>)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 3553: {
                            // Unboxing needs a boxed Operation (or its exact underlying type);
                            // null throws NullReferenceException and an unrelated boxed type
                            // throws InvalidCastException.
                            this.op = (LogMonitoringDataContract.Operation)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Lets generic readers create list items one at a time: 4451854 % 10 = 4 leads to a new,
        /// empty MonitoringPolicy. op and every unknown id yield null, since op is not a list of
        /// messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 4451854: {
                            return (object)(new LogMonitoringDataContract.MonitoringPolicy());
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null fall to default and return 0,
        /// which no fieldId switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "op": {
                    return 3553;
                }
                case "policiesList": {
                    return 4451854;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, so callers must check for
        /// null. Among this class's entries the first flag is true only for the List-typed
        /// policiesList and the second only for op, the one enumeration field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 4451854: {
                            return new XmlManagedMsg.Fdef ("policiesList", XmlManagedMsg.PrimitiveType.message, fieldId, true, false);
                        }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3553: {
                            return new XmlManagedMsg.Fdef ("op", XmlManagedMsg.PrimitiveType.enumeration, fieldId, false, true);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Creates a new list on each call, with op first and then policiesList. Each entry repeats
        /// what getFieldDef returns for the same id, so the two members have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.enumeration, 3553, false, true));
            ret.Add(new XmlManagedMsg.Fdef("policiesList", XmlManagedMsg.PrimitiveType.message, 4451854, true, false));
            return ret;
        }
        /// <summary>
        /// Recreates, on each call, the serialization attribute of the requested kind for one
        /// field. policiesList answers xmlElement, xmlManagedMsgList and imwsDataMember, and op
        /// answers xmlAttribute and imwsDataMember; every other field-and-kind combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 4451854: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("policiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlManagedMsgList: {
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3553: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it gives the XmlRoot element name with an
        /// empty namespace and IsNullable false, Serializable, or IMWSDataContract as new
        /// instances, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// These flags are public fields that start false, matching the unset state. Clearing one
        /// directly makes getFieldValue report the field as absent while its value stays stored.
        /// </summary>
        public bool opFieldSpecified = false;
        public bool policiesListFieldSpecified = false;
    } // MonitoringPoliciesListOperationReq
    /// <summary>
    /// Wraps one list of unsigned 32-bit integers. Each value is written as its own unqualified
    /// valuesList element under the root element LogMonitoring_IntegersList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IntegersList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IntegersList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue swaps null for an empty list when reporting it.
        /// </summary>
        private System.Collections.Generic.List<uint> valuesListField;
        [System.Xml.Serialization.XmlElementAttribute("valuesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> valuesList {
            // Setting the property, even to null, sets valuesListFieldSpecified, and only a direct
            // write to that field clears it again.
            get { return this.valuesListField; }
            set {
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors valuesListFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvaluesListSet {
            get { return this.valuesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// New descriptor per call with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IntegersList", "LogMonitoringDataContract", 597925203);
        }
        /// <summary>
        /// 13787360 % 10 = 0, so valuesList is reached through case 0. An id of 0 from an unknown
        /// name also enters case 0 but matches no inner case and returns false. A null list is
        /// reported as a new empty List of uint with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13787360: {
                            if (this.valuesList == null) {
                                fieldValue = new System.Collections.Generic.List<uint>();
                                return false;
                            }
                            fieldValue = this.valuesList;
                            return this.valuesListFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// The cast accepts only a List of uint; a List of int, for example, throws
        /// InvalidCastException. Null is stored and the field is still flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13787360: {
                            this.valuesList = (System.Collections.Generic.List<uint>)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The list holds plain uint values, not messages, so there is nothing to instantiate: the
        /// switch has only its default and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name valuesList maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "valuesList": {
                    return 13787360;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// The uint32 tag gives the element type of the list, and the first flag is true here as
        /// for the other list fields in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13787360: {
                            return new XmlManagedMsg.Fdef ("valuesList", XmlManagedMsg.PrimitiveType.uint32, fieldId, true, false);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new one-entry list that matches getFieldDef for 13787360.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("valuesList", XmlManagedMsg.PrimitiveType.uint32, 13787360, true, false));
            return ret;
        }
        /// <summary>
        /// Only valuesList has attributes: xmlElement, xmlManagedMsgList naming uint, and
        /// imwsDataMember. Any other id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13787360: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("valuesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlManagedMsgList: {
                                    return new XmlManagedMsg.ListAttribute("uint");
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Same three class-level kinds as the other messages here, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IntegersList") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// Starts false; set by the valuesList setter and read by getFieldValue and
        /// isvaluesListSet.
        /// </summary>
        public bool valuesListFieldSpecified = false;
    } // IntegersList
    /// <summary>
    /// Request that carries one unsigned client id, written as an XML attribute of the root element
    /// LogMonitoring_GetWindowsEventLogFilesReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWindowsEventLogFilesReq : CSMessageBase
    {
        /// <summary>
        /// A uint that defaults to 0, so an id of 0 looks the same as an unset one unless
        /// clientIdFieldSpecified is checked.
        /// </summary>
        private uint clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get { return this.clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Fresh descriptor per call with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWindowsEventLogFilesReq", "LogMonitoringDataContract", 600102814);
        }
        /// <summary>
        /// 2438726 % 10 = 6 selects case 6, which boxes clientId as a uint. When clientId is unset
        /// the caller gets 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// (uint)fieldValue only unboxes a boxed uint. A boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException, leaving the flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            this.clientId = (uint)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field is a list of messages, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Unrecognised names give 0, which fails the case 6 test in every dispatcher.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                    return 2438726;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// A single scalar uint32 field, so both flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.uint32, fieldId, false, false);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// One entry, identical to getFieldDef for 2438726.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32, 2438726, false, false));
            return ret;
        }
        /// <summary>
        /// clientId answers only xmlAttribute and imwsDataMember; any other kind, or any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2438726: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Class-level attributes with this request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// Starts false until clientId is assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    } // GetWindowsEventLogFilesReq
    /// <summary>
    /// Response carrying a list of strings, each written as an unqualified eventLogFiles element
    /// under the root element LogMonitoring_GetWindowsEventLogFilesResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWindowsEventLogFilesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as empty, but the property itself
        /// returns null.
        /// </summary>
        private System.Collections.Generic.List<string> eventLogFilesField;
        [System.Xml.Serialization.XmlElementAttribute("eventLogFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> eventLogFiles {
            // Assigning the list, even null, sets eventLogFilesFieldSpecified.
            get { return this.eventLogFilesField; }
            set {
                this.eventLogFilesField = value;
                this.eventLogFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors eventLogFilesFieldSpecified; writes are dropped.
        /// </summary>
        public bool iseventLogFilesSet {
            get { return this.eventLogFilesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// New descriptor per call with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWindowsEventLogFilesResp", "LogMonitoringDataContract", 601234640);
        }
        /// <summary>
        /// 14364237 % 10 = 7 selects case 7. A null list becomes a new empty List of string with
        /// false; otherwise the stored reference is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 14364237: {
                            if (this.eventLogFiles == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.eventLogFiles;
                            return this.eventLogFilesFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Only a List of string passes the cast, and null is stored as a specified value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 14364237: {
                            this.eventLogFiles = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Strings are not messages, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Maps only the exact name eventLogFiles; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventLogFiles": {
                    return 14364237;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Tag str with the first flag true, matching the list shape of the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 14364237: {
                            return new XmlManagedMsg.Fdef ("eventLogFiles", XmlManagedMsg.PrimitiveType.str, fieldId, true, false);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Single entry matching getFieldDef for 14364237.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("eventLogFiles", XmlManagedMsg.PrimitiveType.str, 14364237, true, false));
            return ret;
        }
        /// <summary>
        /// eventLogFiles answers xmlElement, xmlManagedMsgList naming String, and imwsDataMember;
        /// other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 14364237: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("eventLogFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlManagedMsgList: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Class-level attributes with this response's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// Starts false until eventLogFiles is assigned.
        /// </summary>
        public bool eventLogFilesFieldSpecified = false;
    } // GetWindowsEventLogFilesResp
    /// <summary>
    /// Record with a string text and an int lineNumber, both written as XML attributes; LinesAfter
    /// below holds a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MessageAdditionalInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MessageAdditionalInfo : CSMessageBase
    {
        /// <summary>
        /// text starts null and lineNumber starts 0; both look like real values unless their
        /// Specified flags are checked.
        /// </summary>
        private string textField;
        private int lineNumberField;
        /// <summary>
        /// Assigning null to text still sets textFieldSpecified, so getFieldValue can return null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text {
            get { return this.textField; }
            set {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors textFieldSpecified; writes are ignored.
        /// </summary>
        public bool istextSet {
            get { return this.textFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lineNumber {
            get { return this.lineNumberField; }
            set {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors lineNumberFieldSpecified; writes are ignored.
        /// </summary>
        public bool islineNumberSet {
            get { return this.lineNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Fresh descriptor per call with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MessageAdditionalInfo", "LogMonitoringDataContract", 599812412);
        }
        /// <summary>
        /// The two ids end in different digits: 6402141 % 10 = 1 reaches lineNumber, and 3556653 %
        /// 10 = 3 reaches text. Unlike the list fields, an unset text is returned as null, not
        /// replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 6402141: {
                            fieldValue = this.lineNumber;
                            return this.lineNumberFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3556653: {
                            fieldValue = this.text;
                            return this.textFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Unboxing to int needs a boxed int; a boxed long throws InvalidCastException, and null
        /// throws NullReferenceException for lineNumber. For text, null is accepted and flagged as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 6402141: {
                            this.lineNumber = (int)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 3556653: {
                            this.text = (string)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list of messages, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// text and lineNumber map to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "text": {
                    return 3556653;
                }
                case "lineNumber": {
                    return 6402141;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Two scalar entries, int32 and str, each with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 6402141: {
                            return new XmlManagedMsg.Fdef ("lineNumber", XmlManagedMsg.PrimitiveType.int32, fieldId, false, false);
                        }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3556653: {
                            return new XmlManagedMsg.Fdef ("text", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Lists text before lineNumber, so code walking this list sees the fields in declaration
        /// order rather than in getFieldValue's case order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.str, 3556653, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.int32, 6402141, false, false));
            return ret;
        }
        /// <summary>
        /// Both fields answer only xmlAttribute and imwsDataMember; all other kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 6402141: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 3556653: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Class-level attributes with this record's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MessageAdditionalInfo") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// Both flags start false and are set only by the property setters or by direct writes.
        /// </summary>
        public bool textFieldSpecified = false;
        public bool lineNumberFieldSpecified = false;
    } // MessageAdditionalInfo
    /// <summary>
    /// Message holding a list of MessageAdditionalInfo records, each written as an unqualified
    /// linesAfterList element under the root element LogMonitoring_LinesAfter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesAfter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LinesAfter : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; its items are MessageAdditionalInfo records, whose fields carry
        /// their own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.MessageAdditionalInfo> linesAfterListField;
        /// <summary>
        /// Assigning the list, even null, sets linesAfterListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linesAfterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MessageAdditionalInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.MessageAdditionalInfo> linesAfterList {
            get { return this.linesAfterListField; }
            set {
                this.linesAfterListField = value;
                this.linesAfterListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors linesAfterListFieldSpecified; writes are dropped.
        /// </summary>
        public bool islinesAfterListSet {
            get { return this.linesAfterListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// New descriptor per call with this class's own name and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LinesAfter", "LogMonitoringDataContract", 595012157);
        }
        /// <summary>
        /// 728155 % 10 = 5 selects case 5. A null list is reported as a new empty list with false;
        /// otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 728155: {
                            if (this.linesAfterList == null) {
                                fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.MessageAdditionalInfo>();
                                return false;
                            }
                            fieldValue = this.linesAfterList;
                            return this.linesAfterListFieldSpecified;
                        }
                        default: return false;
                    }
                }
                default: return false;
            }
        }
        /// <summary>
        /// Only a List of MessageAdditionalInfo passes the cast; null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 728155: {
                            this.linesAfterList = (System.Collections.Generic.List<LogMonitoringDataContract.MessageAdditionalInfo>)fieldValue;
                            break;
                        }
                        default: break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For 728155 it returns a new MessageAdditionalInfo whose text and lineNumber flags are
        /// still false, ready for a reader to fill before adding it to the list. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 728155: {
                            return (object)(new LogMonitoringDataContract.MessageAdditionalInfo());
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Maps only linesAfterList; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "linesAfterList": {
                    return 728155;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Tag message with the first flag true, the same shape as policiesList in
        /// MonitoringPoliciesListOperationReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 728155: {
                            return new XmlManagedMsg.Fdef ("linesAfterList", XmlManagedMsg.PrimitiveType.message, fieldId, true, false);
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Single entry matching getFieldDef for 728155.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("linesAfterList", XmlManagedMsg.PrimitiveType.message, 728155, true, false));
            return ret;
        }
        /// <summary>
        /// linesAfterList answers xmlElement, xmlManagedMsgList and imwsDataMember; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    switch (fieldId) {
                        case 728155: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("linesAfterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlManagedMsgList: {
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Class-level attributes with this message's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesAfter") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        /// <summary>
        /// Starts false until linesAfterList is assigned.
        /// </summary>
        public bool linesAfterListFieldSpecified = false;
    } // LinesAfter
} // LogMonitoringDataContract
