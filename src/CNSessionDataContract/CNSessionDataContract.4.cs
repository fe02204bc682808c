/*
 * Defines six failover request and response messages derived from CSMessageBase, each storing its
 * data as XML attributes. Every property has a public FieldSpecified flag that its setter raises,
 * so an assigned value can be told apart from a default. Each class also exposes its fields
 * through integer ids. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then compare
 * the full id. getClassDef, getAllFields and getClassAttribute return descriptors built anew on
 * every call.
 */
namespace CNSessionDataContract {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml;
   
   
   /// <summary>
   /// Response holding one string, SysConfig, written as an XML attribute under a root element
   /// named CNSession_CSFailoverGetSysConfigResp with an empty namespace.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigResp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverGetSysConfigResp : CSMessageBase
   {
      /// <summary>
      /// Backing store for SysConfig; it stays null until the setter runs.
      /// </summary>
      private string SysConfigField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string SysConfig {
         get {
            return this.SysConfigField;
         }
         set {
            this.SysConfigField = value;
            // The flag is raised on every assignment, null included, so "specified" means assigned
            // at least once, not non-empty.
            this.SysConfigFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports the flag; the setter returns without storing anything, so only assigning SysConfig
      /// or writing SysConfigFieldSpecified changes what it reports.
      /// </summary>
      public bool isSysConfigSet { get { return this.SysConfigFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on each call from the class name, the namespace string and a
			// fixed number; that number and the field ids below are literals that must stay
			// identical wherever they repeat in this class.
			return new XmlManagedMsg.Cdef("CSFailoverGetSysConfigResp", "CNSessionDataContract", 153038539);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch has two stages: the last decimal digit picks a case and the full id
			// confirms it. For example, 11485263 % 10 = 3 selects case 3 and matches. 11485253
			// also lands in case 3 but fails the equality test and drops to return false.
			switch(fieldId%10) {
				case 3:
					// SysConfig
					if(fieldId == 11485263) {
						fieldValue = this.SysConfig;
						// fieldValue is written even when the field was never set, so callers must
						// go by the returned flag rather than by a non-null value. An unknown id
						// leaves fieldValue untouched and also returns false.
						return this.SysConfigFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// SysConfig
					if(fieldId == 11485263) {
						// Assigning through the property raises the specified flag. A non-string
						// object throws InvalidCastException before the flag changes. Null passes
						// the cast and counts as set. An unrecognised id is ignored without error.
						this.SysConfig = (string) fieldValue;
					}
					break;
			}
	   }
	   
	   /// <summary>
	   /// No field here is an element, so the switch has only a default branch and every id yields
	   /// null.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   /// <summary>
	   /// Matching is exact and case-sensitive, so "sysconfig" or any other name returns 0. Because
	   /// 0 % 10 = 0 has no case in the id-based methods, 0 is treated as unknown everywhere.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "SysConfig":
					return 11485263;
				default:
					break;
			}
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					// SysConfig
					if(fieldId == 11485263) {
						// The Fdef carries the name, primitive type and id plus two boolean flags.
						// It must match the entry in getAllFields so that lookup by id and
						// enumeration agree.
						return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.STRING, 11485263, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   /// <summary>
	   /// A fresh list is built on each call, so a caller may change it without affecting later
	   /// calls; entries follow property declaration order.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// SysConfig
			fieldList.Add(new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.STRING, 11485263, false, false));
			return fieldList;
	   }
	   
	   /// <summary>
	   /// Returns a new attribute instance for an XML-attribute or IMWSDataMember request,
	   /// mirroring what the property declares; any other kind, or an unknown id, gives null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					// SysConfig
					if(fieldId == 11485263) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   /// <summary>
	   /// Mirrors the class-level attributes. The XmlRoot name, empty namespace and
	   /// IsNullable=false must match the attribute on the class, or the two descriptions diverge.
	   /// </summary>
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigResp"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      /// <summary>
      /// Public and false at construction, so a new message reports no field set; code can also
      /// clear it directly to make SysConfig count as unset again.
      /// </summary>
      public bool SysConfigFieldSpecified = false;
    }


   /// <summary>
   /// Request naming a node and carrying the active node's system configuration, both string XML
   /// attributes under root CNSession_CSFailoverScaleUpNodeReq.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverScaleUpNodeReq : CSMessageBase
   {
      /// <summary>
      /// Each backing string is null until its property is assigned; the matching flag at the end
      /// of the class records whether that happened.
      /// </summary>
      private string nodeNameField;
      private string activeNodeSysConfigField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string nodeName {
         get {
            return this.nodeNameField;
         }
         set {
            this.nodeNameField = value;
            // Raised on any assignment, null included; the two fields' flags are independent.
            this.nodeNameFieldSpecified = true;
         }
      }
      public bool isnodeNameSet { get { return this.nodeNameFieldSpecified; } set { return; } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string activeNodeSysConfig {
         get {
            return this.activeNodeSysConfigField;
         }
         set {
            this.activeNodeSysConfigField = value;
            this.activeNodeSysConfigFieldSpecified = true;
         }
      }
      public bool isactiveNodeSysConfigSet { get { return this.activeNodeSysConfigFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			// Same shape as the other classes' descriptors: class name, namespace string and this
			// class's own fixed number.
			return new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeReq", "CNSessionDataContract", 166325273);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The two ids end in different digits, 15584173 % 10 = 3 and 5963559 % 10 = 9, so each
			// case holds one field. An id ending in any other digit skips every case and returns
			// false.
			switch(fieldId%10) {
				case 3:
					// nodeName
					if(fieldId == 15584173) {
						fieldValue = this.nodeName;
						// The result is the flag, not lookup success: a known but unassigned field
						// yields null in fieldValue together with false.
						return this.nodeNameFieldSpecified;
					}
					break;
				case 9:
					// activeNodeSysConfig
					if(fieldId == 5963559) {
						fieldValue = this.activeNodeSysConfig;
						return this.activeNodeSysConfigFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// nodeName
					if(fieldId == 15584173) {
						// The cast runs before the setter, so a non-string value throws and leaves
						// nodeNameFieldSpecified unchanged.
						this.nodeName = (string) fieldValue;
					}
					break;
				case 9:
					// activeNodeSysConfig
					if(fieldId == 5963559) {
						// Same rules as nodeName: null is accepted and marks the field set, and a
						// wrong type throws before anything is stored.
						this.activeNodeSysConfig = (string) fieldValue;
					}
					break;
			}
	   }
	   
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   /// <summary>
	   /// Reverse of the ids used in the switches. A new field needs its name here and its id in
	   /// every switch below, or lookups by name return 0 and then resolve to nothing.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "nodeName":
					return 15584173;
				case "activeNodeSysConfig":
					return 5963559;
				default:
					break;
			}
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					// nodeName
					if(fieldId == 15584173) {
						return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
					}
					break;
				case 9:
					// activeNodeSysConfig
					if(fieldId == 5963559) {
						// Both fields are plain STRING definitions; only the name and id differ
						// between them.
						return new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.STRING, 5963559, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   /// <summary>
	   /// Order here is nodeName then activeNodeSysConfig, following the declarations, not the
	   /// digit order the switches use.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// nodeName
			fieldList.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false));
			// activeNodeSysConfig
			fieldList.Add(new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.STRING, 5963559, false, false));
			return fieldList;
	   }
	   
	   /// <summary>
	   /// Both fields offer the same two attribute kinds; an id whose last digit is 3 or 9 but
	   /// whose full value differs returns null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					// nodeName
					if(fieldId == 15584173) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					// activeNodeSysConfig
					if(fieldId == 5963559) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   /// <summary>
	   /// XmlRoot name here must match the attribute on CSFailoverScaleUpNodeReq itself.
	   /// </summary>
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeReq"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      /// <summary>
      /// Both flags start false; setting one field leaves the other reported as unset.
      /// </summary>
      public bool nodeNameFieldSpecified = false;
      public bool activeNodeSysConfigFieldSpecified = false;
    }


   /// <summary>
   /// Response with one boolean, errorCode, as an XML attribute under root
   /// CNSession_CSFailoverScaleUpNodeResp.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeResp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverScaleUpNodeResp : CSMessageBase
   {
      /// <summary>
      /// Defaults to false, which cannot be told from an explicit false except through
      /// errorCodeFieldSpecified.
      /// </summary>
      private bool errorCodeField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeResp", "CNSessionDataContract", 156473269);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						// The bool is boxed into fieldValue. An unset field still yields a boxed
						// false, so the returned flag is the only way to tell an unset code from a
						// real false.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						// Unboxing needs a boxed bool. A boxed int such as 1, or null, throws
						// before the setter runs, so the flag stays as it was.
						this.errorCode = (bool) fieldValue;
					}
					break;
			}
	   }
	   
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   /// <summary>
	   /// The same id, 10268693, also names errorCode in CSFailoverRunMonitoringResp. Ids are
	   /// resolved per class, so sharing one across classes does not collide.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorCode":
					return 10268693;
				default:
					break;
			}
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						// BOOLEAN is the only difference from a string field's definition;
						// getAllFields must repeat it exactly.
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// errorCode
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false));
			return fieldList;
	   }
	   
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   /// <summary>
	   /// XmlRoot name must match the attribute on CSFailoverScaleUpNodeResp.
	   /// </summary>
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeResp"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      /// <summary>
      /// False at construction, so errorCode counts as absent until assigned.
      /// </summary>
      public bool errorCodeFieldSpecified = false;
    }


   /// <summary>
   /// Request carrying one string, clientName, as an XML attribute under root
   /// CNSession_CSFailoverRunMonitoringReq.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverRunMonitoringReq : CSMessageBase
   {
      private string clientNameField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string clientName {
         get {
            return this.clientNameField;
         }
         set {
            this.clientNameField = value;
            // Raised on every assignment, null included.
            this.clientNameFieldSpecified = true;
         }
      }
      public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CSFailoverRunMonitoringReq", "CNSessionDataContract", 163731469);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11732214 % 10 = 4, so this class dispatches on case 4, while the single-field
			// classes above use case 3.
			switch(fieldId%10) {
				case 4:
					// clientName
					if(fieldId == 11732214) {
						fieldValue = this.clientName;
						// As elsewhere, fieldValue is written even when the field is unset; the
						// returned flag is what tells them apart.
						return this.clientNameFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					// clientName
					if(fieldId == 11732214) {
						// A non-string object throws before storing; null is accepted and marks
						// clientName as set.
						this.clientName = (string) fieldValue;
					}
					break;
			}
	   }
	   
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientName":
					return 11732214;
				default:
					break;
			}
			// An unknown name returns 0, which no switch case here accepts.
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
					// clientName
					if(fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// clientName
			fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
			return fieldList;
	   }
	   
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					// clientName
					if(fieldId == 11732214) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringReq"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      /// <summary>
      /// False at construction.
      /// </summary>
      public bool clientNameFieldSpecified = false;
    }


   /// <summary>
   /// Response with the same shape and field id as CSFailoverScaleUpNodeResp; only the class number
   /// and XmlRoot name differ.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringResp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverRunMonitoringResp : CSMessageBase
   {
      private bool errorCodeField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CSFailoverRunMonitoringResp", "CNSessionDataContract", 159951425);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						// Returns a boxed false with a false flag when errorCode was never
						// assigned.
						return this.errorCodeFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						// Requires a boxed bool; any other type, or null, throws before the setter
						// runs.
						this.errorCode = (bool) fieldValue;
					}
					break;
			}
	   }
	   
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errorCode":
					return 10268693;
				default:
					break;
			}
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// errorCode
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false));
			return fieldList;
	   }
	   
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					// errorCode
					if(fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// XmlRoot name must match the attribute on CSFailoverRunMonitoringResp.
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringResp"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      public bool errorCodeFieldSpecified = false;
    }


   /// <summary>
   /// Request with four XML attributes of different types: an int, a string, a long and a
   /// CSFailoverFinalFailoverSyncJobType value, under root
   /// CNSession_CSFailoverExecuteFinalFailoverSyncReq.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class CSFailoverExecuteFinalFailoverSyncReq : CSMessageBase
   {
      /// <summary>
      /// The value-type fields start at 0 or the enum's zero value until set, so their Specified
      /// flags are the only record of whether a value was supplied.
      /// </summary>
      private int logShippingSubclientIdField;
      private string destNodeNameField;
      private long jobIdentifierField;
      private CNSessionDataContract.CSFailoverFinalFailoverSyncJobType jobTypeField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int logShippingSubclientId {
         get {
            return this.logShippingSubclientIdField;
         }
         set {
            this.logShippingSubclientIdField = value;
            this.logShippingSubclientIdFieldSpecified = true;
         }
      }
      public bool islogShippingSubclientIdSet { get { return this.logShippingSubclientIdFieldSpecified; } set { return; } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string destNodeName {
         get {
            return this.destNodeNameField;
         }
         set {
            this.destNodeNameField = value;
            this.destNodeNameFieldSpecified = true;
         }
      }
      public bool isdestNodeNameSet { get { return this.destNodeNameFieldSpecified; } set { return; } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobIdentifier {
         get {
            return this.jobIdentifierField;
         }
         set {
            this.jobIdentifierField = value;
            this.jobIdentifierFieldSpecified = true;
         }
      }
      public bool isjobIdentifierSet { get { return this.jobIdentifierFieldSpecified; } set { return; } }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CNSessionDataContract.CSFailoverFinalFailoverSyncJobType jobType {
         get {
            return this.jobTypeField;
         }
         set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
         }
      }
      public bool isjobTypeSet { get { return this.jobTypeFieldSpecified; } set { return; } }

	   public override XmlManagedMsg.Cdef getClassDef() {
			// Class descriptor as in the other messages, with this class's own number.
			return new XmlManagedMsg.Cdef("CSFailoverExecuteFinalFailoverSyncReq", "CNSessionDataContract", 163854990);
	   }
	   
	   public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The four ids end in distinct digits: 10746900 gives 0, 4946071 gives 1, 6777967
			// gives 7 and 3038278 gives 8. Each case therefore holds one field, and ids ending in
			// 2 to 6 or 9 fall straight through to false.
			switch(fieldId%10) {
				case 0:
					// logShippingSubclientId
					if(fieldId == 10746900) {
						// The int is boxed; an unset field still produces a boxed 0, so the
						// returned flag decides whether it counts.
						fieldValue = this.logShippingSubclientId;
						return this.logShippingSubclientIdFieldSpecified;
					}
					break;
				case 1:
					// jobType
					if(fieldId == 4946071) {
						// The enum value is boxed as its enum type, not as an integer.
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					break;
				case 7:
					// destNodeName
					if(fieldId == 6777967) {
						fieldValue = this.destNodeName;
						return this.destNodeNameFieldSpecified;
					}
					break;
				case 8:
					// jobIdentifier
					if(fieldId == 3038278) {
						fieldValue = this.jobIdentifier;
						return this.jobIdentifierFieldSpecified;
					}
					break;
			}
			return false;
	   }
	   
	   public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					// logShippingSubclientId
					if(fieldId == 10746900) {
						// Each cast must match the stored type exactly. This int field needs a
						// boxed int, so a boxed long such as 7L throws InvalidCastException.
						this.logShippingSubclientId = (int) fieldValue;
					}
					break;
				case 1:
					// jobType
					if(fieldId == 4946071) {
						// Casts the object to the enum type; a string or another unrelated type
						// throws before the setter runs.
						this.jobType = (CNSessionDataContract.CSFailoverFinalFailoverSyncJobType) fieldValue;
					}
					break;
				case 7:
					// destNodeName
					if(fieldId == 6777967) {
						this.destNodeName = (string) fieldValue;
					}
					break;
				case 8:
					// jobIdentifier
					if(fieldId == 3038278) {
						// Needs a boxed long; a boxed int such as 42 throws InvalidCastException
						// even though the value would fit.
						this.jobIdentifier = (long) fieldValue;
					}
					break;
			}
	   }
	   
	   public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
	   }
	   
	   /// <summary>
	   /// Unknown names return 0. Case 0 in the switches compares against 10746900, so an id of 0
	   /// still resolves to nothing.
	   /// </summary>
	   public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "logShippingSubclientId":
					return 10746900;
				case "destNodeName":
					return 6777967;
				case "jobIdentifier":
					return 3038278;
				case "jobType":
					return 4946071;
				default:
					break;
			}
			return 0;
	   }
	   
	   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					// logShippingSubclientId
					if(fieldId == 10746900) {
						return new XmlManagedMsg.Fdef("logShippingSubclientId", XmlManagedMsg.PrimitiveType.INT, 10746900, false, false);
					}
					break;
				case 1:
					// jobType
					if(fieldId == 4946071) {
						// jobType is the only field typed ENUM and the only one whose last Fdef
						// flag is true; both must agree with its entry in getAllFields.
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true);
					}
					break;
				case 7:
					// destNodeName
					if(fieldId == 6777967) {
						return new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false, false);
					}
					break;
				case 8:
					// jobIdentifier
					if(fieldId == 3038278) {
						// LONGLONG matches the 64-bit long property; the definitions here and in
						// getAllFields must stay identical.
						return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.LONGLONG, 3038278, false, false);
					}
					break;
			}
			return null;
	   }

	   
	   /// <summary>
	   /// Declaration order, not digit order: logShippingSubclientId, destNodeName, jobIdentifier,
	   /// then jobType.
	   /// </summary>
	   public override List<XmlManagedMsg.Fdef> getAllFields() {
			List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>();
			// logShippingSubclientId
			fieldList.Add(new XmlManagedMsg.Fdef("logShippingSubclientId", XmlManagedMsg.PrimitiveType.INT, 10746900, false, false));
			// destNodeName
			fieldList.Add(new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967, false, false));
			// jobIdentifier
			fieldList.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.LONGLONG, 3038278, false, false));
			// jobType
			fieldList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true));
			return fieldList;
	   }
	   
	   /// <summary>
	   /// All four fields offer the same two attribute kinds; any other kind or unmatched id
	   /// returns null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					// logShippingSubclientId
					if(fieldId == 10746900) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					// jobType
					if(fieldId == 4946071) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					// destNodeName
					if(fieldId == 6777967) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					// jobIdentifier
					if(fieldId == 3038278) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
	   }
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// XmlRoot name must match the attribute on
					// CSFailoverExecuteFinalFailoverSyncReq.
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncReq"){Namespace="", IsNullable=false};
				default:
					return null;
				}
	   }

      /// <summary>
      /// Four independent flags, all false at construction; each is raised only by its own
      /// property's setter or by writing it directly.
      /// </summary>
      public bool logShippingSubclientIdFieldSpecified = false;
      public bool destNodeNameFieldSpecified = false;
      public bool jobIdentifierFieldSpecified = false;
      public bool jobTypeFieldSpecified = false;
    }
}
