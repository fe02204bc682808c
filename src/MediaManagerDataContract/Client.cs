/*
 * Three serializable message types each hold a few numeric or string values, and each value has a
 * public flag that records whether it has ever been assigned. Every property setter stores the
 * value and raises that flag, so a default 0 or null can be told apart from a value that was set.
 * Each type also overrides the CSMessageBase field-table methods. A caller turns a name into a
 * numeric field id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those methods first switches on the id's last decimal
 * digit and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
    /// <summary>
    /// Holds three int values; XmlSerializer writes each one as an XML attribute on a
    /// MediaManager_AGRetention root element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_AGRetention", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AGRetention: CSMessageBase {

        /// <summary>
        /// Backing store for BasicDays. It reads 0 until assigned, so a 0 here does not by itself
        /// mean the value was set.
        /// </summary>
        private int BasicDaysField;
        
        private int ArchiverDaysField;
        
        private int fullCyclesField;
        
        /// <summary>
        /// Starts false and only the BasicDays setter raises it; nothing in this class lowers it
        /// again. It is public, so a caller can clear it directly, and that leaves the stored value
        /// in place.
        /// </summary>
        public bool BasicDaysFieldSpecified = false;
        
        public bool ArchiverDaysFieldSpecified = false;
        
        public bool fullCyclesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BasicDays {
            get {
                return this.BasicDaysField;
            }
            set {
                // The flag is raised even when the assigned value equals the default, so BasicDays
                // = 0 still counts as set.
                this.BasicDaysField = value;
                this.BasicDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards every assignment, so isBasicDaysSet =
        /// false changes nothing. To clear the state, write BasicDaysFieldSpecified instead.
        /// </summary>
        public bool isBasicDaysSet {
            get {
                return this.BasicDaysFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArchiverDays {
            get {
                return this.ArchiverDaysField;
            }
            set {
                this.ArchiverDaysField = value;
                this.ArchiverDaysFieldSpecified = true;
            }
        }
        public bool isArchiverDaysSet {
            get {
                return this.ArchiverDaysFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullCycles {
            get {
                return this.fullCyclesField;
            }
            set {
                this.fullCyclesField = value;
                this.fullCyclesFieldSpecified = true;
            }
        }
        public bool isfullCyclesSet {
            get {
                return this.fullCyclesFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace text and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AGRetention", "MediaManagerDataContract", 167772187);
		}

		/// <summary>
		/// Looks the field up by id and boxes its current value into fieldValue even when it was
		/// never set, then returns the set flag. For example, on a fresh instance, id 2331013 gives
		/// 2331013 % 10 = 3, so fieldValue becomes 0 and the result is false; after BasicDays = 0
		/// the result is true. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit (14035900 → 0, 2331013 → 3, 6387847 → 7). A new
			// field must go under the case for its own digit here and in each of the other id
			// switches.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14035900) {
						fieldValue = this.fullCycles;
						return this.fullCyclesFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 2331013) {
						fieldValue = this.BasicDays;
						return this.BasicDaysFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 6387847) {
						fieldValue = this.ArchiverDays;
						return this.ArchiverDaysFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property, so the set flag is raised too. The (int) unbox needs a
		/// boxed int exactly: a boxed long or short throws InvalidCastException, and null throws
		/// NullReferenceException. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14035900) {
						this.fullCycles = (int)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 2331013) {
						this.BasicDays = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 6387847) {
						this.ArchiverDays = (int)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id. Every field
		/// here is a primitive according to getFieldDef.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, so "basicdays" returns 0. Since 0 % 10 is 0
		/// but no field has id 0, passing that 0 on makes getFieldValue return false and
		/// getFieldDef return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "BasicDays":
					return 2331013;
				case "ArchiverDays":
					return 6387847;
				case "fullCycles":
					return 14035900;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call with the field's name, the eint type and the same id; any id
		/// not listed gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14035900) {
						return new Fdef("fullCycles", PrimitiveType.eint, 14035900, false, false);
					}
					return null;
				case 3:
					if (fieldId == 2331013) {
						return new Fdef("BasicDays", PrimitiveType.eint, 2331013, false, false);
					}
					return null;
				case 7:
					if (fieldId == 6387847) {
						return new Fdef("ArchiverDays", PrimitiveType.eint, 6387847, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh list of three descriptors on each call, in property declaration order
		/// rather than switch order. The ids here must match the ones in getNameToFieldId and the
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("BasicDays", PrimitiveType.eint, 2331013, false, false));
			list.Add(new Fdef("ArchiverDays", PrimitiveType.eint, 6387847, false, false));
			list.Add(new Fdef("fullCycles", PrimitiveType.eint, 14035900, false, false));
			return list;
		}

		/// <summary>
		/// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember according to
		/// attributeName, and null for any other attribute kind. An unknown id breaks out of its
		/// case and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14035900) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 2331013) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 6387847) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Its XmlRoot values repeat the XmlRoot attribute on the class, so a change to one must be
		/// made in both.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AGRetention") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds seven int values, each with its own set flag, written as XML attributes on a
	/// MediaManager_SPExtendedAgingRule root.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_SPExtendedAgingRule", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SPExtendedAgingRule: CSMessageBase {

		/// <summary>
		/// Like every backing field in this type, it is 0 until its property is assigned; only the
		/// matching flag shows whether it was set.
		/// </summary>
		private int nextPeriodEndField;
		
		private int prevPeriodBeginField;
		
		private int retentionDaysField;
		
		private int graceDaysField;
		
		private int currPeriodEndField;
		
		private int retentionRuleField;
		
		private int currPeriodBeginField;
		
		/// <summary>
		/// Raised only by the nextPeriodEnd setter; each of the other six flags below follows the
		/// same rule for its own property.
		/// </summary>
		public bool nextPeriodEndFieldSpecified = false;
		
		public bool prevPeriodBeginFieldSpecified = false;
		
		public bool retentionDaysFieldSpecified = false;
		
		public bool graceDaysFieldSpecified = false;
		
		public bool currPeriodEndFieldSpecified = false;
		
		public bool retentionRuleFieldSpecified = false;
		
		public bool currPeriodBeginFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int nextPeriodEnd {
			get {
				return this.nextPeriodEndField;
			}
			set {
				// Value first, then flag; assigning the default 0 still marks the field as set.
				this.nextPeriodEndField = value;
				this.nextPeriodEndFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so this property can only report the flag and
		/// cannot change it.
		/// </summary>
		public bool isnextPeriodEndSet {
			get {
				return this.nextPeriodEndFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int prevPeriodBegin {
			get {
				return this.prevPeriodBeginField;
			}
			set {
				this.prevPeriodBeginField = value;
				this.prevPeriodBeginFieldSpecified = true;
			}
		}
		public bool isprevPeriodBeginSet {
			get {
				return this.prevPeriodBeginFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionDays {
			get {
				return this.retentionDaysField;
			}
			set {
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}
		public bool isretentionDaysSet {
			get {
				return this.retentionDaysFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int graceDays {
			get {
				return this.graceDaysField;
			}
			set {
				this.graceDaysField = value;
				this.graceDaysFieldSpecified = true;
			}
		}
		public bool isgraceDaysSet {
			get {
				return this.graceDaysFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int currPeriodEnd {
			get {
				return this.currPeriodEndField;
			}
			set {
				this.currPeriodEndField = value;
				this.currPeriodEndFieldSpecified = true;
			}
		}
		public bool iscurrPeriodEndSet {
			get {
				return this.currPeriodEndFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionRule {
			get {
				return this.retentionRuleField;
			}
			set {
				this.retentionRuleField = value;
				this.retentionRuleFieldSpecified = true;
			}
		}
		public bool isretentionRuleSet {
			get {
				return this.retentionRuleFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int currPeriodBegin {
			get {
				return this.currPeriodBeginField;
			}
			set {
				this.currPeriodBeginField = value;
				this.currPeriodBeginFieldSpecified = true;
			}
		}
		public bool iscurrPeriodBeginSet {
			get {
				return this.currPeriodBeginFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and this type's
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SPExtendedAgingRule", "MediaManagerDataContract", 175447298);
		}

		/// <summary>
		/// Buckets 6 and 7 each hold two ids, so the exact comparisons run in turn. For example,
		/// 8858426 % 10 = 6: it fails the 10447176 test, matches the next one, and returns
		/// retentionRule with its flag. An unset field still writes its 0 into fieldValue; an
		/// unmatched id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11175983) {
						fieldValue = this.graceDays;
						return this.graceDaysFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 3928534) {
						fieldValue = this.currPeriodBegin;
						return this.currPeriodBeginFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 10447176) {
						fieldValue = this.currPeriodEnd;
						return this.currPeriodEndFieldSpecified;
					}
					if (fieldId == 8858426) {
						fieldValue = this.retentionRule;
						return this.retentionRuleFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 1404327) {
						fieldValue = this.nextPeriodEnd;
						return this.nextPeriodEndFieldSpecified;
					}
					if (fieldId == 15088437) {
						fieldValue = this.prevPeriodBegin;
						return this.prevPeriodBeginFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8422549) {
						fieldValue = this.retentionDays;
						return this.retentionDaysFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each branch calls the property setter, so the matching flag is raised. Only a boxed int
		/// unboxes; any other boxed type, or null, throws before anything is stored. Ids that match
		/// nothing change no state.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11175983) {
						this.graceDays = (int)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 3928534) {
						this.currPeriodBegin = (int)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 10447176) {
						this.currPeriodEnd = (int)fieldValue;
						break;
					}
					if (fieldId == 8858426) {
						this.retentionRule = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 1404327) {
						this.nextPeriodEnd = (int)fieldValue;
						break;
					}
					if (fieldId == 15088437) {
						this.prevPeriodBegin = (int)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 8422549) {
						this.retentionDays = (int)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Has no cases besides default, so it returns null for all seven ids and for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown or differently cased names map to 0, which no field uses, so later lookups with
		/// it find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nextPeriodEnd":
					return 1404327;
				case "prevPeriodBegin":
					return 15088437;
				case "retentionDays":
					return 8422549;
				case "graceDays":
					return 11175983;
				case "currPeriodEnd":
					return 10447176;
				case "retentionRule":
					return 8858426;
				case "currPeriodBegin":
					return 3928534;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The per-digit grouping must match getFieldValue and setFieldValue; adding an id to only
		/// some of these switches makes it visible to some lookups and not to others.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11175983) {
						return new Fdef("graceDays", PrimitiveType.eint, 11175983, false, false);
					}
					return null;
				case 4:
					if (fieldId == 3928534) {
						return new Fdef("currPeriodBegin", PrimitiveType.eint, 3928534, false, false);
					}
					return null;
				case 6:
					if (fieldId == 10447176) {
						return new Fdef("currPeriodEnd", PrimitiveType.eint, 10447176, false, false);
					}
					if (fieldId == 8858426) {
						return new Fdef("retentionRule", PrimitiveType.eint, 8858426, false, false);
					}
					return null;
				case 7:
					if (fieldId == 1404327) {
						return new Fdef("nextPeriodEnd", PrimitiveType.eint, 1404327, false, false);
					}
					if (fieldId == 15088437) {
						return new Fdef("prevPeriodBegin", PrimitiveType.eint, 15088437, false, false);
					}
					return null;
				case 9:
					if (fieldId == 8422549) {
						return new Fdef("retentionDays", PrimitiveType.eint, 8422549, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list of all seven descriptors on each call, in property declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("nextPeriodEnd", PrimitiveType.eint, 1404327, false, false));
			list.Add(new Fdef("prevPeriodBegin", PrimitiveType.eint, 15088437, false, false));
			list.Add(new Fdef("retentionDays", PrimitiveType.eint, 8422549, false, false));
			list.Add(new Fdef("graceDays", PrimitiveType.eint, 11175983, false, false));
			list.Add(new Fdef("currPeriodEnd", PrimitiveType.eint, 10447176, false, false));
			list.Add(new Fdef("retentionRule", PrimitiveType.eint, 8858426, false, false));
			list.Add(new Fdef("currPeriodBegin", PrimitiveType.eint, 3928534, false, false));
			return list;
		}

		/// <summary>
		/// Known ids yield a new XmlAttributeAttribute or IMWSDataMember, and any other attribute
		/// kind yields null. For an id that misses inside its digit case, break leads to the
		/// trailing return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 11175983) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3928534) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10447176) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8858426) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1404327) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 15088437) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8422549) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// These values must stay in step with the XmlRoot attribute on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPExtendedAgingRule") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds five unsigned values and one string, each with a set flag, written as XML attributes
	/// on a MediaManager_SPcopy root.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_SPcopy", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SPcopy: CSMessageBase {

		/// <summary>
		/// Declared uint, so setFieldValue needs a boxed uint for this field; the other unsigned
		/// fields below follow the same rule.
		/// </summary>
		private uint isMirrorCopyField;
		
		private uint groupCopyIdField;
		
		private uint isSnapCopyField;
		
		private uint flagsField;
		
		private uint sourceCopyIdField;
		
		/// <summary>
		/// Reference type that reads null until assigned, unlike the uint fields, which read 0.
		/// </summary>
		private string CopyNameField;
		
		public bool isMirrorCopyFieldSpecified = false;
		
		public bool groupCopyIdFieldSpecified = false;
		
		public bool isSnapCopyFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool sourceCopyIdFieldSpecified = false;
		
		/// <summary>
		/// Tracks only whether the setter ran, not whether the string is non-null; assigning null
		/// still raises it.
		/// </summary>
		public bool CopyNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint isMirrorCopy {
			get {
				return this.isMirrorCopyField;
			}
			set {
				this.isMirrorCopyField = value;
				this.isMirrorCopyFieldSpecified = true;
			}
		}
		public bool isisMirrorCopySet {
			get {
				return this.isMirrorCopyFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint groupCopyId {
			get {
				return this.groupCopyIdField;
			}
			set {
				this.groupCopyIdField = value;
				this.groupCopyIdFieldSpecified = true;
			}
		}
		public bool isgroupCopyIdSet {
			get {
				return this.groupCopyIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint isSnapCopy {
			get {
				return this.isSnapCopyField;
			}
			set {
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}
		public bool isisSnapCopySet {
			get {
				return this.isSnapCopyFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint sourceCopyId {
			get {
				return this.sourceCopyIdField;
			}
			set {
				this.sourceCopyIdField = value;
				this.sourceCopyIdFieldSpecified = true;
			}
		}
		public bool issourceCopyIdSet {
			get {
				return this.sourceCopyIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CopyName {
			get {
				return this.CopyNameField;
			}
			set {
				// The value is stored first and then the flag is set, so CopyName = null leaves
				// CopyName reading null while isCopyNameSet reads true.
				this.CopyNameField = value;
				this.CopyNameFieldSpecified = true;
			}
		}
		public bool isCopyNameSet {
			get {
				return this.CopyNameFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Creates a new Cdef each call with this class's name, namespace and its own numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SPcopy", "MediaManagerDataContract", 167772188);
		}

		/// <summary>
		/// Bucket 0 mixes types: 6198430 boxes a uint, while 11485120 writes the string reference,
		/// which can be null. Bucket 3 holds two uint ids that are tested in turn. An unmatched id
		/// leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6198430) {
						fieldValue = this.isMirrorCopy;
						return this.isMirrorCopyFieldSpecified;
					}
					if (fieldId == 11485120) {
						fieldValue = this.CopyName;
						return this.CopyNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11368143) {
						fieldValue = this.groupCopyId;
						return this.groupCopyIdFieldSpecified;
					}
					if (fieldId == 9454443) {
						fieldValue = this.sourceCopyId;
						return this.sourceCopyIdFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 10274217) {
						fieldValue = this.isSnapCopy;
						return this.isSnapCopyFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The (uint) unbox rejects a boxed int even when the value fits, and throws
		/// InvalidCastException. The (string) cast accepts null and still marks CopyName as set,
		/// but a non-string throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6198430) {
						this.isMirrorCopy = (uint)fieldValue;
						break;
					}
					if (fieldId == 11485120) {
						this.CopyName = (string)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 11368143) {
						this.groupCopyId = (uint)fieldValue;
						break;
					}
					if (fieldId == 9454443) {
						this.sourceCopyId = (uint)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						this.flags = (uint)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 10274217) {
						this.isSnapCopy = (uint)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since the switch contains only its default branch.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// An exact name match gives the field id; anything else gives 0, which matches no id in
		/// the lookup switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isMirrorCopy":
					return 6198430;
				case "groupCopyId":
					return 11368143;
				case "isSnapCopy":
					return 10274217;
				case "flags":
					return 13627015;
				case "sourceCopyId":
					return 9454443;
				case "CopyName":
					return 11485120;
				default:
					return 0;
			}
		}

		/// <summary>
		/// CopyName is described with the estring type and the other five fields with euint; an
		/// unlisted id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6198430) {
						return new Fdef("isMirrorCopy", PrimitiveType.euint, 6198430, false, false);
					}
					if (fieldId == 11485120) {
						return new Fdef("CopyName", PrimitiveType.estring, 11485120, false, false);
					}
					return null;
				case 3:
					if (fieldId == 11368143) {
						return new Fdef("groupCopyId", PrimitiveType.euint, 11368143, false, false);
					}
					if (fieldId == 9454443) {
						return new Fdef("sourceCopyId", PrimitiveType.euint, 9454443, false, false);
					}
					return null;
				case 5:
					if (fieldId == 13627015) {
						return new Fdef("flags", PrimitiveType.euint, 13627015, false, false);
					}
					return null;
				case 7:
					if (fieldId == 10274217) {
						return new Fdef("isSnapCopy", PrimitiveType.euint, 10274217, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of six descriptors in property declaration order; its ids and types
		/// must match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("isMirrorCopy", PrimitiveType.euint, 6198430, false, false));
			list.Add(new Fdef("groupCopyId", PrimitiveType.euint, 11368143, false, false));
			list.Add(new Fdef("isSnapCopy", PrimitiveType.euint, 10274217, false, false));
			list.Add(new Fdef("flags", PrimitiveType.euint, 13627015, false, false));
			list.Add(new Fdef("sourceCopyId", PrimitiveType.euint, 9454443, false, false));
			list.Add(new Fdef("CopyName", PrimitiveType.estring, 11485120, false, false));
			return list;
		}

		/// <summary>
		/// For each known id, only the XmlAttributeAttribute and IMWSDataMember kinds return a new
		/// attribute instance. Other kinds, and ids that miss within their digit case, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6198430) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11485120) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 11368143) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9454443) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10274217) {
						switch (attributeName) {
							case AttributeEnum.XMLAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute object for each of the three listed kinds and null for any other
		/// kind. The XmlRoot values repeat those on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPcopy") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
