/*
 * Holds one search record (its creator, name, id, status, sharing details, dashboard entries and
 * alert policy ids) and exposes every member two ways: as a typed property for the standard XML
 * and data-contract serializers, and through integer field ids for the CSMessageBase overrides.
 * Each property setter stores the value and also raises a public per-member flag. getFieldValue
 * reports that flag as its result, so callers can tell an assigned value from a default. The
 * id-based methods all pick a case by fieldId % 10 and then compare the full id. The ids in
 * getNameToFieldId, in those switch cases, in getFieldDef and in getAllFields therefore have to
 * stay identical.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Fourteen members are declared, each with a backing field, a property, a flag and an is...Set
    /// view. getClassAttribute rebuilds the class-level attributes as objects, so a change to the
    /// root name or namespace here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SearchInfo : CSMessageBase {
        /// <summary>
        /// Backing store for the properties. Every field starts at its default (null for references
        /// and lists, 0 for numbers and the enum) and counts as unset until its property setter
        /// runs.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;
        /// <summary>
        /// This class never creates a list. A list field stays null until a caller assigns one, and
        /// while it is null getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> shareClientListField;
        /// <summary>
        /// Stored as a plain int. Nothing in this class limits it to particular values.
        /// </summary>
        private int isPrivateField;
        private string urlInfoField;
        private List<DashBoardInfo> dashInfoField;
        private List<int> policiesForAlertField;
        /// <summary>
        /// searchId and status are unsigned 64-bit, so setFieldValue has to be given a boxed ulong;
        /// a boxed int or long fails the unboxing cast.
        /// </summary>
        private ulong searchIdField;
        private SharedEntityInfo sharedEntityInfoField;
        /// <summary>
        /// Defaults to the enum's zero value, whether or not that value is a named member.
        /// </summary>
        private ValroRen.MonitoringApplicationType appTypeField;
        private string searchNameField;
        private string policyRespField;
        private List<SecCapabilities> secAssociationsField;
        private List<SharedPolicyInfo> sharedPoliciesField;
        private ulong statusField;

        /// <summary>
        /// Setting the property, even to null, makes creatorFieldSpecified true. Nothing in this
        /// class sets a flag back to false; only a direct write to the public field can do that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning iscreatorSet has no effect and the property works
        /// as a read-only view of the flag. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool iscreatorSet{get{ return this.creatorFieldSpecified;}set{}}
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each client as its own shareClientList
        /// element, with no wrapping element. The ListAttribute names the item type for the
        /// XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("shareClientList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		public List<CvEntitiesDataContract.ClientEntity> shareClientList {
            get {
                return this.shareClientListField;
            }
			set {
                this.shareClientListField = value;
                this.shareClientListFieldSpecified = true;
            }
        }
        public bool isshareClientListSet{get{ return this.shareClientListFieldSpecified;}set{}}
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, like
        /// every scalar member marked XmlAttribute here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int isPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }
        public bool isisPrivateSet{get{ return this.isPrivateFieldSpecified;}set{}}
        
        /// <summary>
        /// A null string is still stored and still marks urlInfoFieldSpecified. getFieldValue then
        /// returns null with a true result, whereas the complex and list members report false while
        /// they are null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string urlInfo {
            get {
                return this.urlInfoField;
            }
            set {
                this.urlInfoField = value;
                this.urlInfoFieldSpecified = true;
            }
        }
        public bool isurlInfoSet{get{ return this.urlInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// The setter stores the caller's List reference and does not copy it, so later changes the
        /// caller makes to that same list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dashInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.DashBoardInfo")]
		public List<DashBoardInfo> dashInfo {
            get {
                return this.dashInfoField;
            }
			set {
                this.dashInfoField = value;
                this.dashInfoFieldSpecified = true;
            }
        }
        public bool isdashInfoSet{get{ return this.dashInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// This is the only list of a primitive item type. getElementInstance has no case for its
        /// id, so asking it for an item of this field returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policiesForAlert",Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("int")]
		public List<int> policiesForAlert {
            get {
                return this.policiesForAlertField;
            }
			set {
                this.policiesForAlertField = value;
                this.policiesForAlertFieldSpecified = true;
            }
        }
        public bool ispoliciesForAlertSet{get{ return this.policiesForAlertFieldSpecified;}set{}}
        
        /// <summary>
        /// A searchId of 0 that was assigned and the unassigned default 0 can only be told apart
        /// through searchIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ulong searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        public bool issearchIdSet{get{ return this.searchIdFieldSpecified;}set{}}
        
        /// <summary>
        /// A single complex child element. While it is null, getFieldValue gives the caller a new
        /// empty SharedEntityInfo rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SharedEntityInfo sharedEntityInfo {
            get {
                return this.sharedEntityInfoField;
            }
			set {
                this.sharedEntityInfoField = value;
                this.sharedEntityInfoFieldSpecified = true;
            }
        }
        public bool issharedEntityInfoSet{get{ return this.sharedEntityInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// getFieldDef and getAllFields describe this member as PrimitiveType.Enum. It is also the
        /// only member whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet{get{ return this.appTypeFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string searchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.searchNameFieldSpecified = true;
            }
        }
        public bool issearchNameSet{get{ return this.searchNameFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string policyResp {
            get {
                return this.policyRespField;
            }
            set {
                this.policyRespField = value;
                this.policyRespFieldSpecified = true;
            }
        }
        public bool ispolicyRespSet{get{ return this.policyRespFieldSpecified;}set{}}
        
        /// <summary>
        /// Like the other complex lists, an assigned null is flagged as set but still reported as
        /// unset by getFieldValue, which tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElement("secAssociations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SecCapabilities")]
		public List<SecCapabilities> secAssociations {
            get {
                return this.secAssociationsField;
            }
			set {
                this.secAssociationsField = value;
                this.secAssociationsFieldSpecified = true;
            }
        }
        public bool issecAssociationsSet{get{ return this.secAssociationsFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlElement("sharedPolicies",Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedPolicyInfo")]
		public List<SharedPolicyInfo> sharedPolicies {
            get {
                return this.sharedPoliciesField;
            }
			set {
                this.sharedPoliciesField = value;
                this.sharedPoliciesFieldSpecified = true;
            }
        }
        public bool issharedPoliciesSet{get{ return this.sharedPoliciesFieldSpecified;}set{}}
        
        /// <summary>
        /// Shares the ulong handling of searchId: it is boxed as ulong by getFieldValue and has to
        /// be unboxed as ulong by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet{get{ return this.statusFieldSpecified;}set{}}
        
        
        /// <summary>
        /// One public flag per member. Only the property setters change a flag, and the constructor
        /// leaves every flag false. The flags carry no DataMember attribute, so the data-contract
        /// serializer neither writes nor reads them.
        /// </summary>
        public bool creatorFieldSpecified = false;
		public bool shareClientListFieldSpecified = false;
		public bool isPrivateFieldSpecified = false;
		public bool urlInfoFieldSpecified = false;
		public bool dashInfoFieldSpecified = false;
		public bool policiesForAlertFieldSpecified = false;
		public bool searchIdFieldSpecified = false;
		public bool sharedEntityInfoFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool searchNameFieldSpecified = false;
		public bool policyRespFieldSpecified = false;
		public bool secAssociationsFieldSpecified = false;
		public bool sharedPoliciesFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		
		/// <summary>
		/// Leaves every member at its default and every flag false, so a fresh instance reports
		/// nothing as set.
		/// </summary>
		public SearchInfo() {
        }
        
        
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and a fixed number.
        /// All three are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
        		"SearchInfo",
        		"LogMonitoringDataContract",
        		594806422
            	);
        }
        
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns whether
        /// that member counts as set. fieldId % 10 narrows the search to ids ending in that digit,
        /// and each candidate is then compared with the full id. For example, 16229603 % 10 is 3,
        /// so case 3 matches searchId and returns its value with searchIdFieldSpecified. Negative
        /// ids, ids ending in 2, 8 or 9, and unknown ids inside a bucket all return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // For complex and list members a null value never reaches the caller. The
                    // caller gets a new empty object and false, even when the property was
                    // explicitly set to null and its flag is true.
                    if(fieldId == 5144620) { // creator
                        if(this.creator == null) {
            				// The new instance is not stored in creatorField, so filling it in
            				// changes this message only if it is passed back through
            				// setFieldValue.
            				fieldValue = new CvEntitiesDataContract.UserEntity(); // creator
            				return false;
            			} else {
                            fieldValue = this.creator; // creator
                            return this.creatorFieldSpecified;
            			}
                    } else if(fieldId == 14688630) { // sharedEntityInfo
                        if(this.sharedEntityInfo == null) {
            				fieldValue = new LogMonitoringDataContract.SharedEntityInfo(); // sharedEntityInfo
            				return false;
            			} else {
                            fieldValue = this.sharedEntityInfo; // sharedEntityInfo
                            return this.sharedEntityInfoFieldSpecified;
            			}
                    }
                    // An id ending in 0 that matches neither member drops out here to the final
                    // return false. Id 0, which getNameToFieldId returns for unknown names,
                    // arrives this way.
                    break;
                case 1:
                    // Scalar members return the stored value even when unset (null for strings, 0
                    // for numbers), so the boolean result, not the value, tells whether the member
                    // was assigned.
                    if(fieldId == 14044861) { // urlInfo
                        fieldValue = this.urlInfo; // urlInfo
                        return this.urlInfoFieldSpecified;
                    } else if(fieldId == 11371771) { // appType
                        // The value arrives boxed as a MonitoringApplicationType, not as a plain
                        // integer.
                        fieldValue = this.appType; // appType
                        return this.appTypeFieldSpecified;
                    } else if(fieldId == 10764371) { // searchName
                        fieldValue = this.searchName; // searchName
                        return this.searchNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 16229603) { // searchId
                        // Boxed as ulong, so a caller unboxing it to long or int gets an
                        // InvalidCastException.
                        fieldValue = this.searchId; // searchId
                        return this.searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 16419874) { // policyResp
                        fieldValue = this.policyResp; // policyResp
                        return this.policyRespFieldSpecified;
                    } else if(fieldId == 13488114) { // status
                        fieldValue = this.status; // status
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11693305) { // isPrivate
                        fieldValue = this.isPrivate; // isPrivate
                        return this.isPrivateFieldSpecified;
                    } else if(fieldId == 3123075) { // policiesForAlert
                        // Same null substitution as the complex members. The empty List<int>
                        // handed out is not kept, so adding ids to it does not reach
                        // policiesForAlertField.
                        if(this.policiesForAlert == null) {
            				fieldValue = new System.Collections.Generic.List<int>(); // policiesForAlert
            				return false;
            			} else {
                            fieldValue = this.policiesForAlert; // policiesForAlert
                            return this.policiesForAlertFieldSpecified;
            			}
                    } else if(fieldId == 2870485) { // sharedPolicies
                        if(this.sharedPolicies == null) {
            				fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.SharedPolicyInfo>(); // sharedPolicies
            				return false;
            			} else {
                            fieldValue = this.sharedPolicies; // sharedPolicies
                            return this.sharedPoliciesFieldSpecified;
            			}
                    }
                    break;
                case 6:
                    // Ids 2776136 and 4960096 both end in 6, so this bucket holds two list
                    // members. The full-id comparison picks between them.
                    if(fieldId == 2776136) { // shareClientList
                        if(this.shareClientList == null) {
            				fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); // shareClientList
            				return false;
            			} else {
                            fieldValue = this.shareClientList; // shareClientList
                            return this.shareClientListFieldSpecified;
            			}
                    } else if(fieldId == 4960096) { // dashInfo
                        if(this.dashInfo == null) {
            				fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.DashBoardInfo>(); // dashInfo
            				return false;
            			} else {
                            fieldValue = this.dashInfo; // dashInfo
                            return this.dashInfoFieldSpecified;
            			}
                    }
                    break;
                case 7:
                    if(fieldId == 14340867) { // secAssociations
                        if(this.secAssociations == null) {
            				fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.SecCapabilities>(); // secAssociations
            				return false;
            			} else {
                            fieldValue = this.secAssociations; // secAssociations
                            return this.secAssociationsFieldSpecified;
            			}
                    }
                    break;
                // No member id ends in 2, 8 or 9, and a negative id gives a negative remainder;
                // all of these land here.
                default:
            			return false;
            }
			// Reached when an id's last digit matches a bucket but the full id matches no member
			// in it.
			return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the member as
        /// set. The value is cast straight to the member type. A value of the wrong type throws
        /// InvalidCastException, and null for isPrivate, searchId, status or appType throws
        /// NullReferenceException when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
               case 0:
                    if(fieldId == 5144620) { // creator
					    // A null is accepted, stored and flagged as set. getFieldValue will still
					    // report creator as unset because of its null check.
					    this.creator = ((CvEntitiesDataContract.UserEntity)fieldValue); // creator
                    } else if(fieldId == 14688630) { // sharedEntityInfo
					    this.sharedEntityInfo = ((LogMonitoringDataContract.SharedEntityInfo)fieldValue); // sharedEntityInfo
                    }
                    break;
               case 1:
                    if(fieldId == 14044861) { // urlInfo
					    this.urlInfo = ((string)fieldValue); // urlInfo
                    } else if(fieldId == 11371771) { // appType
					    // Casting an object to an enum also accepts a boxed value of the enum's
					    // underlying type. Values outside the named members are not rejected.
					    this.appType = ((ValroRen.MonitoringApplicationType)fieldValue); // appType
                    } else if(fieldId == 10764371) { // searchName
					    this.searchName = ((string)fieldValue); // searchName
                    }
                    break;
               case 3:
                    if(fieldId == 16229603) { // searchId
					    // Has to be a boxed ulong: a 5 boxed as int throws instead of converting.
					    this.searchId = ((ulong)fieldValue); // searchId
                    }
                    break;
               case 4:
                    if(fieldId == 16419874) { // policyResp
					    this.policyResp = ((string)fieldValue); // policyResp
                    } else if(fieldId == 13488114) { // status
					    this.status = ((ulong)fieldValue); // status
                    }
                    break;
               case 5:
                    if(fieldId == 11693305) { // isPrivate
					    this.isPrivate = ((int)fieldValue); // isPrivate
                    } else if(fieldId == 3123075) { // policiesForAlert
					    // The list reference is stored as given. The caller and this object then
					    // share one List instance.
					    this.policiesForAlert = ((System.Collections.Generic.List<int>)fieldValue); // policiesForAlert
                    } else if(fieldId == 2870485) { // sharedPolicies
					    this.sharedPolicies = ((System.Collections.Generic.List<LogMonitoringDataContract.SharedPolicyInfo>)fieldValue); // sharedPolicies
                    }
                    break;
               case 6:
                    if(fieldId == 2776136) { // shareClientList
					    this.shareClientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue); // shareClientList
                    } else if(fieldId == 4960096) { // dashInfo
					    this.dashInfo = ((System.Collections.Generic.List<LogMonitoringDataContract.DashBoardInfo>)fieldValue); // dashInfo
                    }
                    break;
               case 7:
                    if(fieldId == 14340867) { // secAssociations
					    this.secAssociations = ((System.Collections.Generic.List<LogMonitoringDataContract.SecCapabilities>)fieldValue); // secAssociations
                    }
                    break;
               // Ids with no bucket fall here and change nothing; no exception signals the miss.
               default:
        				break;
            }
        }
        
        /// <summary>
        /// Creates one blank item for a list member, for a caller building up that list element by
        /// element. Only sharedPolicies, shareClientList, dashInfo and secAssociations have a case.
        /// policiesForAlert, every scalar or single complex member, and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
               case 5:
                    if(fieldId == 2870485) { // sharedPolicies
                        return new LogMonitoringDataContract.SharedPolicyInfo(); // sharedPolicies
                    }
                    break;
               case 6:
                    if(fieldId == 2776136) { // shareClientList
                        return new CvEntitiesDataContract.ClientEntity(); // shareClientList
                    } else if(fieldId == 4960096) { // dashInfo
                        return new LogMonitoringDataContract.DashBoardInfo(); // dashInfo
                    }
                    break;
               case 7:
                    if(fieldId == 14340867) { // secAssociations
                        return new LogMonitoringDataContract.SecCapabilities(); // secAssociations
                    }
                    break;
               default:
        				return null;
            }
       	// Reached when the bucket exists but the id is not a complex-item list. For example,
       	// 11693305 (isPrivate) lands in case 5, fails the sharedPolicies test and ends here.
       	return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0, which no member uses. Passing 0 on to the other methods then yields their
        /// not-found result: false, null or no change. Each id returned here has to equal the id
        /// tested in the modulo switches, or a lookup by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "creator":
                    return 5144620;
                case "shareClientList":
                    return 2776136;
                case "isPrivate":
                    return 11693305;
                case "urlInfo":
                    return 14044861;
                case "dashInfo":
                    return 4960096;
                case "policiesForAlert":
                    return 3123075;
                case "searchId":
                    return 16229603;
                case "sharedEntityInfo":
                    return 14688630;
                case "appType":
                    return 11371771;
                case "searchName":
                    return 10764371;
                case "policyResp":
                    return 16419874;
                case "secAssociations":
                    return 14340867;
                case "sharedPolicies":
                    return 2870485;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing one member: its name, its XmlManagedMsg type, its id and
        /// two flags. The first flag is true exactly for the five List members, and the second is
        /// true only for appType, the one enum. Unknown ids give null by the same two routes as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
               case 0:
                    if(fieldId == 5144620) { // creator
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.COMPLEX, 5144620, false, false); // creator
                    } else if(fieldId == 14688630) { // sharedEntityInfo
                        return new XmlManagedMsg.Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14688630, false, false); // sharedEntityInfo
                    }
                    break;
               case 1:
                    if(fieldId == 14044861) { // urlInfo
                        return new XmlManagedMsg.Fdef("urlInfo", XmlManagedMsg.PrimitiveType.STRING, 14044861, false, false); // urlInfo
                    } else if(fieldId == 11371771) { // appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true); // appType
                    } else if(fieldId == 10764371) { // searchName
                        return new XmlManagedMsg.Fdef("searchName", XmlManagedMsg.PrimitiveType.STRING, 10764371, false, false); // searchName
                    }
                    break;
               case 3:
                    if(fieldId == 16229603) { // searchId
                        return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.ULONG, 16229603, false, false); // searchId
                    }
                    break;
               case 4:
                    if(fieldId == 16419874) { // policyResp
                        return new XmlManagedMsg.Fdef("policyResp", XmlManagedMsg.PrimitiveType.STRING, 16419874, false, false); // policyResp
                    } else if(fieldId == 13488114) { // status
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false); // status
                    }
                    break;
               case 5:
                    if(fieldId == 11693305) { // isPrivate
                        return new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305, false, false); // isPrivate
                    } else if(fieldId == 3123075) { // policiesForAlert
                        // Described by its item type INT with the list flag set. The other four
                        // lists are typed COMPLEX.
                        return new XmlManagedMsg.Fdef("policiesForAlert", XmlManagedMsg.PrimitiveType.INT, 3123075, true, false); // policiesForAlert
                    } else if(fieldId == 2870485) { // sharedPolicies
                        return new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.COMPLEX, 2870485, true, false); // sharedPolicies
                    }
                    break;
               case 6:
                    if(fieldId == 2776136) { // shareClientList
                        return new XmlManagedMsg.Fdef("shareClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 2776136, true, false); // shareClientList
                    } else if(fieldId == 4960096) { // dashInfo
                        return new XmlManagedMsg.Fdef("dashInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 4960096, true, false); // dashInfo
                    }
                    break;
               case 7:
                    if(fieldId == 14340867) { // secAssociations
                        return new XmlManagedMsg.Fdef("secAssociations", XmlManagedMsg.PrimitiveType.COMPLEX, 14340867, true, false); // secAssociations
                    }
                    break;
               default:
        				return null;
            }
			return null;
        }
        
        
        /// <summary>
        /// Returns a new list of fourteen Fdef entries, one per member, each built with the same
        /// arguments getFieldDef uses for that id. The seven XML-attribute members come first and
        /// the seven element members after, not in declaration order. A new list is built on every
        /// call, so a caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305, false, false)); // isPrivate
            fields.Add(new XmlManagedMsg.Fdef("urlInfo", XmlManagedMsg.PrimitiveType.STRING, 14044861, false, false)); // urlInfo
            fields.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.ULONG, 16229603, false, false)); // searchId
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true)); // appType
            fields.Add(new XmlManagedMsg.Fdef("searchName", XmlManagedMsg.PrimitiveType.STRING, 10764371, false, false)); // searchName
            fields.Add(new XmlManagedMsg.Fdef("policyResp", XmlManagedMsg.PrimitiveType.STRING, 16419874, false, false)); // policyResp
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false)); // status
            fields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.COMPLEX, 5144620, false, false)); // creator
            fields.Add(new XmlManagedMsg.Fdef("shareClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 2776136, true, false)); // shareClientList
            fields.Add(new XmlManagedMsg.Fdef("dashInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 4960096, true, false)); // dashInfo
            fields.Add(new XmlManagedMsg.Fdef("policiesForAlert", XmlManagedMsg.PrimitiveType.INT, 3123075, true, false)); // policiesForAlert
            fields.Add(new XmlManagedMsg.Fdef("sharedEntityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 14688630, false, false)); // sharedEntityInfo
            fields.Add(new XmlManagedMsg.Fdef("secAssociations", XmlManagedMsg.PrimitiveType.COMPLEX, 14340867, true, false)); // secAssociations
            fields.Add(new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.COMPLEX, 2870485, true, false)); // sharedPolicies
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one member, or null if that
        /// member lacks that kind. Attribute members answer XmlAttribute, element members
        /// XmlElement, and the five lists also answer ListAttribute. Every member answers
        /// IMWSDataMember. A request for XmlAttribute on creator, for instance, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
               case 0:
                    if(fieldId == 5144620) { // creator
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		// Unnamed XmlElement, so the element takes the property name,
                        		// matching the attribute on the creator property.
                        		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 14688630) { // sharedEntityInfo
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 1:
                    if(fieldId == 14044861) { // urlInfo
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 11371771) { // appType
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 10764371) { // searchName
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 3:
                    if(fieldId == 16229603) { // searchId
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 4:
                    if(fieldId == 16419874) { // policyResp
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 13488114) { // status
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 5:
                    if(fieldId == 11693305) { // isPrivate
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 3123075) { // policiesForAlert
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		// List members name their element explicitly, as on the property,
                        		// so each item is written as a repeated policiesForAlert element.
                        		return new System.Xml.Serialization.XmlElementAttribute("policiesForAlert") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		// The ListAttribute strings in this method are literals separate
                        		// from those on the property declarations; editing one leaves the
                        		// other as it was.
                        		return new XmlManagedMsg.ListAttribute("int");
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 2870485) { // sharedPolicies
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute("sharedPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 6:
                    if(fieldId == 2776136) { // shareClientList
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute("shareClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    } else if(fieldId == 4960096) { // dashInfo
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute("dashInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo");
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               case 7:
                    if(fieldId == 14340867) { // secAssociations
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute("secAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ListAttribute:
                        		return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SecCapabilities");
                        	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        		return new XmlManagedMsg.IMWSDataMember();
                        	default:
                        		return null;
                        }
                    }
                    break;
               default:
        				return null;
            }
			// Reached when the id's bucket exists but no member in it matches, as with id 0 from
			// an unknown name.
			return null;
        }
        
        /// <summary>
        /// Supplies the class-level attributes by kind: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same root name, empty namespace and IsNullable false as the
        /// declaration. Any other kind gives null, and a new object is built on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchInfo") { Namespace = "", IsNullable = false};
                default:
                	return null;
            }
        }
    }
}
