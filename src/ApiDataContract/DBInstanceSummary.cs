/*
 * Groups a list of DBInstanceSLA entries under an int application type id and an int workload id.
 * It uses the same property-plus-flag pattern and id-based access as DBInstanceSLA. The sla list
 * is the one object-typed field, and it is handled differently in three places. getFieldDef and
 * getAllFields give it a true fourth flag, getElementInstance builds a new DBInstanceSLA for its
 * id, and getFieldValue hands back an empty list rather than null. appTypeId and workloadId both
 * end in 8, so that bucket tests the two ids in turn.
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
	#pragma warning disable 0169
	/// <summary>
	/// DBInstanceSummary
	/// </summary>


    [DataContractAttribute()]
	
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DBInstanceSummary", Namespace="", IsNullable=false)]
    public class DBInstanceSummary : CSMessageBase 
    {
        private int appTypeIdField;
        private int workloadIdField;
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as given, so later
        /// changes to that list show through sla.
        /// </summary>
        private List<DBInstanceSLA> slaField;

    [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        public bool appTypeIdFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        public bool workloadIdFieldSpecified = false;
        
        [XmlElementAttribute("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[ListAttribute("ApiDataContract.DBInstanceSLA")]
		
    [DataMemberAttribute()]
    	
        public List<DBInstanceSLA> sla {
            get {
                return this.slaField;
            }
            // Assigning null still raises slaFieldSpecified. getFieldValue then reports the list
            // as not set, because it tests for null before reading the flag.
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        public bool slaFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() { 
			return(new XmlManagedMsg.Cdef("DBInstanceSummary", "ApiDataContract", 1995844851)); 
		} 
        
        /// <summary>
        /// For sla, a null list is replaced in fieldValue by a new empty one and false is returned,
        /// whatever the flag says; otherwise the stored list itself goes out with the flag. Ids
        /// ending in 8 are checked in order. For example, 15049458 % 10 = 8 misses 6306678 and then
        /// returns workloadId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId %10) {
			case 0: if (fieldId == 113960) {if (this.sla == null) {fieldValue = new List<DBInstanceSLA>(); return (false);} fieldValue = this.sla; return (this.slaFieldSpecified);} 
					break;
			case 8: if (fieldId == 6306678) {fieldValue = this.appTypeId; return (this.appTypeIdFieldSpecified); }
					if (fieldId == 15049458) {fieldValue = this.workloadId; return (this.workloadIdFieldSpecified); }
					break;
			}
			return(false);
		}
        
        /// <summary>
        /// The list cast accepts null, which clears sla but marks it as set. The int casts throw on
        /// null or on any boxed type other than int. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId %10) {
			case 0: if (fieldId == 113960) this.sla =  (List<DBInstanceSLA>) fieldValue; 
					break;
			case 8: if (fieldId == 6306678) this.appTypeId =  (int) fieldValue; 
					else if (fieldId == 15049458) this.workloadId =  (int) fieldValue; 
					break;
			}
		}

        
        /// <summary>
        /// Supplies a fresh DBInstanceSLA when the id is the sla list's, so the list can be filled
        /// item by item. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0: if (fieldId == 113960) return(new DBInstanceSLA()); 
					break;
			}
			return(null);
		}
        
        /// <summary>
        /// The match is case-sensitive. Unknown names give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "appTypeId": return 6306678;
			case "workloadId": return 15049458;
			case "sla": return 113960;
			}
			return 0;
		}
        
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
			case 0: if (fieldId == 113960) return(new Fdef("sla", PrimitiveType.OBJ, 113960, true, false)); 
					break;
			case 8: if (fieldId == 6306678) return(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false)); 
					else if (fieldId == 15049458) return(new Fdef("workloadId", PrimitiveType.INT, 15049458, false, false)); 
					break;
			}
			return(null);
		}
        
        /// <summary>
        /// Returns a new list on each call, ordered appTypeId, workloadId, sla. Only sla has the
        /// fourth flag set to true.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
			fields.Add(new Fdef("workloadId", PrimitiveType.INT, 15049458, false, false));
			fields.Add(new Fdef("sla", PrimitiveType.OBJ, 113960, true, false));
			return(fields);
		}
        
        /// <summary>
        /// Only sla answers to the xmlElement and list kinds. The two int fields answer only to
        /// xmlAttribute and imwsDataMember, and every other pair yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId %10) {
			case 0: if (fieldId == 113960) {
				switch(attributeName) {
					case AttributeEnum.xmlElement: return(new XmlElementAttribute("sla") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
					case AttributeEnum.list: return(new ListAttribute("ApiMsg.DBInstanceSLA"));
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 8: if (fieldId == 6306678) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			if (fieldId == 15049458) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			}
			return(null);
		}
        
        /// <summary>
        /// The root name and settings match the XmlRoot declaration on the class. Other attribute
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute: return(new IMWSDataContract());
				case AttributeEnum.serializable: return(new SerializableAttribute());
				case AttributeEnum.xmlRoot: return(new XmlRootAttribute("Api_DBInstanceSummary") {Namespace = "", IsNullable = false});
			}
			return(null);
		}
	}
	#pragma warning restore
}
