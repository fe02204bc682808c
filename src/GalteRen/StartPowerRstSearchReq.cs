/*
 * Holds a request message whose sixteen values can be read and written through typed properties or
 * generically by numeric field id, for a message layer built on CSMessageBase. Each property
 * setter records that its value was given in a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a value left at its default reads as not given rather than
 * as 0, false or null. Every id-based method routes a field id by its last decimal digit first and
 * only then matches the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same sixteen ids, so a caller can go from a name to an id, from
 * an id to a value, and on to its XML form. Fourteen values are strings, ints, a long and bools
 * written as XML attributes, while shareFolder and timeRange are objects written as child
 * elements.
 */
namespace GalteRen {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartPowerRstSearchReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Writing one directly skips its Specified flag, so
        /// getFieldValue would go on reporting that value as not given; assign through the property
        /// when the value should count.
        /// </summary>
        private string LHJobExpirationDateField;
        
        private string netUserNameField;
        
        private string userNameField;
        
        /// <summary>
        /// Value-type fields start at 0 or false, which looks exactly like a deliberately sent 0 or
        /// false; only the matching Specified flag tells the two apart.
        /// </summary>
        private int srcClientIdField;
        
        private bool restoreDeletedFilesField;
        
        private string netUserPswdField;
        
        /// <summary>
        /// While this is null, getFieldValue hands out a new empty SyncWebFolderEntity and returns
        /// false instead of passing the null on.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        private int searchIdField;
        
        private int backupSetIdField;
        
        private int destClientIdField;
        
        private int appTypeField;
        
        private string destPathField;
        
        private long extendedOptsField;
        
        private bool isDiskBrowseField;
        
        private string JobExpirationDateField;
        
