/*
 * Defines three message classes on CSMessageBase that carry job-manager data both as
 * XML-serializable properties and through a numeric field-id interface. Each value property has a
 * public ...FieldSpecified flag that its setter raises, so callers can tell an assigned value,
 * even zero or null, from one never set. getNameToFieldId turns a property name into a field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching
 * on its last decimal digit and then comparing the full id. getAllFields lists the same name, type
 * and id triples. compliancePolicyJobInfo holds SearchPhaseInfo and other phase objects as child
 * elements, while SearchPhaseInfo and SrmReportJobInfo hold only scalar XML attributes.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SearchPhaseInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract()]
    public class SearchPhaseInfo : CSMessageBase {

        /// <remarks/>
        private long noOfItemsSubmittedField;

        /// <remarks/>
        public bool noOfItemsSubmittedFieldSpecified;

        /// <remarks/>
        private int progressField;

        /// <remarks/>
        public bool progressFieldSpecified;

        /// <remarks/>
        private ulong startTimeField;

        /// <remarks/>
        public bool startTimeFieldSpecified;

        /// <remarks/>
        private ulong endTimeField;

        /// <remarks/>
        public bool endTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long noOfItemsSubmitted {
            // Returns the stored count even when it was never assigned, in which case it is the
            // default 0; read noOfItemsSubmittedFieldSpecified or isnoOfItemsSubmittedSet to tell
            // the two apart.
            get {
                return this.noOfItemsSubmittedField;
            }
            // Any assignment, including 0, raises the flag, and nothing in this class lowers it
            // again, so only a direct write to the public noOfItemsSubmittedFieldSpecified field
            // can make the count unassigned again.
            set {
                this.noOfItemsSubmittedField = value;
                this.noOfItemsSubmittedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnoOfItemsSubmittedSet{
            // Reads the same flag that getFieldValue returns; the setter has an empty body, so
            // assigning this property leaves the flag unchanged.
            get {return noOfItemsSubmittedFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int progress {
            // Yields 0 when progress was never assigned, which cannot be told apart from an
            // assigned 0 without progressFieldSpecified.
            get {
                return this.progressField;
            }
            // Storing any int, 0 included, marks progress as specified for getFieldValue.
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprogressSet{
            get {return progressFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong startTime {
            // startTime and endTime are unsigned 64-bit values, so setFieldValue needs a boxed
            // ulong for them, not a boxed long.
            get {
                return this.startTimeField;
            }
            // Raises startTimeFieldSpecified alongside the value, so getFieldValue for id 1411663
            // reports true after this setter runs.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstartTimeSet{
            get {return startTimeFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            // Assigning endTime never checks it against startTime; the two values are stored and
            // flagged independently.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendTimeSet{
            get {return endTimeFieldSpecified;}
            set { }
        }

        /// <remarks/>
        public override Cdef getClassDef () {
            // Returns a new Cdef on each call with the class name, namespace and a fixed class id;
            // the three classes here use ids ending in 543, 544 and 545.
            return new Cdef ("SearchPhaseInfo", "JobManagerDataContract", 352321543);
        }  // getClassDef


        /// <remarks/>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Switches on the id's last decimal digit first, so each case compares only ids that
            // share that digit; 1203891 % 10 is 1, so that id reaches the noOfItemsSubmitted
            // branch. The return value is the field's specified flag rather than whether the id
            // was found, so an unassigned field still writes its default into fieldValue but
            // returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1203891) {
                        {
                            fieldValue = noOfItemsSubmitted;
                            return noOfItemsSubmittedFieldSpecified;
                        }
                    }

                    // An id ending in 1 other than 1203891 leaves fieldValue untouched and returns
                    // false, the same result a caller gets for a known but unassigned field.
                    return false;

                // progress (5554733) and startTime (1411663) both end in 3, so this case separates
                // them by the full id.
                case 3:
                    if (fieldId == 5554733) {
                        {
                            fieldValue = progress;
                            return progressFieldSpecified;
                        }
                    }

                    if (fieldId == 1411663) {
                        {
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                        }
                    }

                    return false;

                // endTime's id 3369544 is the only one here ending in 4.
                case 4:
                    if (fieldId == 3369544) {
                        {
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                        }
                    }

                    return false;

                // Ids ending in 0, 2 or 5 to 9, the 0 that getNameToFieldId returns for an unknown
                // name, and any negative id, whose C# remainder is zero or negative, all arrive
                // here and return false.
                default:
                    return false;
            }
        }  // getFieldValue


        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Each branch unboxes with an exact-type cast, so fieldValue must be a boxed value of
            // the property's own type. For example, a boxed int passed for noOfItemsSubmitted
            // throws InvalidCastException, and null throws NullReferenceException. Writes go
            // through the properties, so a successful write raises the matching flag. An unknown
            // id is ignored and leaves every field and flag unchanged.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1203891) {
                        noOfItemsSubmitted = ((long) (fieldValue));
                    }

                    break;

                // Both ids ending in 3 are handled here; the else-if keeps a progress id from also
                // being tested as startTime.
                case 3:
                    if (fieldId == 5554733) {
                        progress = ((int) (fieldValue));
                    } else if (fieldId == 1411663) {
                        startTime = ((ulong) (fieldValue));
                    }

                    break;

                case 4:
                    if (fieldId == 3369544) {
                        endTime = ((ulong) (fieldValue));
                    }

                    break;
            }
        }  // setFieldValue


        /// <remarks/>
        public override object getElementInstance (int fieldId) {
            // The switch has no cases, so the method returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }  // getElementInstance


        /// <remarks/>
        public override int getNameToFieldId (string fieldName) {
            // Matching is case-sensitive against the exact property names; any other string, null
            // included, returns 0, which none of the four ids equals.
            switch (fieldName) {
                case "noOfItemsSubmitted": return 1203891;
                case "progress": return 5554733;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                default: return 0;
            }
        }  // getNameToFieldId


        /// <remarks/>
        public override Fdef getFieldDef (int fieldId) {
            // Builds a new Fdef whose name, primitive type and id repeat the entries in
            // getAllFields and getNameToFieldId, so changing a field's id or type means changing
            // it in each of these methods and in getFieldValue, setFieldValue and
            // getFieldAttribute. Unmatched ids fall through to null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1203891) {
                        return new Fdef ("noOfItemsSubmitted", PrimitiveType.Long, 1203891);
                    }

                    break;

                case 3:
                    if (fieldId == 5554733) {
                        return new Fdef ("progress", PrimitiveType.Int, 5554733);
                    }

                    if (fieldId == 1411663) {
                        return new Fdef ("startTime", PrimitiveType.Ulong, 1411663);
                    }

                    break;

                case 4:
                    if (fieldId == 3369544) {
                        return new Fdef ("endTime", PrimitiveType.Ulong, 3369544);
                    }

                    break;
            }
            return null;
        }  // getFieldDef


        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            // Builds a fresh list on every call in property declaration order, so a caller that
            // modifies the returned list does not affect later calls.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add (new Fdef ("noOfItemsSubmitted", PrimitiveType.Long, 1203891));
            list.Add (new Fdef ("progress", PrimitiveType.Int, 5554733));
            list.Add (new Fdef ("startTime", PrimitiveType.Ulong, 1411663));
            list.Add (new Fdef ("endTime", PrimitiveType.Ulong, 3369544));
            return list;
        }  // getAllFields


        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // These four fields are XML attributes, so only the XmlAttribute and DataMember kinds
            // return an attribute; DataMember is answered with IMWSDataMember rather than the
            // DataMemberAttribute placed on the property. Requesting XmlElement or any other kind
            // returns null, as does an unknown id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1203891) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }  // getFieldAttribute


        /// <remarks/>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects on each call; the XmlRoot answer
            // repeats the root name, empty namespace and IsNullable=false given on the class
            // declaration. Kinds other than these three yield null.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SearchPhaseInfo"){Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }  // getClassAttribute

    }  // SearchPhaseInfo


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_compliancePolicyJobInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract()]
    public class compliancePolicyJobInfo : CSMessageBase {

        /// <remarks/>
        private RecordManagementPhaseInfo recordManagementPhaseInfoField;

        /// <remarks/>
        public bool recordManagementPhaseInfoFieldSpecified;

        /// <remarks/>
        private RestoreToResultSetPhase restoreToResultSetPhaseField;

        /// <remarks/>
        public bool restoreToResultSetPhaseFieldSpecified;

        /// <remarks/>
        private TaggingPhaseInfo taggingPhaseInfoField;

        /// <remarks/>
        public bool taggingPhaseInfoFieldSpecified;

        /// <remarks/>
        private CompliancePolicyInfo compliancePolicyInfoField;

        /// <remarks/>
        public bool compliancePolicyInfoFieldSpecified;

        /// <remarks/>
        private SearchPhaseInfo searchPhaseInfoField;

        /// <remarks/>
        public bool searchPhaseInfoFieldSpecified;

        /// <remarks/>
        private LegalHoldPhase legalHoldPhaseField;

        /// <remarks/>
        public bool legalHoldPhaseFieldSpecified;

        /// <remarks/>
        private RestorePhaseInfo restorePhaseInfoField;

        /// <remarks/>
        public bool restorePhaseInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RecordManagementPhaseInfo recordManagementPhaseInfo {
            // Returns null when no record-management phase has been stored, even though
            // getFieldValue substitutes an empty instance in that case.
            get {
                return this.recordManagementPhaseInfoField;
            }
            // Storing null still raises recordManagementPhaseInfoFieldSpecified; getFieldValue
            // covers this by checking the value for null before it reads the flag.
            set {
                this.recordManagementPhaseInfoField = value;
                this.recordManagementPhaseInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrecordManagementPhaseInfoSet{
            // Reflects assignment only, so it can be true while recordManagementPhaseInfo is null.
            get {return recordManagementPhaseInfoFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RestoreToResultSetPhase restoreToResultSetPhase {
            get {
                return this.restoreToResultSetPhaseField;
            }
            set {
                // Like the other child setters, this records the object reference and raises the
                // flag with no check on the child's own contents.
                this.restoreToResultSetPhaseField = value;
                this.restoreToResultSetPhaseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreToResultSetPhaseSet{
            get {return restoreToResultSetPhaseFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TaggingPhaseInfo taggingPhaseInfo {
            get {
                return this.taggingPhaseInfoField;
            }
            set {
                this.taggingPhaseInfoField = value;
                this.taggingPhaseInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istaggingPhaseInfoSet{
            get {return taggingPhaseInfoFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CompliancePolicyInfo compliancePolicyInfo {
            get {
                return this.compliancePolicyInfoField;
            }
            set {
                this.compliancePolicyInfoField = value;
                this.compliancePolicyInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompliancePolicyInfoSet{
            get {return compliancePolicyInfoFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SearchPhaseInfo searchPhaseInfo {
            get {
                return this.searchPhaseInfoField;
            }
            set {
                // Holds a SearchPhaseInfo, the first class here, whose own flags track which of
                // its four attributes were set.
                this.searchPhaseInfoField = value;
                this.searchPhaseInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issearchPhaseInfoSet{
            get {return searchPhaseInfoFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LegalHoldPhase legalHoldPhase {
            get {
                return this.legalHoldPhaseField;
            }
            set {
                this.legalHoldPhaseField = value;
                this.legalHoldPhaseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islegalHoldPhaseSet{
            get {return legalHoldPhaseFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RestorePhaseInfo restorePhaseInfo {
            get {
                return this.restorePhaseInfoField;
            }
            set {
                this.restorePhaseInfoField = value;
                this.restorePhaseInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestorePhaseInfoSet{
            get {return restorePhaseInfoFieldSpecified;}
            set { }
        }

        /// <remarks/>
        public override Cdef getClassDef () {
            // The class id is one above SearchPhaseInfo's and one below SrmReportJobInfo's.
            return new Cdef ("compliancePolicyJobInfo", "JobManagerDataContract", 352321544);
        }  // getClassDef


        /// <remarks/>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Uses the last-digit dispatch with ids ending in 1, 3, 5, 6, 7 and 9;
            // recordManagementPhaseInfo (10788789) and compliancePolicyInfo (7928699) share digit
            // 9. For a null child the method hands back a new empty instance and returns false, so
            // a caller can read fieldValue without a null check and still learn that the field is
            // absent. A non-null child is returned with its specified flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3025791) {
                        {
                            if (restoreToResultSetPhase == null) {
                                // The empty instance is not stored back, so the property stays
                                // null and every later call on this id creates another new object.
                                fieldValue = new RestoreToResultSetPhase();
                                return false;
                            }
                            else {
                                fieldValue = restoreToResultSetPhase;
                                return restoreToResultSetPhaseFieldSpecified;
                            }
                        }
                    }

                    // An id ending in 1 that is not 3025791 leaves fieldValue as it was and
                    // returns false.
                    return false;

                case 3:
                    if (fieldId == 2245633) {
                        {
                            if (searchPhaseInfo == null) {
                                fieldValue = new SearchPhaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = searchPhaseInfo;
                                return searchPhaseInfoFieldSpecified;
                            }
                        }
                    }

                    return false;

                // restorePhaseInfo's id 6748635 is the only one ending in 5.
                case 5:
                    if (fieldId == 6748635) {
                        {
                            if (restorePhaseInfo == null) {
                                fieldValue = new RestorePhaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = restorePhaseInfo;
                                return restorePhaseInfoFieldSpecified;
                            }
                        }
                    }

                    return false;

                case 6:
                    // taggingPhaseInfo uses the only eight-digit id here that ends in 6, 15104916.
                    if (fieldId == 15104916) {
                        {
                            if (taggingPhaseInfo == null) {
                                fieldValue = new TaggingPhaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = taggingPhaseInfo;
                                return taggingPhaseInfoFieldSpecified;
                            }
                        }
                    }

                    return false;

                case 7:
                    if (fieldId == 10420547) {
                        {
                            // A null legal-hold phase yields a new LegalHoldPhase and false, even
                            // if legalHoldPhaseFieldSpecified was raised by storing null.
                            if (legalHoldPhase == null) {
                                fieldValue = new LegalHoldPhase();
                                return false;
                            }
                            else {
                                fieldValue = legalHoldPhase;
                                return legalHoldPhaseFieldSpecified;
                            }
                        }
                    }

                    return false;

                case 9:
                    if (fieldId == 10788789) {
                        {
                            if (recordManagementPhaseInfo == null) {
                                fieldValue = new RecordManagementPhaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = recordManagementPhaseInfo;
                                return recordManagementPhaseInfoFieldSpecified;
                            }
                        }
                    }

                    // Reached only when the id ends in 9 and is not 10788789, so the two digit-9
                    // fields cannot shadow each other.
                    if (fieldId == 7928699) {
                        {
                            if (compliancePolicyInfo == null) {
                                fieldValue = new CompliancePolicyInfo();
                                return false;
                            }
                            else {
                                fieldValue = compliancePolicyInfo;
                                return compliancePolicyInfoFieldSpecified;
                            }
                        }
                    }

                    return false;

                // Ids ending in 0, 2, 4 or 8, the 0 that getNameToFieldId returns for an unknown
                // name, and negative ids return false with fieldValue unchanged.
                default:
                    return false;
            }
        }  // getFieldValue


        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses reference casts, so null is accepted and stored, which raises the flag while
            // getFieldValue keeps reporting that field as unset; an object of another type throws
            // InvalidCastException. Ids that match no branch are ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3025791) {
                        restoreToResultSetPhase = ((RestoreToResultSetPhase) (fieldValue));
                    }

                    break;

                case 3:
                    if (fieldId == 2245633) {
                        searchPhaseInfo = ((SearchPhaseInfo) (fieldValue));
                    }

                    break;

                case 5:
                    if (fieldId == 6748635) {
                        restorePhaseInfo = ((RestorePhaseInfo) (fieldValue));
                    }

                    break;

                case 6:
                    if (fieldId == 15104916) {
                        taggingPhaseInfo = ((TaggingPhaseInfo) (fieldValue));
                    }

                    break;

                case 7:
                    if (fieldId == 10420547) {
                        legalHoldPhase = ((LegalHoldPhase) (fieldValue));
                    }

                    break;

                // The else-if tests compliancePolicyInfo's id only after the record-management id
                // fails, mirroring the order in getFieldValue.
                case 9:
                    if (fieldId == 10788789) {
                        recordManagementPhaseInfo = ((RecordManagementPhaseInfo) (fieldValue));
                    } else if (fieldId == 7928699) {
                        compliancePolicyInfo = ((CompliancePolicyInfo) (fieldValue));
                    }

                    break;
            }
        }  // setFieldValue


        /// <remarks/>
        public override object getElementInstance (int fieldId) {
            // With an empty switch, null comes back for every id, including the seven child-object
            // fields.
            switch (fieldId % 10) {
            }
            return null;
        }  // getElementInstance


        /// <remarks/>
        public override int getNameToFieldId (string fieldName) {
            // Names must match the property names exactly, including their lower-case first
            // letter; anything else maps to 0, which no field uses.
            switch (fieldName) {
                case "recordManagementPhaseInfo": return 10788789;
                case "restoreToResultSetPhase": return 3025791;
                case "taggingPhaseInfo": return 15104916;
                case "compliancePolicyInfo": return 7928699;
                case "searchPhaseInfo": return 2245633;
                case "legalHoldPhase": return 10420547;
                case "restorePhaseInfo": return 6748635;
                default: return 0;
            }
        }  // getNameToFieldId


        /// <remarks/>
        public override Fdef getFieldDef (int fieldId) {
            // Each child field is described as PrimitiveType.Object, so a consumer has to go
            // through the child's own getAllFields or getFieldDef to reach its scalar values.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3025791) {
                        return new Fdef ("restoreToResultSetPhase", PrimitiveType.Object, 3025791);
                    }

                    break;

                case 3:
                    if (fieldId == 2245633) {
                        return new Fdef ("searchPhaseInfo", PrimitiveType.Object, 2245633);
                    }

                    break;

                case 5:
                    if (fieldId == 6748635) {
                        return new Fdef ("restorePhaseInfo", PrimitiveType.Object, 6748635);
                    }

                    break;

                case 6:
                    if (fieldId == 15104916) {
                        return new Fdef ("taggingPhaseInfo", PrimitiveType.Object, 15104916);
                    }

                    break;

                case 7:
                    if (fieldId == 10420547) {
                        return new Fdef ("legalHoldPhase", PrimitiveType.Object, 10420547);
                    }

                    break;

                case 9:
                    if (fieldId == 10788789) {
                        return new Fdef ("recordManagementPhaseInfo", PrimitiveType.Object, 10788789);
                    }

                    if (fieldId == 7928699) {
                        return new Fdef ("compliancePolicyInfo", PrimitiveType.Object, 7928699);
                    }

                    break;
            }
            return null;
        }  // getFieldDef


        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            // Returns a new list each call in property declaration order, which differs from the
            // digit order used by the switch statements.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add (new Fdef ("recordManagementPhaseInfo", PrimitiveType.Object, 10788789));
            list.Add (new Fdef ("restoreToResultSetPhase", PrimitiveType.Object, 3025791));
            list.Add (new Fdef ("taggingPhaseInfo", PrimitiveType.Object, 15104916));
            list.Add (new Fdef ("compliancePolicyInfo", PrimitiveType.Object, 7928699));
            list.Add (new Fdef ("searchPhaseInfo", PrimitiveType.Object, 2245633));
            list.Add (new Fdef ("legalHoldPhase", PrimitiveType.Object, 10420547));
            list.Add (new Fdef ("restorePhaseInfo", PrimitiveType.Object, 6748635));
            return list;
        }  // getAllFields


        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // These fields are unqualified XML elements, so XmlElement is answered with Form set
            // to Unqualified as on the properties; asking for XmlAttribute, which the scalar
            // classes answer, returns null here. DataMember again yields IMWSDataMember.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3025791) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 2245633) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 6748635) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 15104916) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 10420547) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    // recordManagementPhaseInfo and compliancePolicyInfo share this case and
                    // return equal attribute sets, so only the full-id test decides which branch
                    // runs.
                    if (fieldId == 10788789) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7928699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }  // getFieldAttribute


        /// <remarks/>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // The XmlRoot answer uses the root name JobManager_compliancePolicyJobInfo with an
            // empty namespace, matching the declaration on the class.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_compliancePolicyJobInfo"){Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }  // getClassAttribute

    }  // compliancePolicyJobInfo


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SrmReportJobInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract()]
    public class SrmReportJobInfo : CSMessageBase {

        /// <remarks/>
        private int reportTypeField;

        /// <remarks/>
        public bool reportTypeFieldSpecified;

        /// <remarks/>
        private string srmReportNameField;

        /// <remarks/>
        public bool srmReportNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportType {
            // Returns 0 when reportType was never assigned; reportTypeFieldSpecified tells that
            // apart from an assigned 0.
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreportTypeSet{
            get {return reportTypeFieldSpecified;}
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            // A null name still sets srmReportNameFieldSpecified, so getFieldValue then returns
            // true together with a null value, unlike the null children of
            // compliancePolicyJobInfo, which report false.
            set {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrmReportNameSet{
            // Reads the flag only; a true result does not guarantee a non-null or non-empty
            // srmReportName.
            get {return srmReportNameFieldSpecified;}
            set { }
        }

        /// <remarks/>
        public override Cdef getClassDef () {
            // Carries the highest of the three consecutive class ids in this namespace.
            return new Cdef ("SrmReportJobInfo", "JobManagerDataContract", 352321545);
        }  // getClassDef


        /// <remarks/>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // reportType's id 2006670 ends in 0, so this case also receives the 0 that
            // getNameToFieldId returns for an unknown name; 0 fails the full-id check and the
            // method returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        {
                            fieldValue = reportType;
                            return reportTypeFieldSpecified;
                        }
                    }

                    return false;

                // srmReportName's id 4526701 ends in 1, the only other digit this class uses.
                case 1:
                    if (fieldId == 4526701) {
                        {
                            fieldValue = srmReportName;
                            return srmReportNameFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }  // getFieldValue


        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // reportType needs a boxed int, and null or a boxed long throws during unboxing;
            // srmReportName accepts null or a string, and any other type throws
            // InvalidCastException. Other ids are ignored.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        reportType = ((int) (fieldValue));
                    }

                    break;

                case 1:
                    if (fieldId == 4526701) {
                        srmReportName = ((string) (fieldValue));
                    }

                    break;
            }
        }  // setFieldValue


        /// <remarks/>
        public override object getElementInstance (int fieldId) {
            // No case labels exist, so every id, known or unknown, returns null.
            switch (fieldId % 10) {
            }
            return null;
        }  // getElementInstance


        /// <remarks/>
        public override int getNameToFieldId (string fieldName) {
            // Returns 0 for a name that is not reportType or srmReportName; since 0 ends in 0,
            // passing that result on reaches case 0 of the other methods and then fails the
            // full-id comparison.
            switch (fieldName) {
                case "reportType": return 2006670;
                case "srmReportName": return 4526701;
                default: return 0;
            }
        }  // getNameToFieldId


        /// <remarks/>
        public override Fdef getFieldDef (int fieldId) {
            // Describes srmReportName as PrimitiveType.String and reportType as PrimitiveType.Int;
            // an id matching neither returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        return new Fdef ("reportType", PrimitiveType.Int, 2006670);
                    }

                    break;

                case 1:
                    if (fieldId == 4526701) {
                        return new Fdef ("srmReportName", PrimitiveType.String, 4526701);
                    }

                    break;
            }
            return null;
        }  // getFieldDef


        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            // The two entries come back in declaration order in a new list on each call.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add (new Fdef ("reportType", PrimitiveType.Int, 2006670));
            list.Add (new Fdef ("srmReportName", PrimitiveType.String, 4526701));
            return list;
        }  // getAllFields


        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // Both fields are XML attributes, so only XmlAttribute and DataMember produce a
            // result; XmlElement and other kinds, or an unmatched id, return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 1:
                    if (fieldId == 4526701) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }  // getFieldAttribute


        /// <remarks/>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Builds new attribute objects for the three class-level kinds; the XmlRoot name here
            // is JobManager_SrmReportJobInfo, matching the class declaration, and other kinds
            // return null.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SrmReportJobInfo"){Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }  // getClassAttribute
    }  // SrmReportJobInfo
}
