/*
 * Holds statistics for one index database as a message: several sizes, a pending-playback count,
 * two long-valued times, a name, an engine type and a list of BackupStats. Each value sits in a
 * private field paired with a public flag that the property setter raises, so readers can tell an
 * assigned value from a default. The metadata region gives generic code the same values by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write through the properties, so writes by
 * id also raise the flags. SetIdxDbStatistics uses this class as the element type of its dbs list.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract {    
    /// <summary>
    /// Marked for binary, XML and data-contract serialization; DataContractSerializer writes only
    /// the [DataMember] properties, so the flag fields and is...Set properties are not carried on
    /// that path.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_IdxDbStatistics", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxDbStatistics : CSMessageBase {

        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter raises
        /// it; nothing in this class lowers it again, so an assigned 0 or null still counts as set
        /// unless the flag field is written directly.
        /// </summary>
        public bool logsSizeFieldSpecified = false;

        private long logsSizeField;

        public bool lastCompactionTimeFieldSpecified = false;

        private long lastCompactionTimeField;

        public bool numLogsPendingPlaybackFieldSpecified = false;

        private uint numLogsPendingPlaybackField;

        public bool lastPlayedBackLogCTimeFieldSpecified = false;

        private long lastPlayedBackLogCTimeField;

        public bool maintenanceSizeFieldSpecified = false;

        private long maintenanceSizeField;

        public bool cloudLaptopStatsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the getter returns this stored list itself, so adding items through
        /// it changes this object without touching the flag.
        /// </summary>
        private List<BackupStats> cloudLaptopStatsField;

        public bool dbNameFieldSpecified = false;

        private string dbNameField;

        public bool idxDbEngineTypeFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned, with its flag still false.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        public bool reportsSizeFieldSpecified = false;

        private long reportsSizeField;

        public bool dbSizeFieldSpecified = false;

        private long dbSizeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public long logsSize {
            // The getter returns 0 both before any assignment and after an explicit 0, so use
            // islogsSizeSet to tell them apart.
            get {
                return this.logsSizeField;
            }
            set {
                this.logsSizeField = value;
                this.logsSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the setter discards the value, so assigning false here does not clear
        /// the flag.
        /// </summary>
        public bool islogsSizeSet {
            get {
                return logsSizeFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long lastCompactionTime {
            get {
                return this.lastCompactionTimeField;
            }
            set {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }

        public bool islastCompactionTimeSet {
            get {
                return lastCompactionTimeFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; setFieldValue needs a boxed uint for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public uint numLogsPendingPlayback {
            get {
                return this.numLogsPendingPlaybackField;
            }
            set {
                this.numLogsPendingPlaybackField = value;
                this.numLogsPendingPlaybackFieldSpecified = true;
            }
        }

        public bool isnumLogsPendingPlaybackSet {
            get {
                return numLogsPendingPlaybackFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long lastPlayedBackLogCTime {
            get {
                return this.lastPlayedBackLogCTimeField;
            }
            set {
                this.lastPlayedBackLogCTimeField = value;
                this.lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }

        public bool islastPlayedBackLogCTimeSet {
            get {
                return lastPlayedBackLogCTimeFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long maintenanceSize {
            get {
                return this.maintenanceSizeField;
            }
            set {
                this.maintenanceSizeField = value;
                this.maintenanceSizeFieldSpecified = true;
            }
        }

        public bool ismaintenanceSizeSet {
            get {
                return maintenanceSizeFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Assigning null still raises cloudLaptopStatsFieldSpecified, but getFieldValue checks for
        /// null first and then reports the field as unset.
        /// </summary>
        [XmlElement("cloudLaptopStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.BackupStats")]
        [DataMember]
        public List<BackupStats> cloudLaptopStats {
            get {
                return this.cloudLaptopStatsField;
            }
            set {
                this.cloudLaptopStatsField = value;
                this.cloudLaptopStatsFieldSpecified = true;
            }
        }

        public bool iscloudLaptopStatsSet {
            get {
                return cloudLaptopStatsFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Accepts null, and a null assignment still marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet {
            get {
                return idxDbEngineTypeFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long reportsSize {
            get {
                return this.reportsSizeField;
            }
            set {
                this.reportsSizeField = value;
                this.reportsSizeFieldSpecified = true;
            }
        }

        public bool isreportsSizeSet {
            get {
                return reportsSizeFieldSpecified;
            }
            set { ;}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long dbSize {
            get {
                return this.dbSizeField;
            }
            set {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }

        public bool isdbSizeSet {
            get {
                return dbSizeFieldSpecified;
            }
            set { ;}
        }

        #region meta data methords
        /// <summary>
        /// Names the class, its namespace and a fixed number for the metadata layer; each call
        /// builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef() { 
			 return new Cdef("IdxDbStatistics", "IndexingDataContract", 814351230); 
		 }
        /// <summary>
        /// Finds a field by id: the switch on fieldId % 10 narrows to ids ending in that digit,
        /// then exact comparisons pick the field. For 15640220, 15640220 % 10 is 0, so case 0
        /// returns lastPlayedBackLogCTime boxed. The return value is the field's flag, so false
        /// means unset even though fieldValue was written. An id matching no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
					if(fieldId == 15640220) {
						fieldValue = this.lastPlayedBackLogCTime;
						return this.lastPlayedBackLogCTimeFieldSpecified;
					}
					if(fieldId == 7374260) {
						fieldValue = this.maintenanceSize;
						return this.maintenanceSizeFieldSpecified;
					}
					// A null list is replaced in fieldValue by a new empty list and reported as
					// unset, so callers never get null here; the new list is not stored back.
					if(fieldId == 14073200) {
						if(this.cloudLaptopStats == null) {
							fieldValue = new List<BackupStats>();
							return false;
						}
						else {
							fieldValue = this.cloudLaptopStats;
							return this.cloudLaptopStatsFieldSpecified;
						}
					}
					break;
                case 1: 
					if(fieldId == 7317271) {
						fieldValue = this.idxDbEngineType;
						return this.idxDbEngineTypeFieldSpecified;
					}
					break;
                case 2: 
					if(fieldId == 1157712) {
						fieldValue = this.logsSize;
						return this.logsSizeFieldSpecified;
					}
					break;
                case 3: 
					if(fieldId == 3207583) {
						fieldValue = this.dbSize;
						return this.dbSizeFieldSpecified;
					}
					break;
                case 7: 
					if(fieldId == 3050537) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					break;
                case 8: 
					// Case 8 holds two ids, 13222568 and 5811808, both ending in 8, so the inner
					// comparisons decide between them.
					if(fieldId == 13222568) {
						fieldValue = this.lastCompactionTime;
						return this.lastCompactionTimeFieldSpecified;
					}
					if(fieldId == 5811808) {
						fieldValue = this.reportsSize;
						return this.reportsSizeFieldSpecified;
					}
					break;
                case 9: 
					if(fieldId == 8367549) {
						fieldValue = this.numLogsPendingPlayback;
						return this.numLogsPendingPlaybackFieldSpecified;
					}
					break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. The casts
        /// unbox: fieldValue must hold exactly the field's type, e.g. a boxed long for logsSize; a
        /// boxed int there throws InvalidCastException, and null throws NullReferenceException for
        /// the value-type fields. dbName and cloudLaptopStats accept null. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
					if(fieldId == 15640220) {
						this.lastPlayedBackLogCTime = (long) fieldValue;
					}
					else if(fieldId == 7374260) {
						this.maintenanceSize = (long) fieldValue;
					}
					else if(fieldId == 14073200) {
						this.cloudLaptopStats = (List<BackupStats>) fieldValue;
					}
					break;
                case 1: 
					if(fieldId == 7317271) {
						this.idxDbEngineType = (AppDataContract.IdxDbEngineType) fieldValue;
					}
					break;
                case 2: 
					if(fieldId == 1157712) {
						this.logsSize = (long) fieldValue;
					}
					break;
                case 3: 
					if(fieldId == 3207583) {
						this.dbSize = (long) fieldValue;
					}
					break;
                case 7: 
					if(fieldId == 3050537) {
						this.dbName = (string) fieldValue;
					}
					break;
                case 8: 
					if(fieldId == 13222568) {
						this.lastCompactionTime = (long) fieldValue;
					}
					else if(fieldId == 5811808) {
						this.reportsSize = (long) fieldValue;
					}
					break;
                case 9: 
					if(fieldId == 8367549) {
						// Requires a boxed uint; a boxed int or long fails the cast even when its
						// value is in range.
						this.numLogsPendingPlayback = (uint) fieldValue;
					}
					break;
            }
        }
        /// <summary>
        /// Returns a new empty BackupStats for the cloudLaptopStats id, the only list field in this
        /// class; every other id, scalar or unknown, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
					if(fieldId == 14073200) {
						return new BackupStats();
					}
					break;
            }
			return null;
        }
        /// <summary>
        /// Matches names case-sensitively. An unknown name yields 0, which no field uses: 0 % 10 is
        /// 0, case 0 finds no match, so getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logsSize": 
					return 1157712;
                case "lastCompactionTime": 
					return 13222568;
                case "numLogsPendingPlayback": 
					return 8367549;
                case "lastPlayedBackLogCTime": 
					return 15640220;
                case "maintenanceSize": 
					return 7374260;
                case "cloudLaptopStats": 
					return 14073200;
                case "dbName": 
					return 3050537;
                case "idxDbEngineType": 
					return 7317271;
                case "reportsSize": 
					return 5811808;
                case "dbSize": 
					return 3207583;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new descriptor of name, primitive
        /// type and id. The fourth argument is true only for cloudLaptopStats, and the fifth only
        /// for idxDbEngineType. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
					if(fieldId == 15640220) {
						return new Fdef("lastPlayedBackLogCTime", PrimitiveType.t_int64, 15640220, false, false);
					}
					if(fieldId == 7374260) {
						return new Fdef("maintenanceSize", PrimitiveType.t_int64, 7374260, false, false);
					}
					if(fieldId == 14073200) {
						return new Fdef("cloudLaptopStats", PrimitiveType.t_object, 14073200, true, false);
					}
					break;
                case 1: 
					if(fieldId == 7317271) {
						return new Fdef("idxDbEngineType", PrimitiveType.t_enum, 7317271, false, true);
					}
					break;
                case 2: 
					if(fieldId == 1157712) {
						return new Fdef("logsSize", PrimitiveType.t_int64, 1157712, false, false);
					}
					break;
                case 3: 
					if(fieldId == 3207583) {
						return new Fdef("dbSize", PrimitiveType.t_int64, 3207583, false, false);
					}
					break;
                case 7: 
					if(fieldId == 3050537) {
						return new Fdef("dbName", PrimitiveType.t_string, 3050537, false, false);
					}
					break;
                case 8: 
					if(fieldId == 13222568) {
						return new Fdef("lastCompactionTime", PrimitiveType.t_int64, 13222568, false, false);
					}
					if(fieldId == 5811808) {
						return new Fdef("reportsSize", PrimitiveType.t_int64, 5811808, false, false);
					}
					break;
                case 9: 
					if(fieldId == 8367549) {
						return new Fdef("numLogsPendingPlayback", PrimitiveType.UInt, 8367549, false, false);
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of the same ten descriptors getFieldDef returns, one per property.
        /// cloudLaptopStats comes last here although it is declared sixth, so code that walks this
        /// list in order meets the scalars before the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> field_indexes = new List<Fdef>();
			field_indexes.Add(new Fdef("logsSize", PrimitiveType.t_int64, 1157712, false, false));
			field_indexes.Add(new Fdef("lastCompactionTime", PrimitiveType.t_int64, 13222568, false, false));
			field_indexes.Add(new Fdef("numLogsPendingPlayback", PrimitiveType.UInt, 8367549, false, false));
			field_indexes.Add(new Fdef("lastPlayedBackLogCTime", PrimitiveType.t_int64, 15640220, false, false));
			field_indexes.Add(new Fdef("maintenanceSize", PrimitiveType.t_int64, 7374260, false, false));
			field_indexes.Add(new Fdef("dbName", PrimitiveType.t_string, 3050537, false, false));
			field_indexes.Add(new Fdef("idxDbEngineType", PrimitiveType.t_enum, 7317271, false, true));
			field_indexes.Add(new Fdef("reportsSize", PrimitiveType.t_int64, 5811808, false, false));
			field_indexes.Add(new Fdef("dbSize", PrimitiveType.t_int64, 3207583, false, false));
			field_indexes.Add(new Fdef("cloudLaptopStats", PrimitiveType.t_object, 14073200, true, false));
			return field_indexes;
        }
        /// <summary>
        /// Returns a new attribute object for one attribute kind on the property with that id.
        /// Scalar fields answer xmlAttribute, and IMWSDataMember in place of [DataMember].
        /// cloudLaptopStats answers xmlElement, list and IMWSDataMember. A kind the field lacks
        /// drops out of the inner switch, passes the remaining id checks and ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
					if(fieldId == 15640220) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 7374260) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 14073200) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								// Unqualified form matches the XmlElement on the property, so each
								// list item is written as an unqualified cloudLaptopStats element.
								return new XmlElementAttribute("cloudLaptopStats") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new ListAttribute("IndexingMsg.BackupStats");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 1: 
					if(fieldId == 7317271) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 2: 
					if(fieldId == 1157712) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 3: 
					if(fieldId == 3207583) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 7: 
					if(fieldId == 3050537) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 8: 
					if(fieldId == 13222568) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 5811808) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
                case 9: 
					if(fieldId == 8367549) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for [DataContract],
        /// SerializableAttribute, and an XmlRoot named Indexing_IdxDbStatistics with an empty
        /// namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                case AttributeEnum.serializable:
					return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Indexing_IdxDbStatistics") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        #endregion
    }
}