        /// <summary>
        /// Like shareFolder, this object is written as a child element, and a null value is
        /// replaced by a new empty GallaTo in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LHJobExpirationDate {
            get {
                return this.LHJobExpirationDateField;
            }
            // Any assignment, including null or the value already held, marks the field as given.
            // No property can set the flag back to false; only writing
            // LHJobExpirationDateFieldSpecified directly does that.
            set {
                this.LHJobExpirationDateField = value;
                this.LHJobExpirationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the getter mirrors the Specified flag and the empty setter throws
        /// away whatever is assigned, so assigning false leaves the flag true. Every is...Set
        /// property in this class follows the same pattern.
        /// </summary>
        public bool isLHJobExpirationDateSet {
            get {
                return this.LHJobExpirationDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserName {
            get {
                return this.netUserNameField;
            }
            set {
                this.netUserNameField = value;
                this.netUserNameFieldSpecified = true;
            }
        }
        
        public bool isnetUserNameSet {
            get {
                return this.netUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            // A null name assigned here is stored as null and still counts as given.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            // Setting 0 marks srcClientId as given, so a client id of 0 that was sent on purpose
            // differs from one never set only through srcClientIdFieldSpecified.
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreDeletedFiles {
            get {
                return this.restoreDeletedFilesField;
            }
            // Setting false still marks the field given, so a false sent on purpose and a default
            // false are told apart only by the flag.
            set {
                this.restoreDeletedFilesField = value;
                this.restoreDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isrestoreDeletedFilesSet {
            get {
                return this.restoreDeletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserPswd {
            get {
                return this.netUserPswdField;
            }
            set {
                this.netUserPswdField = value;
                this.netUserPswdFieldSpecified = true;
            }
        }
        
        public bool isnetUserPswdSet {
            get {
                return this.netUserPswdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, and getFieldAttribute
        /// answers the same element form for id 6141229.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Assigning null sets shareFolderFieldSpecified to true, yet getFieldValue returns
            // false whenever shareFolder is null, so the flag and the generic getter can disagree.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            // Like the other ints, searchId reads back as 0 both when set to 0 and when never set;
            // check issearchIdSet to tell which.
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }
            // Stored as given, with no check of its form; null or an empty string both mark
            // destPath as given.
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit value, declared as Long in the field definitions, unlike the int fields,
        /// which are INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extendedOpts {
            get {
                return this.extendedOptsField;
            }
            // The setter takes the full 64-bit range, and getFieldValue boxes it as a long rather
            // than an int.
            set {
                this.extendedOptsField = value;
                this.extendedOptsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptsSet {
            get {
                return this.extendedOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDiskBrowse {
            get {
                return this.isDiskBrowseField;
            }
            // As with restoreDeletedFiles, a false set here is recorded as given.
            set {
                this.isDiskBrowseField = value;
                this.isDiskBrowseFieldSpecified = true;
            }
        }
        
        public bool isisDiskBrowseSet {
            get {
                return this.isDiskBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobExpirationDate {
            get {
                return this.JobExpirationDateField;
            }
            set {
                this.JobExpirationDateField = value;
                this.JobExpirationDateFieldSpecified = true;
            }
        }
        
        public bool isJobExpirationDateSet {
            get {
                return this.JobExpirationDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, matching the XmlElementAttribute that
        /// getFieldAttribute answers for id 7319152.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            // As with shareFolder, assigning null sets timeRangeFieldSpecified, but getFieldValue
            // still answers false for a null timeRange.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and only the property setters turn them true. Because they are
        /// public fields, callers or serializers may also write them directly, which is the only
        /// way to mark a field as not given again. getFieldValue returns them as its result.
        /// </summary>
        public bool LHJobExpirationDateFieldSpecified = false;

        public bool netUserNameFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool srcClientIdFieldSpecified = false;

        public bool restoreDeletedFilesFieldSpecified = false;

        public bool netUserPswdFieldSpecified = false;

        public bool shareFolderFieldSpecified = false;

        public bool searchIdFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool destClientIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool destPathFieldSpecified = false;

        public bool extendedOptsFieldSpecified = false;

        public bool isDiskBrowseFieldSpecified = false;

        public bool JobExpirationDateFieldSpecified = false;

        public bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// this message's numeric class code; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartPowerRstSearchReq", "GalteRen",16779226);
        }
        
        /// <summary>
        /// Copies one value into fieldValue by id and returns whether that value counts as given.
        /// Ints, the long and the bools are boxed. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10 * 1 is 10, so rule is the last decimal digit of the id. For example, 923771 % 10
            // = 1 selects the first bucket, where 923771 matches backupSetId. A negative id gives
            // a negative remainder and falls to default. An id has to sit in the bucket of its own
            // last digit here and in setFieldValue, getFieldDef and getFieldAttribute, or it is
            // never found.
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 1:
                    switch (fieldId) {
                        // Four ids end in 1 and share this bucket: backupSetId, destPath,
                        // isDiskBrowse and appType.
                        case 923771: {
                            fieldValue = this.backupSetId;
                            return backupSetIdFieldSpecified;
                                     }
                        case 9483751: {
                            fieldValue = this.destPath;
                            return destPathFieldSpecified;
                                      }
                        case 11088721: {
                            fieldValue = this.isDiskBrowse;
                            return isDiskBrowseFieldSpecified;
                                       }
                        case 11371771: {
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                                       }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 7319152: {
                            // A null timeRange yields a fresh empty GallaTo and false even when
                            // timeRangeFieldSpecified is true, so callers never receive null for
                            // this field.
                            if (this.timeRange == null) {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            else {
                                fieldValue = this.timeRange;
                            }
                            return timeRangeFieldSpecified;
                                      }
                        // 15152202 ends in 2, so it shares this bucket with 7319152.
                        case 15152202: {
                            fieldValue = this.srcClientId;
                            return srcClientIdFieldSpecified;
                                       }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 16229603: {
                            fieldValue = this.searchId;
                            return searchIdFieldSpecified;
                                       }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        // 1768694 and 12687354 both end in 4 and share this bucket.
                        case 1768694: {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                                      }
                        case 12687354: {
                            fieldValue = this.JobExpirationDate;
                            return JobExpirationDateFieldSpecified;
                                       }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 4310265: {
                            // Returned as a boxed long, matching the Long type that getFieldDef
                            // reports for this id.
                            fieldValue = this.extendedOpts;
                            return extendedOptsFieldSpecified;
                                      }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        // Three ids end in 6 (3623736, 6174206 and 10409736), so this bucket
                        // checks all three before giving up.
                        case 3623736: {
                            fieldValue = this.netUserPswd;
                            return netUserPswdFieldSpecified;
                                      }
                        case 6174206: {
                            fieldValue = this.LHJobExpirationDate;
                            return LHJobExpirationDateFieldSpecified;
                                      }
                        case 10409736: {
                            fieldValue = this.destClientId;
                            return destClientIdFieldSpecified;
                                       }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3546547: {
                            fieldValue = this.netUserName;
                            return netUserNameFieldSpecified;
                                      }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6390668: {
                            fieldValue = this.restoreDeletedFiles;
                            return restoreDeletedFilesFieldSpecified;
                                      }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 6141229: {
                            // Same null handling as timeRange: an empty SyncWebFolderEntity and
                            // false come back in place of null.
                            if (this.shareFolder == null) {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.shareFolder;
                            }
                            return shareFolderFieldSpecified;
                                      }
                        default:
                            return false;
                    }
                // No field here ends in 0, so any id ending in 0, including 0 itself, lands in
                // this branch.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every recognized id also sets its Specified
        /// flag. The casts unbox or downcast directly: an int field given a boxed long or a string
        /// throws InvalidCastException, and null given to an int, long or bool field throws
        /// NullReferenceException. Null for a string or object field is stored and marked as given.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue, but with no default branches, so a miss in
            // either switch ends the call with nothing changed.
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 1:
                    switch (fieldId) {
                        case 923771: {
                            this.backupSetId = (int)fieldValue;
                                     }
                            // The break sits after the braces of the case block, which only scope
                            // the assignment; each case needs it because C# allows no fall-through
                            // between cases.
                            break;
                        case 9483751: {
                            this.destPath = (string)fieldValue;
                                      }
                            break;
                        case 11088721: {
                            this.isDiskBrowse = (bool)fieldValue;
                                       }
                            break;
                        case 11371771: {
                            this.appType = (int)fieldValue;
                                       }
                            break;
                    }
                    // This outer break ends the bucket; without it the code would not compile,
                    // since one bucket may not fall into the next.
                    break;
                case 2:
                    switch (fieldId) {
                        case 7319152: {
                            // The GallaTo object is stored as passed in; a null passed here still
                            // marks timeRange as given.
                            this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                                      }
                            break;
                        case 15152202: {
                            this.srcClientId = (int)fieldValue;
                                       }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16229603: {
                            this.searchId = (int)fieldValue;
                                       }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694: {
                            this.userName = (string)fieldValue;
                                      }
                            break;
                        case 12687354: {
                            this.JobExpirationDate = (string)fieldValue;
                                       }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4310265: {
                            // (long) unboxes only a boxed long; a boxed int passed for
                            // extendedOpts throws rather than widening.
                            this.extendedOpts = (long)fieldValue;
                                      }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3623736: {
                            this.netUserPswd = (string)fieldValue;
                                      }
                            break;
                        case 6174206: {
                            this.LHJobExpirationDate = (string)fieldValue;
                                      }
                            break;
                        case 10409736: {
                            this.destClientId = (int)fieldValue;
                                       }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3546547: {
                            this.netUserName = (string)fieldValue;
                                      }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6390668: {
                            this.restoreDeletedFiles = (bool)fieldValue;
                                      }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6141229: {
                            // A value of any other type throws InvalidCastException here, before
                            // shareFolder or its flag is touched.
                            this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                                      }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including
        /// shareFolder and timeRange.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rule = fieldId%(10 * 1);
            switch(rule) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name, or null,
        /// returns 0, which no field here uses, so passing that 0 on to the other id methods yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeRange":
                    return 7319152;
                case "LHJobExpirationDate":
                    return 6174206;
                case "netUserName":
                    return 3546547;
                case "userName":
                    return 1768694;
                case "destClientId":
                    return 10409736;
                case "appType":
                    return 11371771;
                case "isDiskBrowse":
                    return 11088721;
                case "restoreDeletedFiles":
                    return 6390668;
                case "netUserPswd":
                    return 3623736;
                case "shareFolder":
                    return 6141229;
                case "searchId":
                    return 16229603;
                case "srcClientId":
                    return 15152202;
                case "backupSetId":
                    return 923771;
                case "JobExpirationDate":
                    return 12687354;
                case "extendedOpts":
                    return 4310265;
                case "destPath":
                    return 9483751;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id data that getAllFields
        /// lists; unknown ids give null. The plain values are typed INTEGER, STRING, BOOLEAN or
        /// Long to match their C# types, and the two object fields are typed ARRAY.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rule = fieldId%(10 * 1);
            // Same last-digit routing as getFieldValue; for example 4310265 % 10 = 5 reaches
            // extendedOpts.
            switch(rule) {
                case 1:
                    switch (fieldId) {
                        case 923771: {
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INTEGER, 923771, false, false);
                                     }
                        case 9483751: {
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false);
                                      }
                        case 11088721: {
                            return new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 11088721, false, false);
                                       }
                        case 11371771: {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
                                       }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 7319152: {
                            // The ARRAY type is used for both object fields here, even though the
                            // timeRange property holds a single GallaTo.
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.ARRAY, 7319152, false, false);
                                      }
                        case 15152202: {
                            return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15152202, false, false);
                                       }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16229603: {
                            return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INTEGER, 16229603, false, false);
                                       }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694: {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                                      }
                        case 12687354: {
                            return new XmlManagedMsg.Fdef("JobExpirationDate", XmlManagedMsg.PrimitiveType.STRING, 12687354, false, false);
                                       }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 4310265: {
                            return new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.Long, 4310265, false, false);
                                      }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3623736: {
                            return new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.STRING, 3623736, false, false);
                                      }
                        case 6174206: {
                            return new XmlManagedMsg.Fdef("LHJobExpirationDate", XmlManagedMsg.PrimitiveType.STRING, 6174206, false, false);
                                      }
                        case 10409736: {
                            return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10409736, false, false);
                                       }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3546547: {
                            return new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.STRING, 3546547, false, false);
                                      }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6390668: {
                            return new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6390668, false, false);
                                      }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6141229: {
                            return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ARRAY, 6141229, false, false);
                                      }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all sixteen descriptors on each call, so a caller may change it
        /// freely. The order follows the field declarations except that shareFolder and timeRange
        /// are moved to the end, after the fourteen attribute fields, so code must not pair this
        /// list with the properties by position.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> listFD = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            listFD.Add(new XmlManagedMsg.Fdef("LHJobExpirationDate", XmlManagedMsg.PrimitiveType.STRING, 6174206, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.STRING, 3546547, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15152202, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6390668, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.STRING, 3623736, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INTEGER, 16229603, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INTEGER, 923771, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10409736, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.Long, 4310265, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 11088721, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("JobExpirationDate", XmlManagedMsg.PrimitiveType.STRING, 12687354, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ARRAY, 6141229, false, false));
            listFD.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.ARRAY, 7319152, false, false));
            return listFD;
        }

        /// <summary>
        /// Reports, for each id, the serialization attributes its property carries. Plain-value ids
        /// answer XmlAttributeAttribute, the two object ids answer XmlElementAttribute with
        /// unqualified form, and every known id answers IMWSDataMember. Asking a plain-value id for
        /// XmlElementAttribute, an object id for XmlAttributeAttribute, or any unknown id returns
        /// null. A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            // Same last-digit routing; for example 6141229 % 10 = 9 reaches the shareFolder case.
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 1:
                    switch (fieldId) {
                        case 923771: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                     }
                        case 9483751: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        case 11088721: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        case 11371771: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        // timeRange is one of the two ids that answer XmlElementAttribute instead
                        // of XmlAttributeAttribute.
                        case 7319152: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        case 15152202: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16229603: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1768694: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        case 12687354: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 4310265: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3623736: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        case 6174206: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        case 10409736: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                       }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3546547: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6390668: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        // shareFolder is the only id in the 9 bucket, and like timeRange it
                        // answers the element form.
                        case 6141229: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                      }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: the XmlRoot with the same element name,
        /// empty namespace and IsNullable false as declared on the class, then
        /// SerializableAttribute and IMWSDataContract. Any other requested attribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
