/*
 * Holds one snapshot record with its mount state as a message object of nineteen string and int
 * attributes. It exposes them both as typed properties and through the numeric field-id interface
 * it overrides from CSMessageBase. Each property setter stores the value and raises a matching
 * public Specified flag, so an int that was never assigned can be told apart from one set to 0.
 * The overridden methods map names to ids and ids to values, definitions and attribute objects,
 * dispatching first on fieldId % 10 and then on the exact id. A caller holding only a field name
 * can resolve it with getNameToFieldId and then read or write the value through getFieldValue and
 * setFieldValue.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Snapshot list and mount status info
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListSnapshots : CSMessageBase {
        #region Fields
        /// <summary>
        /// Backing store for mountPath. Like every backing field here, it is assigned in the shown
        /// code only inside its property setter, so it always changes together with
        /// mountPathFieldSpecified.
        /// </summary>
        private string mountPathField;
        
        /// <summary>
        /// String backing fields start as null; the paired Specified flag, not a null check, is
        /// what getFieldValue reports as presence.
        /// </summary>
        private string sourceClientNameField;
        
        /// <summary>
        /// Int backing fields such as this one start at 0. Because 0 is also a legal value, only
        /// capabilitiesFieldSpecified tells whether capabilities was ever assigned.
        /// </summary>
        private int capabilitiesField;
        
        /// <summary>
        /// creationTime is kept as a plain 32-bit int and passed through unchanged; this class does
        /// no unit or time conversion on it.
        /// </summary>
        private int creationTimeField;
        
        private int snapshotTypeField;
        
        private int smVolumeIdField;
        
        private string appTypeNameField;
        
        /// <summary>
        /// masterJobId and jobId are separate ints with separate flags; nothing in this class links
        /// or checks one against the other.
        /// </summary>
        private int masterJobIdField;
        
        private string arrayNameField;
        
        /// <summary>
        /// mountStatusUpdateTime is stored as a raw int like creationTime, with no conversion in
        /// this class.
        /// </summary>
        private int mountStatusUpdateTimeField;
        
        /// <summary>
        /// arrayId and arrayName each have their own flag, so setting one leaves the other reported
        /// as unset.
        /// </summary>
        private int arrayIdField;
        
        private string mountStatusNameField;
        
        private int jobIdField;
        
        private int appTypeIdField;
        
        private string mountHostNameField;
        
        /// <summary>
        /// mountStatusId and mountStatusName are independent; assigning one does not fill in or
        /// clear the other.
        /// </summary>
        private int mountStatusIdField;
        
        private int sourceClientIdField;
        
        private string sourcePathField;
        
        /// <summary>
        /// Last of the nineteen backing fields; getAllFields lists the definitions in this same
        /// declaration order.
        /// </summary>
        private int mountHostIdField;
        #endregion // Fields
        #region Properties
        /// <summary>
        /// The getter returns the stored string whether or not it was set, so it gives null before
        /// any assignment. The setter raises the flag even when the value assigned is null, so
        /// assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                // Raising the flag here is what makes getFieldValue return true for mountPath.
                // setFieldValue also goes through this setter, so values written by id are flagged
                // the same way.
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mountPathFieldSpecified. It becomes true after the first assignment through the
        /// property or setFieldValue, and nothing in this class clears it again.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with the same get, set and flag pattern as mountPath; a null assignment
        /// still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            set {
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sourceClientNameFieldSpecified, so callers can tell an empty or null name that
        /// was assigned from one never assigned.
        /// </summary>
        public bool issourceClientNameSet {
            get {
                return this.sourceClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; reading it before any assignment returns 0 while iscapabilitiesSet stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Setting capabilities to 0 still raises the flag, so an explicit 0 is reported by
                // getFieldValue as present.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns capabilitiesFieldSpecified; this is the only way through the properties to
        /// separate an unset capabilities from an explicit 0.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute stored as given; any 32-bit value, including negatives, is accepted
        /// without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once creationTime has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with the usual pattern: value and flag are updated together on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapshotType {
            get {
                return this.snapshotTypeField;
            }
            set {
                this.snapshotTypeField = value;
                this.snapshotTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns snapshotTypeFieldSpecified; false on a fresh instance.
        /// </summary>
        public bool issnapshotTypeSet {
            get {
                return this.snapshotTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; its id is the only one whose remainder mod 10 is 1, so it is alone in
        /// that dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns smVolumeIdFieldSpecified, set by the property setter or by setFieldValue.
        /// </summary>
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; repeated assignments simply overwrite the value and leave the flag
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns appTypeNameFieldSpecified.
        /// </summary>
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; stored and flagged independently of jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterJobId {
            get {
                return this.masterJobIdField;
            }
            set {
                this.masterJobIdField = value;
                this.masterJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns masterJobIdFieldSpecified, so an explicit 0 can be told from an unset value.
        /// </summary>
        public bool ismasterJobIdSet {
            get {
                return this.masterJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; no length or format check is made on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns arrayNameFieldSpecified.
        /// </summary>
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute stored raw; its id ends in 9 and is the only one in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusUpdateTime {
            get {
                return this.mountStatusUpdateTimeField;
            }
            set {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mountStatusUpdateTimeFieldSpecified.
        /// </summary>
        public bool ismountStatusUpdateTimeSet {
            get {
                return this.mountStatusUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute paired in meaning with arrayName but stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns arrayIdFieldSpecified.
        /// </summary>
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; setting it does not touch mountStatusId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatusName {
            get {
                return this.mountStatusNameField;
            }
            set {
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mountStatusNameFieldSpecified.
        /// </summary>
        public bool ismountStatusNameSet {
            get {
                return this.mountStatusNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; its id 633272 shares bucket 2 with mountPath and capabilities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute stored and flagged independently of appTypeName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns appTypeIdFieldSpecified.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; no validation of the host name is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostName {
            get {
                return this.mountHostNameField;
            }
            set {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mountHostNameFieldSpecified.
        /// </summary>
        public bool ismountHostNameSet {
            get {
                return this.mountHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; setting it does not update mountStatusName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusId {
            get {
                return this.mountStatusIdField;
            }
            set {
                this.mountStatusIdField = value;
                this.mountStatusIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mountStatusIdFieldSpecified.
        /// </summary>
        public bool ismountStatusIdSet {
            get {
                return this.mountStatusIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; its id is the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns sourceClientIdFieldSpecified.
        /// </summary>
        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; its id 12499680 is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns sourcePathFieldSpecified.
        /// </summary>
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, the last property; its id falls in bucket 4 together with four others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mountHostIdFieldSpecified.
        /// </summary>
        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }
        #endregion // Properties
        #region Fields for handling attribute isSet value

        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountPathFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool sourceClientNameFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool capabilitiesFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool creationTimeFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool snapshotTypeFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool smVolumeIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool appTypeNameFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool masterJobIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool arrayNameFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountStatusUpdateTimeFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool arrayIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountStatusNameFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool jobIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool appTypeIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountHostNameFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountStatusIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool sourceClientIdFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool sourcePathFieldSpecified = false;
        
        // Indicates that field is set for attribute (used when attributes are not reference type and needs to be nullable)
        public bool mountHostIdFieldSpecified = false;
        #endregion // Fields for handling attribute isSet value
        #region Serialization as Xml Attribute support


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, which is passed through as is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ListSnapshots","PrireVio",2023248913);
        }

        /// <summary>
        /// Reads a field by numeric id: it writes the current value into fieldValue, boxing ints,
        /// and returns that field's Specified flag. The value is written even when the flag is
        /// false, so callers must check the return value before trusting fieldValue. For an id
        /// matching no field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the few ids sharing a last digit before exact
            // comparison. A negative id gives a negative remainder in C#, which matches no case
            // and ends in return false.
            switch(fieldId % 10) {
                case 0: {
                    // Worked case: 12499680 % 10 is 0, so case 0 is taken, the exact compare
                    // succeeds, and sourcePath with its flag comes back.
                    if (fieldId == 12499680) {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    // The exact compare matters: any other id ending in 1, such as 11, reaches
                    // this case but fails it and breaks to return false.
                    if (fieldId == 8981071) {
                        fieldValue = this.smVolumeId;
                        return this.smVolumeIdFieldSpecified;
                    }
                    break;
                }
                // Bucket 2 holds three ids. For example, 633272 % 10 is 2, the first two compares
                // fail, and the third returns jobId.
                case 2: {
                    if (fieldId == 3956702) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if (fieldId == 5574582) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13771633) {
                        fieldValue = this.sourceClientName;
                        return this.sourceClientNameFieldSpecified;
                    }
                    break;
                }
                // Bucket 4 is the largest, with five ids checked in turn. Each compare returns at
                // once, so their order does not change the result.
                case 4: {
                    if (fieldId == 8017694) {
                        fieldValue = this.snapshotType;
                        return this.snapshotTypeFieldSpecified;
                    }
                    if (fieldId == 4292134) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if (fieldId == 10402934) {
                        fieldValue = this.masterJobId;
                        return this.masterJobIdFieldSpecified;
                    }
                    if (fieldId == 3754324) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    if (fieldId == 12723804) {
                        fieldValue = this.mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    // 14661505 % 10 is 5, so only this single compare is made for sourceClientId.
                    if (fieldId == 14661505) {
                        fieldValue = this.sourceClientId;
                        return this.sourceClientIdFieldSpecified;
                    }
                    break;
                }
                // Bucket 6 holds one int field, creationTime, and one string field, arrayName;
                // each is returned as an object of its own type.
                case 6: {
                    if (fieldId == 8957516) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if (fieldId == 953476) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    break;
                }
                // Bucket 8 holds four ids. There is no case 7, because no id here ends in 7, so
                // any such id goes straight to return false.
                case 8: {
                    if (fieldId == 393878) {
                        fieldValue = this.mountStatusName;
                        return this.mountStatusNameFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 13911948) {
                        fieldValue = this.mountHostName;
                        return this.mountHostNameFieldSpecified;
                    }
                    if (fieldId == 5970918) {
                        fieldValue = this.mountStatusId;
                        return this.mountStatusIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // 886529 % 10 is 9; this is the only id in that bucket.
                    if (fieldId == 886529) {
                        fieldValue = this.mountStatusUpdateTime;
                        return this.mountStatusUpdateTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for 0, for negative ids and for any id not listed. The false result tells
            // the caller no set value exists, and fieldValue keeps whatever it held.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its property setter, so the matching Specified flag
        /// is raised as a side effect. Ids that match nothing are ignored without error and set no
        /// flag. The object passed must already have the field's exact type, since each branch
        /// casts it directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue, so an id that reads correctly also
            // writes to the same field.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 12499680) {
                        // A string cast accepts null and stores it, still marking sourcePath as
                        // set. A non-string object throws InvalidCastException before anything is
                        // stored.
                        this.sourcePath = (string)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 8981071) {
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // neither the field nor its flag changes.
                        this.smVolumeId = (int)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        // The else-if chain stops at the first match, so a single call sets one
                        // field only.
                        this.mountPath = (string)fieldValue;
                    } else if (fieldId == 5574582) {
                        this.capabilities = (int)fieldValue;
                    } else if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13771633) {
                        this.sourceClientName = (string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 8017694) {
                        // Same unboxing rule as smVolumeId: for example, passing (object)5 sets
                        // snapshotType to 5 and raises its flag, while passing 5L throws.
                        this.snapshotType = (int)fieldValue;
                    } else if (fieldId == 4292134) {
                        this.appTypeName = (string)fieldValue;
                    } else if (fieldId == 10402934) {
                        this.masterJobId = (int)fieldValue;
                    } else if (fieldId == 3754324) {
                        this.arrayId = (int)fieldValue;
                    } else if (fieldId == 12723804) {
                        this.mountHostId = (int)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14661505) {
                        // Only the exact id 14661505 reaches this assignment; other ids ending in
                        // 5 fall through to break and change nothing.
                        this.sourceClientId = (int)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8957516) {
                        // creationTime takes the int as given; no range check is made.
                        this.creationTime = (int)fieldValue;
                    } else if (fieldId == 953476) {
                        this.arrayName = (string)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 393878) {
                        // mountStatusName is written independently of mountStatusId, which sits
                        // further down the same chain.
                        this.mountStatusName = (string)fieldValue;
                    } else if (fieldId == 6306678) {
                        this.appTypeId = (int)fieldValue;
                    } else if (fieldId == 13911948) {
                        this.mountHostName = (string)fieldValue;
                    } else if (fieldId == 5970918) {
                        this.mountStatusId = (int)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 886529) {
                        // Last bucket; an unmatched id ending in 9 leaves the object as it was.
                        this.mountStatusUpdateTime = (int)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Every field in this class is a string or an int, so there is no nested element to
        /// create, and null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match. For
        /// example, "jobId" gives 633272, while "JobId" or "jobid" match nothing. A null name
        /// matches no case, and no exception is thrown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPath":
                    return 3956702;
                case "sourceClientName":
                    return 13771633;
                case "capabilities":
                    return 5574582;
                case "creationTime":
                    return 8957516;
                case "snapshotType":
                    return 8017694;
                case "smVolumeId":
                    return 8981071;
                case "appTypeName":
                    return 4292134;
                case "masterJobId":
                    return 10402934;
                case "arrayName":
                    return 953476;
                case "mountStatusUpdateTime":
                    return 886529;
                case "arrayId":
                    return 3754324;
                case "mountStatusName":
                    return 393878;
                case "jobId":
                    return 633272;
                case "appTypeId":
                    return 6306678;
                case "mountHostName":
                    return 13911948;
                case "mountStatusId":
                    return 5970918;
                case "sourceClientId":
                    return 14661505;
                case "sourcePath":
                    return 12499680;
                case "mountHostId":
                    return 12723804;
            }
            // 0 marks an unknown name. Passed on, it lands in bucket 0, fails the compare with
            // 12499680, and so makes getFieldValue return false, getFieldDef return null and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying the field name, its primitive type (STRING or
        /// I32, matching the property type), the same id and two false flags. The same
        /// remainder-then-exact-match dispatch as getFieldValue is used, so both agree on which ids
        /// exist.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 12499680) {
                        // Each call allocates a new Fdef, so callers may hold or change the result
                        // without affecting later calls.
                        return new Fdef("sourcePath",PrimitiveType.STRING,12499680,false,false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 8981071) {
                        return new Fdef("smVolumeId",PrimitiveType.I32,8981071,false,false);
                    }
                    break;
                }
                case 2: {
                    // Worked case: 3956702 % 10 is 2, and the first compare matches, giving the
                    // STRING definition for mountPath.
                    if (fieldId == 3956702) {
                        return new Fdef("mountPath",PrimitiveType.STRING,3956702,false,false);
                    }
                    if (fieldId == 5574582) {
                        return new Fdef("capabilities",PrimitiveType.I32,5574582,false,false);
                    }
                    if (fieldId == 633272) {
                        return new Fdef("jobId",PrimitiveType.I32,633272,false,false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13771633) {
                        return new Fdef("sourceClientName",PrimitiveType.STRING,13771633,false,false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 8017694) {
                        // Int fields are described as I32, matching their 32-bit int properties
                        // and the int cast in setFieldValue.
                        return new Fdef("snapshotType",PrimitiveType.I32,8017694,false,false);
                    }
                    if (fieldId == 4292134) {
                        return new Fdef("appTypeName",PrimitiveType.STRING,4292134,false,false);
                    }
                    if (fieldId == 10402934) {
                        return new Fdef("masterJobId",PrimitiveType.I32,10402934,false,false);
                    }
                    if (fieldId == 3754324) {
                        return new Fdef("arrayId",PrimitiveType.I32,3754324,false,false);
                    }
                    if (fieldId == 12723804) {
                        return new Fdef("mountHostId",PrimitiveType.I32,12723804,false,false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14661505) {
                        return new Fdef("sourceClientId",PrimitiveType.I32,14661505,false,false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8957516) {
                        // Both creationTime and mountStatusUpdateTime are described as plain I32
                        // values.
                        return new Fdef("creationTime",PrimitiveType.I32,8957516,false,false);
                    }
                    if (fieldId == 953476) {
                        return new Fdef("arrayName",PrimitiveType.STRING,953476,false,false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 393878) {
                        return new Fdef("mountStatusName",PrimitiveType.STRING,393878,false,false);
                    }
                    if (fieldId == 6306678) {
                        return new Fdef("appTypeId",PrimitiveType.I32,6306678,false,false);
                    }
                    if (fieldId == 13911948) {
                        // A string field in bucket 8; the other three ids in this bucket are
                        // checked around it.
                        return new Fdef("mountHostName",PrimitiveType.STRING,13911948,false,false);
                    }
                    if (fieldId == 5970918) {
                        return new Fdef("mountStatusId",PrimitiveType.I32,5970918,false,false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 886529) {
                        return new Fdef("mountStatusUpdateTime",PrimitiveType.I32,886529,false,false);
                    }
                    break;
                }
            }
            // Unknown, zero or negative ids give null, so callers must check for null before using
            // the definition.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call holding all nineteen definitions, in the order the
        /// backing fields are declared. Each entry repeats the name, type and id used by
        /// getFieldDef and getNameToFieldId. Adding a field means keeping this list, those two
        /// methods, getFieldValue, setFieldValue and getFieldAttribute in step, with the id placed
        /// under case id % 10.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List <Fdef>();
            // Entries are built fresh here and are not the objects getFieldDef returns, so
            // identity comparisons between the two never match.
            fieldDefs.Add(new Fdef("mountPath",PrimitiveType.STRING,3956702,false,false));
            fieldDefs.Add(new Fdef("sourceClientName",PrimitiveType.STRING,13771633,false,false));
            fieldDefs.Add(new Fdef("capabilities",PrimitiveType.I32,5574582,false,false));
            fieldDefs.Add(new Fdef("creationTime",PrimitiveType.I32,8957516,false,false));
            fieldDefs.Add(new Fdef("snapshotType",PrimitiveType.I32,8017694,false,false));
            fieldDefs.Add(new Fdef("smVolumeId",PrimitiveType.I32,8981071,false,false));
            fieldDefs.Add(new Fdef("appTypeName",PrimitiveType.STRING,4292134,false,false));
            fieldDefs.Add(new Fdef("masterJobId",PrimitiveType.I32,10402934,false,false));
            fieldDefs.Add(new Fdef("arrayName",PrimitiveType.STRING,953476,false,false));
            fieldDefs.Add(new Fdef("mountStatusUpdateTime",PrimitiveType.I32,886529,false,false));
            fieldDefs.Add(new Fdef("arrayId",PrimitiveType.I32,3754324,false,false));
            fieldDefs.Add(new Fdef("mountStatusName",PrimitiveType.STRING,393878,false,false));
            fieldDefs.Add(new Fdef("jobId",PrimitiveType.I32,633272,false,false));
            fieldDefs.Add(new Fdef("appTypeId",PrimitiveType.I32,6306678,false,false));
            fieldDefs.Add(new Fdef("mountHostName",PrimitiveType.STRING,13911948,false,false));
            fieldDefs.Add(new Fdef("mountStatusId",PrimitiveType.I32,5970918,false,false));
            fieldDefs.Add(new Fdef("sourceClientId",PrimitiveType.I32,14661505,false,false));
            fieldDefs.Add(new Fdef("sourcePath",PrimitiveType.STRING,12499680,false,false));
            fieldDefs.Add(new Fdef("mountHostId",PrimitiveType.I32,12723804,false,false));
            // The caller gets its own list; adding to or removing from it does not affect later
            // calls.
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized: an
        /// XmlAttributeAttribute for XmlAttribute, or an IMWSDataMember for DataMember. Any other
        /// AttributeEnum value leaves the inner switch, breaks out of the bucket, and gives null.
        /// Unknown ids give null as well.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 12499680) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                // A new instance is made on each request, so no attribute object
                                // is shared between fields or calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    // Reached when the id ends in 0 but is not sourcePath's, or when the attribute
                    // name is neither of the two handled; both end at return null.
                    break;
                }
                case 1: {
                    if (fieldId == 8981071) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 2: {
                    // Bucket 2 checks mountPath, capabilities and jobId; each answers the same two
                    // attribute kinds.
                    if (fieldId == 3956702) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 5574582) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13771633) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 4: {
                    // All five ids in bucket 4 give identical answers. Only the id test differs,
                    // so a new field's id must be added here under its remainder.
                    if (fieldId == 8017694) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 4292134) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 10402934) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 3754324) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 12723804) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14661505) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 6: {
                    // creationTime and arrayName share bucket 6 and produce the same attribute
                    // objects.
                    if (fieldId == 8957516) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 953476) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 8: {
                    // Bucket 8 holds four ids; an id ending in 8 that is none of them falls to the
                    // break.
                    if (fieldId == 393878) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 6306678) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 13911948) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    } else if (fieldId == 5970918) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }
                case 9: {
                    // Last bucket; with no case 7, ids ending in 7 skip every branch and reach
                    // return null.
                    if (fieldId == 886529) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }

                        }
                    }
                    break;
                }

            }
            // Null here signals the field is unknown or has no attribute of the requested kind.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object for DataContract, Serializable or XmlRoot,
        /// matching the kinds of attributes declared on the class itself. Any other AttributeEnum
        /// value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract ();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute ();
                }
                case AttributeEnum.XmlRoot: {
                    // The XmlRoot returned carries the same element name, empty namespace and
                    // IsNullable false as the XmlRoot declared on the class, so both describe the
                    // same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots") { Namespace="",IsNullable=false};
                }
            }
            // Reached for any attribute kind not listed above; callers must check for null.
            return null;
        }
        #endregion // Serialization as Xml Attribute support
    }
}
