/*
 * Holds three figures as a message: a long backup size, an int instance count and an int status.
 * Its fields can be reached through typed properties or through integer field ids. Each property
 * setter also raises a public flag, so an assigned zero can be told apart from a never-set
 * default. getNameToFieldId turns a name into the id that the value, definition and attribute
 * overrides accept. Each of those overrides first branches on id % 10 and then compares the id
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	#pragma warning disable 0649

	/// <summary>
	/// DBInstanceSLA
	/// </summary>


    [DataContractAttribute()]
	
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DBInstanceSLA", Namespace="", IsNullable=false)]
    public class DBInstanceSLA : CSMessageBase 
    {
        private long totalBackupSizeField;
        private int totalInstancesField;
        private int statusField;
    
    [XmlAttribute()]    
	[DataMemberAttribute()]
    public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag below. Assigning to this property changes nothing, so only the
        /// totalBackupSize setter or a direct write to the public field moves the flag.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is public, so callers can clear it to mark the value unset again. It has no
        /// DataMember attribute, so data-contract serialization carries only the values and not
        /// whether they were set.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        [XmlAttribute()]
		[DataMemberAttribute()]
        public int totalInstances {
            get {
                return this.totalInstancesField;
            }
            set {
                this.totalInstancesField = value;
                this.totalInstancesFieldSpecified = true;
            }
        }
        
        public bool istotalInstancesSet {
            get {
                return this.totalInstancesFieldSpecified;
            }
            set {
            }
        }
        
        public bool totalInstancesFieldSpecified = false;
		
		[XmlAttribute()]
		[DataMemberAttribute()]
	    public int status {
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
	        
	        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { 
			return(new XmlManagedMsg.Cdef("DBInstanceSLA", "ApiDataContract", 1991896309)); 
		} 
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For example, 15043399
        /// % 10 = 9 picks case 9, which matches and yields totalBackupSize. A known but unassigned
        /// field still writes its zero and returns false. An unknown id leaves fieldValue as it was
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId %10) {
			case 4: if (fieldId == 13488114) {fieldValue = this.status; return (this.statusFieldSpecified); }
					break;
			case 8: if (fieldId == 10465178) {fieldValue = this.totalInstances; return (this.totalInstancesFieldSpecified); }
					break;
			case 9: if (fieldId == 15043399) {fieldValue = this.totalBackupSize; return (this.totalBackupSizeFieldSpecified); }
					break;
			}
			return(false);
		}
        
        /// <summary>
        /// Goes through the property setters, so each accepted id also marks its field as set.
        /// fieldValue must box exactly int or long, as the field needs, because unboxing another
        /// type or null throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId %10) {
			case 4: if (fieldId == 13488114) this.status =  (int) fieldValue; 
					break;
			case 8: if (fieldId == 10465178) this.totalInstances =  (int) fieldValue; 
					break;
			case 9: if (fieldId == 15043399) this.totalBackupSize =  (long) fieldValue; 
					break;
			}
		}

        
        /// <summary>
        /// Returns null for every id, since no field here is a list or object whose items need
        /// constructing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0: break;
			case 4: break;
			case 5: break;
			case 8: break;
			case 9: break;
			}
			return(null);
		}
        
        /// <summary>
        /// The match is case-sensitive. Any other name yields 0, which matches no field id here, so
        /// the id-based methods then report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "totalBackupSize": return 15043399;
			case "totalInstances": return 10465178;
			case "status": return 13488114;
			}
			return 0;
		}
        
        /// <summary>
        /// Builds a fresh definition on each call, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
			case 4: if (fieldId == 13488114) return(new Fdef("status", PrimitiveType.INT, 13488114, false, false)); 
					break;
			case 8: if (fieldId == 10465178) return(new Fdef("totalInstances", PrimitiveType.INT, 10465178, false, false)); 
					break;
			case 9: if (fieldId == 15043399) return(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false)); 
					break;
			}
			return(null);
		}
        
        /// <summary>
        /// Returns a new list on each call, holding the same definitions that getFieldDef gives one
        /// id at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false)); 
			fields.Add(new Fdef("totalInstances", PrimitiveType.INT, 10465178, false, false)); 
			fields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false)); 
			return(fields);
		}
        
        /// <summary>
        /// Recreates the attributes declared on the property. For a known id with any other
        /// attribute kind, the inner switch falls through to the break, so the result is null, the
        /// same as for an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId %10) {
			case 4: if (fieldId == 13488114) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 8: if (fieldId == 10465178) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 9: if (fieldId == 15043399) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			}
			return(null);
		}
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute: return(new IMWSDataContract());
				case AttributeEnum.serializable: return(new SerializableAttribute());
				case AttributeEnum.xmlRoot: return(new XmlRootAttribute("Api_DBInstanceSLA") {Namespace = "", IsNullable = false});
			}
			return(null);
		}
	}
	#pragma warning restore
}
