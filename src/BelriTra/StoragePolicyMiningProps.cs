/*
 * Holds nine unsigned integer settings, each serialized as an XML attribute, and exposes them by
 * integer id to a generic message layer. Every property setter stores its value and raises a
 * public Specified flag. getFieldValue returns that flag, and setFieldValue raises it through the
 * setters, so an explicitly assigned 0 stays distinct from one never assigned. Ids are grouped by
 * last digit, and three digits hold two fields each, so the exact id is always compared after the
 * remainder. StoragePolicyMiningControlReq carries an instance of this class in its props field.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes as new instances, so the two must be kept
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningProps", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyMiningProps : CSMessageBase {
        
        /// <summary>
        /// Every backing field starts at 0. No setter in this class checks the range, so any uint
        /// from 0 to 4294967295 is stored as given.
        /// </summary>
        private uint calendarIdField;
        
        private uint enableField;
        
        private uint archGroupIdField;
        
        private uint numPeriodField;
        
        private uint flagsField;
        
        private uint dayNumberField;
        
        private uint startTimeField;
        
        private uint typeField;
        
        private uint deferredDaysField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            // Any value, 0 included, raises calendarIdFieldSpecified and overwrites the previous
            // value.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field: writing false here makes getFieldValue report calendarId as unset while
        /// the stored number stays in place.
        /// </summary>
        public bool calendarIdFieldSpecified = false;
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
                }
            // The setter body is empty, so assignments to iscalendarIdSet never change the flag.
            // Every isXSet property below has the same empty setter.
            set {
                }
        }

        /// <summary>
        /// Held as a uint like the others, so any value, not only 0 or 1, is stored and reported as
        /// set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool enableFieldSpecified = false;
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
                }
            set {
                }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool archGroupIdFieldSpecified = false;
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
                }
            set {
                }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        public bool numPeriodFieldSpecified = false;
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
                }
            set {
                }
        }

        /// <summary>
        /// Stored as a single uint. Nothing in this class reads or changes individual bits of it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified = false;
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
                }
            set {
                }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        public bool dayNumberFieldSpecified = false;
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
                }
            set {
                }
        }

        /// <summary>
        /// The only field whose id ends in 3, so bucket 3 holds a single case.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool startTimeFieldSpecified = false;
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
                }
            set {
                }
        }

        /// <summary>
        /// getNameToFieldId maps the string "type" to 3575610, the only id in bucket 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
                }
            set {
                }
        }

        /// <summary>
        /// Last of the nine in declaration order and in getAllFields, though its id shares bucket 8
        /// with archGroupId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        public bool deferredDaysFieldSpecified = false;
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
                }
            set {
                }
        }
        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and a numeric id that is one
        /// less than the id StoragePolicyMiningControlReq reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyMiningProps", "BelriTra", 218105905);
        }
        /// <summary>
        /// Writes the field's value, boxed as uint, into fieldValue and returns its Specified flag.
        /// No field here is a reference, so no substitute object is created, and an unset field
        /// gives 0 and false. An id that reaches a bucket but no exact case breaks out to false
        /// with fieldValue untouched. For example, 0 reaches bucket 0, which holds only 3575610.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked remainders: 3575610 % 10 = 0 for type, 1411663 % 10 = 3 for startTime and
            // 9774467 % 10 = 7 for enable.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }

                break;
                case 3:
                switch (fieldId)
                {
                    case 1411663:
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }

                break;
                case 5:
                switch (fieldId)
                {
                    // Bucket 5 holds two fields, flags (13627015) and dayNumber (10298885), told
                    // apart only by the exact id.
                    case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                    case 10298885:
                    fieldValue = this.dayNumber;
                    return this.dayNumberFieldSpecified;
                }

                break;
                case 7:
                switch (fieldId)
                {
                    case 9774467:
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }

                break;
                case 8:
                switch (fieldId)
                {
                    // Bucket 8 pairs archGroupId (210628) with deferredDays (11101398).
                    case 210628:
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                    case 11101398:
                    fieldValue = this.deferredDays;
                    return this.deferredDaysFieldSpecified;
                }

                break;
                case 9:
                switch (fieldId)
                {
                    // Bucket 9 pairs calendarId (9252089) with numPeriod (10539239).
                    case 9252089:
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;
                    case 10539239:
                    fieldValue = this.numPeriod;
                    return this.numPeriodFieldSpecified;
                }

                break;
            }

            // Reached by unmatched ids and by negative ids, whose remainder in C# is negative and
            // matches no bucket.
            return false;
        }

        /// <summary>
        /// Unboxes to uint and assigns through the property, which raises the flag. Only a boxed
        /// uint unboxes: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so a new field needs a case under
            // its last digit in both methods.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 3575610:
                    this.type = (uint)fieldValue;
                    break;
                }

                break;
                case 3:
                switch (fieldId)
                {
                    case 1411663:
                    this.startTime = (uint)fieldValue;
                    break;
                }

                break;
                case 5:
                switch (fieldId)
                {
                    case 13627015:
                    this.flags = (uint)fieldValue;
                    break;
                    case 10298885:
                    this.dayNumber = (uint)fieldValue;
                    break;
                }

                break;
                case 7:
                switch (fieldId)
                {
                    case 9774467:
                    this.enable = (uint)fieldValue;
                    break;
                }

                break;
                case 8:
                switch (fieldId)
                {
                    case 210628:
                    this.archGroupId = (uint)fieldValue;
                    break;
                    case 11101398:
                    this.deferredDays = (uint)fieldValue;
                    break;
                }

                break;
                case 9:
                switch (fieldId)
                {
                    case 9252089:
                    this.calendarId = (uint)fieldValue;
                    break;
                    case 10539239:
                    this.numPeriod = (uint)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field is a list and there is no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other string, and null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "flags":
                    return 13627015;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "type":
                    return 3575610;
                case "deferredDays":
                    return 11101398;
                default:
                    // 0 is not the id of any field, so passing it on to the lookup methods yields
                    // false, null or no change.
                    return 0;
            }
        }
        /// <summary>
        /// Every field is declared UInt, as the C# type is uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Dispatches like getFieldValue. Each call builds a new descriptor, and an id with no
            // exact case returns null.
            switch (fieldId % 10) {
                case 0:
                 switch (fieldId) {
                  case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false);
                } break;
                case 3:
                 switch (fieldId) {
                  case 1411663:
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false);
                } break;
                case 5:
                 switch (fieldId) {
                  case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false);
                  case 10298885:
                    return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UInt, 10298885, false, false);
                } break;
                case 7:
                 switch (fieldId) {
                  case 9774467:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UInt, 9774467, false, false);
                } break;
                case 8:
                 switch (fieldId) {
                  case 210628:
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
                  case 11101398:
                    return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UInt, 11101398, false, false);
                } break;
                case 9:
                 switch (fieldId) {
                  case 9252089:
                    return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false);
                  case 10539239:
                    return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UInt, 10539239, false, false);
                } break;
            }
            return null;
        }
        /// <summary>
        /// Returns new descriptors in property declaration order, not bucket or id order. Each
        /// entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UInt, 9252089, false, false));
            res.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UInt, 9774467, false, false));
            res.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false));
            res.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UInt, 10539239, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt, 13627015, false, false));
            res.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UInt, 10298885, false, false));
            res.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt, 1411663, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false));
            res.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UInt, 11101398, false, false));
            return res;
        }
        /// <summary>
        /// Each of the nine fields answers XmlAttribute and the data member marker, mirroring its
        /// property's attributes. XmlElement, any other kind and any unknown id yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                 switch (fieldId) {
                  case 3575610:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 3:
                 switch (fieldId) {
                  case 1411663:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 5:
                 switch (fieldId) {
                  case 13627015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                  // Every path of the inner switch above returns, so control never runs from the
                  // flags case into dayNumber.
                  case 10298885:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 7:
                 switch (fieldId) {
                  case 9774467:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 8:
                 switch (fieldId) {
                  case 210628:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                  case 11101398:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 9:
                 switch (fieldId) {
                  case 9252089:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                  case 10539239:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            }
            // Reached when the remainder matches no bucket, or the bucket holds no exact case for
            // the id.
            return null;
        }
        /// <summary>
        /// Returns new data contract, serializable and XML root attribute instances matching those
        /// on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningProps");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                }
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
