/*
 * Declares two XML and data-contract message classes derived from CSMessageBase:
 * ReplicationMonitorDetail, which holds a summary, recovery options and lists of copy details and
 * statistics, and ReplicationMonitorDetailSummary, the type of that summary. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, and each is...Set property
 * reports that flag. Beside the attributes read by XmlSerializer and data-contract serialization,
 * each class also answers the same metadata by integer field id through overridden methods.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute act on that id. Those lookups branch first on the id's
 * last decimal digit and then compare the full id, so an id is found only if both checks agree.
 */
namespace PrireVio {
    /// <summary>
    /// Top-level message with two single nested messages (summary, recoveryOptions) and two
    /// repeated ones (replicationCopyDetails, statistics), all mapped to unqualified child elements
    /// under the root element named below. Every member exists twice: once as an attributed
    /// property for the serializers and once as an id-keyed case in the override methods, so adding
    /// or renaming a field means editing both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationMonitorDetail", Namespace="", IsNullable=false)]
    public class ReplicationMonitorDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for summary; null until assigned. Whether it was assigned is tracked
        /// separately in summaryFieldSpecified, not by the null check.
        /// </summary>
        private ReplicationMonitorDetailSummary summaryField;
        
        private ReplicationMonitorDetailRecoveryOptions recoveryOptionsField;
        
        /// <summary>
        /// Holds the list object the caller assigned, not a copy, so items added to that list later
        /// show up here too.
        /// </summary>
        private System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetailsField;
        
        /// <summary>
        /// Same sharing as replicationCopyDetails: the getter and getFieldValue hand back this list
        /// object itself.
        /// </summary>
        private System.Collections.Generic.List<ReplicationMonitorDetailStats> statisticsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationMonitorDetailSummary summary {
            get {
                return this.summaryField;
            }
            // Assigning null still sets the flag, so after summary = null issummarySet is true
            // while the value is null.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, which starts false and becomes true through the summary setter or
        /// a direct write to summaryFieldSpecified.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationMonitorDetailRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated element: each list item is written as its own replicationCopyDetails element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationCopyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationMonitorDetailReplicationCopyDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetails {
            get {
                return this.replicationCopyDetailsField;
            }
            set {
                // Replacing the list marks it specified even when the new list is empty or null.
                this.replicationCopyDetailsField = value;
                this.replicationCopyDetailsFieldSpecified = true;
            }
        }
        
