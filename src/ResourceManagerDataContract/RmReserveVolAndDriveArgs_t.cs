/*
 * Holds the arguments of one volume-and-drive reservation request as a serializable message with
 * twenty-one scalar values (ints, longs, bools and one string). Each value has a public flag
 * recording whether it was ever assigned: property setters store the value and raise the flag, and
 * the is...Set properties only read it. The XmlManagedMsg overrides let a generic message layer
 * reach the same values by integer field id. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, and getFieldValue and setFieldValue go through the properties,
 * so the flags stay in step.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// getClassAttribute builds its own XmlRootAttribute with the same root name, empty Namespace
    /// and IsNullable value, so a change here must be repeated there. Under DataContractAttribute,
    /// DataContractSerializer writes only members marked DataMember, so the Specified flag fields
    /// and the is...Set properties are not part of that contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReserveVolAndDriveArgs_t", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable]
    public class RmReserveVolAndDriveArgs_t : CSMessageBase {
        /// <summary>
        /// The backing fields start at the CLR defaults (false, 0, 0L, and null for
        /// mediaAgentName). A default is indistinguishable from an assigned false or zero except
        /// through the matching Specified flag.
        /// </summary>
        private bool preEmptableField;
        private int MediaGrpIdField;
        private int jobOpTypeField;
        private long reservedFieldInt2Field;
        private long reservedFieldInt1Field;
        private int mediaIdField;
        private int priorityField;
        private int copyIdField;
        private long jobIdField;
        private int rtypeField;
        private int driveIdField;
        private int resBitMaskField;
        private bool checkConcurrencyField;
        private bool reservedFieldBool1Field;
        private bool reservedFieldBool2Field;
        private bool isDummyReservationField;
        private bool bestcaseReserveField;
        private int DrvPoolIdField;
        private int destinationMediaGroupIdField;
        private int volIdField;
        /// <summary>
        /// The only reference-typed value; it stays null until assigned.
        /// </summary>
        private string mediaAgentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preEmptable {
            get { return this.preEmptableField; }
            // The setter raises the flag even when the value equals the default. preEmptable =
            // false leaves preEmptableField false but makes getFieldValue for id 2733001 return
            // true instead of false. Nothing in this class lowers a flag again.
            set { preEmptableField = value; preEmptableFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning ispreEmptableSet = false has no effect. The flag
        /// changes only through the preEmptable setter or by writing preEmptableFieldSpecified
        /// directly. The same holds for every is...Set property below.
        /// </summary>
        public bool ispreEmptableSet { get { return this.preEmptableFieldSpecified; } set {} }
        /// <summary>
        /// Public and writable, so a caller can reset it to false after an assignment. The stored
        /// value is kept, but getFieldValue then reports the field as not specified while still
        /// handing back that value.
        /// </summary>
        public bool preEmptableFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaGrpId {
            get { return this.MediaGrpIdField; }
            // MediaGrpId and DrvPoolId keep their leading capital in every id-based method too, so
            // getNameToFieldId("mediaGrpId") returns 0 instead of 2015100.
            set { MediaGrpIdField = value; MediaGrpIdFieldSpecified = true; }
        }
        public bool isMediaGrpIdSet { get { return this.MediaGrpIdFieldSpecified; } set {} }
        public bool MediaGrpIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobOpType {
            get { return this.jobOpTypeField; }
            set { jobOpTypeField = value; jobOpTypeFieldSpecified = true; }
        }
        public bool isjobOpTypeSet { get { return this.jobOpTypeFieldSpecified; } set {} }
        public bool jobOpTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt2 {
            get { return this.reservedFieldInt2Field; }
            // Declared long, and getFieldDef reports it as pvBInt64. setFieldValue unboxes with
            // (long), so a boxed int passed for id 4132853 throws InvalidCastException rather than
            // widening.
            set { reservedFieldInt2Field = value; reservedFieldInt2FieldSpecified = true; }
        }
        public bool isreservedFieldInt2Set { get { return this.reservedFieldInt2FieldSpecified; } set {} }
        public bool reservedFieldInt2FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt1 {
            get { return this.reservedFieldInt1Field; }
            set { reservedFieldInt1Field = value; reservedFieldInt1FieldSpecified = true; }
        }
        public bool isreservedFieldInt1Set { get { return this.reservedFieldInt1FieldSpecified; } set {} }
        public bool reservedFieldInt1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get { return this.mediaIdField; }
            set { mediaIdField = value; mediaIdFieldSpecified = true; }
        }
        public bool ismediaIdSet { get { return this.mediaIdFieldSpecified; } set {} }
        public bool mediaIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get { return this.priorityField; }
            // Stored as given; this class applies no range check or ordering to priority values.
            set { priorityField = value; priorityFieldSpecified = true; }
        }
        public bool isprioritySet { get { return this.priorityFieldSpecified; } set {} }
        public bool priorityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get { return this.copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set {} }
        public bool copyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get { return this.jobIdField; }
            // jobId is one of three long values, with reservedFieldInt1 and reservedFieldInt2. Its
            // id 633272 lands in bucket 2 because 633272 % 10 = 2.
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rtype {
            get { return this.rtypeField; }
            set { rtypeField = value; rtypeFieldSpecified = true; }
        }
        public bool isrtypeSet { get { return this.rtypeFieldSpecified; } set {} }
        public bool rtypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get { return this.driveIdField; }
            set { driveIdField = value; driveIdFieldSpecified = true; }
        }
        public bool isdriveIdSet { get { return this.driveIdFieldSpecified; } set {} }
        public bool driveIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resBitMask {
            // Stored and exposed as a plain int; nothing in this class tests, masks or combines
            // its bits.
            get { return this.resBitMaskField; }
            set { resBitMaskField = value; resBitMaskFieldSpecified = true; }
        }
        public bool isresBitMaskSet { get { return this.resBitMaskFieldSpecified; } set {} }
        public bool resBitMaskFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkConcurrency {
            get { return this.checkConcurrencyField; }
            set { checkConcurrencyField = value; checkConcurrencyFieldSpecified = true; }
        }
        public bool ischeckConcurrencySet { get { return this.checkConcurrencyFieldSpecified; } set {} }
        public bool checkConcurrencyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool1 {
            get { return this.reservedFieldBool1Field; }
            set { reservedFieldBool1Field = value; reservedFieldBool1FieldSpecified = true; }
        }
        public bool isreservedFieldBool1Set { get { return this.reservedFieldBool1FieldSpecified; } set {} }
        public bool reservedFieldBool1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool2 {
            get { return this.reservedFieldBool2Field; }
            set { reservedFieldBool2Field = value; reservedFieldBool2FieldSpecified = true; }
        }
        public bool isreservedFieldBool2Set { get { return this.reservedFieldBool2FieldSpecified; } set {} }
        public bool reservedFieldBool2FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDummyReservation {
            get { return this.isDummyReservationField; }
            // The property name already begins with "is", so its flag reader, built by the same is
            // + name + Set rule as the others, is isisDummyReservationSet.
            set { isDummyReservationField = value; isDummyReservationFieldSpecified = true; }
        }
        public bool isisDummyReservationSet { get { return this.isDummyReservationFieldSpecified; } set {} }
        public bool isDummyReservationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bestcaseReserve {
            get { return this.bestcaseReserveField; }
            set { bestcaseReserveField = value; bestcaseReserveFieldSpecified = true; }
        }
        public bool isbestcaseReserveSet { get { return this.bestcaseReserveFieldSpecified; } set {} }
        public bool bestcaseReserveFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrvPoolId {
            get { return this.DrvPoolIdField; }
            set { DrvPoolIdField = value; DrvPoolIdFieldSpecified = true; }
        }
        public bool isDrvPoolIdSet { get { return this.DrvPoolIdFieldSpecified; } set {} }
        public bool DrvPoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationMediaGroupId {
            get { return this.destinationMediaGroupIdField; }
            set { destinationMediaGroupIdField = value; destinationMediaGroupIdFieldSpecified = true; }
        }
        public bool isdestinationMediaGroupIdSet { get { return this.destinationMediaGroupIdFieldSpecified; } set {} }
        public bool destinationMediaGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volId {
            get { return this.volIdField; }
            // volId's id 11725134 ends in 4, which places it in case 4 alongside bestcaseReserve
            // (5261064) in every id-based switch.
            set { volIdField = value; volIdFieldSpecified = true; }
        }
        public bool isvolIdSet { get { return this.volIdFieldSpecified; } set {} }
        public bool volIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get { return this.mediaAgentNameField; }
            // Assigning null stores null and still raises the flag. getFieldValue for id 3241900
            // can then return true with fieldValue set to null.
            set { mediaAgentNameField = value; mediaAgentNameFieldSpecified = true; }
        }
        public bool ismediaAgentNameSet { get { return this.mediaAgentNameFieldSpecified; } set {} }
        public bool mediaAgentNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and a
        /// fixed numeric identifier. The two strings repeat the class and namespace names declared
        /// in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RmReserveVolAndDriveArgs_t","ResourceManagerDataContract",520093798);
        }

        /// <summary>
        /// fieldValue receives the current property value, boxed for the value types, and the
        /// result is that field's Specified flag. True therefore means the value was assigned, not
        /// merely that the id is known. A known but unset id returns false yet still overwrites
        /// fieldValue with the default. An unknown id returns false and leaves fieldValue as
        /// passed, so callers should check the result rather than whether fieldValue changed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit cuts each lookup to at most four comparisons. In
            // C#, % takes the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0. -2015100 gives 0 but matches nothing in case 0; other negatives match no case and
            // reach the final return false.
            switch (fieldId % 10) {
                case 0: 
                    // Example: 2015100 % 10 = 0, so id 2015100 reaches this case and matches here.
                    // If MediaGrpId was assigned 7, fieldValue becomes a boxed 7 and the result is
                    // true.
                    if (fieldId == 2015100) { fieldValue = this.MediaGrpId; return MediaGrpIdFieldSpecified; } 
                    if (fieldId == 1937060) { fieldValue = this.destinationMediaGroupId; return destinationMediaGroupIdFieldSpecified; } 
                    if (fieldId == 3241900) { fieldValue = this.mediaAgentName; return mediaAgentNameFieldSpecified; } 
                    // Reached when the digit bucket fits but no id in it matches, for example
                    // 2015110; fieldValue is not touched on this path.
                    return false;
                case 1: 
                    if (fieldId == 2733001) { fieldValue = this.preEmptable; return preEmptableFieldSpecified; } 
                    if (fieldId == 1249311) { fieldValue = this.mediaId; return mediaIdFieldSpecified; } 
                    if (fieldId == 7759941) { fieldValue = this.driveId; return driveIdFieldSpecified; } 
                    if (fieldId == 6733311) { fieldValue = this.DrvPoolId; return DrvPoolIdFieldSpecified; } 
                    return false;
                case 2: 
                    if (fieldId == 4132852) { fieldValue = this.reservedFieldInt1; return reservedFieldInt1FieldSpecified; } 
                    if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; } 
                    if (fieldId == 10070862) { fieldValue = this.isDummyReservation; return isDummyReservationFieldSpecified; } 
                    return false;
                case 3: 
                    if (fieldId == 4132853) { fieldValue = this.reservedFieldInt2; return reservedFieldInt2FieldSpecified; } 
                    if (fieldId == 6200683) { fieldValue = this.checkConcurrency; return checkConcurrencyFieldSpecified; } 
                    return false;
                case 4: 
                    if (fieldId == 5261064) { fieldValue = this.bestcaseReserve; return bestcaseReserveFieldSpecified; } 
                    if (fieldId == 11725134) { fieldValue = this.volId; return volIdFieldSpecified; } 
                    return false;
                // No id ends in 5, so a remainder of 5 matches no case and falls through to the
                // final return false.
                case 6: 
                    if (fieldId == 8944036) { fieldValue = this.priority; return priorityFieldSpecified; } 
                    if (fieldId == 4239216) { fieldValue = this.copyId; return copyIdFieldSpecified; } 
                    return false;
                case 7: 
                    if (fieldId == 4240117) { fieldValue = this.reservedFieldBool1; return reservedFieldBool1FieldSpecified; } 
                    return false;
                case 8: 
                    if (fieldId == 3948248) { fieldValue = this.jobOpType; return jobOpTypeFieldSpecified; } 
                    if (fieldId == 8193708) { fieldValue = this.rtype; return rtypeFieldSpecified; } 
                    if (fieldId == 4240118) { fieldValue = this.reservedFieldBool2; return reservedFieldBool2FieldSpecified; } 
                    return false;
                case 9: 
                    if (fieldId == 15373529) { fieldValue = this.resBitMask; return resBitMaskFieldSpecified; } 
                    return false;
            }
            // Also reached for any remainder of 5 and for negative ids whose remainder is not 0.
            return false;
        }

        /// <summary>
        /// Writes one value by id through its public property, so a successful write also raises
        /// the Specified flag. fieldValue must be boxed as exactly the declared type, or nothing is
        /// stored. Unboxing a boxed long as (int) throws InvalidCastException, and unboxing null as
        /// a value type throws NullReferenceException. An unknown id, including any id ending in 5,
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    // Example: setFieldValue(2015100, 7) enters case 0 and sets MediaGrpId to 7
                    // and MediaGrpIdFieldSpecified to true. A later getFieldValue(2015100, ref v)
                    // returns true with v = 7. The remaining checks in the case still run but
                    // cannot match, since each id differs.
                    if (fieldId == 2015100) this.MediaGrpId = (int)fieldValue;
                    if (fieldId == 1937060) this.destinationMediaGroupId = (int)fieldValue;
                    // A string cast accepts null, so null for id 3241900 stores null and marks
                    // mediaAgentName as specified. A non-string object throws
                    // InvalidCastException.
                    if (fieldId == 3241900) this.mediaAgentName = (string)fieldValue;
                    break;
                case 1: 
                    if (fieldId == 2733001) this.preEmptable = (bool)fieldValue;
                    if (fieldId == 1249311) this.mediaId = (int)fieldValue;
                    if (fieldId == 7759941) this.driveId = (int)fieldValue;
                    if (fieldId == 6733311) this.DrvPoolId = (int)fieldValue;
                    break;
                case 2: 
                    // The long values need a boxed long. setFieldValue(633272, 5) throws because
                    // the literal 5 is boxed as int, while 5L stores 5 in jobId.
                    if (fieldId == 4132852) this.reservedFieldInt1 = (long)fieldValue;
                    if (fieldId == 633272) this.jobId = (long)fieldValue;
                    if (fieldId == 10070862) this.isDummyReservation = (bool)fieldValue;
                    break;
                case 3: 
                    if (fieldId == 4132853) this.reservedFieldInt2 = (long)fieldValue;
                    if (fieldId == 6200683) this.checkConcurrency = (bool)fieldValue;
                    break;
                case 4: 
                    if (fieldId == 5261064) this.bestcaseReserve = (bool)fieldValue;
                    if (fieldId == 11725134) this.volId = (int)fieldValue;
                    break;
                case 6: 
                    if (fieldId == 8944036) this.priority = (int)fieldValue;
                    if (fieldId == 4239216) this.copyId = (int)fieldValue;
                    break;
                case 7: 
                    if (fieldId == 4240117) this.reservedFieldBool1 = (bool)fieldValue;
                    break;
                case 8: 
                    if (fieldId == 3948248) this.jobOpType = (int)fieldValue;
                    if (fieldId == 8193708) this.rtype = (int)fieldValue;
                    if (fieldId == 4240118) this.reservedFieldBool2 = (bool)fieldValue;
                    break;
                case 9: 
                    if (fieldId == 15373529) this.resBitMask = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, including all twenty-one ids of this class,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "jobId" returns
        /// 633272, while "JobId" returns 0. The accepted strings are the property names, not the
        /// private backing field names such as jobIdField.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "preEmptable": return 2733001;
                case "MediaGrpId": return 2015100;
                case "jobOpType": return 3948248;
                case "reservedFieldInt2": return 4132853;
                case "reservedFieldInt1": return 4132852;
                case "mediaId": return 1249311;
                case "priority": return 8944036;
                case "copyId": return 4239216;
                case "jobId": return 633272;
                case "rtype": return 8193708;
                case "driveId": return 7759941;
                case "resBitMask": return 15373529;
                case "checkConcurrency": return 6200683;
                case "reservedFieldBool1": return 4240117;
                case "reservedFieldBool2": return 4240118;
                case "isDummyReservation": return 10070862;
                case "bestcaseReserve": return 5261064;
                case "DrvPoolId": return 6733311;
                case "destinationMediaGroupId": return 1937060;
                case "volId": return 11725134;
                case "mediaAgentName": return 3241900;
            }
            // 0 is the result for an unknown or null name. No field uses 0, so passing it to
            // getFieldDef yields null (0 % 10 = 0, no match in case 0), and passing it to
            // getFieldValue yields false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, primitive type, the same id and two
        /// false flags, or null for an unknown id. The type codes line up with the casts in
        /// setFieldValue: pvBInt32 for int, pvBInt64 for long, pvBool for bool and pvString for
        /// string. Changing a property's type means changing both places and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 0: 
                    // The name given to Fdef is the same string getNameToFieldId accepts, so name
                    // to id to definition leads back to the starting name.
                    if(fieldId == 2015100) return new XmlManagedMsg.Fdef("MediaGrpId",XmlManagedMsg.PrimitiveType.pvBInt32,2015100,false,false);
                    if(fieldId == 1937060) return new XmlManagedMsg.Fdef("destinationMediaGroupId",XmlManagedMsg.PrimitiveType.pvBInt32,1937060,false,false);
                    if(fieldId == 3241900) return new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.pvString,3241900,false,false);
                    return null;
                case 1: 
                    if(fieldId == 2733001) return new XmlManagedMsg.Fdef("preEmptable",XmlManagedMsg.PrimitiveType.pvBool,2733001,false,false);
                    if(fieldId == 1249311) return new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.pvBInt32,1249311,false,false);
                    if(fieldId == 7759941) return new XmlManagedMsg.Fdef("driveId",XmlManagedMsg.PrimitiveType.pvBInt32,7759941,false,false);
                    if(fieldId == 6733311) return new XmlManagedMsg.Fdef("DrvPoolId",XmlManagedMsg.PrimitiveType.pvBInt32,6733311,false,false);
                    return null;
                case 2: 
                    if(fieldId == 4132852) return new XmlManagedMsg.Fdef("reservedFieldInt1",XmlManagedMsg.PrimitiveType.pvBInt64,4132852,false,false);
                    if(fieldId == 633272) return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pvBInt64,633272,false,false);
                    if(fieldId == 10070862) return new XmlManagedMsg.Fdef("isDummyReservation",XmlManagedMsg.PrimitiveType.pvBool,10070862,false,false);
                    return null;
                case 3: 
                    if(fieldId == 4132853) return new XmlManagedMsg.Fdef("reservedFieldInt2",XmlManagedMsg.PrimitiveType.pvBInt64,4132853,false,false);
                    if(fieldId == 6200683) return new XmlManagedMsg.Fdef("checkConcurrency",XmlManagedMsg.PrimitiveType.pvBool,6200683,false,false);
                    return null;
                case 4: 
                    if(fieldId == 5261064) return new XmlManagedMsg.Fdef("bestcaseReserve",XmlManagedMsg.PrimitiveType.pvBool,5261064,false,false);
                    if(fieldId == 11725134) return new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.pvBInt32,11725134,false,false);
                    return null;
                case 6: 
                    if(fieldId == 8944036) return new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.pvBInt32,8944036,false,false);
                    if(fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.pvBInt32,4239216,false,false);
                    return null;
                case 7: 
                    if(fieldId == 4240117) return new XmlManagedMsg.Fdef("reservedFieldBool1",XmlManagedMsg.PrimitiveType.pvBool,4240117,false,false);
                    return null;
                case 8: 
                    if(fieldId == 3948248) return new XmlManagedMsg.Fdef("jobOpType",XmlManagedMsg.PrimitiveType.pvBInt32,3948248,false,false);
                    if(fieldId == 8193708) return new XmlManagedMsg.Fdef("rtype",XmlManagedMsg.PrimitiveType.pvBInt32,8193708,false,false);
                    if(fieldId == 4240118) return new XmlManagedMsg.Fdef("reservedFieldBool2",XmlManagedMsg.PrimitiveType.pvBool,4240118,false,false);
                    return null;
                case 9: 
                    if(fieldId == 15373529) return new XmlManagedMsg.Fdef("resBitMask",XmlManagedMsg.PrimitiveType.pvBInt32,15373529,false,false);
                    return null;
            }
            // Reached for any remainder of 5 and for negative ids whose remainder is not 0.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, twenty-one in all, carrying
        /// the same names, types and ids that getFieldDef returns one at a time. A caller may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the backing fields, not id or digit-bucket
            // order, so code that relies on position sees preEmptable first and mediaAgentName
            // last.
            fdefList.Add(new XmlManagedMsg.Fdef("preEmptable",XmlManagedMsg.PrimitiveType.pvBool,2733001,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("MediaGrpId",XmlManagedMsg.PrimitiveType.pvBInt32,2015100,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobOpType",XmlManagedMsg.PrimitiveType.pvBInt32,3948248,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedFieldInt2",XmlManagedMsg.PrimitiveType.pvBInt64,4132853,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedFieldInt1",XmlManagedMsg.PrimitiveType.pvBInt64,4132852,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.pvBInt32,1249311,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.pvBInt32,8944036,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.pvBInt32,4239216,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pvBInt64,633272,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("rtype",XmlManagedMsg.PrimitiveType.pvBInt32,8193708,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("driveId",XmlManagedMsg.PrimitiveType.pvBInt32,7759941,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("resBitMask",XmlManagedMsg.PrimitiveType.pvBInt32,15373529,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("checkConcurrency",XmlManagedMsg.PrimitiveType.pvBool,6200683,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedFieldBool1",XmlManagedMsg.PrimitiveType.pvBool,4240117,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservedFieldBool2",XmlManagedMsg.PrimitiveType.pvBool,4240118,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDummyReservation",XmlManagedMsg.PrimitiveType.pvBool,10070862,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("bestcaseReserve",XmlManagedMsg.PrimitiveType.pvBool,5261064,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("DrvPoolId",XmlManagedMsg.PrimitiveType.pvBInt32,6733311,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("destinationMediaGroupId",XmlManagedMsg.PrimitiveType.pvBInt32,1937060,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.pvBInt32,11725134,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.pvString,3241900,false,false));
            return fdefList;
        }

        /// <summary>
        /// Answers by creating a new attribute object per call: XmlAttributeAttribute for
        /// XmlAttribute, and XmlManagedMsg.DORMENODataMember for DORMENODataMember. Every one of
        /// the twenty-one ids gives these same two answers. Any other attributeName, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 0: 
                    // When the id matches but attributeName is neither handled value, the inner
                    // switch ends without returning. The following id checks then fail because the
                    // ids differ, and the break leads to return null.
                    if (fieldId == 2015100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DORMENODataMember is what this layer reports where the property
                            // itself carries DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 1937060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 3241900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    // Every case ends with break rather than return, so all misses in this method
                    // meet at the single return null at the end.
                    break;
                case 1: 
                    if (fieldId == 2733001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 1249311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 7759941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 6733311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 2: 
                    if (fieldId == 4132852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 10070862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 3: 
                    if (fieldId == 4132853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 6200683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 4: 
                    if (fieldId == 5261064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 11725134) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 6: 
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 7: 
                    if (fieldId == 4240117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 8: 
                    if (fieldId == 3948248) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 8193708) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    if (fieldId == 4240118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
                case 9: 
                    if (fieldId == 15373529) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                        }                        
                    } 
                    break;
            }
            // Reached for unknown ids, for ids ending in 5, for negative ids, and for known ids
            // asked about an attribute other than the two handled.
            return null;
        }

        /// <summary>
        /// Answers for three attribute kinds, each with a new instance; any other attributeName
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Built with the same root name, empty Namespace and IsNullable = false as the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReserveVolAndDriveArgs_t"){Namespace = "", IsNullable = false,};
            }            
            return null;
        }
    }
}
