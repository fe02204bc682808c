/*
 * Carries an update of integer values named as run times for a subclient: four ints sent as XML
 * attributes, and a subclient entity sent as a child element. Each property setter raises a public
 * Specified flag, and the is...Set getters expose it. CSMessageBase overrides let generic code
 * reach the same five fields by numeric id: getNameToFieldId gives the id, getFieldDef and
 * getAllFields describe the field, getFieldValue and setFieldValue read and write it, and the
 * attribute methods rebuild the property attributes. Lookups branch on id % 10 and then compare
 * the full id. Both 16165253 and 8930803 end in 3, so case 3 tests the two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientRunTimeUpdate : CSMessageBase {
        
        /// <summary>
        /// An int, so it reads as 0 until assigned; only nextRunTimeFieldSpecified tells an
        /// assigned 0 from an untouched one.
        /// </summary>
        private int nextRunTimeField;
        
        /// <summary>
        /// The only object-typed field, and so the only one that getFieldValue swaps for an empty
        /// instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Like the other int fields, it is written as an XML attribute rather than an element.
        /// </summary>
        private int nextRunTimeIncrField;
        
        private int nextRunTimeFullField;
        
        /// <summary>
        /// Its id, 8930803, shares case 3 with nextRunTime's 16165253 in every id-based lookup.
        /// </summary>
        private int lastFullRunTimeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            // Assigning any value, including 0, raises the flag; the int setters below follow the
            // same rule.
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nextRunTimeIncr {
            get {
                return this.nextRunTimeIncrField;
            }
            set {
                this.nextRunTimeIncrField = value;
                this.nextRunTimeIncrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nextRunTimeFull {
            get {
                return this.nextRunTimeFullField;
            }
            set {
                this.nextRunTimeFullField = value;
                this.nextRunTimeFullFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastFullRunTime {
            get {
                return this.lastFullRunTimeField;
            }
            set {
                this.lastFullRunTimeField = value;
                this.lastFullRunTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Names this message class and its namespace for the XmlManagedMsg layer, together with a
        /// fixed numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        			return new XmlManagedMsg.Cdef("SubclientRunTimeUpdate", "AppDataContract", 509170358);
        		}
        		/// <summary>
        		/// Example: 8930803 % 10 = 3, so case 3 first compares the id with 16165253,
        		/// misses, then matches lastFullRunTime and returns its value and flag. The int
        		/// fields are copied out even when unset, so callers must check the result rather
        		/// than the value. Ids that match nothing return false and leave fieldValue
        		/// unchanged.
        		/// </summary>
        		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 15594932) {
        						fieldValue = this.nextRunTimeFull;
        						return nextRunTimeFullFieldSpecified;
        					}
        					return false;
        				case 3:
        					if (fieldId == 16165253) {
        						fieldValue = this.nextRunTime;
        						return nextRunTimeFieldSpecified;
        					}
        					// This is the second id in the same case. A new field whose id ends in
        					// 3 needs its own test here, and also in setFieldValue, getFieldDef
        					// and getFieldAttribute.
        					if (fieldId == 8930803) {
        						fieldValue = this.lastFullRunTime;
        						return lastFullRunTimeFieldSpecified;
        					}
        					return false;
        				case 5:
        					if (fieldId == 15677305) {
        						fieldValue = this.nextRunTimeIncr;
        						return nextRunTimeIncrFieldSpecified;
        					}
        					return false;
        				case 9:
        					if (fieldId == 14483979) {
        						// A null subclient yields a new empty entity and false, whatever
        						// subclientFieldSpecified holds.
        						if ((this.subclient == null)) {
        							fieldValue = new CvEntitiesDataContract.SubClientEntity();
        							return false;
        						}
        						fieldValue = this.subclient;
        						return subclientFieldSpecified;
        					}
        					return false;
        				default:
        					return false;
        			}
        		}
        		/// <summary>
        		/// Unboxes with (int), so the value must be a boxed int exactly: a boxed long
        		/// throws InvalidCastException and a null throws on unboxing. Each recognised id
        		/// raises its flag through the property, and unknown ids fall through without
        		/// effect.
        		/// </summary>
        		public override void setFieldValue(int fieldId, object fieldValue) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 15594932) {
        						this.nextRunTimeFull = ((int)(fieldValue));
        					}
        					break;
        				case 3:
        					// The two ids that end in 3 are tested one after the other, and at
        					// most one of them can match.
        					if (fieldId == 16165253) {
        						this.nextRunTime = ((int)(fieldValue));
        					} else if (fieldId == 8930803) {
        						this.lastFullRunTime = ((int)(fieldValue));
        					}
        					break;
        				case 5:
        					if (fieldId == 15677305) {
        						this.nextRunTimeIncr = ((int)(fieldValue));
        					}
        					break;
        				case 9:
        					// A null subclient is accepted here and still marks the field as set.
        					if (fieldId == 14483979) {
        						this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
        					}
        					break;
        				case 4:
        				break;
        				}
        		}
        		/// <summary>
        		/// None of the fields is a list, so every id yields null.
        		/// </summary>
        		public override object getElementInstance(int fieldId) {
        			switch (fieldId%10) {
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Unknown names return 0; 0 % 10 = 0 has no case in the lookups, so it reaches
        		/// default and is treated as absent.
        		/// </summary>
        		public override int getNameToFieldId(string fieldName) {
        			switch (fieldName) {
        				case "nextRunTime":
        					return 16165253;
        				case "subclient":
        					return 14483979;
        				case "nextRunTimeIncr":
        					return 15677305;
        				case "nextRunTimeFull":
        					return 15594932;
        				case "lastFullRunTime":
        					return 8930803;
        				default:
        					return 0;
        			}
        		}
        		/// <summary>
        		/// The four ints are described as NUMBER and subclient as OBJECT, all with both
        		/// booleans false; these entries must match getAllFields.
        		/// </summary>
        		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 15594932) {
        						return new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.NUMBER, 15594932,false, false);
        					}
        					return null;
        				case 3:
        					if (fieldId == 16165253) {
        						return new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.NUMBER, 16165253,false, false);
        					}
        					if (fieldId == 8930803) {
        						return new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.NUMBER, 8930803,false, false);
        					}
        					return null;
        				case 5:
        					if (fieldId == 15677305) {
        						return new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.NUMBER, 15677305,false, false);
        					}
        					return null;
        				case 9:
        					if (fieldId == 14483979) {
        						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979,false, false);
        					}
        					return null;
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Builds a new list on each call, with the four ints first and subclient last; in
        		/// the declarations, subclient comes second.
        		/// </summary>
        		public override List<XmlManagedMsg.Fdef> getAllFields() {
        			var l=new List<XmlManagedMsg.Fdef>();
        			l.Add(new XmlManagedMsg.Fdef("nextRunTime", XmlManagedMsg.PrimitiveType.NUMBER, 16165253,false, false));
        			l.Add(new XmlManagedMsg.Fdef("nextRunTimeIncr", XmlManagedMsg.PrimitiveType.NUMBER, 15677305,false, false));
        			l.Add(new XmlManagedMsg.Fdef("nextRunTimeFull", XmlManagedMsg.PrimitiveType.NUMBER, 15594932,false, false));
        			l.Add(new XmlManagedMsg.Fdef("lastFullRunTime", XmlManagedMsg.PrimitiveType.NUMBER, 8930803,false, false));
        			l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECT, 14483979,false, false));
        			return l;
        		}
        		/// <summary>
        		/// Gives XMLATTRIB for the four int fields, XMLELEM only for subclient, and MEMBER
        		/// for all five. Other attribute kinds return null, and ids that match nothing
        		/// break out to the final null.
        		/// </summary>
        		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 15594932) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 3:
        					if (fieldId == 16165253) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					// Tested only after the 16165253 check fails to match, the same order
        					// that getFieldValue uses.
        					if (fieldId == 8930803) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 5:
        					if (fieldId == 15677305) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 9:
        					if (fieldId == 14483979) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 4:
        				break;
        				}
        				return null;
        		}
        		/// <summary>
        		/// Mirrors the three class-level attributes; any other kind returns null.
        		/// </summary>
        		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.CONTRACT: return new XmlManagedMsg.IMWSDataContract();
        				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate") { Namespace="", IsNullable=false };
        			}
        			return null;
        		}
        		/// <summary>
        		/// These public flags start false and are raised only by the property setters or by
        		/// direct writes; getFieldValue returns them as its result for the matching id.
        		/// </summary>
        		public bool nextRunTimeFieldSpecified = false;
        		public bool subclientFieldSpecified = false;
        		public bool nextRunTimeIncrFieldSpecified = false;
        		public bool nextRunTimeFullFieldSpecified = false;
        		public bool lastFullRunTimeFieldSpecified = false;
        		

		/// <summary>
		/// Read-only view of nextRunTimeFieldSpecified; the setter body is empty, so assigning here
		/// leaves the flag unchanged.
		/// </summary>
		public bool isnextRunTimeSet { 
			get { return nextRunTimeFieldSpecified; } 
			set {} 
		}
		
		/// <summary>
		/// Reflects the flag alone: it can be true while subclient is null, a case in which
		/// getFieldValue still answers false.
		/// </summary>
		public bool issubclientSet { 
			get { return subclientFieldSpecified; } 
			set {} 
		}
		
		public bool isnextRunTimeIncrSet { 
			get { return nextRunTimeIncrFieldSpecified; } 
			set {} 
		}
		
		public bool isnextRunTimeFullSet { 
			get { return nextRunTimeFullFieldSpecified; } 
			set {} 
		}
		
		public bool islastFullRunTimeSet { 
			get { return lastFullRunTimeFieldSpecified; } 
			set {} 
		}
		
	}
}