        public bool isreplicationCopyDetailsSet {
            get {
                return this.replicationCopyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated like replicationCopyDetails, one statistics element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statistics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationMonitorDetailStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationMonitorDetailStats> statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        
        public bool isstatisticsSet {
            get {
                return this.statisticsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, the namespace text
        /// PrireVio and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetail", "PrireVio", 2024812031);
        }

        /// <summary>
        /// Puts the field with the given id into fieldValue and returns its specified flag. For a
        /// null field it puts a fresh empty object or list there and returns false, so a caller
        /// always receives a non-null value. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit. Example: 15916361 % 10 is 1, so that id is handled in this
            // branch, as is 820641; 4630438 falls to the digit-8 branch and 6074659 to the digit-9
            // branch.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 15916361)) {
                    // The null check comes before the flag, so a field explicitly set to null
                    // reports false here even though isrecoveryOptionsSet is true.
                    if ((this.recoveryOptions == null)) {
                        // The placeholder is not stored back, so recoveryOptions stays null and a
                        // second call returns another new instance.
                        fieldValue = new ReplicationMonitorDetailRecoveryOptions();
                        return false;
                    }
                    fieldValue = this.recoveryOptions;
                    return this.recoveryOptionsFieldSpecified;
                }
                else {
                    if ((fieldId == 820641)) {
                        if ((this.replicationCopyDetails == null)) {
                            // An empty list stands in for a missing one, so callers can iterate
                            // without a null check.
                            fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails>();
                            return false;
                        }
                        fieldValue = this.replicationCopyDetails;
                        return this.replicationCopyDetailsFieldSpecified;
                    }
                    // Reached for any other id ending in 1, for example 11.
                    return false;
                }
            }
            else {
                // Only summary has an id ending in 8.
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 4630438)) {
                        if ((this.summary == null)) {
                            fieldValue = new ReplicationMonitorDetailSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    return false;
                }
                else {
                    if (((fieldId % 10) 
                                == 9)) {
                        // 6074659 ends in 9, which is why statistics is looked up here.
                        if ((fieldId == 6074659)) {
                            if ((this.statistics == null)) {
                                fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetailStats>();
                                return false;
                            }
                            fieldValue = this.statistics;
                            return this.statisticsFieldSpecified;
                        }
                        return false;
                    }
                    // Ids whose last digit is none of 1, 8 or 9, including the 0 that
                    // getNameToFieldId returns for unknown names, end here with no match.
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through the property setter, so the
        /// matching specified flag is raised as well. The value is cast to the field's type: a
        /// value of another type throws InvalidCastException, and null stores null but still marks
        /// the field set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 15916361)) {
                    // Unlike its neighbours this branch does not return explicitly; it falls
                    // through to the end of the method with the same effect.
                    this.recoveryOptions = ((ReplicationMonitorDetailRecoveryOptions)(fieldValue));
                }
                else {
                    if ((fieldId == 820641)) {
                        // Stores the caller's list object itself, so later changes to that list
                        // are visible through replicationCopyDetails.
                        this.replicationCopyDetails = ((System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails>)(fieldValue));
                        return;
                    }
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 4630438)) {
                        // Ids ending in 8 other than 4630438 are ignored silently.
                        this.summary = ((ReplicationMonitorDetailSummary)(fieldValue));
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 9)) {
                        if ((fieldId == 6074659)) {
                            // Statistics is the only field with an id ending in 9.
                            this.statistics = ((System.Collections.Generic.List<ReplicationMonitorDetailStats>)(fieldValue));
                            return;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new empty item for a repeated field, presumably so a reader can fill one list
        /// entry at a time. Only the two list ids give an object; the single message fields and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int seconDigit;
            // Holds the last decimal digit, despite its name; 820641 gives 1 and 6074659 gives 9.
            seconDigit = fieldId % 10;
            if ((seconDigit == 1)) {
                if ((fieldId == 820641)) {
                    return new ReplicationMonitorDetailReplicationCopyDetails();
                }
                // recoveryOptions (15916361) also ends in 1 but is not a list, so it lands here
                // and gets null.
                return null;
            }
            else {
                if ((seconDigit == 9)) {
                    if ((fieldId == 6074659)) {
                        return new ReplicationMonitorDetailStats();
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparison;
        /// "Summary" or "summary " does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "summary")) {
                return 4630438;
            }
            else {
                if ((fieldName == "recoveryOptions")) {
                    return 15916361;
                }
                else {
                    if ((fieldName == "replicationCopyDetails")) {
                        return 820641;
                    }
                    else {
                        if ((fieldName == "statistics")) {
                            return 6074659;
                        }
                        // 0 means no such field. Every lookup method in this class then fails for
                        // it: 0 % 10 is 0, which matches no bucket, so getFieldValue returns false
                        // and getFieldDef returns null.
                        return 0;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new field descriptor for the id: name, primitive kind, id and two flags. All
        /// four fields are of kind Message, and the first flag is true exactly for the two list
        /// fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 15916361)) {
                    return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Message, 15916361, false, false);
                }
                else {
                    if ((fieldId == 820641)) {
                        // The first boolean is true here and for statistics, the two fields backed
                        // by List<T>.
                        return new XmlManagedMsg.Fdef("replicationCopyDetails", XmlManagedMsg.PrimitiveType.Message, 820641, true, false);
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 4630438)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Message, 4630438, false, false);
                    }
                    return null;
                }
                else {
                    if (((fieldId % 10) 
                                == 9)) {
                        if ((fieldId == 6074659)) {
                            return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Message, 6074659, true, false);
                        }
                        return null;
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a fresh list of the same four descriptors that getFieldDef returns one by one, in
        /// declaration order; editing the returned list does not change the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, so callers may sort or change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Message, 4630438, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Message, 15916361, false, false));
            flist.Add(new XmlManagedMsg.Fdef("replicationCopyDetails", XmlManagedMsg.PrimitiveType.Message, 820641, true, false));
            flist.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Message, 6074659, true, false));
            return flist;
        }

        /// <summary>
        /// Answers, for one field, a new instance of the attribute the caller names, matching the
        /// attributes placed on the property above. DataMemberAttribute is answered with
        /// XmlManagedMsg.IMWSDataMember rather than the framework attribute. Any combination not
        /// listed, such as ListAttribute for a single field or any request for an unknown id, falls
        /// out of the switches and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seconDigit;
            // Same last-digit bucketing as in getFieldValue, here narrowing the switch to the ids
            // that share that digit.
            seconDigit = fieldId % 10;
            if ((seconDigit == 1)) {
                switch (fieldId) {
                    case 15916361:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer would use the
                                // property name recoveryOptions as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when recoveryOptions is asked for an attribute it does not
                        // carry, for example ListAttribute; control goes on to return null.
                        break;
                    case 820641:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Names the element explicitly, matching the XmlElementAttribute
                                // on the replicationCopyDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationCopyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Carries a type name for the list items; the prefix here differs
                                // from the one in the ListAttribute on the property, so code that
                                // compares these names sees two different strings.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ReplicationMonitorDetailReplicationCopyDetails");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
            }
            else {
                if ((seconDigit == 8)) {
                    switch (fieldId) {
                        case 4630438:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Like recoveryOptions, summary gives no element name, so the
                                    // property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                }
                else {
                    if ((seconDigit == 9)) {
                        switch (fieldId) {
                            case 6074659:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Names the element statistics, as the property's own
                                        // attribute does.
                                        return new System.Xml.Serialization.XmlElementAttribute("statistics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ReplicationMonitorDetailStats");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                }
            }
            // Shared exit for every unmatched id, digit or attribute kind.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: the contract marker,
        /// Serializable, or an XmlRootAttribute with the root name, an empty namespace and
        /// IsNullable false. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationMonitorDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching summary; the
        /// is...Set property and getFieldValue then report whatever was written here.
        /// </summary>
        public bool summaryFieldSpecified = false;
        
        public bool recoveryOptionsFieldSpecified = false;
        
        /// <summary>
        /// Starts false, so a freshly built instance reports every field as unset until a setter
        /// runs.
        /// </summary>
        public bool replicationCopyDetailsFieldSpecified = false;
        
        public bool statisticsFieldSpecified = false;
    }

    /// <summary>
    /// Summary message: five scalar fields serialized as XML attributes (eventMessage,
    /// replicationLag, synchronizationStatus, id, recoveryType) and two nested IdName elements
    /// (destination, source). None of its fields is repeated, so getElementInstance always returns
    /// null and the first flag of every field descriptor is false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationMonitorDetailSummary", Namespace="", IsNullable=false)]
    public class ReplicationMonitorDetailSummary : CSMessageBase {
        
        private string eventMessageField;
        
        /// <summary>
        /// An int, so it reads 0 both when never set and when set to 0; only
        /// replicationLagFieldSpecified tells the two apart.
        /// </summary>
        private int replicationLagField;
        
        private string synchronizationStatusField;
        
        private IdName destinationField;
        
        /// <summary>
        /// Same as replicationLag: 0 is both the default and a valid value, so isidSet is the only
        /// way to tell them apart.
        /// </summary>
        private int idField;
        
        private IdName sourceField;
        
        private string recoveryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            set {
                // The flag goes up even for null or empty text.
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are the other scalar fields
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationLag {
            get {
                return this.replicationLagField;
            }
            set {
                this.replicationLagField = value;
                this.replicationLagFieldSpecified = true;
            }
        }
        
        public bool isreplicationLagSet {
            get {
                return this.replicationLagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string synchronizationStatus {
            get {
                return this.synchronizationStatusField;
            }
            set {
                this.synchronizationStatusField = value;
                this.synchronizationStatusFieldSpecified = true;
            }
        }
        
        public bool issynchronizationStatusSet {
            get {
                return this.synchronizationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested IdName written as a child element named after the property, since no name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting 0 still marks id as specified.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second IdName child element; like destination, it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New descriptor per call, with this class's name, the same namespace text as
        /// ReplicationMonitorDetail and its own numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetailSummary", "PrireVio", 2029921447);
        }

        /// <summary>
        /// Same contract as ReplicationMonitorDetail.getFieldValue: the value goes to fieldValue
        /// and its flag is returned. The nested IdName fields get a fresh placeholder and false
        /// when null. Int fields are boxed and strings are passed as they are, even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Four buckets here: last digit 0, 2, 5 or 9. Digit 5 holds three ids: 3355, 9463835
            // and 6467695.
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 6323750)) {
                    // Boxes the int; an unset field yields 0 together with false.
                    fieldValue = this.replicationLag;
                    return this.replicationLagFieldSpecified;
                }
                else {
                    if ((fieldId == 12993550)) {
                        // Example: with destination never assigned, fieldValue becomes a new
                        // IdName and the call returns false; after destination = x it becomes x
                        // and returns true.
                        if ((this.destination == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    return false;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 6645362)) {
                        // A null string is returned as null, with no placeholder, unlike the
                        // message fields.
                        fieldValue = this.synchronizationStatus;
                        return this.synchronizationStatusFieldSpecified;
                    }
                    return false;
                }
                else {
                    if (((fieldId % 10) 
                                == 5)) {
                        // 3355 % 10 is 5, so the short id of id shares this bucket with source and
                        // recoveryType.
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9463835)) {
                                if ((this.source == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.source;
                                return this.sourceFieldSpecified;
                            }
                            else {
                                if ((fieldId == 6467695)) {
                                    fieldValue = this.recoveryType;
                                    return this.recoveryTypeFieldSpecified;
                                }
                                // Any other id ending in 5, for example 5, returns false here.
                                return false;
                            }
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 910349)) {
                                fieldValue = this.eventMessage;
                                return this.eventMessageFieldSpecified;
                            }
                            return false;
                        }
                        // Reached for ids ending in 1, 3, 4, 6, 7 or 8, which no field of this
                        // class uses.
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, raising the
        /// specified flag. For the int fields the value must be a boxed int: a boxed long or other
        /// type throws InvalidCastException, and null throws NullReferenceException on unboxing.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 6323750)) {
                    // Unboxing cast: passing a string such as "5" throws rather than parsing it.
                    this.replicationLag = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 12993550)) {
                        // A null IdName is stored and still marks destination as specified.
                        this.destination = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 6645362)) {
                        this.synchronizationStatus = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                else {
                    if (((fieldId % 10) 
                                == 5)) {
                        if ((fieldId == 3355)) {
                            // Same unboxing rule as replicationLag.
                            this.id = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9463835)) {
                                this.source = ((IdName)(fieldValue));
                            }
                            else {
                                if ((fieldId == 6467695)) {
                                    // Any string, including null or empty, is accepted and marks
                                    // recoveryType as set.
                                    this.recoveryType = ((string)(fieldValue));
                                    return;
                                }
                                return;
                            }
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 910349)) {
                                // Last branch; ids ending in 9 other than 910349 are ignored.
                                this.eventMessage = ((string)(fieldValue));
                                return;
                            }
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With no list fields in this class, no id needs an item factory, so every call gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match over the seven property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "eventMessage")) {
                return 910349;
            }
            else {
                if ((fieldName == "replicationLag")) {
                    return 6323750;
                }
                else {
                    if ((fieldName == "synchronizationStatus")) {
                        return 6645362;
                    }
                    else {
                        if ((fieldName == "destination")) {
                            return 12993550;
                        }
                        else {
                            if ((fieldName == "id")) {
                                return 3355;
                            }
                            else {
                                if ((fieldName == "source")) {
                                    return 9463835;
                                }
                                else {
                                    if ((fieldName == "recoveryType")) {
                                        return 6467695;
                                    }
                                    // 0 for unknown names. In this class 0 % 10 is 0 and lands in
                                    // the digit-0 bucket, but it matches neither 6323750 nor
                                    // 12993550, so lookups with it still fail.
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor per call; the kind is Int, String or Message according to the
        /// property type, and both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 6323750)) {
                    // Int kind matches the int property; setFieldValue expects a boxed int for
                    // this id.
                    return new XmlManagedMsg.Fdef("replicationLag", XmlManagedMsg.PrimitiveType.Int, 6323750, false, false);
                }
                else {
                    if ((fieldId == 12993550)) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Message, 12993550, false, false);
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 2)) {
                    if ((fieldId == 6645362)) {
                        return new XmlManagedMsg.Fdef("synchronizationStatus", XmlManagedMsg.PrimitiveType.String, 6645362, false, false);
                    }
                    return null;
                }
                else {
                    if (((fieldId % 10) 
                                == 5)) {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        }
                        else {
                            if ((fieldId == 9463835)) {
                                return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false);
                            }
                            else {
                                if ((fieldId == 6467695)) {
                                    return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.String, 6467695, false, false);
                                }
                                return null;
                            }
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 910349)) {
                                return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.String, 910349, false, false);
                            }
                            return null;
                        }
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// A new list per call. The five XML-attribute fields are listed before the two element
        /// fields, which is not declaration order; code that relies on this order sees attributes
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.String, 910349, false, false));
            flist.Add(new XmlManagedMsg.Fdef("replicationLag", XmlManagedMsg.PrimitiveType.Int, 6323750, false, false));
            flist.Add(new XmlManagedMsg.Fdef("synchronizationStatus", XmlManagedMsg.PrimitiveType.String, 6645362, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.String, 6467695, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Message, 12993550, false, false));
            flist.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors each property's attributes: the scalar fields answer XmlAttribute, the IdName
        /// fields answer XmlElement, and every field answers DataMemberAttribute with
        /// IMWSDataMember. Asking a scalar field for XmlElement, or any field for ListAttribute,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seconDigit;
            seconDigit = fieldId % 10;
            // Same bucketing as getFieldValue; seconDigit holds the last digit.
            if ((seconDigit == 0)) {
                switch (fieldId) {
                    case 6323750:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar fields answer with a plain XmlAttributeAttribute, whose
                                // attribute name then defaults to the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 12993550:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // destination is an element, so XmlElement is answered here and
                                // XmlAttribute gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
            }
            else {
                if ((seconDigit == 2)) {
                    switch (fieldId) {
                        case 6645362:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                }
                else {
                    if ((seconDigit == 5)) {
                        switch (fieldId) {
                            case 3355:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 9463835:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Same element mapping as destination.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6467695:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                    }
                    else {
                        if ((seconDigit == 9)) {
                            switch (fieldId) {
                                case 910349:
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            // Shared fallback for unmatched ids and attribute kinds.
            return null;
        }

        /// <summary>
        /// Same three class attributes as ReplicationMonitorDetail, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationMonitorDetailSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flag, false at construction; a direct write changes what iseventMessageSet and
        /// getFieldValue report without touching eventMessage.
        /// </summary>
        public bool eventMessageFieldSpecified = false;
        
        /// <summary>
        /// Needed because replicationLag is an int and cannot be null, so "not sent" is recorded
        /// only here.
        /// </summary>
        public bool replicationLagFieldSpecified = false;
        
        public bool synchronizationStatusFieldSpecified = false;
        
        public bool destinationFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        public bool recoveryTypeFieldSpecified = false;
    }
}
