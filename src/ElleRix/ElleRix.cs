/*
 * Defines three message types that hold typed values and expose them through two parallel routes:
 * ordinary properties carrying XML and data-contract attributes, and integer field ids handled by
 * the overridden CSMessageBase methods. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue reports that flag, so callers can tell an
 * assigned value from a default one. Field-id methods first bucket the id by its last decimal
 * digit (fieldId % 10) and then compare exact ids, so an id in the right bucket but not listed
 * still falls through. SRMEnumerateSiteCollectionsResponse nests SRMSiteCollection items in a list
 * and builds them on demand through getElementInstance.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Holds twelve scalar values, all written as XML attributes of the root element named in
    /// XmlRoot; the same names, ids and primitive types appear in getNameToFieldId, getFieldDef and
    /// getAllFields, so adding a property means editing every one of those switches and lists
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollection", Namespace="", IsNullable=false)]
    public class SRMSiteCollection : CSMessageBase {

        /// <summary>
        /// Backing stores hold C# defaults (0 or null) until assigned; the default alone cannot
        /// show whether a value was ever set, which is why each has a Specified flag near the end
        /// of the class.
        /// </summary>
        private int lockFlagField;

        private string siteCollectionPathField;

        private long siteRecycleBinSizeField;

        private long subSiteCountField;

        private string lockIssueField;

        private ulong siteCollectionIdField;

        private long spaceUsedField;

        private string guidField;

        private long webRecycleBinSizeField;

        private long quotaMaxField;

        private long quotaWarningField;

        private string virtualServerUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int lockFlag {
            get {
                return this.lockFlagField;
            }
            // The setter always marks the field as specified, even when the assigned value equals
            // the default, so assigning 0 still makes getFieldValue return true for this field.
            set {
                this.lockFlagField = value;
				this.lockFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lockFlagFieldSpecified; the setter body is empty, so assigning to this property
        /// changes nothing, and the flag moves only through the lockFlag setter or the public field
        /// itself.
        /// </summary>
        public bool islockFlagSet {
			get {
				return this.lockFlagFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCollectionPath {
            get {
                return this.siteCollectionPathField;
            }
            set {
                this.siteCollectionPathField = value;
				this.siteCollectionPathFieldSpecified = true;
            }
        }

        public bool issiteCollectionPathSet {
			get {
				return this.siteCollectionPathFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long siteRecycleBinSize {
            get {
                return this.siteRecycleBinSizeField;
            }
            set {
                this.siteRecycleBinSizeField = value;
				this.siteRecycleBinSizeFieldSpecified = true;
            }
        }

        public bool issiteRecycleBinSizeSet {
			get {
				return this.siteRecycleBinSizeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long subSiteCount {
            get {
                return this.subSiteCountField;
            }
            set {
                this.subSiteCountField = value;
				this.subSiteCountFieldSpecified = true;
            }
        }

        public bool issubSiteCountSet {
			get {
				return this.subSiteCountFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string lockIssue {
            get {
                return this.lockIssueField;
            }
            set {
                this.lockIssueField = value;
				this.lockIssueFieldSpecified = true;
            }
        }

        public bool islockIssueSet {
			get {
				return this.lockIssueFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unsigned 64-bit, matching the gUnsignedLong type given for id 395584 in getFieldDef;
        /// setFieldValue must therefore receive a boxed ulong for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong siteCollectionId {
            get {
                return this.siteCollectionIdField;
            }
            set {
                this.siteCollectionIdField = value;
				this.siteCollectionIdFieldSpecified = true;
            }
        }

        public bool issiteCollectionIdSet {
			get {
				return this.siteCollectionIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
				this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
			get {
				return this.spaceUsedFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
				this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long webRecycleBinSize {
            get {
                return this.webRecycleBinSizeField;
            }
            set {
                this.webRecycleBinSizeField = value;
				this.webRecycleBinSizeFieldSpecified = true;
            }
        }

        public bool iswebRecycleBinSizeSet {
			get {
				return this.webRecycleBinSizeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaMax {
            get {
                return this.quotaMaxField;
            }
            set {
                this.quotaMaxField = value;
				this.quotaMaxFieldSpecified = true;
            }
        }

        public bool isquotaMaxSet {
			get {
				return this.quotaMaxFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaWarning {
            get {
                return this.quotaWarningField;
            }
            set {
                this.quotaWarningField = value;
				this.quotaWarningFieldSpecified = true;
            }
        }

        public bool isquotaWarningSet {
			get {
				return this.quotaWarningFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualServerUrl {
            get {
                return this.virtualServerUrlField;
            }
            set {
                this.virtualServerUrlField = value;
				this.virtualServerUrlFieldSpecified = true;
            }
        }

        public bool isvirtualServerUrlSet {
			get {
				return this.virtualServerUrlFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new Cdef on each call giving the class name, the namespace string "ElleRix"
        /// and a numeric class id; the other two classes here use the next two consecutive values.
        /// </summary>
        public override Cdef getClassDef() {
		    return new Cdef("SRMSiteCollection", "ElleRix", 268435510);
		}

		/// <summary>
		/// Copies the matching property into fieldValue and returns its Specified flag; for an
		/// unknown id it leaves fieldValue untouched and returns false, so a false result alone
		/// does not say whether the id was recognised.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last digit first: for 9944012, 9944012 % 10 = 2 lands in case 2, and
			// the exact compare then selects quotaMax; a negative id yields a negative remainder,
			// matches no case and returns false.
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 9944012)) {
						fieldValue = this.quotaMax; // "quotaMax"; quota max
						// The return value is the specified flag, not a test on the value, so a
						// quotaMax of 0 that was explicitly assigned still returns true.
						return quotaMaxFieldSpecified; // "quotaMax"; quota max
					}
					return false;
				}
				// Two ids share this bucket, since 5994094 % 10 and 395584 % 10 both equal 4, so
				// each needs its own exact comparison after the switch.
				case 4: {
					if ((fieldId == 5994094)) {
						fieldValue = this.lockIssue; // "lockIssue"; lock issue
						return lockIssueFieldSpecified; // "lockIssue"; lock issue
					}
					// When the id is 395584, the ulong is boxed into fieldValue, so a reader must
					// unbox it as ulong, not as long.
					if ((fieldId == 395584)) {
						fieldValue = this.siteCollectionId; // "siteCollectionId"; site collection id
						return siteCollectionIdFieldSpecified; // "siteCollectionId"; site collection id
					}
					return false;
				}
				case 5: {
					if ((fieldId == 13085495)) {
						fieldValue = this.lockFlag; // "lockFlag"; lock flag
						return lockFlagFieldSpecified; // "lockFlag"; lock flag
					}
					if ((fieldId == 3184265)) {
						fieldValue = this.guid; // "guid"; guid
						return guidFieldSpecified; // "guid"; guid
					}
					return false;
				}
				// Three fields end in 6 and are tried in turn; any other id ending in 6, such as
				// 6, reaches the return false below.
				case 6: {
					if ((fieldId == 11266826)) {
						fieldValue = this.siteCollectionPath; // "siteCollectionPath"; site collection path
						return siteCollectionPathFieldSpecified; // "siteCollectionPath"; site collection path
					}
					if ((fieldId == 4162236)) {
						fieldValue = this.siteRecycleBinSize; // "siteRecycleBinSize"; site recycle bin size
						return siteRecycleBinSizeFieldSpecified; // "siteRecycleBinSize"; site recycle bin size
					}
					if ((fieldId == 5919236)) {
						fieldValue = this.quotaWarning; // "quotaWarning"; quota warning
						return quotaWarningFieldSpecified; // "quotaWarning"; quota warning
					}
					return false;
				}
				case 7: {
					if ((fieldId == 2448867)) {
						fieldValue = this.spaceUsed; // "spaceUsed"; space used
						return spaceUsedFieldSpecified; // "spaceUsed"; space used
					}
					if ((fieldId == 14865417)) {
						fieldValue = this.webRecycleBinSize; // "webRecycleBinSize"; web recycle bin size
						return webRecycleBinSizeFieldSpecified; // "webRecycleBinSize"; web recycle bin size
					}
					return false;
				}
				case 8: {
					if ((fieldId == 9199528)) {
						fieldValue = this.subSiteCount; // "subSiteCount"; sub site count
						return subSiteCountFieldSpecified; // "subSiteCount"; sub site count
					}
					return false;
				}
				case 9: {
					if ((fieldId == 14610529)) {
						fieldValue = this.virtualServerUrl; // "virtualServerUrl"; virtual server url
						return virtualServerUrlFieldSpecified; // "virtualServerUrl"; virtual server url
					}
					return false;
				}
				// Digits 0, 1 and 3 have no fields in this class, so ids ending in them are
				// rejected here without any compare.
				default: {
					return false;
				}
			} // switch
		}

		/// <summary>
		/// Writes through the property setters, so every successful write also raises that field's
		/// Specified flag, as in the earlier getter/setter pairs.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 9944012)) {
						// This is an unboxing cast, so fieldValue must be a boxed long; a boxed
						// int throws InvalidCastException and null throws NullReferenceException.
						this.quotaMax = (long)fieldValue; // "quotaMax"; quota max
					}
					break;
				}
				case 4: {
					if ((fieldId == 5994094)) {
						this.lockIssue = (string)fieldValue; // "lockIssue"; lock issue
					} else if ((fieldId == 395584)) {
						this.siteCollectionId = (ulong)fieldValue; // "siteCollectionId"; site collection id
					}
					break;
				}
				case 5: {
					if ((fieldId == 13085495)) {
						// Needs a boxed int; passing a long for lockFlag fails the unboxing cast
						// even though both types are integers.
						this.lockFlag = (int)fieldValue; // "lockFlag"; lock flag
					} else if ((fieldId == 3184265)) {
						this.guid = (string)fieldValue; // "guid"; guid
					}
					break;
				}
				case 6: {
					if ((fieldId == 11266826)) {
						// String fields use a reference cast, so null is accepted and still marks
						// the field specified, while a non-string object throws
						// InvalidCastException.
						this.siteCollectionPath = (string)fieldValue; // "siteCollectionPath"; site collection path
					} else if ((fieldId == 4162236)) {
						this.siteRecycleBinSize = (long)fieldValue; // "siteRecycleBinSize"; site recycle bin size
					} else if ((fieldId == 5919236)) {
						this.quotaWarning = (long)fieldValue; // "quotaWarning"; quota warning
					}
					break;
				}
				case 7: {
					if ((fieldId == 2448867)) {
						this.spaceUsed = (long)fieldValue; // "spaceUsed"; space used
					} else if ((fieldId == 14865417)) {
						this.webRecycleBinSize = (long)fieldValue; // "webRecycleBinSize"; web recycle bin size
					}
					break;
				}
				case 8: {
					if ((fieldId == 9199528)) {
						this.subSiteCount = (long)fieldValue; // "subSiteCount"; sub site count
					}
					break;
				}
				case 9: {
					if ((fieldId == 14610529)) {
						this.virtualServerUrl = (string)fieldValue; // "virtualServerUrl"; virtual server url
					}
					break;
				}
				// Unknown ids are ignored silently: nothing changes and no exception is raised, so
				// a mistyped id leaves the message unchanged.
				default: {
				} break;
			} // switch
		}

		/// <summary>
		/// No field of this class is a nested message or a list, so every id returns null; the
		/// switch has only its default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match;
		/// "LockFlag" differs from "lockFlag" and falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "lockFlag": {
					return 13085495; // "lockFlag"; lock flag
				}
				case "siteCollectionPath": {
					return 11266826; // "siteCollectionPath"; site collection path
				}
				case "siteRecycleBinSize": {
					return 4162236; // "siteRecycleBinSize"; site recycle bin size
				}
				case "subSiteCount": {
					return 9199528; // "subSiteCount"; sub site count
				}
				case "lockIssue": {
					return 5994094; // "lockIssue"; lock issue
				}
				case "siteCollectionId": {
					return 395584; // "siteCollectionId"; site collection id
				}
				case "spaceUsed": {
					return 2448867; // "spaceUsed"; space used
				}
				case "guid": {
					return 3184265; // "guid"; guid
				}
				case "webRecycleBinSize": {
					return 14865417; // "webRecycleBinSize"; web recycle bin size
				}
				case "quotaMax": {
					return 9944012; // "quotaMax"; quota max
				}
				case "quotaWarning": {
					return 5919236; // "quotaWarning"; quota warning
				}
				case "virtualServerUrl": {
					return 14610529; // "virtualServerUrl"; virtual server url
				}
				default: {
					// 0 marks an unknown name; passed on, 0 % 10 = 0 has no case in this class, so
					// getFieldValue returns false and getFieldDef returns null.
					return 0;
				}
			} // switch
		}


		/// <summary>
		/// Builds a fresh Fdef per call from the same name, type and id as in getAllFields; unknown
		/// ids give null, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 9944012)) {
						// The fourth and fifth arguments are false for all twelve scalar fields
						// here; only the list field in the next class passes true as the fourth.
						return new Fdef("quotaMax", PrimitiveType.gLong, 9944012, false, false); // "quotaMax"; quota max
					}
					return null;
				}
				case 4: {
					if ((fieldId == 5994094)) {
						return new Fdef("lockIssue", PrimitiveType.gString, 5994094, false, false); // "lockIssue"; lock issue
					}
					if ((fieldId == 395584)) {
						return new Fdef("siteCollectionId", PrimitiveType.gUnsignedLong, 395584, false, false); // "siteCollectionId"; site collection id
					}
					return null;
				}
				case 5: {
					if ((fieldId == 13085495)) {
						return new Fdef("lockFlag", PrimitiveType.gInt, 13085495, false, false); // "lockFlag"; lock flag
					}
					if ((fieldId == 3184265)) {
						return new Fdef("guid", PrimitiveType.gGuid, 3184265, false, false); // "guid"; guid
					}
					return null;
				}
				case 6: {
					if ((fieldId == 11266826)) {
						return new Fdef("siteCollectionPath", PrimitiveType.gString, 11266826, false, false); // "siteCollectionPath"; site collection path
					}
					if ((fieldId == 4162236)) {
						return new Fdef("siteRecycleBinSize", PrimitiveType.gLong, 4162236, false, false); // "siteRecycleBinSize"; site recycle bin size
					}
					if ((fieldId == 5919236)) {
						return new Fdef("quotaWarning", PrimitiveType.gLong, 5919236, false, false); // "quotaWarning"; quota warning
					}
					return null;
				}
				case 7: {
					if ((fieldId == 2448867)) {
						return new Fdef("spaceUsed", PrimitiveType.gLong, 2448867, false, false); // "spaceUsed"; space used
					}
					if ((fieldId == 14865417)) {
						return new Fdef("webRecycleBinSize", PrimitiveType.gLong, 14865417, false, false); // "webRecycleBinSize"; web recycle bin size
					}
					return null;
				}
				case 8: {
					if ((fieldId == 9199528)) {
						return new Fdef("subSiteCount", PrimitiveType.gLong, 9199528, false, false); // "subSiteCount"; sub site count
					}
					return null;
				}
				case 9: {
					if ((fieldId == 14610529)) {
						return new Fdef("virtualServerUrl", PrimitiveType.gString, 14610529, false, false); // "virtualServerUrl"; virtual server url
					}
					return null;
				}
				default: {
					return null;
				}
			} // switch
		}


		/// <summary>
		/// Builds a new list on every call, so callers may change it without affecting later calls;
		/// the order follows the property declarations, not the field ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("lockFlag", PrimitiveType.gInt, 13085495, false, false)); // "lockFlag"; lock flag
			fields.Add(new Fdef("siteCollectionPath", PrimitiveType.gString, 11266826, false, false)); // "siteCollectionPath"; site collection path
			fields.Add(new Fdef("siteRecycleBinSize", PrimitiveType.gLong, 4162236, false, false)); // "siteRecycleBinSize"; site recycle bin size
			fields.Add(new Fdef("subSiteCount", PrimitiveType.gLong, 9199528, false, false)); // "subSiteCount"; sub site count
			fields.Add(new Fdef("lockIssue", PrimitiveType.gString, 5994094, false, false)); // "lockIssue"; lock issue
			fields.Add(new Fdef("siteCollectionId", PrimitiveType.gUnsignedLong, 395584, false, false)); // "siteCollectionId"; site collection id
			fields.Add(new Fdef("spaceUsed", PrimitiveType.gLong, 2448867, false, false)); // "spaceUsed"; space used
			fields.Add(new Fdef("guid", PrimitiveType.gGuid, 3184265, false, false)); // "guid"; guid
			fields.Add(new Fdef("webRecycleBinSize", PrimitiveType.gLong, 14865417, false, false)); // "webRecycleBinSize"; web recycle bin size
			fields.Add(new Fdef("quotaMax", PrimitiveType.gLong, 9944012, false, false)); // "quotaMax"; quota max
			fields.Add(new Fdef("quotaWarning", PrimitiveType.gLong, 5919236, false, false)); // "quotaWarning"; quota warning
			fields.Add(new Fdef("virtualServerUrl", PrimitiveType.gString, 14610529, false, false)); // "virtualServerUrl"; virtual server url
			return fields;
		}

		/// <summary>
		/// Rebuilds per field the attributes its property declares, looked up by id and then by
		/// attribute kind; a new attribute object is made on each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 9944012)) {
						// Each of the twelve fields answers only xmlAttribute and dataMember,
						// matching the two attributes on its property; any other kind, such as
						// xmlElement, gives null.
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							// IMWSDataMember is returned for the dataMember kind where the
							// property itself carries
							// System.Runtime.Serialization.DataMemberAttribute.
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					// Reached when the id ends in 2 but is not 9944012; control goes on to the
					// final return null after the switch.
					break;
				}
				case 4: {
					if ((fieldId == 5994094)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					if ((fieldId == 395584)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 5: {
					if ((fieldId == 13085495)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					if ((fieldId == 3184265)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 6: {
					if ((fieldId == 11266826)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					if ((fieldId == 4162236)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					if ((fieldId == 5919236)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 7: {
					if ((fieldId == 2448867)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					if ((fieldId == 14865417)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 8: {
					if ((fieldId == 9199528)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 9: {
					if ((fieldId == 14610529)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				default: {
				} break;
			} // switch
			// Shared exit for ids that end in a known digit but match no field, and for every
			// digit with no fields at all.
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration; each call makes new instances,
		/// and kinds other than these three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: {
					return new XmlManagedMsg.IMWSDataContract(); // DataContractAttribute
				}
				case AttributeEnum.serializeable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					// Namespace "" and IsNullable false repeat the values given in the class-level
					// XmlRoot attribute, so the two descriptions of the root element agree.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollection") {
						Namespace = "",
						IsNullable = false,
					};
				}
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Public and initialised to false; the setters are the only shown code that sets them
		/// true, and nothing shown here clears them after that.
		/// </summary>
		public bool lockFlagFieldSpecified = false;

		public bool siteCollectionPathFieldSpecified = false;

		public bool siteRecycleBinSizeFieldSpecified = false;

		public bool subSiteCountFieldSpecified = false;

		public bool lockIssueFieldSpecified = false;

		public bool siteCollectionIdFieldSpecified = false;

		public bool spaceUsedFieldSpecified = false;

		public bool guidFieldSpecified = false;

		public bool webRecycleBinSizeFieldSpecified = false;

		public bool quotaMaxFieldSpecified = false;

		public bool quotaWarningFieldSpecified = false;

		public bool virtualServerUrlFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries one repeated element, siteCollections, whose items are SRMSiteCollection messages;
    /// its field-id methods cover that list alone, under id 15166414.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSiteCollectionsResponse", Namespace="", IsNullable=false)]
    public class SRMEnumerateSiteCollectionsResponse : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue does not leave a null here for callers and
        /// hands out an empty list in its place.
        /// </summary>
        private List<SRMSiteCollection> siteCollectionsField;

        [System.Xml.Serialization.XmlElementAttribute("siteCollections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSiteCollection")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMSiteCollection> siteCollections {
            get {
                return this.siteCollectionsField;
            }
            // Assigning null still raises siteCollectionsFieldSpecified, but getFieldValue's null
            // check below returns false in that case.
            set {
                this.siteCollectionsField = value;
				this.siteCollectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; its setter body is empty, so assigning to this property is
        /// ignored.
        /// </summary>
        public bool issiteCollectionsSet {
			get {
				return this.siteCollectionsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Same form as the other classes; the class id is one above SRMSiteCollection's.
        /// </summary>
        public override Cdef getClassDef() {
		    return new Cdef("SRMEnumerateSiteCollectionsResponse", "ElleRix", 268435511);
		}

		/// <summary>
		/// The list id 15166414 ends in 4, the only bucket this class uses; all other digits return
		/// false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 15166414)) {
						// The null check runs before the flag, so a null list returns false with a
						// new empty list in fieldValue; that list is not stored back, so each such
						// call hands out a separate empty list.
						if ((siteCollections == null)) {
							fieldValue = new List<SRMSiteCollection>();
							return false;
						}
						// The stored list itself is returned, not a copy, so changes the caller
						// makes to it show up in this message.
						fieldValue = this.siteCollections; // "siteCollections"; site collections
						return siteCollectionsFieldSpecified; // "siteCollections"; site collections
					}
					return false;
				}
				default: {
					return false;
				}
			} // switch
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 15166414)) {
						// The cast needs a List<SRMSiteCollection> or null; null is stored and
						// marks the field specified, while any other list type throws
						// InvalidCastException.
						this.siteCollections = (List<SRMSiteCollection>)fieldValue; // "siteCollections"; site collections
					}
					break;
				}
				default: {
				} break;
			} // switch
		}

		/// <summary>
		/// Supplies a blank element for the list field, e.g. id 15166414 gives 15166414 % 10 = 4,
		/// the exact match succeeds, and a new SRMSiteCollection with all flags false is returned.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 15166414)) {
						// A new instance is made per call, so each list item gets its own object
						// rather than sharing one.
						return new SRMSiteCollection();
					}
					return null;
				}
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Only "siteCollections" is recognised; any other name returns 0, which then matches no
		/// case in the other field-id methods here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "siteCollections": {
					return 15166414; // "siteCollections"; site collections
				}
				default: {
					return 0;
				}
			} // switch
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 15166414)) {
						// Typed gMessageBase with true as the fourth argument, the only such
						// combination here, and it belongs to the one List-typed property.
						return new Fdef("siteCollections", PrimitiveType.gMessageBase, 15166414, true, false); // "siteCollections"; site collections
					}
					return null;
				}
				default: {
					return null;
				}
			} // switch
		}


		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			// A single entry, with the same arguments that getFieldDef returns for id 15166414.
			fields.Add(new Fdef("siteCollections", PrimitiveType.gMessageBase, 15166414, true, false)); // "siteCollections"; site collections
			return fields;
		}

		/// <summary>
		/// Unlike the scalar fields, this list answers xmlElement, listOfType and dataMember, in
		/// keeping with the element and list attributes on its property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 15166414)) {
						switch (attributeName) {
						case AttributeEnum.xmlElement: {
							// Element name and Unqualified form repeat the XmlElement attribute on
							// the siteCollections property.
							XmlElementAttribute attrib7 = new XmlElementAttribute("siteCollections");
							attrib7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attrib7;
						}
						case AttributeEnum.listOfType: {
							// The type name passed here differs from the
							// "ElleRix.SRMSiteCollection" given in the ListAttribute on the
							// property itself.
							return new ListAttribute("QSMGuiMsg.SRMSiteCollection");
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				default: {
				} break;
			} // switch
			// Ids other than 15166414, including other ids ending in 4, arrive here and get null.
			return null;
		}

		/// <summary>
		/// Same three class attributes as the other classes, with this class's own root element
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: {
					return new XmlManagedMsg.IMWSDataContract(); // DataContractAttribute
				}
				case AttributeEnum.serializeable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSiteCollectionsResponse") {
						Namespace = "",
						IsNullable = false,
					};
				}
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Raised by the siteCollections setter; getFieldValue also requires the list to be
		/// non-null before reporting it.
		/// </summary>
		public bool siteCollectionsFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds two unsigned 64-bit ids written as XML attributes, with no nested elements, so
    /// getElementInstance has nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCollectionRootSummaryPage", Namespace="", IsNullable=false)]
    public class SRMGetSiteCollectionRootSummaryPage : CSMessageBase {

        /// <summary>
        /// Both backing fields default to 0 and the flags at the end of the class record whether
        /// each was assigned.
        /// </summary>
        private ulong clientIdField;

        private ulong serverAliasIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raises clientIdFieldSpecified on every assignment, including an assignment of 0.
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
				this.serverAliasIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serverAliasIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isserverAliasIdSet {
			get {
				return this.serverAliasIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The class id here is one above the response class's.
        /// </summary>
        public override Cdef getClassDef() {
		    return new Cdef("SRMGetSiteCollectionRootSummaryPage", "ElleRix", 268435512);
		}

		/// <summary>
		/// Copies the ulong into fieldValue and returns its flag; unknown ids leave fieldValue as
		/// it was and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// 10457800 % 10 = 0, so serverAliasId sits in bucket 0, the only class here that
				// uses that bucket.
				case 0: {
					if ((fieldId == 10457800)) {
						fieldValue = this.serverAliasId; // "serverAliasId"; alias id of server
						return serverAliasIdFieldSpecified; // "serverAliasId"; alias id of server
					}
					return false;
				}
				case 6: {
					// 2438726 % 10 = 6 selects this case, and only the exact id 2438726 returns
					// clientId.
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId; // "clientId"; client id
						return clientIdFieldSpecified; // "clientId"; client id
					}
					return false;
				}
				default: {
					return false;
				}
			} // switch
		}

		/// <summary>
		/// Both fields need a boxed ulong; a boxed long or int throws InvalidCastException on
		/// unboxing, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if ((fieldId == 10457800)) {
						this.serverAliasId = (ulong)fieldValue; // "serverAliasId"; alias id of server
					}
					break;
				}
				case 6: {
					if ((fieldId == 2438726)) {
						this.clientId = (ulong)fieldValue; // "clientId"; client id
					}
					break;
				}
				default: {
				} break;
			} // switch
		}

		/// <summary>
		/// Neither field is a message or a list, so null is returned for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Exact, case-sensitive name match; unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId": {
					return 2438726; // "clientId"; client id
				}
				case "serverAliasId": {
					return 10457800; // "serverAliasId"; alias id of server
				}
				default: {
					// Here 0 % 10 = 0 does reach case 0, but 0 is not 10457800, so getFieldValue
					// still returns false and getFieldDef returns null.
					return 0;
				}
			} // switch
		}


		/// <summary>
		/// Both definitions use gUnsignedLong, matching the ulong properties and the unboxing casts
		/// in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if ((fieldId == 10457800)) {
						return new Fdef("serverAliasId", PrimitiveType.gUnsignedLong, 10457800, false, false); // "serverAliasId"; alias id of server
					}
					return null;
				}
				case 6: {
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.gUnsignedLong, 2438726, false, false); // "clientId"; client id
					}
					return null;
				}
				default: {
					return null;
				}
			} // switch
		}


		/// <summary>
		/// New list per call, in declaration order: clientId first, then serverAliasId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("clientId", PrimitiveType.gUnsignedLong, 2438726, false, false)); // "clientId"; client id
			fields.Add(new Fdef("serverAliasId", PrimitiveType.gUnsignedLong, 10457800, false, false)); // "serverAliasId"; alias id of server
			return fields;
		}

		/// <summary>
		/// Each of the two fields answers xmlAttribute and dataMember only; anything else, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if ((fieldId == 10457800)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				case 6: {
					if ((fieldId == 2438726)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.dataMember: {
							return new XmlManagedMsg.IMWSDataMember(); // DataMemberAttribute
						}
						default: {
							return null;
						}
						} // switch
					}
					break;
				}
				default: {
				} break;
			} // switch
			return null;
		}

		/// <summary>
		/// Same three class attributes; kinds such as xmlElement or listOfType return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: {
					return new XmlManagedMsg.IMWSDataContract(); // DataContractAttribute
				}
				case AttributeEnum.serializeable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCollectionRootSummaryPage") {
						Namespace = "",
						IsNullable = false,
					};
				}
				default: {
					return null;
				}
			} // switch
		}

		/// <summary>
		/// Both flags start false, and only the matching property setter, or a direct write to the
		/// public field, sets them.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		public bool serverAliasIdFieldSpecified = false;
    }
}
