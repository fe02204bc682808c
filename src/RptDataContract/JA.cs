/*
 * Two report messages, JobAttempt and VMSummaryDetails, hold values that are serialized as XML
 * attributes, and a caller can reach each value through a typed property or through an integer
 * field id. Every property setter stores its value and raises a public flag, so getFieldValue can
 * tell a field never assigned from one assigned its default. An id is routed by its last decimal
 * digit and then matched exactly. getNameToFieldId maps a name to that id, getFieldDef and
 * getAllFields describe fields, and getFieldAttribute and getClassAttribute return fresh copies of
 * the declared attributes. Each id literal recurs in every such method, so all copies must change
 * together.
 */
#pragma warning disable 1591

namespace RptDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_JobAttempt", Namespace="", IsNullable=false)]
    public class JobAttempt : CSMessageBase {
        
        /// <summary>
        /// Holds transferTime as raw text. The class never parses or checks any of its string
        /// fields, so times, sizes and throughput leave exactly as they arrived.
        /// </summary>
        private string transferTimeField;
        
        private string drivePoolField;
        
        private string dataSizeField;
        
        /// <summary>
        /// attempt is the only unsigned field and items the only 64-bit one. setFieldValue unboxes
        /// them as uint and long, so a caller going through field ids must supply a boxed value of
        /// exactly that type.
        /// </summary>
        private uint attemptField;
        
        private string mediaAgentField;
        
        private string libraryField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        private string throughputField;
        
        private string driveField;
        
        /// <summary>
        /// Because items is a long, passing a boxed int such as (object)5 to setFieldValue for its
        /// id fails the unboxing cast even though 5 would fit.
        /// </summary>
        private long itemsField;
        
        private string phaseNameField;
        
        private string elapsedTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transferTime {
            get {
                return this.transferTimeField;
            }
            // The setter marks transferTimeFieldSpecified even when value is null or empty, so
            // assigning null still counts as set. Within this class the flag is never cleared
            // again.
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag. The setter body is empty, so assigning
        /// true or false here is silently ignored. The flag changes only through the transferTime
        /// setter or the public field, and every is...Set property below follows this pattern.
        /// </summary>
        public bool istransferTimeSet {
            get {
                return this.transferTimeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint attempt {
            get {
                return this.attemptField;
            }
            // Assigning 0 still sets attemptFieldSpecified. That lets isattemptSet separate an
            // explicit 0 from a never-touched field whose value is also 0.
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                // Assigning twice simply overwrites startTimeField. The flag is already true and
                // stays true.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                // A value coming from setFieldValue reaches this setter only after the unboxing
                // cast succeeded, so a failed cast never raises the flag.
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }
        public bool isphaseNameSet {
            get {
                return this.phaseNameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                // elapsedTime is stored as text on its own. Nothing here derives it from, or
                // checks it against, startTime and endTime.
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }
        public bool iselapsedTimeSet {
            get {
                return this.elapsedTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each call builds a new descriptor naming the class "JobAttempt" in "RptDataContract".
        /// This differs from the XML root name "Rpt_JobAttempt" used by getClassAttribute and the
        /// class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobAttempt", "RptDataContract", 1024683120);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison picks
        /// the field. For example, 15937921 % 10 is 1, so case 1 compares against 15937921 and
        /// copies mediaAgent. The result is the field's flag, not whether the id matched. A known
        /// but unset field therefore writes its default (null or 0) into fieldValue yet returns
        /// false, while an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:  // {*.?}*1
					if (fieldId == 15937921) {  // mediaAgent 
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					return false;
				// throughput and phaseName both have ids ending in 2, so they are tried in turn
				// here. An id ending in 2 that matches neither returns false.
				case 2:  // {*.?}*2
					if (fieldId == 11630122) {  // throughput 
						fieldValue = this.throughput;
						return this.throughputFieldSpecified;
					}
					if (fieldId == 10011302) {  // phaseName 
						fieldValue = this.phaseName;
						return this.phaseNameFieldSpecified;
					}
					return false;
				case 3:  // {*.?}*3
					if (fieldId == 1411663) {  // startTime 
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					return false;
				case 4:  // {*.?}*4
					if (fieldId == 8442054) {  // drivePool 
						fieldValue = this.drivePool;
						return this.drivePoolFieldSpecified;
					}
					if (fieldId == 3369544) {  // endTime 
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					return false;
				case 5:  // {*.?}*5
					if (fieldId == 15213755) {  // library 
						fieldValue = this.library;
						return this.libraryFieldSpecified;
					}
					return false;
				case 6:  // {*.?}*6
					if (fieldId == 16639936) {  // items 
						// items is boxed as a long, and attempt below as a uint, so a reader must
						// unbox with those exact types.
						fieldValue = this.items;
						return this.itemsFieldSpecified;
					}
					return false;
				case 7:  // {*.?}*7
					if (fieldId == 12636877) {  // attempt 
						fieldValue = this.attempt;
						return this.attemptFieldSpecified;
					}
					// elapsedTime's id 1505897 ends in 7 like attempt's 12636877, so both share
					// case 7 and attempt is tried first.
					if (fieldId == 1505897) {  // elapsedTime 
						fieldValue = this.elapsedTime;
						return this.elapsedTimeFieldSpecified;
					}
					return false;
				case 8:  // {*.?}*8
					// transferTime (3969368) and drive (11966858) both end in 8, so both are
					// checked in this case.
					if (fieldId == 3969368) {  // transferTime 
						fieldValue = this.transferTime;
						return this.transferTimeFieldSpecified;
					}
					if (fieldId == 11966858) {  // drive 
						fieldValue = this.drive;
						return this.driveFieldSpecified;
					}
					return false;
				case 9:  // {*.?}*9
					if (fieldId == 10641099) {  // dataSize 
						fieldValue = this.dataSize;
						return this.dataSizeFieldSpecified;
					}
					return false;
				// Catches ids ending in 0, including the 0 that getNameToFieldId returns for an
				// unknown name. It also catches negative ids, because C# % keeps the sign: -5 % 10
				// is -5.
				default:
					return false;
			}
		}

        /// <summary>
        /// Routes exactly like getFieldValue and assigns through the property, so a successful
        /// write also raises the field's flag. A null string assigns null and still marks the field
        /// set. A null or differently typed boxed value for attempt or items throws while unboxing,
        /// before anything changes. An unmatched id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:  // {*.?}*1
					if (fieldId == 15937921) {  // mediaAgent 
						// The inner break leaves the switch just as the outer one does, so a
						// matched id never goes on to the next check.
						this.mediaAgent = ((string)(fieldValue));
						break;
					}
					break;
				case 2:  // {*.?}*2
					if (fieldId == 11630122) {  // throughput 
						this.throughput = ((string)(fieldValue));
						break;
					}
					if (fieldId == 10011302) {  // phaseName 
						this.phaseName = ((string)(fieldValue));
						break;
					}
					break;
				case 3:  // {*.?}*3
					if (fieldId == 1411663) {  // startTime 
						this.startTime = ((string)(fieldValue));
						break;
					}
					break;
				case 4:  // {*.?}*4
					if (fieldId == 8442054) {  // drivePool 
						this.drivePool = ((string)(fieldValue));
						break;
					}
					if (fieldId == 3369544) {  // endTime 
						this.endTime = ((string)(fieldValue));
						break;
					}
					break;
				case 5:  // {*.?}*5
					if (fieldId == 15213755) {  // library 
						this.library = ((string)(fieldValue));
						break;
					}
					break;
				case 6:  // {*.?}*6
					if (fieldId == 16639936) {  // items 
						this.items = ((long)(fieldValue));
						break;
					}
					break;
				case 7:  // {*.?}*7
					if (fieldId == 12636877) {  // attempt 
						// Unboxing needs a boxed uint. A boxed int such as (object)3 throws
						// InvalidCastException instead of converting.
						this.attempt = ((uint)(fieldValue));
						break;
					}
					if (fieldId == 1505897) {  // elapsedTime 
						this.elapsedTime = ((string)(fieldValue));
						break;
					}
					break;
				case 8:  // {*.?}*8
					if (fieldId == 3969368) {  // transferTime 
						this.transferTime = ((string)(fieldValue));
						break;
					}
					if (fieldId == 11966858) {  // drive 
						this.drive = ((string)(fieldValue));
						break;
					}
					break;
				case 9:  // {*.?}*9
					if (fieldId == 10641099) {  // dataSize 
						this.dataSize = ((string)(fieldValue));
						break;
					}
					break;
			}
		}

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. Any other name,
        /// including "MediaAgent" or null, falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("transferTime"):
					return 3969368;
				case ("drivePool"):
					return 8442054;
				case ("dataSize"):
					return 10641099;
				case ("attempt"):
					return 12636877;
				case ("mediaAgent"):
					return 15937921;
				case ("library"):
					return 15213755;
				case ("startTime"):
					return 1411663;
				case ("endTime"):
					return 3369544;
				case ("throughput"):
					return 11630122;
				case ("drive"):
					return 11966858;
				case ("items"):
					return 16639936;
				case ("phaseName"):
					return 10011302;
				case ("elapsedTime"):
					return 1505897;
				default:
					return 0;
			}
		}

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type tag and id that
        /// getAllFields lists. String fields use t_string, attempt uses t_uint and items uses
        /// t_int64, matching the property types. Unknown ids return null, so callers must check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:  // {*.?}*1
					if (fieldId == 15937921) {  // mediaAgent 
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.t_string, 15937921, false, false);
					}
					return null;
				case 2:  // {*.?}*2
					if (fieldId == 11630122) {  // throughput 
						return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.t_string, 11630122, false, false);
					}
					if (fieldId == 10011302) {  // phaseName 
						return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.t_string, 10011302, false, false);
					}
					return null;
				case 3:  // {*.?}*3
					if (fieldId == 1411663) {  // startTime 
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_string, 1411663, false, false);
					}
					return null;
				case 4:  // {*.?}*4
					if (fieldId == 8442054) {  // drivePool 
						return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.t_string, 8442054, false, false);
					}
					if (fieldId == 3369544) {  // endTime 
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_string, 3369544, false, false);
					}
					return null;
				case 5:  // {*.?}*5
					if (fieldId == 15213755) {  // library 
						return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.t_string, 15213755, false, false);
					}
					return null;
				case 6:  // {*.?}*6
					if (fieldId == 16639936) {  // items 
						return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.t_int64, 16639936, false, false);
					}
					return null;
				case 7:  // {*.?}*7
					if (fieldId == 12636877) {  // attempt 
						return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.t_uint, 12636877, false, false);
					}
					if (fieldId == 1505897) {  // elapsedTime 
						return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.t_string, 1505897, false, false);
					}
					return null;
				case 8:  // {*.?}*8
					if (fieldId == 3969368) {  // transferTime 
						return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.t_string, 3969368, false, false);
					}
					if (fieldId == 11966858) {  // drive 
						return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.t_string, 11966858, false, false);
					}
					return null;
				case 9:  // {*.?}*9
					if (fieldId == 10641099) {  // dataSize 
						return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.t_string, 10641099, false, false);
					}
					return null;
				default:
					return null;
			}
		}
        
        /// <summary>
        /// Returns a fresh list of all thirteen descriptors in declaration order on every call, so
        /// a caller may change the list without affecting later calls. Its entries must stay in
        /// step with getFieldDef and getNameToFieldId whenever a field is added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List< XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.t_string, 3969368, false, false));
			ret.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.t_string, 8442054, false, false));
			ret.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.t_string, 10641099, false, false));
			ret.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.t_uint, 12636877, false, false));
			ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.t_string, 15937921, false, false));
			ret.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.t_string, 15213755, false, false));
			ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_string, 1411663, false, false));
			ret.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_string, 3369544, false, false));
			ret.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.t_string, 11630122, false, false));
			ret.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.t_string, 11966858, false, false));
			ret.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.t_int64, 16639936, false, false));
			ret.Add(new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.t_string, 10011302, false, false));
			ret.Add(new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.t_string, 1505897, false, false));
			return ret;
        }

		/// <summary>
		/// For any known id, a_xmla yields a new XmlAttributeAttribute, mirroring the marking on
		/// every property, and d_attr yields a new IMWSDataMember. Any other attribute kind returns
		/// null for a known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:  // {*.?}*1
					if (fieldId == 15937921) {  // mediaAgent 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the id ends in 1 but is not mediaAgent's. The break leads to
					// the null return after the switch.
					break;
				case 2:  // {*.?}*2
					if (fieldId == 11630122) {  // throughput 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 10011302) {  // phaseName 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:  // {*.?}*3
					if (fieldId == 1411663) {  // startTime 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:  // {*.?}*4
					if (fieldId == 8442054) {  // drivePool 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3369544) {  // endTime 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:  // {*.?}*5
					if (fieldId == 15213755) {  // library 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:  // {*.?}*6
					if (fieldId == 16639936) {  // items 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:  // {*.?}*7
					if (fieldId == 12636877) {  // attempt 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1505897) {  // elapsedTime 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:  // {*.?}*8
					if (fieldId == 3969368) {  // transferTime 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11966858) {  // drive 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:  // {*.?}*9
					if (fieldId == 10641099) {  // dataSize 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Shared exit for ids whose last digit has a case but whose value matched no field,
			// and for ids ending in 0 or negative ids, which hit no case.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level markings on demand. d_cls gives IMWSDataContract, d_cls2 gives
		/// SerializableAttribute, and x_root gives an XmlRootAttribute with the same name, empty
		/// namespace and IsNullable false as the declared root. Any other kind returns null, and
		/// each call allocates a new attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.d_cls:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.d_cls2:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.x_root:
					return new XmlRootAttribute("Rpt_JobAttempt") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}

        /// <summary>
        /// Presence flags, one per property, all starting false. Within this class only the
        /// property setters raise them, and getFieldValue and the is...Set properties read them.
        /// Because they are public, outside code can also set or clear them directly, which changes
        /// what getFieldValue reports without touching any value.
        /// </summary>
        public bool transferTimeFieldSpecified = false;
        public bool drivePoolFieldSpecified = false;
        public bool dataSizeFieldSpecified = false;
        public bool attemptFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool throughputFieldSpecified = false;
        public bool driveFieldSpecified = false;
        public bool itemsFieldSpecified = false;
        public bool phaseNameFieldSpecified = false;
        public bool elapsedTimeFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMSummaryDetails", Namespace="", IsNullable=false)]
    public class VMSummaryDetails : CSMessageBase {
        
        /// <summary>
        /// The five counters are plain ints with no range checks, so negative values are stored and
        /// serialized as given.
        /// </summary>
        private int partSuccessField;
        
        private int waitingField;
        
        private int inProgressField;
        
        private int completedField;
        
        private int failedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partSuccess {
            get {
                return this.partSuccessField;
            }
            set {
                this.partSuccessField = value;
                this.partSuccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in JobAttempt, the setter discards its value. The flag follows only partSuccess
        /// assignments and the public field.
        /// </summary>
        public bool ispartSuccessSet {
            get {
                return this.partSuccessFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waiting {
            get {
                return this.waitingField;
            }
            set {
                // Assigning 0 still marks waiting as set, so a zero count that was reported is
                // kept apart from one never supplied.
                this.waitingField = value;
                this.waitingFieldSpecified = true;
            }
        }
        public bool iswaitingSet {
            get {
                return this.waitingFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inProgress {
            get {
                return this.inProgressField;
            }
            set {
                this.inProgressField = value;
                this.inProgressFieldSpecified = true;
            }
        }
        public bool isinProgressSet {
            get {
                return this.inProgressFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        public bool iscompletedSet {
            get {
                return this.completedFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }
        public bool isfailedSet {
            get {
                return this.failedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The descriptor names the class "VMSummaryDetails", while its XML root is
        /// "Rpt_VMSummaryDetails".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSummaryDetails", "RptDataContract", 1033528915);
        }
        
        /// <summary>
        /// Only ids ending in 2, 7, 8 or 9 can match here; ids ending in any other digit go
        /// straight to default and return false. For example, 9868349 % 10 is 9, so case 9 first
        /// tries waiting's 9016909, fails, then matches failed. As in JobAttempt, the return value
        /// is the flag, and counts come back as boxed ints.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:  // {*.?}*2
					if (fieldId == 5352592) {  // partSuccess 
						fieldValue = this.partSuccess;
						return this.partSuccessFieldSpecified;
					}
					return false;
				case 7:  // {*.?}*7
					if (fieldId == 6354507) {  // completed 
						fieldValue = this.completed;
						return this.completedFieldSpecified;
					}
					return false;
				case 8:  // {*.?}*8
					if (fieldId == 11943538) {  // inProgress 
						fieldValue = this.inProgress;
						return this.inProgressFieldSpecified;
					}
					return false;
				case 9:  // {*.?}*9
					if (fieldId == 9016909) {  // waiting 
						fieldValue = this.waiting;
						return this.waitingFieldSpecified;
					}
					if (fieldId == 9868349) {  // failed 
						fieldValue = this.failed;
						return this.failedFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

        /// <summary>
        /// Every field is an int, so fieldValue must be a boxed int. A boxed long or null throws on
        /// unboxing and leaves the object unchanged, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:  // {*.?}*2
					if (fieldId == 5352592) {  // partSuccess 
						this.partSuccess = ((int)(fieldValue));
						break;
					}
					break;
				case 7:  // {*.?}*7
					if (fieldId == 6354507) {  // completed 
						this.completed = ((int)(fieldValue));
						break;
					}
					break;
				case 8:  // {*.?}*8
					if (fieldId == 11943538) {  // inProgress 
						this.inProgress = ((int)(fieldValue));
						break;
					}
					break;
				case 9:  // {*.?}*9
					if (fieldId == 9016909) {  // waiting 
						this.waiting = ((int)(fieldValue));
						break;
					}
					if (fieldId == 9868349) {  // failed 
						this.failed = ((int)(fieldValue));
						break;
					}
					break;
			}
		}

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Exact-name lookup. Unknown names give 0, which every id-based method in this class
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("partSuccess"):
					return 5352592;
				case ("waiting"):
					return 9016909;
				case ("inProgress"):
					return 11943538;
				case ("completed"):
					return 6354507;
				case ("failed"):
					return 9868349;
				default:
					return 0;
			}
		}

        /// <summary>
        /// Every descriptor uses t_int, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:  // {*.?}*2
					if (fieldId == 5352592) {  // partSuccess 
						return new XmlManagedMsg.Fdef("partSuccess", XmlManagedMsg.PrimitiveType.t_int, 5352592, false, false);
					}
					return null;
				case 7:  // {*.?}*7
					if (fieldId == 6354507) {  // completed 
						return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.t_int, 6354507, false, false);
					}
					return null;
				case 8:  // {*.?}*8
					if (fieldId == 11943538) {  // inProgress 
						return new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.t_int, 11943538, false, false);
					}
					return null;
				case 9:  // {*.?}*9
					if (fieldId == 9016909) {  // waiting 
						return new XmlManagedMsg.Fdef("waiting", XmlManagedMsg.PrimitiveType.t_int, 9016909, false, false);
					}
					if (fieldId == 9868349) {  // failed 
						return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.t_int, 9868349, false, false);
					}
					return null;
				default:
					return null;
			}
		}
        
        /// <summary>
        /// Returns the five descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List< XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("partSuccess", XmlManagedMsg.PrimitiveType.t_int, 5352592, false, false));
			ret.Add(new XmlManagedMsg.Fdef("waiting", XmlManagedMsg.PrimitiveType.t_int, 9016909, false, false));
			ret.Add(new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.t_int, 11943538, false, false));
			ret.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.t_int, 6354507, false, false));
			ret.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.t_int, 9868349, false, false));
			return ret;
        }

		/// <summary>
		/// Recognizes the same two attribute kinds as JobAttempt. Unknown ids and other kinds both
		/// end in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:  // {*.?}*2
					if (fieldId == 5352592) {  // partSuccess 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:  // {*.?}*7
					if (fieldId == 6354507) {  // completed 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:  // {*.?}*8
					if (fieldId == 11943538) {  // inProgress 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:  // {*.?}*9
					if (fieldId == 9016909) {  // waiting 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9868349) {  // failed 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.a_xmla:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.d_attr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached for ids with no matching case, and for ids whose last digit has a case but
			// whose value matched no field.
			return null;
		}

		/// <summary>
		/// Mirrors the declared class attributes, with root "Rpt_VMSummaryDetails", empty namespace
		/// and IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.d_cls:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.d_cls2:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.x_root:
					return new XmlRootAttribute("Rpt_VMSummaryDetails") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}

        /// <summary>
        /// Presence flags for the five counters. They start false, are raised inside this class
        /// only by the property setters, and being public can also be changed from outside.
        /// </summary>
        public bool partSuccessFieldSpecified = false;
        public bool waitingFieldSpecified = false;
        public bool inProgressFieldSpecified = false;
        public bool completedFieldSpecified = false;
        public bool failedFieldSpecified = false;
    }
}
