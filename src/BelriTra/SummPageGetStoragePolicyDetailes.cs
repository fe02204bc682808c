/*
 * Holds ten storage-policy summary values: counts of jobs, streams, clients, subclients and
 * copies, plus one backed-up-data string. It exposes them both as XML/data-contract attributes and
 * through a generic layer keyed by numeric field ids. Each property setter stores its value and
 * raises a matching Specified flag, and the generic getter returns that flag, so a value that was
 * assigned can be told apart from one left at its default. The id-based methods share one
 * dispatch: the id's last decimal digit picks a switch case, then an exact comparison picks the
 * field. getNameToFieldId and getAllFields hand out the same ids, so a caller can turn a name into
 * an id and pass it to the other methods.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SummPageGetStoragePolicyDetailes : CSMessageBase {
        
        /// <summary>
        /// Backing store for numberOfRunningJobs. Like the other int fields, it starts at 0, so a 0
        /// read through the property means nothing unless numberOfRunningJobsFieldSpecified is also
        /// true.
        /// </summary>
        private int numberOfRunningJobsField;
        
        private int numberOfStreamsField;
        
        private int numberOfAssociatedSubclientsField;
        
        /// <summary>
        /// The only reference-typed value, so unlike the int fields it starts as null rather than
        /// 0.
        /// </summary>
        private string totalBackedUpDataField;
        
        private int numberOfAssociatedClientsField;
        
        private int numberOfCopiesField;
        
        private int totalStreamsConfiguredField;
        
        private int numberOfAvailableJobsField;
        
        private int streamsInUseField;
        
        private int streamsAvailableField;

        /// <summary>
        /// Each of these ten public flags starts false and is set true only by its property's
        /// setter. Nothing in this class sets one back to false; a caller that needs to mark a
        /// value as unset again must write the field directly.
        /// </summary>
        public bool numberOfRunningJobsFieldSpecified = false;

        public bool numberOfStreamsFieldSpecified = false;

        public bool numberOfAssociatedSubclientsFieldSpecified = false;

        public bool totalBackedUpDataFieldSpecified = false;

        public bool numberOfAssociatedClientsFieldSpecified = false;

        public bool numberOfCopiesFieldSpecified = false;

        public bool totalStreamsConfiguredFieldSpecified = false;

        public bool numberOfAvailableJobsFieldSpecified = false;

        public bool streamsInUseFieldSpecified = false;

        public bool streamsAvailableFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfRunningJobs {
            get {
                return this.numberOfRunningJobsField;
            }
            // Setting the flag here happens on every assignment, including an explicit 0. After
            // numberOfRunningJobs = 0, getFieldValue reports the field as present even though the
            // stored value equals the default.
            set {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice: the getter mirrors
        /// numberOfRunningJobsFieldSpecified, and the empty setter below accepts any assignment and
        /// discards it.
        /// </summary>
        public bool isnumberOfRunningJobsSet {
            get {
                return this.numberOfRunningJobsFieldSpecified;
            }
            // Assigning false here leaves the flag true; the flag changes only through the
            // property setter or the public field.
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfAssociatedSubclients {
            get {
                return this.numberOfAssociatedSubclientsField;
            }
            set {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedSubclientsSet {
            get {
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string property, but it follows the same rule as the int ones.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string totalBackedUpData {
            get {
                return this.totalBackedUpDataField;
            }
            // Assigning null still sets totalBackedUpDataFieldSpecified to true, so "specified"
            // does not imply a non-null string.
            set {
                this.totalBackedUpDataField = value;
                this.totalBackedUpDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the string setter has run at all, regardless of whether the value it
        /// stored was null or empty.
        /// </summary>
        public bool istotalBackedUpDataSet {
            get {
                return this.totalBackedUpDataFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfAssociatedClients {
            get {
                return this.numberOfAssociatedClientsField;
            }
            set {
                this.numberOfAssociatedClientsField = value;
                this.numberOfAssociatedClientsFieldSpecified = true;
            }
        }

        public bool isnumberOfAssociatedClientsSet {
            get {
                return this.numberOfAssociatedClientsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalStreamsConfigured {
            get {
                return this.totalStreamsConfiguredField;
            }
            set {
                // The stream-related properties (numberOfStreams, totalStreamsConfigured,
                // streamsInUse, streamsAvailable) are stored independently. No setter here derives
                // or checks one from another, so their totals need not agree.
                this.totalStreamsConfiguredField = value;
                this.totalStreamsConfiguredFieldSpecified = true;
            }
        }

        public bool istotalStreamsConfiguredSet {
            get {
                return this.totalStreamsConfiguredFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfAvailableJobs {
            get {
                return this.numberOfAvailableJobsField;
            }
            set {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfAvailableJobsSet {
            get {
                return this.numberOfAvailableJobsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int streamsInUse {
            get {
                return this.streamsInUseField;
            }
            set {
                this.streamsInUseField = value;
                this.streamsInUseFieldSpecified = true;
            }
        }

        public bool isstreamsInUseSet {
            get {
                return this.streamsInUseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The last of the ten fields. Its id 13200150 ends in 0, so every id-based method below
        /// reaches it through case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int streamsAvailable {
            get {
                return this.streamsAvailableField;
            }
            set {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }

        public bool isstreamsAvailableSet {
            get {
                return this.streamsAvailableFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// Builds a new class descriptor on each call from the class name, the namespace string and the
    /// number 218105828, which is passed as given.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SummPageGetStoragePolicyDetailes", "BelriTra", 218105828);
    }


    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The value
    /// is copied out even when the flag is false, so callers must test the return value before
    /// trusting fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // Only the last decimal digit of the id is used to narrow the search. For example, 4334035
        // % 10 is 5, so case 5 compares it against its three ids and matches numberOfStreams;
        // 8748949 % 10 is 9, which leads straight to numberOfRunningJobs.
        switch (fieldId % 10) {
            case 9:
            if ((fieldId == 8748949)) {
                fieldValue = this.numberOfRunningJobs;
                return this.numberOfRunningJobsFieldSpecified;
            }
            break;
            case 5:
            if ((fieldId == 4334035)) {
                fieldValue = this.numberOfStreams;
                return this.numberOfStreamsFieldSpecified;
            }
            // Three ids share last digit 5: 4334035, 3274925 and 15794415. They are checked one
            // after another, and at most one can match.
            if ((fieldId == 3274925)) {
                fieldValue = this.totalStreamsConfigured;
                return this.totalStreamsConfiguredFieldSpecified;
            }
            if ((fieldId == 15794415)) {
                fieldValue = this.streamsInUse;
                return this.streamsInUseFieldSpecified;
            }
            break;
            case 2:
            if ((fieldId == 7326862)) {
                fieldValue = this.numberOfAssociatedSubclients;
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            break;
            case 3:
            if ((fieldId == 8784303)) {
                // Both ids in case 3 (8784303 and 6399903) end in 3, but only this one carries the
                // string field. The other is an int, so the boxed type of fieldValue differs by
                // id.
                fieldValue = this.totalBackedUpData;
                return this.totalBackedUpDataFieldSpecified;
            }
            if ((fieldId == 6399903)) {
                fieldValue = this.numberOfAvailableJobs;
                return this.numberOfAvailableJobsFieldSpecified;
            }
            break;
            case 8:
            if ((fieldId == 3776258)) {
                fieldValue = this.numberOfAssociatedClients;
                return this.numberOfAssociatedClientsFieldSpecified;
            }
            break;
            case 7:
            if ((fieldId == 11491827)) {
                fieldValue = this.numberOfCopies;
                return this.numberOfCopiesFieldSpecified;
            }
            break;
            case 0:
            if ((fieldId == 13200150)) {
                fieldValue = this.streamsAvailable;
                return this.streamsAvailableFieldSpecified;
            }
            break;
        }
        
        // Reached for any id not listed, including negative ones, whose remainder is negative and
        // matches no case. fieldValue is then left as the caller passed it.
        return false;
    }

    /// <summary>
    /// The counterpart of getFieldValue, routed through the property setters so that each
    /// successful write also sets that field's Specified flag. An unknown id changes nothing and
    /// raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
            if ((fieldId == 8748949)) {
                // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
                // short, or null, throws InvalidCastException or NullReferenceException, and the
                // field and its flag stay unchanged.
                this.numberOfRunningJobs = ((int)(fieldValue));
            }
            break;
            case 5:
            if ((fieldId == 4334035)) {
                this.numberOfStreams = ((int)(fieldValue));
            }
            else {
                if ((fieldId == 3274925)) {
                    this.totalStreamsConfigured = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 15794415)) {
                        this.streamsInUse = ((int)(fieldValue));
                    }
                }
            }
            break;
            case 2:
            if ((fieldId == 7326862)) {
                this.numberOfAssociatedSubclients = ((int)(fieldValue));
            }
            break;
            case 3:
            if ((fieldId == 8784303)) {
                // A reference cast: null passes and is stored with the flag set, while a
                // non-string object throws InvalidCastException.
                this.totalBackedUpData = ((string)(fieldValue));
            }
            else {
                if ((fieldId == 6399903)) {
                    this.numberOfAvailableJobs = ((int)(fieldValue));
                }
            }
            break;
            case 8:
            if ((fieldId == 3776258)) {
                this.numberOfAssociatedClients = ((int)(fieldValue));
            }
            break;
            case 7:
            if ((fieldId == 11491827)) {
                this.numberOfCopies = ((int)(fieldValue));
            }
            break;
            case 0:
            if ((fieldId == 13200150)) {
                this.streamsAvailable = ((int)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Returns null for every id, matching the false flags passed for every field in the Fdef
    /// entries below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
    /// "NumberOfCopies" is not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "numberOfRunningJobs":
            return 8748949;
            case "numberOfStreams":
            return 4334035;
            case "numberOfAssociatedSubclients":
            return 7326862;
            case "totalBackedUpData":
            return 8784303;
            case "numberOfAssociatedClients":
            return 3776258;
            case "numberOfCopies":
            return 11491827;
            case "totalStreamsConfigured":
            return 3274925;
            case "numberOfAvailableJobs":
            return 6399903;
            case "streamsInUse":
            return 15794415;
            case "streamsAvailable":
            return 13200150;
        }
        // Unknown names get 0. Passing 0 on is harmless: 0 % 10 selects case 0, fails the
        // comparison with 13200150, and the other methods return false or null.
        return 0;
    }

    /// <summary>
    /// Returns the descriptor for one field id with its name, primitive type and id, using the same
    /// last-digit dispatch as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
            if ((fieldId == 8748949)) {
                return new Fdef("numberOfRunningJobs", PrimitiveType.Int, 8748949, false, false);
            }
            break;
            case 5:
            if ((fieldId == 4334035)) {
                return new Fdef("numberOfStreams", PrimitiveType.Int, 4334035, false, false);
            }
            if ((fieldId == 3274925)) {
                return new Fdef("totalStreamsConfigured", PrimitiveType.Int, 3274925, false, false);
            }
            if ((fieldId == 15794415)) {
                return new Fdef("streamsInUse", PrimitiveType.Int, 15794415, false, false);
            }
            break;
            case 2:
            if ((fieldId == 7326862)) {
                return new Fdef("numberOfAssociatedSubclients", PrimitiveType.Int, 7326862, false, false);
            }
            break;
            case 3:
            if ((fieldId == 8784303)) {
                // The only descriptor typed PrimitiveType.String; the other nine use
                // PrimitiveType.Int, matching the property types above.
                return new Fdef("totalBackedUpData", PrimitiveType.String, 8784303, false, false);
            }
            if ((fieldId == 6399903)) {
                return new Fdef("numberOfAvailableJobs", PrimitiveType.Int, 6399903, false, false);
            }
            break;
            case 8:
            if ((fieldId == 3776258)) {
                return new Fdef("numberOfAssociatedClients", PrimitiveType.Int, 3776258, false, false);
            }
            break;
            case 7:
            if ((fieldId == 11491827)) {
                return new Fdef("numberOfCopies", PrimitiveType.Int, 11491827, false, false);
            }
            break;
            case 0:
            if ((fieldId == 13200150)) {
                return new Fdef("streamsAvailable", PrimitiveType.Int, 13200150, false, false);
            }
            break;
        }
        // Null for an unrecognised id, so callers iterating over ids from elsewhere must check for
        // it.
        return null;
    }

    /// <summary>
    /// Builds a fresh list of all ten descriptors on every call, in the order the properties are
    /// declared. Changes a caller makes to the returned list do not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> temp = new List<Fdef>();
        temp.Add(new Fdef("numberOfRunningJobs", PrimitiveType.Int, 8748949, false, false));
        temp.Add(new Fdef("numberOfStreams", PrimitiveType.Int, 4334035, false, false));
        temp.Add(new Fdef("numberOfAssociatedSubclients", PrimitiveType.Int, 7326862, false, false));
        temp.Add(new Fdef("totalBackedUpData", PrimitiveType.String, 8784303, false, false));
        temp.Add(new Fdef("numberOfAssociatedClients", PrimitiveType.Int, 3776258, false, false));
        temp.Add(new Fdef("numberOfCopies", PrimitiveType.Int, 11491827, false, false));
        temp.Add(new Fdef("totalStreamsConfigured", PrimitiveType.Int, 3274925, false, false));
        temp.Add(new Fdef("numberOfAvailableJobs", PrimitiveType.Int, 6399903, false, false));
        temp.Add(new Fdef("streamsInUse", PrimitiveType.Int, 15794415, false, false));
        temp.Add(new Fdef("streamsAvailable", PrimitiveType.Int, 13200150, false, false));
        return temp;
    }

    /// <summary>
    /// Gives, per field, a newly built attribute of the requested kind. Each of the ten ids answers
    /// xmlAttribute with XmlAttributeAttribute and dataMember with IMWSDataMember, mirroring the
    /// attributes placed on the properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
            if ((fieldId == 8748949)) {
                // Any other AttributeEnum value falls out of this inner switch to the break, so
                // the method ends at the final return null even for a known id.
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            break;
            case 5:
            if ((fieldId == 4334035)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            else {
                // Written as nested else branches rather than the separate ifs used in
                // getFieldValue, but with the same result: each id ending in 5 is tried in turn.
                if ((fieldId == 3274925)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId == 15794415)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        }
                    }
                }
            }
            break;
            case 2:
            if ((fieldId == 7326862)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            break;
            case 3:
            if ((fieldId == 8784303)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            else {
                if ((fieldId == 6399903)) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    }
                }
            }
            break;
            case 8:
            if ((fieldId == 3776258)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            break;
            case 7:
            if ((fieldId == 11491827)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            break;
            case 0:
            if ((fieldId == 13200150)) {
                switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        // Null covers both an unknown id and a known id asked for an attribute kind it does not
        // carry.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute, built new on each call. Only three attribute
    /// kinds are answered.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.dataContract:
            return new IMWSDataContract();
            case AttributeEnum.serializable:
            return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
            // Repeats the root element name, empty namespace and IsNullable = false declared on
            // the class, so the generic layer and XmlSerializer agree on the root.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes")
            {
                Namespace = "", 
                IsNullable = false};
        }
        // Any other attribute kind, including xmlAttribute and dataMember, has no class-level form
        // here and yields null.
        return null;
    }
}
}
