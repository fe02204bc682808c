/*
 * Holds fourteen scalar values: four strings, five longs and five ints, each with a public flag
 * that records whether it has been assigned. Each value carries XML-attribute and data-contract
 * markings, and the overrides of CSMessageBase expose the same values through fixed numeric field
 * ids. Name-to-id lookup, field definitions, field values and attribute objects all use the same
 * fourteen ids. A caller can map a name to an id with getNameToFieldId, then read with
 * getFieldValue or write with setFieldValue. Writing through either a property or setFieldValue
 * raises the matching flag, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// XmlSerializer writes this type as a root element named App_SqlDatabaseChain with an empty
    /// namespace, and every value below as an XML attribute. getClassAttribute rebuilds these same
    /// class-level attributes on request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SqlDatabaseChain", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDatabaseChain : CSMessageBase {
        /// <summary>
        /// Every value follows this pattern: a public flag that starts false, a private backing
        /// field, and a property whose setter stores the value and raises the flag. Reading the
        /// getter never changes the flag. The flag is a public field, so other code can set it back
        /// to false to mark a value as unset.
        /// </summary>
        public bool lastLsnFieldSpecified = false;

        /// <summary>
        /// Stays null until something assigns it.
        /// </summary>
        private string lastLsnField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLsn {
            get {
                return this.lastLsnField;
            }
            // The flag is raised even when the assigned value is null, so an explicit null counts
            // as specified.
            set {
                this.lastLsnField = value;
                lastLsnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning this property changes
        /// nothing. Only the lastLsn setter or a direct write to lastLsnFieldSpecified moves the
        /// flag.
        /// </summary>
        public bool islastLsnSet
        {
            get
            {
                return lastLsnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned instance reads as 0. Only this flag tells a missing value apart from an
        /// explicit 0.
        /// </summary>
        public bool instanceFieldSpecified = false;

        private long instanceField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long instance {
            get {
                return this.instanceField;
            }
            // Any long is accepted, including negatives; no range check is made here or in
            // setFieldValue.
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceFieldSpecified; assignments to it are ignored like the other is*Set
        /// properties.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a string like lastLsn and firstLsn, so no numeric parsing or comparison
        /// happens in this class.
        /// </summary>
        public bool checkpointLsnFieldSpecified = false;

        private string checkpointLsnField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkpointLsn {
            get {
                return this.checkpointLsnField;
            }
            set {
                this.checkpointLsnField = value;
                checkpointLsnFieldSpecified = true;
            }
        }

        public bool ischeckpointLsnSet
        {
            get
            {
                return checkpointLsnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 0 until assigned; getFieldValue reports false for it until then.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;

        private long backupsetIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// majorVersion and minorVersion are independent ints with separate flags, so one can be
        /// specified without the other.
        /// </summary>
        public bool majorVersionFieldSpecified = false;

        private int majorVersionField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                majorVersionFieldSpecified = true;
            }
        }

        public bool ismajorVersionSet
        {
            get
            {
                return majorVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern as lastLsn; null until assigned, and assigning null still raises the
        /// flag.
        /// </summary>
        public bool firstLsnFieldSpecified = false;

        private string firstLsnField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstLsn {
            get {
                return this.firstLsnField;
            }
            set {
                this.firstLsnField = value;
                firstLsnFieldSpecified = true;
            }
        }

        public bool isfirstLsnSet
        {
            get
            {
                return firstLsnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with no enumeration behind it here; any int value is stored as given.
        /// </summary>
        public bool backupTypeFieldSpecified = false;

        private int backupTypeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long-valued like instance and appId; the getFieldDef entry for it uses the long tag
        /// ccefsl.
        /// </summary>
        public bool sqlNameIdFieldSpecified = false;

        private long sqlNameIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sqlNameId {
            get {
                return this.sqlNameIdField;
            }
            set {
                this.sqlNameIdField = value;
                sqlNameIdFieldSpecified = true;
            }
        }

        public bool issqlNameIdSet
        {
            get
            {
                return sqlNameIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String-valued; its field definition uses the string tag ccefsstring.
        /// </summary>
        public bool fullbackupLsnFieldSpecified = false;

        private string fullbackupLsnField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullbackupLsn {
            get {
                return this.fullbackupLsnField;
            }
            set {
                this.fullbackupLsnField = value;
                fullbackupLsnFieldSpecified = true;
            }
        }

        public bool isfullbackupLsnSet
        {
            get
            {
                return fullbackupLsnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a raw long; this class applies no unit or conversion to it.
        /// </summary>
        public bool backupFinishTimeFieldSpecified = false;

        private long backupFinishTimeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupFinishTime {
            get {
                return this.backupFinishTimeField;
            }
            set {
                this.backupFinishTimeField = value;
                backupFinishTimeFieldSpecified = true;
            }
        }

        public bool isbackupFinishTimeSet
        {
            get
            {
                return backupFinishTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default 0 until assigned, with the same flag rule as the other longs.
        /// </summary>
        public bool appIdFieldSpecified = false;

        private long appIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int-valued; setFieldValue needs a boxed int for it, not a boxed long.
        /// </summary>
        public bool backupMethodFieldSpecified = false;

        private int backupMethodField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return backupMethodFieldSpecified;
            }
            set
            {
            }
        }

        public bool minorVersionFieldSpecified = false;

        private int minorVersionField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                minorVersionFieldSpecified = true;
            }
        }

        public bool isminorVersionSet
        {
            get
            {
                return minorVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        public bool isCopyFieldSpecified = false;

        private int isCopyField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCopy {
            get {
                return this.isCopyField;
            }
            set {
                this.isCopyField = value;
                isCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its name follows the same "is" + property name + "Set" pattern as the others, which
        /// gives the doubled prefix.
        /// </summary>
        public bool isisCopySet
        {
            get
            {
                return isCopyFieldSpecified;
            }
            set
            {
            }
        }

                /// <summary>
                /// A new Cdef is built on every call from the class name, the namespace and a fixed
                /// number.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("SqlDatabaseChain", "AppDataContract", 510893816);
                }
        
                /// <summary>
                /// Returns whether the field is specified, not whether the id was found. A known
                /// but unassigned field still writes its default value into fieldValue and returns
                /// false. An unknown id leaves fieldValue untouched and also returns false, so
                /// callers cannot tell these two cases apart by the result alone.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    // The last decimal digit of the id picks a bucket, then exact comparisons pick
                    // the field. For example, 14321951 % 10 is 1, so it lands in case 1 and
                    // matches checkpointLsn on the first test.
                    switch (fieldId % 10)
                    {
                        case 1: // checkpointLsn, backupMethod, isCopy
                                if (fieldId == 14321951) {
					fieldValue = checkpointLsn;
					return checkpointLsnFieldSpecified;
				}
				if (fieldId == 7887171) {
					fieldValue = backupMethod;
					return backupMethodFieldSpecified;
				}
				if (fieldId == 10587071) {
					fieldValue = isCopy;
					return isCopyFieldSpecified;
				}

							// Reached when the last digit is 1 but none of the three ids in this
							// bucket matched.
							return false;      
			case 9: // instance, minorVersion
				if (fieldId == 1479829) {
					fieldValue = instance;
					return instanceFieldSpecified;
				}
				if (fieldId == 2041699) {
					fieldValue = minorVersion;
					return minorVersionFieldSpecified;
				}
				return false;
			case 7: // lastLsn, backupsetId
				if (fieldId == 3246417) {
					fieldValue = lastLsn;
					return lastLsnFieldSpecified;
				}
				if (fieldId == 13699227) {
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
				}
				return false;
			case 3: // majorVersion
				if (fieldId == 13880543) {
					fieldValue = majorVersion;
					return majorVersionFieldSpecified;
				}
				return false;
			case 5: // firstLsn
				if (fieldId == 3742455) {
					fieldValue = firstLsn;
					return firstLsnFieldSpecified;
				}
				return false;
			case 6: // backupType, sqlNameId, fullbackupLsn, backupFinishTime
				if (fieldId == 5490716) {
					fieldValue = backupType;
					return backupTypeFieldSpecified;
				}
				if (fieldId == 15180916) {
					fieldValue = sqlNameId;
					return sqlNameIdFieldSpecified;
				}
				if (fieldId == 10818806) {
					fieldValue = fullbackupLsn;
					return fullbackupLsnFieldSpecified;
				}
				if (fieldId == 3561826) {
					fieldValue = backupFinishTime;
					return backupFinishTimeFieldSpecified;
				}
				return false;
			case 4: // appId
				if (fieldId == 9142044) {
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				return false;

                    }
                    // Covers remainders 0, 2 and 8, which no field id ends in. It also covers
                    // negative ids, because C# % keeps the sign of the dividend and gives a
                    // remainder from -9 to 0.
                    return false;
                }
        
                /// <summary>
                /// Assigns through the public properties, so every successful write also raises the
                /// field's specified flag. An unknown id is ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                               // Uses the same last-digit buckets as getFieldValue. Adding a field
                               // means adding it to the matching case here, in getFieldValue,
                               // getFieldDef and getFieldAttribute, and to the name and list
                               // methods.
                               switch (fieldId % 10)
                                {
                                    case 1: // checkpointLsn, backupMethod, isCopy
                            if (fieldId == 14321951) {
                                // Casting null to string succeeds, so a null value is stored and
                                // the flag is still raised.
                                checkpointLsn = (string)fieldValue;
                            }
                            if (fieldId == 7887171) {
                                // This is an unboxing cast, so the boxed type must be exactly int.
                                // A boxed long such as (object)5L throws InvalidCastException, and
                                // null throws NullReferenceException.
                                backupMethod = (int)fieldValue;
                            }
                            if (fieldId == 10587071) {
                                isCopy = (int)fieldValue;
                            }                        
                                      break;   
                    case 9: // instance, minorVersion
                            if (fieldId == 1479829) {
                                // Needs a boxed long. A boxed int such as (object)5 fails this
                                // cast even though the number would fit.
                                instance = (long)fieldValue;
                            }
                            if (fieldId == 2041699) {
                                minorVersion = (int)fieldValue;
                            }
                                      break;
                        case 7: // lastLsn, backupsetId
                            if (fieldId == 3246417) {
                                lastLsn = (string)fieldValue;
                            }
                            if (fieldId == 13699227) {
                                backupsetId = (long)fieldValue;
                            }
                                      break;
                        case 3: // majorVersion
                            if (fieldId == 13880543) {
                                majorVersion = (int)fieldValue;
                            }
                                      break;
                        case 5: // firstLsn
                            if (fieldId == 3742455) {
                                firstLsn = (string)fieldValue;
                            }
                                      break;
                        case 6: // backupType, sqlNameId, fullbackupLsn, backupFinishTime
                            if (fieldId == 5490716) {
                                backupType = (int)fieldValue;
                            }
                            if (fieldId == 15180916) {
                                sqlNameId = (long)fieldValue;
                            }
                            if (fieldId == 10818806) {
                                fullbackupLsn = (string)fieldValue;
                            }
                            if (fieldId == 3561826) {
                                backupFinishTime = (long)fieldValue;
                            }
                                      break;
                        case 4: // appId
                            if (fieldId == 9142044) {
                                appId = (long)fieldValue;
                            }
                                      break;
                                    }
                }
        
                /// <summary>
                /// The switch has no cases, so every id, known or not, returns null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {

                    }
                    return null;
                }
        
                /// <summary>
                /// The name match is exact and case-sensitive. Any other string, including null,
                /// returns 0, and 0 is not one of the fourteen ids.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
        switch(fieldName) { case "lastLsn": return 3246417;  case "instance": return 1479829;  case "checkpointLsn": return 14321951;  case "backupsetId": return 13699227;  case "majorVersion": return 13880543;  case "firstLsn": return 3742455;  case "backupType": return 5490716;  case "sqlNameId": return 15180916;  case "fullbackupLsn": return 10818806;  case "backupFinishTime": return 3561826;  case "appId": return 9142044;  case "backupMethod": return 7887171;  case "minorVersion": return 2041699;  case "isCopy": return 10587071; }return 0;
                }
        
                /// <summary>
                /// Builds a new Fdef per call with the field's name, type tag and id. Strings use
                /// ccefsstring, ints use ccefsi and longs use ccefsl. Unknown ids return null.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
        switch(fieldId % 10) { case 1: if (fieldId == 14321951) { return new Fdef("checkpointLsn", PrimitiveType.ccefsstring, 14321951, false, false); } if (fieldId == 7887171) { return new Fdef("backupMethod", PrimitiveType.ccefsi, 7887171, false, false); } if (fieldId == 10587071) { return new Fdef("isCopy", PrimitiveType.ccefsi, 10587071, false, false); } return null; case 3: if (fieldId == 13880543) { return new Fdef("majorVersion", PrimitiveType.ccefsi, 13880543, false, false); } return null; case 4: if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.ccefsl, 9142044, false, false); } return null; case 5: if (fieldId == 3742455) { return new Fdef("firstLsn", PrimitiveType.ccefsstring, 3742455, false, false); } return null; case 6: if (fieldId == 5490716) { return new Fdef("backupType", PrimitiveType.ccefsi, 5490716, false, false); } if (fieldId == 15180916) { return new Fdef("sqlNameId", PrimitiveType.ccefsl, 15180916, false, false); } if (fieldId == 10818806) { return new Fdef("fullbackupLsn", PrimitiveType.ccefsstring, 10818806, false, false); } if (fieldId == 3561826) { return new Fdef("backupFinishTime", PrimitiveType.ccefsl, 3561826, false, false); } return null; case 7: if (fieldId == 3246417) { return new Fdef("lastLsn", PrimitiveType.ccefsstring, 3246417, false, false); } if (fieldId == 13699227) { return new Fdef("backupsetId", PrimitiveType.ccefsl, 13699227, false, false); } return null; case 9: if (fieldId == 1479829) { return new Fdef("instance", PrimitiveType.ccefsl, 1479829, false, false); } if (fieldId == 2041699) { return new Fdef("minorVersion", PrimitiveType.ccefsi, 2041699, false, false); } return null; }return null;
                }
        
                /// <summary>
                /// Returns a new list on each call, so callers may change it without affecting
                /// later calls.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
        // Entries are added in property declaration order, fourteen in all, with the same names,
        // tags and ids as getFieldDef.
        List<Fdef> retVal = new List<Fdef>();
        retVal.Add(new Fdef("lastLsn", PrimitiveType.ccefsstring, 3246417, false, false));
        retVal.Add(new Fdef("instance", PrimitiveType.ccefsl, 1479829, false, false));
        retVal.Add(new Fdef("checkpointLsn", PrimitiveType.ccefsstring, 14321951, false, false));
        retVal.Add(new Fdef("backupsetId", PrimitiveType.ccefsl, 13699227, false, false));
        retVal.Add(new Fdef("majorVersion", PrimitiveType.ccefsi, 13880543, false, false));
        retVal.Add(new Fdef("firstLsn", PrimitiveType.ccefsstring, 3742455, false, false));
        retVal.Add(new Fdef("backupType", PrimitiveType.ccefsi, 5490716, false, false));
        retVal.Add(new Fdef("sqlNameId", PrimitiveType.ccefsl, 15180916, false, false));
        retVal.Add(new Fdef("fullbackupLsn", PrimitiveType.ccefsstring, 10818806, false, false));
        retVal.Add(new Fdef("backupFinishTime", PrimitiveType.ccefsl, 3561826, false, false));
        retVal.Add(new Fdef("appId", PrimitiveType.ccefsl, 9142044, false, false));
        retVal.Add(new Fdef("backupMethod", PrimitiveType.ccefsi, 7887171, false, false));
        retVal.Add(new Fdef("minorVersion", PrimitiveType.ccefsi, 2041699, false, false));
        retVal.Add(new Fdef("isCopy", PrimitiveType.ccefsi, 10587071, false, false)); return retVal;
                }
        
                /// <summary>
                /// Each known field returns a new XmlAttributeAttribute for xmlAtr and a new
                /// DORMENODataMember for msgDataMember. Any other attribute kind, or an unknown id,
                /// returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                        // Same last-digit bucketing as getFieldValue; the per-field answers are
                        // identical because every value is an XML attribute.
                        switch (fieldId % 10)
                        {
                          
				case 1:
					if (fieldId == 14321951) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 7887171) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 10587071) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 3:
					if (fieldId == 13880543) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 4:
					if (fieldId == 9142044) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 5:
					if (fieldId == 3742455) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 6:
					if (fieldId == 5490716) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 15180916) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 10818806) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 3561826) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 7:
					if (fieldId == 3246417) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 13699227) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;
				case 9:
					if (fieldId == 1479829) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					if (fieldId == 2041699) {
						switch(attributeName) {
							case AttributeEnum.xmlAtr: return new XmlAttributeAttribute();
							case AttributeEnum.msgDataMember: return new DORMENODataMember();
						}return null;
					}
					return null;

                    }
  // Reached for remainders 0, 2 and 8 and for negative ids, matching the fallback in
  // getFieldValue.
  return null;
                }
                /// <summary>
                /// Returns freshly built attribute objects that match the declaration on the class.
                /// Any other attribute kind returns null.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
		        // MiraTo is returned for the message data-contract request; nothing else here uses
		        // it.
		        case AttributeEnum.msgDataContract: return new MiraTo();
		        case AttributeEnum.xmlSerialize: return new SerializableAttribute();
		        // The name, empty namespace and IsNullable false repeat the XmlRootAttribute on
		        // the class, so both stay in step only if edited together.
		        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_SqlDatabaseChain") { Namespace = "", IsNullable = false};

                    }
                    return null;
                }
    }
}
