/*
 * Acknowledgement message for an indexing subprocess, holding four XML attributes: returnInfo and
 * GUID as longs, processId and status as enums. Field ids route every lookup: the last digit picks
 * a bucket (13488114 gives 4; 11468286 and 12535786 give 6; 2199177 gives 7) and an exact
 * comparison picks the field. returnInfo and GUID use the same ids as in
 * IndexingSubProcessConnectBackAck, so a lookup by those ids works on both messages. Each setter
 * raises a Specified flag that getFieldValue returns, which separates an assigned zero from a
 * default.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingSubProcessAck : CSMessageBase {
        
        /// <summary>
        /// Explicitly 0, the same as its default, and unflagged until assigned through returnInfo.
        /// </summary>
        private long returnInfoField = 0;
        
        /// <summary>
        /// The enum fields start at their type's zero value and read as unset until assigned.
        /// </summary>
        private IndexingSubProcessId processIdField;
        
        private long GUIDField;
        
        private IndexingSubProcessStatus statusField;
        
        /// <summary>
        /// Each flag is raised only by its property's setter and never cleared in this class.
        /// </summary>
        public bool returnInfoFieldSpecified = false;
        
        public bool processIdFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long returnInfo {
            get {
                return this.returnInfoField;
            }
            set {
                this.returnInfoField = value;
                this.returnInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter is empty, so assigning here has no
        /// effect.
        /// </summary>
        public bool isreturnInfoSet {
            get {
                return this.returnInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingSubProcessId processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingSubProcessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("IndexingSubProcessAck", "IndexingDataContract", 812641770);
		}
		
		/// <summary>
		/// All four fields are value types, so there is no null substitute as in the list and
		/// archive lookups; the current value, set or not, goes out with its flag. Example:
		/// 12535786 ends in 6, misses 11468286, then matches processId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if(fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				return false;
			case 6:
				if(fieldId == 11468286) {
					fieldValue = returnInfo;
					return returnInfoFieldSpecified;
				}
				if(fieldId == 12535786) {
					fieldValue = processId;
					return processIdFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId == 2199177) {
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Values are unboxed, so a null or a box of another type throws; a boxed int, for
		/// instance, is not accepted for the long fields. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if(fieldId == 13488114) {
					status = (IndexingSubProcessStatus)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 11468286) {
					returnInfo = (long)fieldValue;
				} else if(fieldId == 12535786) {
					processId = (IndexingSubProcessId)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 2199177) {
					GUID = (long)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since no field here is described as a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive; "guid" or any unknown name gives 0, which no lookup matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "returnInfo":
				return 11468286;
			case "processId":
				return 12535786;
			case "GUID":
				return 2199177;
			case "status":
				return 13488114;
			}
			return 0;
		}
		
		/// <summary>
		/// Enum fields are described as Enum with the fifth flag true; the long fields are PT_long
		/// with it false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if(fieldId == 13488114)
					return new Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
				return null;
			case 6:
				if(fieldId == 11468286)
					return new Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_long, 11468286, false, false);
				if(fieldId == 12535786)
					return new Fdef("processId", XmlManagedMsg.PrimitiveType.Enum, 12535786, false, true);
				return null;
			case 7:
				if(fieldId == 2199177)
					return new Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_long, 2199177, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returned in declaration order: returnInfo, processId, GUID, status.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listOut.Add(new Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_long, 11468286, false, false));
                listOut.Add(new Fdef("processId", XmlManagedMsg.PrimitiveType.Enum, 12535786, false, true));
                listOut.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_long, 2199177, false, false));
                listOut.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return listOut;
		}
		
		/// <summary>
		/// All four fields are attributes, so each answers only XmlAttributeAttribute and
		/// IMWSDataMember; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if(fieldId == 13488114) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 11468286) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12535786) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 2199177) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the XmlRootAttribute with the same element name and settings as the class
		/// attribute; other kinds, including the data contract attribute, give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck") {
						Namespace="", IsNullable = false
					};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
