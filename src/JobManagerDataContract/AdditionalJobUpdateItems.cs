/*
 * Holds a set of optional job-update counters plus two nested messages, `ScanPhaseCounters` and
 * `AdditionalMAJobInfo`. It offers them both as typed properties and through numeric field ids
 * used by the `CSMessageBase` overrides. Each property setter stores the value and sets a matching
 * public `...FieldSpecified` flag to true, so a field counts as present once assigned, even to 0
 * or null. `getFieldValue`, `setFieldValue`, `getFieldDef` and `getFieldAttribute` bucket an id by
 * its last decimal digit and then compare the full id. `getNameToFieldId` and `getAllFields` must
 * list the same ids, names and types for lookups to agree.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under root element `JobManager_AdditionalJobUpdateItems` with an empty namespace;
    /// `getClassAttribute` at the end returns these same class-level attributes, so any change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalJobUpdateItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdditionalJobUpdateItems : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the eleven properties. Because an int or long field reads 0 whether
        /// or not it was assigned, each one is paired with a public `...FieldSpecified` flag below
        /// that records whether the property setter ever ran.
        /// </summary>
        private int numItemsRetrievedFromAPIField;
        
        /// <summary>
        /// Null until assigned. `getFieldValue` substitutes a new empty `ScanPhaseCounters` when
        /// this is null and reports it as unspecified.
        /// </summary>
        private ScanPhaseCounters scanPhaseCountersField;
        
        private AdditionalMAJobInfo maJobInfoField;
        
        private int numItemsRetrievedFromPaidAPIField;
        
        private long recoveredDataSizeField;
        
        private long trueupQualifiedItemCountField;

        private int numGraphAPICallsField;

        private long resetBkpAttributesExField;

        private long setBkpAttributesExField;

        private int numPaidGraphAPICallsField;

        private int workloadsRecoveredField;

        /// <summary>
        /// Scalar counters are written as XML attributes, while the two nested messages are written
        /// as unqualified child elements; `getFieldAttribute` answers with the same choice for each
        /// field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numItemsRetrievedFromAPI {
            get {
                return this.numItemsRetrievedFromAPIField;
            }
            // Every assignment, including 0, marks the field as specified; no setter in this class
            // ever clears the flag again.
            set {
                this.numItemsRetrievedFromAPIField = value;
                this.numItemsRetrievedFromAPIFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors `numItemsRetrievedFromAPIFieldSpecified`, and the empty setter
        /// discards whatever is assigned, so writing false here leaves the field marked. Only a
        /// direct write to the public flag changes it. Every other `is...Set` property below
        /// follows this same pattern.
        /// </summary>
        public bool isnumItemsRetrievedFromAPISet {
            get {
                return this.numItemsRetrievedFromAPIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ScanPhaseCounters scanPhaseCounters {
            get {
                return this.scanPhaseCountersField;
            }
            // Assigning null still sets `scanPhaseCountersFieldSpecified` to true. `getFieldValue`
            // nevertheless returns false for this id in that case, because it tests for null
            // before reading the flag.
            set {
                this.scanPhaseCountersField = value;
                this.scanPhaseCountersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors `scanPhaseCountersFieldSpecified`; writes are ignored.
        /// </summary>
        public bool isscanPhaseCountersSet {
            get {
                return this.scanPhaseCountersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AdditionalMAJobInfo maJobInfo {
            get {
                return this.maJobInfoField;
            }
            // As with `scanPhaseCounters`, a null assignment marks the field specified, but
            // `getFieldValue` still reports false for it and hands back an empty
            // `AdditionalMAJobInfo`.
            set {
                this.maJobInfoField = value;
                this.maJobInfoFieldSpecified = true;
            }
        }

        public bool ismaJobInfoSet {
            get {
                return this.maJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numItemsRetrievedFromPaidAPI {
            get {
                return this.numItemsRetrievedFromPaidAPIField;
            }
            set {
                this.numItemsRetrievedFromPaidAPIField = value;
                this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
            }
        }

        public bool isnumItemsRetrievedFromPaidAPISet {
            get {
                return this.numItemsRetrievedFromPaidAPIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long recoveredDataSize {
            get {
                return this.recoveredDataSizeField;
            }
            set {
                this.recoveredDataSizeField = value;
                this.recoveredDataSizeFieldSpecified = true;
            }
        }

        public bool isrecoveredDataSizeSet {
            get {
                return this.recoveredDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long trueupQualifiedItemCount {
            get {
                return this.trueupQualifiedItemCountField;
            }
            set {
                this.trueupQualifiedItemCountField = value;
                this.trueupQualifiedItemCountFieldSpecified = true;
            }
        }

        public bool istrueupQualifiedItemCountSet {
            get {
                return this.trueupQualifiedItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numGraphAPICalls {
            get {
                return this.numGraphAPICallsField;
            }
            set {
                this.numGraphAPICallsField = value;
                this.numGraphAPICallsFieldSpecified = true;
            }
        }

        public bool isnumGraphAPICallsSet {
            get {
                return this.numGraphAPICallsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long resetBkpAttributesEx {
            get {
                return this.resetBkpAttributesExField;
            }
            set {
                this.resetBkpAttributesExField = value;
                this.resetBkpAttributesExFieldSpecified = true;
            }
        }

        public bool isresetBkpAttributesExSet {
            get {
                return this.resetBkpAttributesExFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long setBkpAttributesEx {
            get {
                return this.setBkpAttributesExField;
            }
            set {
                this.setBkpAttributesExField = value;
                this.setBkpAttributesExFieldSpecified = true;
            }
        }

        public bool issetBkpAttributesExSet {
            get {
                return this.setBkpAttributesExFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numPaidGraphAPICalls {
            get {
                return this.numPaidGraphAPICallsField;
            }
            set {
                this.numPaidGraphAPICallsField = value;
                this.numPaidGraphAPICallsFieldSpecified = true;
            }
        }

        public bool isnumPaidGraphAPICallsSet {
            get {
                return this.numPaidGraphAPICallsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadsRecovered {
            get {
                return this.workloadsRecoveredField;
            }
            set {
                this.workloadsRecoveredField = value;
                this.workloadsRecoveredFieldSpecified = true;
            }
        }

        public bool isworkloadsRecoveredSet {
            get {
                return this.workloadsRecoveredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags, all false on a new instance. They are public fields, so code can set or
        /// clear presence directly without touching the value; this is the only way in this class
        /// to make a field unspecified again.
        /// </summary>
        public bool numItemsRetrievedFromAPIFieldSpecified = false;
        
        public bool scanPhaseCountersFieldSpecified = false;
        
        public bool maJobInfoFieldSpecified = false;
        
        public bool numItemsRetrievedFromPaidAPIFieldSpecified = false;
        
        public bool recoveredDataSizeFieldSpecified = false;
        
        public bool trueupQualifiedItemCountFieldSpecified = false;

        public bool numGraphAPICallsFieldSpecified = false;

        public bool resetBkpAttributesExFieldSpecified = false;

        public bool setBkpAttributesExFieldSpecified = false;

        public bool numPaidGraphAPICallsFieldSpecified = false;

        public bool workloadsRecoveredFieldSpecified = false;


        /// <summary>
        /// Identifies this message type to the `XmlManagedMsg` layer by class name, namespace and
        /// numeric type id; a new `Cdef` is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalJobUpdateItems", "JobManagerDataContract", 368914593); }

        /// <summary>
        /// Copies one field's current value into `fieldValue` and returns whether that field was
        /// assigned. `fieldId%10` picks a case, and the full id is then compared. For example,
        /// 10392841 % 10 is 1, so only the two case-1 ids are tested. An unknown id, or a negative
        /// id whose remainder is negative and lands in default, returns false and leaves
        /// `fieldValue` as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
            {
                if (fieldId == 10392841) {
                    // The boxed value is handed out even when unset (0 by default), so callers
                    // must rely on the boolean result to tell an absent field from a zero one.
                    fieldValue = this.trueupQualifiedItemCount;
                    return this.trueupQualifiedItemCountFieldSpecified;
                }

                if (fieldId == 1649911) {
                    fieldValue = this.numPaidGraphAPICalls;
                    return this.numPaidGraphAPICallsFieldSpecified;
                }

                break;
            }
            case 2:
            {
                // Case 2 holds ids 11735362 and 12222702; the first is an int and the second a
                // long, so the boxed types differ within one case.
                if (fieldId == 11735362) {
                    fieldValue = this.numItemsRetrievedFromAPI;
                    return this.numItemsRetrievedFromAPIFieldSpecified;
                }

                if (fieldId == 12222702) {
                    fieldValue = this.recoveredDataSize;
                    return this.recoveredDataSizeFieldSpecified;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 9947413) {
                    // With no nested message set, the caller still receives a non-null empty
                    // `ScanPhaseCounters` paired with false, so code reading `fieldValue` need not
                    // null-check but must honour the result.
                    if (this.scanPhaseCounters == null) {
                        fieldValue = new JobManagerDataContract.ScanPhaseCounters();
                        return false;
                    }
                    fieldValue = this.scanPhaseCounters;
                    return this.scanPhaseCountersFieldSpecified;
                }

                if (fieldId == 611463) {
                    fieldValue = this.workloadsRecovered;
                    return this.workloadsRecoveredFieldSpecified;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 14016214) {
                    fieldValue = this.numItemsRetrievedFromPaidAPI;
                    return this.numItemsRetrievedFromPaidAPIFieldSpecified;
                }

                break;
            }
            case 5:
            {
                if (fieldId == 16001495) {
                    // Same substitution for `maJobInfo`: a fresh empty `AdditionalMAJobInfo` and
                    // false when the property is null.
                    if (this.maJobInfo == null) {
                        fieldValue = new JobManagerDataContract.AdditionalMAJobInfo();
                        return false;
                    }
                    fieldValue = this.maJobInfo;
                    return this.maJobInfoFieldSpecified;
                }

                break;
            }
            case 7:
            {
                // Case 7 holds two ids of different widths: 16453987 is boxed as int and 7422607
                // as long.
                if (fieldId == 16453987) {
                    fieldValue = this.numGraphAPICalls;
                    return this.numGraphAPICallsFieldSpecified;
                }

                if (fieldId == 7422607) {
                    fieldValue = this.setBkpAttributesEx;
                    return this.setBkpAttributesExFieldSpecified;
                }

                break;
            }
            case 8:
            {
                if (fieldId == 12274178) {
                    fieldValue = this.resetBkpAttributesEx;
                    return this.resetBkpAttributesExFieldSpecified;
                }

                break;
            }
            default:
                break;
            }

            // Reached by any id matching no test above; no write to `fieldValue` happens on this
            // path.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the typed property, so the matching `FieldSpecified` flag
        /// becomes true. The casts unbox exactly: int ids need a boxed int and long ids a boxed
        /// long, or `InvalidCastException` is thrown. A null `fieldValue` for a value-type id
        /// throws `NullReferenceException`. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
            {
                if (fieldId == 10392841) {
                    this.trueupQualifiedItemCount = ((long)(fieldValue));
                    // This `break` exits the whole switch, not just the `if`, so the second id
                    // test in this case is skipped once the first one matches.
                    break;
                }

                if (fieldId == 1649911) {
                    this.numPaidGraphAPICalls = ((int)(fieldValue));
                    break;
                }

                break;
            }
            case 2:
            {
                if (fieldId == 11735362) {
                    this.numItemsRetrievedFromAPI = ((int)(fieldValue));
                    break;
                }

                if (fieldId == 12222702) {
                    this.recoveredDataSize = ((long)(fieldValue));
                    break;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 9947413) {
                    // A null `fieldValue` casts to null and still marks `scanPhaseCounters` as
                    // specified, through the property setter.
                    this.scanPhaseCounters = ((JobManagerDataContract.ScanPhaseCounters)(fieldValue));
                    break;
                }

                if (fieldId == 611463) {
                    this.workloadsRecovered = ((int)(fieldValue));
                    break;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 14016214) {
                    this.numItemsRetrievedFromPaidAPI = ((int)(fieldValue));
                    break;
                }

                break;
            }
            case 5:
            {
                if (fieldId == 16001495) {
                    // A cast to the wrong message type throws `InvalidCastException` before the
                    // property is touched, leaving the flag unchanged.
                    this.maJobInfo = ((JobManagerDataContract.AdditionalMAJobInfo)(fieldValue));
                    break;
                }

                break;
            }
            case 7:
            {
                if (fieldId == 16453987) {
                    this.numGraphAPICalls = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 7422607) {
                    this.setBkpAttributesEx = ((long)(fieldValue));
                    break;
                }

                break;
            }
            case 8:
            {
                if (fieldId == 12274178) {
                    this.resetBkpAttributesEx = ((long)(fieldValue));
                    break;
                }

                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so no element instance
        /// is produced, not even for the two nested-message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// including null, falls to default and yields 0, which no field in this class uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch (fieldName) {
            case "numItemsRetrievedFromAPI":
            {
                fieldId = 11735362;
                break;
            }
            case "scanPhaseCounters":
            {
                fieldId = 9947413;
                break;
            }
            case "maJobInfo":
            {
                fieldId = 16001495;
                break;
            }
            case "numItemsRetrievedFromPaidAPI":
            {
                fieldId = 14016214;
                break;
            }
            case "recoveredDataSize":
            {
                fieldId = 12222702;
                break;
            }
            case "trueupQualifiedItemCount":
            {
                fieldId = 10392841;
                break;
            }
            case "numGraphAPICalls":
            {
                fieldId = 16453987;
                break;
            }
            case "resetBkpAttributesEx":
            {
                fieldId = 12274178;
                break;
            }
            case "setBkpAttributesEx":
            {
                fieldId = 7422607;
                break;
            }
            case "numPaidGraphAPICalls":
            {
                fieldId = 1649911;
                break;
            }
            case "workloadsRecovered":
            {
                fieldId = 611463;
                break;
            }
            default:
                break;
            }

            return fieldId;
        }

        /// <summary>
        /// Describes one field by id as an `Fdef` holding its name, primitive type, id and two
        /// flags that are false for every field here. Ints report INT32, longs INT64 and the nested
        /// messages CSMSG. Unknown ids return null, so callers must check the result before using
        /// it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
            {
                if (fieldId == 10392841) {
                    return new XmlManagedMsg.Fdef("trueupQualifiedItemCount", XmlManagedMsg.PrimitiveType.INT64, 10392841, false, false);
                }

                if (fieldId == 1649911) {
                    return new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.INT32, 1649911, false, false);
                }

                break;
            }
            case 2:
            {
                if (fieldId == 11735362) {
                    return new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.INT32, 11735362, false, false);
                }

                if (fieldId == 12222702) {
                    return new XmlManagedMsg.Fdef("recoveredDataSize", XmlManagedMsg.PrimitiveType.INT64, 12222702, false, false);
                }

                break;
            }
            case 3:
            {
                // The nested message reports CSMSG rather than a primitive width, matching the
                // element-style serialization chosen in `getFieldAttribute`.
                if (fieldId == 9947413) {
                    return new XmlManagedMsg.Fdef("scanPhaseCounters", XmlManagedMsg.PrimitiveType.CSMSG, 9947413, false, false);
                }

                if (fieldId == 611463) {
                    return new XmlManagedMsg.Fdef("workloadsRecovered", XmlManagedMsg.PrimitiveType.INT32, 611463, false, false);
                }

                break;
            }
            case 4:
            {
                if (fieldId == 14016214) {
                    return new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.INT32, 14016214, false, false);
                }

                break;
            }
            case 5:
            {
                if (fieldId == 16001495) {
                    return new XmlManagedMsg.Fdef("maJobInfo", XmlManagedMsg.PrimitiveType.CSMSG, 16001495, false, false);
                }

                break;
            }
            case 7:
            {
                if (fieldId == 16453987) {
                    return new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.INT32, 16453987, false, false);
                }

                if (fieldId == 7422607) {
                    return new XmlManagedMsg.Fdef("setBkpAttributesEx", XmlManagedMsg.PrimitiveType.INT64, 7422607, false, false);
                }

                break;
            }
            case 8:
            {
                if (fieldId == 12274178) {
                    return new XmlManagedMsg.Fdef("resetBkpAttributesEx", XmlManagedMsg.PrimitiveType.INT64, 12274178, false, false);
                }

                break;
            }
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one `Fdef` per field, eleven in all. The nine scalar
        /// fields come first and the two CSMSG fields last, which differs from property order. Each
        /// entry must match what `getFieldDef` returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fieldList.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.INT32, 11735362, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.INT32, 14016214, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("recoveredDataSize", XmlManagedMsg.PrimitiveType.INT64, 12222702, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("trueupQualifiedItemCount", XmlManagedMsg.PrimitiveType.INT64, 10392841, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.INT32, 16453987, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resetBkpAttributesEx", XmlManagedMsg.PrimitiveType.INT64, 12274178, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("setBkpAttributesEx", XmlManagedMsg.PrimitiveType.INT64, 7422607, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.INT32, 1649911, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadsRecovered", XmlManagedMsg.PrimitiveType.INT32, 611463, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("scanPhaseCounters", XmlManagedMsg.PrimitiveType.CSMSG, 9947413, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("maJobInfo", XmlManagedMsg.PrimitiveType.CSMSG, 16001495, false, false));
    		return fieldList; }

        /// <summary>
        /// Returns the serialization attribute a field carries for the requested kind. Scalar ids
        /// answer XMLATTRIBUTE, the two nested-message ids answer XMLELEMENT with unqualified form,
        /// and every field answers DATAMEMBER with an `IMWSDataMember`. Any other pairing, such as
        /// XMLELEMENT for a scalar id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
            {
                if (fieldId == 10392841) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when `attributeName` matched neither kind above; this `break` leaves
                    // the outer switch, so the method returns null.
                    break;
                }

                if (fieldId == 1649911) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 2:
            {
                if (fieldId == 11735362) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 12222702) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 9947413) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Unqualified form matches the `XmlElement` attribute on the
                            // `scanPhaseCounters` property, so the child element carries no
                            // namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 611463) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 14016214) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 5:
            {
                if (fieldId == 16001495) {
                    switch (attributeName) {
                        // Same element form as `scanPhaseCounters`; asking this id for
                        // XMLATTRIBUTE returns null.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 7:
            {
                if (fieldId == 16453987) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 7422607) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 8:
            {
                if (fieldId == 12274178) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes to the `XmlManagedMsg` layer. DATACONTRACT returns
        /// the layer's `IMWSDataContract` rather than the `DataContract` attribute on the class,
        /// and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Root name, empty namespace and `IsNullable=false` must stay in step with the
                // `XmlRoot` attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalJobUpdateItems") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

}

#pragma warning restore 1591
