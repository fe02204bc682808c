/*
 * Holds report filter and parameter values in three message classes, each deriving from
 * CSMessageBase and storing every value in a private field paired with a public Specified flag
 * that only the property setter turns on. Besides the XmlSerializer and DataContract attributes,
 * each class overrides the CSMessageBase hooks that let generic code work field by field without
 * reflection. getAllFields lists field definitions and getNameToFieldId turns a property name into
 * an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id,
 * so the usual path is name, then id, then one of these calls. The id methods first branch on
 * fieldId%10 and then on the exact id, so only ids from these tables match anything.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WebReportDataContract {
    /// <summary>
    /// Carries client, client group and server filter values, each written as an XML attribute of
    /// the WebReport_ReportFilterItemsNode root element. A new instance has every Specified flag
    /// false, so nothing counts as set until a setter or setFieldValue runs.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReportFilterItemsNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId, which reads 0 until assigned; only the paired flag below
        /// tells an assigned 0 from an unassigned one.
        /// </summary>
        private int clientIdField = 0;
        
        /// <summary>
        /// Public, so it can be set or cleared directly. The clientId setter sets it to true even
        /// when it assigns 0, and getFieldValue returns it as its result.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private int clientGroupIdField = 0;
        
        public bool clientGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as a non-null string, so reading clientName before assignment gives a string, not
        /// null, while isclientNameSet stays false; assigning null is accepted and still marks the
        /// field as set.
        /// </summary>
        private string clientNameField = "";
        
        public bool clientNameFieldSpecified = false;
        
        private int clientSpecialFlagsField = 0;
        
        public bool clientSpecialFlagsFieldSpecified = false;
        
        private string serverNameField = "";
        
        public bool serverNameFieldSpecified = false;
        
        private string clientGroupNameField = "";
        
        public bool clientGroupNameFieldSpecified = false;
        
        private int serverIdField = 0;
        
        public bool serverIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {return this.clientIdField;}
            // Assigning any value, including the default, marks the field as specified; nothing in
            // this class sets the flag back to false.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards assignments, so
        /// isclientIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {return this.clientIdFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientGroupId {
            get {return this.clientGroupIdField;}
            set { this.clientGroupIdField = value; this.clientGroupIdFieldSpecified = true; }
        }
        
        public bool isclientGroupIdSet {
            get {return this.clientGroupIdFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName {
            get {return this.clientNameField;}
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        
        public bool isclientNameSet {
            get {return this.clientNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientSpecialFlags {
            get {return this.clientSpecialFlagsField;}
            set { this.clientSpecialFlagsField = value; this.clientSpecialFlagsFieldSpecified = true; }
        }
        
        public bool isclientSpecialFlagsSet {
            get {return this.clientSpecialFlagsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {return this.serverNameField;}
            set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
        }
        
        public bool isserverNameSet {
            get {return this.serverNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientGroupName {
            get {return this.clientGroupNameField;}
            set { this.clientGroupNameField = value; this.clientGroupNameFieldSpecified = true; }
        }
        
        public bool isclientGroupNameSet {
            get {return this.clientGroupNameFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int serverId {
            get {return this.serverIdField;}
            set { this.serverIdField = value; this.serverIdFieldSpecified = true; }
        }
        
        public bool isserverIdSet {
            get {return this.serverIdFieldSpecified;}
            set { }
        }
	
		// message base overrides
		public override Cdef getClassDef() {
			// Identifies the class to CSMessageBase consumers by name, namespace and a numeric
			// class id; each of the three classes here passes a different id.
			return new Cdef("ReportFilterItemsNode", "WebReportDataContract", 1929380847);
		}
		/// <summary>
		/// Looks up the field by id, copies its current value into fieldValue and returns the
		/// field's Specified flag, so a false result can still come with a value. For example, on a
		/// new instance id 2438726 sets fieldValue to 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact match: 2438726 % 10 is
			// 6, so that id is tested only in case 6, alongside 3371966. A negative id gives a
			// negative remainder, matches no case and falls through to false.
			switch (fieldId%10) {
				case 6:
					switch (fieldId) {
						case 2438726: fieldValue =clientId; return clientIdFieldSpecified; // 2438726 =clientId
						case 3371966: fieldValue =serverId; return serverIdFieldSpecified; // 3371966 =serverId
					}
					break;
				case 5:
					switch (fieldId) {
						case 2898105: fieldValue =clientSpecialFlags; return clientSpecialFlagsFieldSpecified; // 2898105 =clientSpecialFlags
						// 14011935 % 10 is 5, so clientGroupName shares bucket 5 with
						// clientSpecialFlags.
						case 14011935: fieldValue =clientGroupName; return clientGroupNameFieldSpecified; // 14011935 =clientGroupName
					}
					break;
				case 1:
					switch (fieldId) {
						case 9057711: fieldValue =clientGroupId; return clientGroupIdFieldSpecified; // 9057711 =clientGroupId
					}
					break;
				case 0:
					switch (fieldId) {
						case 2606190: fieldValue =serverName; return serverNameFieldSpecified; // 2606190 =serverName
					}
					break;
				case 4:
					switch (fieldId) {
						case 11732214: fieldValue =clientName; return clientNameFieldSpecified; // 11732214 =clientName
					}
					break;
				default:
					break;
			}
			// Reached when no bucket or exact id matches; fieldValue then keeps whatever the
			// caller passed in.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also marks its field as
		/// specified. The value is unboxed to the field's exact type: int fields need a boxed int,
		/// and a boxed long or a null throws, while string fields accept any string or null.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6:
					switch (fieldId) {
						case 2438726: clientId =(int)fieldValue; break; // 2438726 =clientId
						case 3371966: serverId =(int)fieldValue; break; // 3371966 =serverId
						default: break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 2898105: clientSpecialFlags =(int)fieldValue; break; // 2898105 =clientSpecialFlags
						case 14011935: clientGroupName =(string)fieldValue; break; // 14011935 =clientGroupName
						default: break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9057711: clientGroupId =(int)fieldValue; break; // 9057711 =clientGroupId
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 2606190: serverName =(string)fieldValue; break; // 2606190 =serverName
						default: break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11732214: clientName =(string)fieldValue; break; // 11732214 =clientName
						default: break;
					}
					break;
				default: break;
			}
		}
		/// <summary>
		/// None of these fields is a nested element, so the switch has only its default and every
		/// id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: break;
			}
			return null; // element not found
		}
		/// <summary>
		/// Maps the property name, matched case-sensitively, to the id the other overrides use.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId": return 2438726;
				case "clientGroupId": return 9057711;
				case "clientName": return 11732214;
				case "clientSpecialFlags": return 2898105;
				case "serverName": return 2606190;
				case "clientGroupName": return 14011935;
				case "serverId": return 3371966;
				default: break;
			}
			// An unknown name gives 0, which lands in bucket 0 of the id switches but matches no
			// id there, so passing it on gives false, null or no change.
			return 0; // fieldName not found
		}
		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
		/// id. Both boolean arguments are false for every field of this class, and the entries
		/// repeat those built in getAllFields, so the two must be kept in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 6:
					switch (fieldId) {
						case 2438726: return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
						case 3371966: return new Fdef("serverId", PrimitiveType.INT, 3371966, false, false);
						default: break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 2898105: return new Fdef("clientSpecialFlags", PrimitiveType.INT, 2898105, false, false);
						case 14011935: return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false);
						default: break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9057711: return new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false);
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 2606190: return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
						default: break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11732214: return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list of seven entries in property declaration order on each call, so
		/// callers can change the list without affecting the class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			lst.Add(new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false));
			lst.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
			lst.Add(new Fdef("clientSpecialFlags", PrimitiveType.INT, 2898105, false, false));
			lst.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
			lst.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
			lst.Add(new Fdef("serverId", PrimitiveType.INT, 3371966, false, false));
			return lst;
		}
		/// <summary>
		/// For each known field, Base gives a new XmlAttributeAttribute, matching the
		/// [XmlAttribute] on its property, and Member gives a new IMWSDataMember. Any other
		/// AttributeEnum value or unknown id gives null, and every call allocates a new attribute
		/// object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6:
					switch (fieldId) {
						case 2438726:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						case 3371966:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 2898105:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						case 14011935:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9057711:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 2606190:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11732214:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Returns fresh counterparts of the class-level attributes, mapping DataContract to
		/// IMWSDataContract; any other AttributeEnum value gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// Namespace and IsNullable are set by an object initializer after construction, so
				// the result matches the named arguments on the XmlRoot attribute above the class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode") {Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
}

    /// <summary>
    /// Carries a time filter as two unsigned UTC time values and an operation code, each written as
    /// an attribute of the WebReport_ReportFilterTimeNode root element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReportFilterTimeNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for endUTCTime, zero until assigned; whether a zero was assigned is known
        /// only from endUTCTimeFieldSpecified.
        /// </summary>
        private ulong endUTCTimeField = 0ul;
        
        public bool endUTCTimeFieldSpecified = false;
        
        private ulong utcTimeField = 0ul;
        
        public bool utcTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts at the Unknown member of ReportFilterTimeOpCodes, and opCodeFieldSpecified stays
        /// false until the opCode setter runs.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField = ReportFilterTimeOpCodes.Unknown;
        
        public bool opCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong endUTCTime {
            get {return this.endUTCTimeField;}
            set { this.endUTCTimeField = value; this.endUTCTimeFieldSpecified = true; }
        }
        
        public bool isendUTCTimeSet {
            get {return this.endUTCTimeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong utcTime {
            get {return this.utcTimeField;}
            set { this.utcTimeField = value; this.utcTimeFieldSpecified = true; }
        }
        
        public bool isutcTimeSet {
            get {return this.utcTimeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportFilterTimeOpCodes opCode {
            get {return this.opCodeField;}
            // Assigning Unknown explicitly still sets the flag, so isopCodeSet tells an explicit
            // Unknown from the untouched default.
            set { this.opCodeField = value; this.opCodeFieldSpecified = true; }
        }
        
        public bool isopCodeSet {
            get {return this.opCodeFieldSpecified;}
            set { }
        }
	
		// message base overrides
		public override Cdef getClassDef() {
			return new Cdef("ReportFilterTimeNode", "WebReportDataContract", 1929380943);
		}
		/// <summary>
		/// Same lookup scheme, with buckets 2, 8 and 9: 11818862 % 10 is 2, so the opCode id is
		/// tested only in case 2. fieldValue receives a boxed ReportFilterTimeOpCodes for opCode
		/// and a boxed ulong for the two times.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11818862: fieldValue =opCode; return opCodeFieldSpecified; // 11818862 =opCode
					}
					break;
				case 8:
					switch (fieldId) {
						case 16222518: fieldValue =endUTCTime; return endUTCTimeFieldSpecified; // 16222518 =endUTCTime
					}
					break;
				case 9:
					switch (fieldId) {
						case 12982929: fieldValue =utcTime; return utcTimeFieldSpecified; // 12982929 =utcTime
					}
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// Unboxes by exact type: the times need a boxed ulong, so a boxed int or long of the same
		/// number throws, and opCode needs a boxed ReportFilterTimeOpCodes. Unknown ids change
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11818862: opCode =(ReportFilterTimeOpCodes)fieldValue; break; // 11818862 =opCode
						default: break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16222518: endUTCTime =(ulong)fieldValue; break; // 16222518 =endUTCTime
						default: break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 12982929: utcTime =(ulong)fieldValue; break; // 12982929 =utcTime
						default: break;
					}
					break;
				default: break;
			}
		}
		/// <summary>
		/// No element fields exist here either, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: break;
			}
			return null; // element not found
		}
		/// <summary>
		/// Unknown names return 0, which matches no bucket case in this class and falls to the
		/// default branches of the id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "endUTCTime": return 16222518;
				case "utcTime": return 12982929;
				case "opCode": return 11818862;
				default: break;
			}
			return 0; // fieldName not found
		}
		/// <summary>
		/// The opCode entry uses PrimitiveType.ENUM with its last argument true, the only field of
		/// this class built that way; the two times use UINT64 with both booleans false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11818862: return new Fdef("opCode", PrimitiveType.ENUM, 11818862, false, true);
						default: break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16222518: return new Fdef("endUTCTime", PrimitiveType.UINT64, 16222518, false, false);
						default: break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 12982929: return new Fdef("utcTime", PrimitiveType.UINT64, 12982929, false, false);
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Fresh three-entry list in declaration order, with the same arguments getFieldDef uses,
		/// including true for opCode.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("endUTCTime", PrimitiveType.UINT64, 16222518, false, false));
			lst.Add(new Fdef("utcTime", PrimitiveType.UINT64, 12982929, false, false));
			lst.Add(new Fdef("opCode", PrimitiveType.ENUM, 11818862, false, true));
			return lst;
		}
		/// <summary>
		/// Each of the three fields answers Base with XmlAttributeAttribute and Member with
		/// IMWSDataMember; any other request or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11818862:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16222518:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 12982929:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Differs from the other classes only in the XmlRoot name, which matches the one declared
		/// above this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode") {Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
}

    /// <summary>
    /// Carries one report parameter cell, namely a column id, a position, a parameter type and a
    /// string value, each written as an attribute of the WebReport_ReportParameterCellNode root
    /// element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReportParameterCellNode : CSMessageBase {
        
        /// <summary>
        /// Has no initializer but still starts at 0, the default for int fields, the same as
        /// positionField below.
        /// </summary>
        private int columnIdField;
        
        public bool columnIdFieldSpecified = false;
        
        private int positionField = 0;
        
        public bool positionFieldSpecified = false;
        
        /// <summary>
        /// Starts at ParameterTypeNotDefined; istypeSet reports false until the type setter or
        /// setFieldValue assigns it.
        /// </summary>
        private ReportParameterType typeField = ReportParameterType.ParameterTypeNotDefined;
        
        public bool typeFieldSpecified = false;
        
        private string valueField = "";
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int columnId {
            get {return this.columnIdField;}
            set { this.columnIdField = value; this.columnIdFieldSpecified = true; }
        }
        
        public bool iscolumnIdSet {
            get {return this.columnIdFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int position {
            get {return this.positionField;}
            set { this.positionField = value; this.positionFieldSpecified = true; }
        }
        
        public bool ispositionSet {
            get {return this.positionFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportParameterType type {
            get {return this.typeField;}
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        
        public bool istypeSet {
            get {return this.typeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {return this.valueField;}
            // Here value is the setter's implicit parameter, not the property, so this stores the
            // incoming string; everywhere else in the class value names the property.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        
        public bool isvalueSet {
            get {return this.valueFieldSpecified;}
            set { }
        }
	
		// message base overrides
		public override Cdef getClassDef() {
			return new Cdef("ReportParameterCellNode", "WebReportDataContract", 1929380860);
		}
		/// <summary>
		/// Buckets 5, 0 and 7 hold the four ids; 9607465 and 11309425 both end in 5 and share case
		/// 5. In this method value reads the property, so fieldValue receives the stored string.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 9607465: fieldValue =position; return positionFieldSpecified; // 9607465 =position
						case 11309425: fieldValue =value; return valueFieldSpecified; // 11309425 =value
					}
					break;
				case 0:
					switch (fieldId) {
						case 3575610: fieldValue =type; return typeFieldSpecified; // 3575610 =type
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577: fieldValue =columnId; return columnIdFieldSpecified; // 14114577 =columnId
					}
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// type needs a boxed ReportParameterType, columnId and position a boxed int, and value any
		/// string or null; each successful assignment marks its field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 9607465: position =(int)fieldValue; break; // 9607465 =position
						case 11309425: value =(string)fieldValue; break; // 11309425 =value
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3575610: type =(ReportParameterType)fieldValue; break; // 3575610 =type
						default: break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577: columnId =(int)fieldValue; break; // 14114577 =columnId
						default: break;
					}
					break;
				default: break;
			}
		}
		/// <summary>
		/// Every id gives null, since the cell has no nested element fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: break;
			}
			return null; // element not found
		}
		/// <summary>
		/// Names are matched exactly, so Value or columnid return 0 like any unknown name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "columnId": return 14114577;
				case "position": return 9607465;
				case "type": return 3575610;
				case "value": return 11309425;
				default: break;
			}
			return 0; // fieldName not found
		}
		/// <summary>
		/// Only type is built as ENUM with its last argument true; the other fields are INT or
		/// STRING with both booleans false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 9607465: return new Fdef("position", PrimitiveType.INT, 9607465, false, false);
						case 11309425: return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3575610: return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
						default: break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577: return new Fdef("columnId", PrimitiveType.INT, 14114577, false, false);
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Four entries in declaration order, matching the getFieldDef results one for one.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("columnId", PrimitiveType.INT, 14114577, false, false));
			lst.Add(new Fdef("position", PrimitiveType.INT, 9607465, false, false));
			lst.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			lst.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
			return lst;
		}
		/// <summary>
		/// All four fields map Base to XmlAttributeAttribute and Member to IMWSDataMember; other
		/// attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 9607465:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						case 11309425:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3575610:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14114577:
							switch(attributeName) {
								case AttributeEnum.Base: return new XmlAttributeAttribute();
								case AttributeEnum.Member: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class: IMWSDataContract for DataContract, a
		/// SerializableAttribute, and an XmlRoot naming WebReport_ReportParameterCellNode with an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode") {Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
}
}
