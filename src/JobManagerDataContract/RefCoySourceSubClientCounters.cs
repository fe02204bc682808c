/*
 * Holds nine unsigned 64-bit counters as a message, each serialized as an XML attribute. They are
 * exposed through typed properties and through id-driven accessor methods that override
 * CSMessageBase. Every property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a counter never assigned reads as 0 but is reported as not set. The id
 * methods switch on the last digit of the id and then compare the full value. Digits 3 and 4 each
 * carry two counters, and digits 7 to 9 carry none. Name lookup, definitions, values and
 * attributes must all use the same nine ids.
 */
namespace JobManagerDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCoySourceSubClientCounters : CSMessageBase {
        
        /// <summary>
        /// Backing values for the counters. Each starts at 0 and can hold any ulong from 0 to
        /// 18446744073709551615, and nothing here checks how the counters relate to one another.
        /// </summary>
        private ulong TotalSCField;
        
        private ulong PendingSCField;
        
        private ulong FailedSCField;
        
        private ulong PartialSCField;
        
        private ulong NumOfPSTsField;
        
        private ulong SkippedSCField;
        
        private ulong NumOfSuccessPSTsField;
        
        private ulong SuccessfulSCField;
        
        private ulong NumOfFailedPSTsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TotalSC {
            get {
                return this.TotalSCField;
            }
            set {
                // Any assignment marks the counter as set, 0 included, which is how a deliberate 0
                // is told apart from an untouched default.
                this.TotalSCField = value;
                this.TotalSCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. Writes to this property are ignored, so only the TotalSC
        /// setter or a direct write to TotalSCFieldSpecified changes what it reports.
        /// </summary>
        public bool isTotalSCSet {
            get {
                return this.TotalSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PendingSC {
            get {
                return this.PendingSCField;
            }
            set {
                this.PendingSCField = value;
                this.PendingSCFieldSpecified = true;
            }
        }
        
        public bool isPendingSCSet {
            get {
                return this.PendingSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong FailedSC {
            get {
                return this.FailedSCField;
            }
            set {
                this.FailedSCField = value;
                this.FailedSCFieldSpecified = true;
            }
        }
        
        public bool isFailedSCSet {
            get {
                return this.FailedSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PartialSC {
            get {
                return this.PartialSCField;
            }
            set {
                this.PartialSCField = value;
                this.PartialSCFieldSpecified = true;
            }
        }
        
        public bool isPartialSCSet {
            get {
                return this.PartialSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfPSTs {
            get {
                return this.NumOfPSTsField;
            }
            set {
                this.NumOfPSTsField = value;
                this.NumOfPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfPSTsSet {
            get {
                return this.NumOfPSTsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SkippedSC {
            get {
                return this.SkippedSCField;
            }
            set {
                this.SkippedSCField = value;
                this.SkippedSCFieldSpecified = true;
            }
        }
        
        public bool isSkippedSCSet {
            get {
                return this.SkippedSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfSuccessPSTs {
            get {
                return this.NumOfSuccessPSTsField;
            }
            set {
                this.NumOfSuccessPSTsField = value;
                this.NumOfSuccessPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfSuccessPSTsSet {
            get {
                return this.NumOfSuccessPSTsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SuccessfulSC {
            get {
                return this.SuccessfulSCField;
            }
            set {
                this.SuccessfulSCField = value;
                this.SuccessfulSCFieldSpecified = true;
            }
        }
        
        public bool isSuccessfulSCSet {
            get {
                return this.SuccessfulSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfFailedPSTs {
            get {
                return this.NumOfFailedPSTsField;
            }
            set {
                this.NumOfFailedPSTsField = value;
                this.NumOfFailedPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfFailedPSTsSet {
            get {
                return this.NumOfFailedPSTsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefCoySourceSubClientCounters","JobManagerDataContract",365649133);
        }
        /// <summary>
        /// Writes the counter into fieldValue whenever the id matches, even if the counter was
        /// never assigned, and returns its Specified flag. The return value, not fieldValue,
        /// therefore says whether the counter is present. For example, a fresh object asked for
        /// 8764532 takes case 2 (8764532 % 10 is 2), sets fieldValue to 0 and returns false. Ids
        /// ending in 7, 8 or 9 fall to the default and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The 0 that getNameToFieldId gives for unknown names lands in this case,
                    // fails the comparison with 5294730 and returns false.
                    if (fieldId == 5294730) {
                        fieldValue = this.SuccessfulSC;
                        return SuccessfulSCFieldSpecified;
                    }
                    else return false;
                case 1:
                    if (fieldId == 6055231) {
                        fieldValue = this.NumOfPSTs;
                        return NumOfPSTsFieldSpecified;
                    }
                    else return false;
                case 2:
                    if (fieldId == 8764532) {
                        fieldValue = this.TotalSC;
                        return TotalSCFieldSpecified;
                    }
                    else return false;
                case 3:
                    // Two ids end in 3, so both are tested in turn. An id such as 13 fails both
                    // and returns false.
                    if (fieldId == 1894253) {
                        fieldValue = this.FailedSC;
                        return FailedSCFieldSpecified;
                    }
                    if (fieldId == 2266993) {
                        fieldValue = this.PartialSC;
                        return PartialSCFieldSpecified;
                    }
                    else return false;
                case 4:
                    // Same two-step test for the pair of ids ending in 4.
                    if (fieldId == 2995784) {
                        fieldValue = this.NumOfSuccessPSTs;
                        return NumOfSuccessPSTsFieldSpecified;
                    }
                    if (fieldId == 7484764) {
                        fieldValue = this.NumOfFailedPSTs;
                        return NumOfFailedPSTsFieldSpecified;
                    }
                    else return false;
                case 5:
                    if (fieldId == 13019655) {
                        fieldValue = this.PendingSC;
                        return PendingSCFieldSpecified;
                    }
                    else return false;
                case 6:
                    if (fieldId == 3442016) {
                        fieldValue = this.SkippedSC;
                        return SkippedSCFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes fieldValue as ulong, which succeeds only for a boxed ulong. A boxed int or long
        /// throws InvalidCastException even when the number would fit, and null throws
        /// NullReferenceException. A successful store goes through the property setter, so the
        /// counter is also marked as set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5294730) this.SuccessfulSC = (ulong)fieldValue;
                    break;
                case 1:
                    if (fieldId == 6055231) this.NumOfPSTs = (ulong)fieldValue;
                    break;
                case 2:
                    if (fieldId == 8764532) this.TotalSC = (ulong)fieldValue;
                    break;
                case 3:
                    // FailedSC is tried first and PartialSC only when the id differs, the same
                    // order getFieldValue uses.
                    if (fieldId == 1894253) this.FailedSC = (ulong)fieldValue;
                    else if (fieldId == 2266993) this.PartialSC = (ulong)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2995784) this.NumOfSuccessPSTs = (ulong)fieldValue;
                    else if (fieldId == 7484764) this.NumOfFailedPSTs = (ulong)fieldValue;
                    break;
                case 5:
                    if (fieldId == 13019655) this.PendingSC = (ulong)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3442016) this.SkippedSC = (ulong)fieldValue;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// No counter is a list or a class, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. Anything else, including a differently cased name, returns
        /// 0, which no counter uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TotalSC":
                    return 8764532;
                case "PendingSC":
                    return 13019655;
                case "FailedSC":
                    return 1894253;
                case "PartialSC":
                    return 2266993;
                case "NumOfPSTs":
                    return 6055231;
                case "SkippedSC":
                    return 3442016;
                case "NumOfSuccessPSTs":
                    return 2995784;
                case "SuccessfulSC":
                    return 5294730;
                case "NumOfFailedPSTs":
                    return 7484764;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef describing the counter as UInt64 with both trailing flags false,
        /// matching the entry in getAllFields. An id that passes the digit switch but not the exact
        /// test gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5294730) 
                        return new XmlManagedMsg.Fdef("SuccessfulSC",XmlManagedMsg.PrimitiveType.UInt64,5294730,false,false);
                    else return null;
                case 1:
                    if (fieldId == 6055231) 
                        return new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.UInt64,6055231,false,false);
                    else return null;
                case 2:
                    if (fieldId == 8764532) 
                        return new XmlManagedMsg.Fdef("TotalSC",XmlManagedMsg.PrimitiveType.UInt64,8764532,false,false);
                    else return null;
                case 3:
                    if (fieldId == 1894253) 
                        return new XmlManagedMsg.Fdef("FailedSC",XmlManagedMsg.PrimitiveType.UInt64,1894253,false,false);
                    if (fieldId == 2266993) 
                        return new XmlManagedMsg.Fdef("PartialSC",XmlManagedMsg.PrimitiveType.UInt64,2266993,false,false);
                    else return null;
                case 4:
                    if (fieldId == 2995784) 
                        return new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.UInt64,2995784,false,false);
                    if (fieldId == 7484764) 
                        return new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.UInt64,7484764,false,false);
                    else return null;
                case 5:
                    if (fieldId == 13019655) 
                        return new XmlManagedMsg.Fdef("PendingSC",XmlManagedMsg.PrimitiveType.UInt64,13019655,false,false);
                    else return null;
                case 6:
                    if (fieldId == 3442016) 
                        return new XmlManagedMsg.Fdef("SkippedSC",XmlManagedMsg.PrimitiveType.UInt64,3442016,false,false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the nine definitions in property declaration order, not id order, building new
        /// objects on each call. A counter added to the class needs an entry here as well as in
        /// each id switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            coll.Add(new XmlManagedMsg.Fdef("TotalSC",XmlManagedMsg.PrimitiveType.UInt64,8764532,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("PendingSC",XmlManagedMsg.PrimitiveType.UInt64,13019655,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("FailedSC",XmlManagedMsg.PrimitiveType.UInt64,1894253,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("PartialSC",XmlManagedMsg.PrimitiveType.UInt64,2266993,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.UInt64,6055231,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("SkippedSC",XmlManagedMsg.PrimitiveType.UInt64,3442016,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.UInt64,2995784,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("SuccessfulSC",XmlManagedMsg.PrimitiveType.UInt64,5294730,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.UInt64,7484764,false,false)); 
            return coll;
        }
        /// <summary>
        /// Rebuilds the two attributes every counter property carries. One is an unnamed
        /// XmlAttribute, so the serializer uses the property name. The other is the data-member
        /// marker, answered as IMWSDataMember. Any other kind or unknown id gives null, so an
        /// XmlElement request for a counter returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5294730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 1:
                    if (fieldId == 6055231) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 2:
                    if (fieldId == 8764532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                // Both ids ending in 3 get identical answers. The second test runs only when the
                // first id did not match.
                case 3:
                    if (fieldId == 1894253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2266993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                // Same shape for the two ids ending in 4.
                case 4:
                    if (fieldId == 2995784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7484764) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId == 13019655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                // Last populated digit. Ids ending in 7, 8 or 9 go straight to the default and
                // null.
                case 6:
                    if (fieldId == 3442016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new objects mirroring the class attributes, with root element
        /// JobManager_RefCoySourceSubClientCounters, an empty namespace and IsNullable false. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSysSerSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, all false on construction, so a new object reports every counter as not
        /// set. The setters raise them, and outside code may write them directly, which changes
        /// what getFieldValue and the isXSet properties report without touching the values.
        /// </summary>
        public bool TotalSCFieldSpecified = false;
        public bool PendingSCFieldSpecified = false;
        public bool FailedSCFieldSpecified = false;
        public bool PartialSCFieldSpecified = false;
        public bool NumOfPSTsFieldSpecified = false;
        public bool SkippedSCFieldSpecified = false;
        public bool NumOfSuccessPSTsFieldSpecified = false;
        public bool SuccessfulSCFieldSpecified = false;
        public bool NumOfFailedPSTsFieldSpecified = false;

        /// <summary>
        /// Leaves every counter at 0 and every flag false.
        /// </summary>
        public RefCoySourceSubClientCounters() {
        }
    }
}
