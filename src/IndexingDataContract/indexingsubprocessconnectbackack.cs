/*
 * Acknowledgement for a subprocess connect-back, with three XML attributes: returnInfo and GUID as
 * longs and reserved as a string. The long fields reuse the ids of IndexingSubProcessAck (11468286
 * and 2199177), while reserved has its own id, 1936168, so each field sits alone in its last-digit
 * bucket 6, 7 or 8. Property setters raise per-field Specified flags; getFieldValue reports them,
 * and setFieldValue writes through the setters so both access paths keep the flags in step.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingSubProcessConnectBackAck : CSMessageBase {
        
        /// <summary>
        /// Explicitly 0, matching the default; returnInfoFieldSpecified still marks it unset until
        /// assigned.
        /// </summary>
        private long returnInfoField = 0;
        
        /// <summary>
        /// May hold null; assigning null still raises reservedFieldSpecified.
        /// </summary>
        private string reservedField;
        
        private long GUIDField;
        
        /// <summary>
        /// Each flag is raised only by its property's setter and is never lowered in this class.
        /// </summary>
        public bool returnInfoFieldSpecified = false;
        
        public bool reservedFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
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
        /// The setter is empty; the flag changes only through the returnInfo setter, and
        /// isreservedSet and isGUIDSet work the same way.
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
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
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
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("IndexingSubProcessConnectBackAck", "IndexingDataContract", 820229591);
		}
		
		/// <summary>
		/// Route example: 1936168 % 10 = 8 reaches the reserved case. reserved is returned as is,
		/// null included, with no substitute value; ids that miss return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if(fieldId == 11468286) {
					fieldValue = returnInfo;
					return returnInfoFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId == 2199177) {
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 1936168) {
					fieldValue = reserved;
					return reservedFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// The string cast accepts null and still marks reserved set; the long unboxing casts throw
		/// on null or on any other boxed type. Unmatched ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if(fieldId == 11468286) {
					returnInfo = (long)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 2199177) {
					GUID = (long)fieldValue;
				}
				break;
			case 8:
				if(fieldId == 1936168) {
					reserved = (string)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id; none of these fields is described as a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0, whose bucket has no case here, so every lookup by it returns false
		/// or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "returnInfo":
				return 11468286;
			case "reserved":
				return 1936168;
			case "GUID":
				return 2199177;
			}
			return 0;
		}
		
		/// <summary>
		/// Fdef types follow the property types, PT_long for both longs and PT_string for reserved;
		/// no field sets either trailing flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if(fieldId == 11468286)
					return new Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_long, 11468286, false, false);
				return null;
			case 7:
				if(fieldId == 2199177)
					return new Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_long, 2199177, false, false);
				return null;
			case 8:
				if(fieldId == 1936168)
					return new Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_string, 1936168, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Order follows the property declarations: returnInfo, reserved, GUID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listOut.Add(new Fdef("returnInfo", XmlManagedMsg.PrimitiveType.PT_long, 11468286, false, false));
                listOut.Add(new Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_string, 1936168, false, false));
                listOut.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_long, 2199177, false, false));
            return listOut;
		}
		
		/// <summary>
		/// Every field is an XML attribute, so each answers the same two attribute kinds; anything
		/// else falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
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
			case 8:
				if(fieldId == 1936168) {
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
		/// Mirrors the attributes on the class itself, with the root element name and settings
		/// rebuilt; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessConnectBackAck") {
						Namespace="", IsNullable = false
					};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
