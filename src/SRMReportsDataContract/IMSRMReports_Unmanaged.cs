/*
 * Defines three report-service message classes: a response with client-filter data, a request for
 * a report's column list, and the matching response. Each property setter records that the
 * property was set, and a dispatch layer (get/set by numeric field id, name-to-id lookup, field
 * definitions, attribute lookup) lets generic message code read and write fields without
 * reflection. Ids are first bucketed by their last decimal digit and then matched exactly. Callers
 * normally use getNameToFieldId or getAllFields to get an id, then pass it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace SRMReportsDataContract {
    ///<summary>Response for request to get specific report filter client column info</summary>
    [System.Serializable][System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ReportFilterClientsResp : CSMessageBase
	{
		/// <summary>
		/// Backing store for browserId. Zero is only the unset default; whether the value was
		/// really supplied is tracked by browserIdFieldSpecified, so a deliberately set zero stays
		/// distinguishable from "never set".
		/// </summary>
		private uint browserIdField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint browserId {
			get {
				return this.browserIdField;
			}
			set {
				this.browserIdField = value;
				this.browserIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isbrowserIdSet { set { } get { return browserIdFieldSpecified; } }
		/// <summary>
		/// Presence flag read by isbrowserIdSet and returned by getFieldValue. It is public and can
		/// be cleared directly to mark the field absent again. Nothing in this class resets it
		/// after a set.
		/// </summary>
		public bool browserIdFieldSpecified = false;
		/// <summary>
		/// Nested message node. It is null until assigned, and getFieldValue substitutes an empty
		/// ReportFilterServerNode in that case.
		/// </summary>
		private ReportFilterServerNode ServerField;
		public bool ServerFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportFilterServerNode Server {
			get {
				return this.ServerField;
			}
			set {
				// The flag is raised even when value is null, so a null assignment counts as
				// "set". getFieldValue still returns false for it, because its null check runs
				// before the flag is consulted.
				this.ServerField = value;
				this.ServerFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isServerSet { set { } get { return ServerFieldSpecified; } }
		/// <summary>
		/// Same value-plus-flag pattern as browserId. The field id 3817041 for sessionId is reused
		/// by GetReportColumnListResp below.
		/// </summary>
		private uint sessionIdField = 0;
		public bool sessionIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint sessionId {
			get {
				return this.sessionIdField;
			}
			set {
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool issessionIdSet { set { } get { return sessionIdFieldSpecified; } }
		/// <summary>
		/// Error payload node. It follows the same null-means-absent handling as Server in
		/// getFieldValue.
		/// </summary>
		private ReportErrorNode ReportErrorField;
		public bool ReportErrorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportErrorNode ReportError {
			get {
				return this.ReportErrorField;
			}
			set {
				this.ReportErrorField = value;
				this.ReportErrorFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isReportErrorSet { set { } get { return ReportErrorFieldSpecified; } }
		/// <summary>
		/// userId has the same uint/flag pattern. The setter marks it present whatever the value,
		/// including 0.
		/// </summary>
		private uint userIdField = 0;
		public bool userIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isuserIdSet { set { } get { return userIdFieldSpecified; } }
		/// <summary>
		/// localeId shares the bucket 9 branch with browserId and Server in every dispatch method
		/// (4974869 % 10 = 9).
		/// </summary>
		private uint localeIdField = 0;
		public bool localeIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool islocaleIdSet { set { } get { return localeIdFieldSpecified; } }
		/// <summary>
		/// Class descriptor used by the generic message layer. It pairs the class name and
		/// namespace with a numeric class id, and each class in this namespace passes its own id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportFilterClientsResp","SRMReportsDataContract",50333052);}
		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as present. For uint
		/// fields the value is boxed and the flag is returned. For message fields, null yields a
		/// new empty node and false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The switch first narrows by last digit, then by exact id. Example: 4740372 % 10 = 2
			// selects the ReportError branch. A negative id gives a negative remainder, matches no
			// case and returns false.
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						// Message-typed field. Callers always receive a non-null object here, but
						// false tells them it is only a placeholder.
						case 4740372: { //ReportError
							if (ReportError == null) {
								fieldValue = new ReportErrorNode();
								return false;
							} else {
								fieldValue = ReportError;
								// Returns the stored node itself, not a copy, so the caller's
								// changes to it affect this message.
								return ReportErrorFieldSpecified;
							}
						} 
						// The id had the right last digit but is not a field of this class, so it
						// is reported as absent.
						default : return false;
					}
				case 1:
					switch (fieldId) {
						case 3817041: { //sessionId
							fieldValue = sessionId;
							return sessionIdFieldSpecified;
						} 
						default : return false;
					}
				case 4:
					switch (fieldId) {
						case 2829894: { //userId
							fieldValue = userId;
							return userIdFieldSpecified;
						} 
						default : return false;
					}
				case 9:
					switch (fieldId) {
						// Bucket 9 holds three fields: 14748259, 6757219 and 4974869 all end in 9.
						case 14748259: { //browserId
							fieldValue = browserId;
							return browserIdFieldSpecified;
						} 
						case 6757219: { //Server
							// Same placeholder rule as ReportError. A null Server returns an empty
							// ReportFilterServerNode with false, even when ServerFieldSpecified is
							// true.
							if (Server == null) {
								fieldValue = new ReportFilterServerNode();
								return false;
							} else {
								fieldValue = Server;
								return ServerFieldSpecified;
							}
						} 
						case 4974869: { //localeId
							fieldValue = localeId;
							return localeIdFieldSpecified;
						} 
						default : return false;
					}
			}
			// Reached only when the last digit matches no bucket. Example: 3817040 % 10 = 0 has no
			// case here.
			return false;
		}
		/// <summary>
		/// Writes one field through its property, so the presence flag is raised as a side effect.
		/// An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			// Uses the same two-level dispatch as getFieldValue. The ids must stay in step across
			// all the dispatch methods.
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						// The cast throws InvalidCastException if fieldValue is not a
						// ReportErrorNode. A null passes the cast, stores null and still marks the
						// field set.
						case 4740372: {ReportError = (ReportErrorNode)fieldValue; //ReportError
							break;}
					} 
				// This break covers an id whose last digit matches but whose exact value does not.
				// Nothing is written in that case.
				break;
				case 1:
					switch (fieldId) {
						// Unboxing needs a boxed uint. A boxed int, for example, throws
						// InvalidCastException, and null throws NullReferenceException.
						case 3817041: {sessionId = (uint)fieldValue; //sessionId
							break;}
					} 
				break;
				case 4:
					switch (fieldId) {
						case 2829894: {userId = (uint)fieldValue; //userId
							break;}
					} 
				break;
				case 9:
					switch (fieldId) {
						case 14748259: {browserId = (uint)fieldValue; //browserId
							break;}
						// Reference cast: null is accepted here and stored, which getFieldValue
						// later reports as absent.
						case 6757219: {Server = (ReportFilterServerNode)fieldValue; //Server
							break;}
						case 4974869: {localeId = (uint)fieldValue; //localeId
							break;}
					} 
				break;
			}
			// There is no result to signal whether a write happened. Callers can check with
			// getNameToFieldId or getFieldDef beforehand if they need to know.
			return;
		}
		/// <summary>
		/// None of the six fields is listed here, so this always returns null for this class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
		/// "sessionid" does not match "sessionId". Unknown names return 0, and 0 is not a valid id
		/// in any dispatch method.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "browserId": return 14748259;
				case "Server": return 6757219;
				case "sessionId": return 3817041;
				case "ReportError": return 4740372;
				case "userId": return 2829894;
				case "localeId": return 4974869;
			} 
			// Callers must treat 0 as "no such field". Passing it on yields false or null from the
			// other methods.
			return 0;
		}
		/// <summary>
		/// Builds a fresh field descriptor with name, primitive type and id. It returns null for an
		/// unknown id, so callers should check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3817041: return  new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.u32,3817041,false,false);
					} 
					break;
				case 4:
					switch (fieldId) {
						case 2829894: return  new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.u32,2829894,false,false);
					} 
					break;
				case 2:
					switch (fieldId) {
						case 4740372: return  new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.Message,4740372,false,false); //message
					} 
					break;
				case 9:
					switch (fieldId) {
						case 14748259: return  new XmlManagedMsg.Fdef("browserId",XmlManagedMsg.PrimitiveType.u32,14748259,false,false);
						case 6757219: return  new XmlManagedMsg.Fdef("Server",XmlManagedMsg.PrimitiveType.Message,6757219,false,false); //message
						case 4974869: return  new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.u32,4974869,false,false);
					} 
					break;
			}
			// Reached both for an unmatched last digit and for an unmatched id inside a bucket,
			// since each inner switch ends with break.
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, so callers may modify it freely. The descriptors here
		/// must match getFieldDef for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The list order puts the four uint attributes first and the two message elements
			// last. This order differs from the declaration order of the properties.
			fieldList.Add(new XmlManagedMsg.Fdef("browserId",XmlManagedMsg.PrimitiveType.u32,14748259,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.u32,3817041,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.u32,2829894,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.u32,4974869,false,false));
			// Server is described as PrimitiveType.Message, matching its nested-node handling in
			// getFieldValue.
			fieldList.Add(new XmlManagedMsg.Fdef("Server",XmlManagedMsg.PrimitiveType.Message,6757219,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.Message,4740372,false,false));
			return fieldList;
		}
		/// <summary>
		/// Returns a new instance of the requested serializer attribute for one field, or null.
		/// uint fields answer to XmlAttributeAttribute, message fields to XmlElementAttribute with
		/// unqualified form, and every field answers to IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3817041: { //sessionId
							switch (attributeName) {
								// These mirror the attributes declared on the sessionId property,
								// so generic code sees the same shape as the XmlSerializer.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 2:
					switch (fieldId) {
						case 4740372: { //ReportError
							switch (attributeName) {
								// Asking a message field for XmlAttributeAttribute falls to
								// default and returns null. That tells the caller the field is
								// written as a child element.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 4:
					switch (fieldId) {
						case 2829894: { //userId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 9:
					switch (fieldId) {
						case 14748259: { //browserId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
						// Every inner case returns from all paths, so control never falls through
						// to the next field's case.
						case 6757219: { //Server
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
						case 4974869: { //localeId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
			}
			// Covers unknown ids and unmatched buckets. Callers cannot tell an unknown field from
			// an unsupported attribute name, because both give null.
			return null;
		}
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. The root name and empty namespace match
		/// the XmlRootAttribute declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// IsNullable=false matches the declared root attribute, so a generically built
				// serializer writes the same root as the declared one.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsResp"){Namespace="",IsNullable=false};
				default:return null;
			}
		}
	}

    ///<summary>Request to get the rows or columns for a given report</summary>
    [System.Serializable][System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportColumnListReq : CSMessageBase
	{
		/// <summary>
		/// Enum field with no initializer. It holds the enum's zero value until set, and
		/// subsystemIdFieldSpecified stays false until then.
		/// </summary>
		private ReportSubsystems subsystemIdField;
		public bool subsystemIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportSubsystems subsystemId {
			get {
				return this.subsystemIdField;
			}
			set {
				this.subsystemIdField = value;
				this.subsystemIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool issubsystemIdSet { set { } get { return subsystemIdFieldSpecified; } }
		/// <summary>
		/// Header node. It is null until assigned and gets the same placeholder handling as other
		/// message fields in getFieldValue.
		/// </summary>
		private ReportGUIHeaderNode HeaderField;
		public bool HeaderFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportGUIHeaderNode Header {
			get {
				return this.HeaderField;
			}
			set {
				this.HeaderField = value;
				this.HeaderFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isHeaderSet { set { } get { return HeaderFieldSpecified; } }

		/// <summary>
		/// Class descriptor for the request. Its numeric id differs from the two response classes
		/// in this namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetReportColumnListReq","SRMReportsDataContract",50333053);}
		/// <summary>
		/// Only two buckets exist here: 10079917 % 10 = 7 for Header and 4729322 % 10 = 2 for
		/// subsystemId. Any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10079917: { //Header
							// A null Header yields an empty ReportGUIHeaderNode and false, so
							// callers never receive null for this id.
							if (this.Header == null) {
								fieldValue = new ReportGUIHeaderNode();
								return false;
							} else {
								fieldValue = this.Header;
								return HeaderFieldSpecified;
							}
						} 
						default : return false;
					}
				case 2:
					switch (fieldId) {
						// The enum value is returned boxed with its flag. Before any set, this is
						// the enum's default value with false.
						case 4729322: { //subsystemId
							fieldValue = subsystemId;
							return subsystemIdFieldSpecified;
						} 
						default : return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each successful write marks its field present. Ids
		/// outside both buckets are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10079917: {Header = (ReportGUIHeaderNode)fieldValue; //Header
							break;}
					} 
				break;
				case 2:
					switch (fieldId) {
						// The unboxing cast throws if fieldValue is null or a boxed value that
						// cannot unbox to ReportSubsystems.
						case 4729322: {subsystemId = (ReportSubsystems)fieldValue; //subsystemId
							break;}
					} 
				break;
			}
			return;
		}
		/// <summary>
		/// Neither field is listed, so the result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "subsystemId": return 4729322;
				case "Header": return 10079917;
			} 
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10079917: return  new XmlManagedMsg.Fdef("Header",XmlManagedMsg.PrimitiveType.Message,10079917,false,false); //message
					} 
					break;
				case 2:
					switch (fieldId) {
						// subsystemId is the only descriptor in this namespace whose final flag is
						// true. getAllFields repeats it the same way, and the two must be kept
						// equal.
						case 4729322: return  new XmlManagedMsg.Fdef("subsystemId",XmlManagedMsg.PrimitiveType.@enum,4729322,false,true);
					} 
					break;
			}
			return null;
		}
		/// <summary>
		/// Fresh list with the enum attribute first and the Header element second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("subsystemId",XmlManagedMsg.PrimitiveType.@enum,4729322,false,true));
			fieldList.Add(new XmlManagedMsg.Fdef("Header",XmlManagedMsg.PrimitiveType.Message,10079917,false,false));
			return fieldList;
		}
		/// <summary>
		/// subsystemId answers to XmlAttributeAttribute and Header to unqualified
		/// XmlElementAttribute. Both answer to IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10079917: { //Header
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 2:
					switch (fieldId) {
						case 4729322: { //subsystemId
							switch (attributeName) {
								// An enum serialized as an XML attribute, as declared on the
								// subsystemId property.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
			}
			return null;
		}
		/// <summary>
		/// The root name here must match the XmlRootAttribute on GetReportColumnListReq for generic
		/// and attribute-driven serialization to agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListReq"){Namespace="",IsNullable=false};
				default:return null;
			}
		}


	}

    ///<summary>Response to request to get the rows or columns for a given report</summary>
    [System.Serializable][System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class GetReportColumnListResp : CSMessageBase
	{
		/// <summary>
		/// Same browserId layout as in ReportFilterClientsResp, including the flag declared after
		/// the property, and the same field id 14748259.
		/// </summary>
		private uint browserIdField = 0;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint browserId {
			get {
				return this.browserIdField;
			}
			set {
				this.browserIdField = value;
				this.browserIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isbrowserIdSet { set { } get { return browserIdFieldSpecified; } }
		public bool browserIdFieldSpecified = false;
		/// <summary>
		/// Views node. It lives in bucket 7 (9568247 % 10 = 7), alone in that bucket.
		/// </summary>
		private ReportViewsNode ViewDescriptionField;
		public bool ViewDescriptionFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportViewsNode ViewDescription {
			get {
				return this.ViewDescriptionField;
			}
			set {
				this.ViewDescriptionField = value;
				this.ViewDescriptionFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isViewDescriptionSet { set { } get { return ViewDescriptionFieldSpecified; } }
		private uint sessionIdField = 0;
		public bool sessionIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint sessionId {
			get {
				return this.sessionIdField;
			}
			set {
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool issessionIdSet { set { } get { return sessionIdFieldSpecified; } }
		private ReportErrorNode ReportErrorField;
		public bool ReportErrorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportErrorNode ReportError {
			get {
				return this.ReportErrorField;
			}
			set {
				this.ReportErrorField = value;
				this.ReportErrorFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isReportErrorSet { set { } get { return ReportErrorFieldSpecified; } }
		private uint userIdField = 0;
		public bool userIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isuserIdSet { set { } get { return userIdFieldSpecified; } }
		/// <summary>
		/// Charts node. It lives in bucket 8 (13672798 % 10 = 8) and is the only field in this
		/// namespace with that last digit.
		/// </summary>
		private ReportChartsNode ChartDescriptionField;
		public bool ChartDescriptionFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportChartsNode ChartDescription {
			get {
				return this.ChartDescriptionField;
			}
			set {
				this.ChartDescriptionField = value;
				this.ChartDescriptionFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isChartDescriptionSet { set { } get { return ChartDescriptionFieldSpecified; } }
		private uint localeIdField = 0;
		public bool localeIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public uint localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool islocaleIdSet { set { } get { return localeIdFieldSpecified; } }
		/// <summary>
		/// Row description node. It shares bucket 2 with ReportError, because 881122 % 10 = 2 and
		/// 4740372 % 10 = 2.
		/// </summary>
		private ReportColumnsNode RowDescriptionField;
		public bool RowDescriptionFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] public ReportColumnsNode RowDescription {
			get {
				return this.RowDescriptionField;
			}
			set {
				this.RowDescriptionField = value;
				this.RowDescriptionFieldSpecified = true;
			}
		}
        ///<summary>IsPropertyNameSet returns true if field has been set </summary>
		public bool isRowDescriptionSet { set { } get { return RowDescriptionFieldSpecified; } }

		/// <summary>
		/// Class descriptor for this response, with its own class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetReportColumnListResp","SRMReportsDataContract",50333054);}
		/// <summary>
		/// Same contract as the other getFieldValue overrides. The four message fields return an
		/// empty node and false when null, the uint fields return their value and flag, and unknown
		/// ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 4740372: { //ReportError
							if (ReportError == null) {
								fieldValue = new ReportErrorNode();
								return false;
							} else {
								fieldValue = ReportError;
								return ReportErrorFieldSpecified;
							}
						} 
						// This second id in bucket 2 is matched only after the last-digit test
						// selects bucket 2. Both dispatch steps must be updated together when an
						// id changes.
						case 881122: { //RowDescription
							if (RowDescription == null) {
								fieldValue = new ReportColumnsNode();
								return false;
							} else {
								fieldValue = RowDescription;
								return RowDescriptionFieldSpecified;
							}
						} 
						default : return false;
					}
				case 1:
					switch (fieldId) {
						case 3817041: { //sessionId
							fieldValue = sessionId;
							return sessionIdFieldSpecified;
						} 
						default : return false;
					}
				case 4:
					switch (fieldId) {
						case 2829894: { //userId
							fieldValue = userId;
							return userIdFieldSpecified;
						} 
						default : return false;
					}
				case 9:
					switch (fieldId) {
						case 14748259: { //browserId
							fieldValue = browserId;
							return browserIdFieldSpecified;
						} 
						case 4974869: { //localeId
							fieldValue = localeId;
							return localeIdFieldSpecified;
						} 
						default : return false;
					}
				// Only ViewDescription is in bucket 7, so any other id ending in 7 returns false.
				case 7:
					switch (fieldId) {
						case 9568247: { //ViewDescription
							if (ViewDescription == null) {
								fieldValue = new ReportViewsNode();
								return false;
							} else {
								fieldValue = ViewDescription;
								return ViewDescriptionFieldSpecified;
							}
						} 
						default : return false;
					}
				// A null ChartDescription gives a fresh ReportChartsNode and false, so the caller
				// can fill the node without a null check.
				case 8:
					switch (fieldId) {
						case 13672798: { //ChartDescription
							if (ChartDescription == null) {
								fieldValue = new ReportChartsNode();
								return false;
							} else {
								fieldValue = ChartDescription;
								return ChartDescriptionFieldSpecified;
							}
						} 
						default : return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes one of eight fields by id through its property, raising that field's presence
		/// flag. Unknown ids are dropped without error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 4740372: {ReportError = (ReportErrorNode)fieldValue; //ReportError
							break;}
						// The cast accepts null or a ReportColumnsNode and throws
						// InvalidCastException for any other type.
						case 881122: {RowDescription = (ReportColumnsNode)fieldValue; //RowDescription
							break;}
					} 
				break;
				case 1:
					switch (fieldId) {
						case 3817041: {sessionId = (uint)fieldValue; //sessionId
							break;}
					} 
				break;
				case 4:
					switch (fieldId) {
						case 2829894: {userId = (uint)fieldValue; //userId
							break;}
					} 
				break;
				case 9:
					switch (fieldId) {
						case 14748259: {browserId = (uint)fieldValue; //browserId
							break;}
						case 4974869: {localeId = (uint)fieldValue; //localeId
							break;}
					} 
				break;
				case 7:
					switch (fieldId) {
						case 9568247: {ViewDescription = (ReportViewsNode)fieldValue; //ViewDescription
							break;}
					} 
				break;
				case 8:
					switch (fieldId) {
						case 13672798: {ChartDescription = (ReportChartsNode)fieldValue; //ChartDescription
							break;}
					} 
				break;
			}
			return;
		}
		/// <summary>
		/// No field of this class is listed, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Eight names map to the same ids used by the other dispatch methods. Unknown or
		/// differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "browserId": return 14748259;
				case "ViewDescription": return 9568247;
				case "sessionId": return 3817041;
				case "ReportError": return 4740372;
				case "userId": return 2829894;
				case "ChartDescription": return 13672798;
				case "localeId": return 4974869;
				case "RowDescription": return 881122;
			} 
			return 0;
		}
		/// <summary>
		/// Same descriptor set as getAllFields, but built one at a time. An unknown id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3817041: return  new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.u32,3817041,false,false);
					} 
					break;
				case 4:
					switch (fieldId) {
						case 2829894: return  new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.u32,2829894,false,false);
					} 
					break;
				case 2:
					switch (fieldId) {
						case 4740372: return  new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.Message,4740372,false,false); //message
						// Bucket 2 returns one of two descriptors, and both are Message-typed.
						case 881122: return  new XmlManagedMsg.Fdef("RowDescription",XmlManagedMsg.PrimitiveType.Message,881122,false,false); //message
					} 
					break;
				case 9:
					switch (fieldId) {
						case 14748259: return  new XmlManagedMsg.Fdef("browserId",XmlManagedMsg.PrimitiveType.u32,14748259,false,false);
						case 4974869: return  new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.u32,4974869,false,false);
					} 
					break;
				case 7:
					switch (fieldId) {
						case 9568247: return  new XmlManagedMsg.Fdef("ViewDescription",XmlManagedMsg.PrimitiveType.Message,9568247,false,false); //message
					} 
					break;
				case 8:
					switch (fieldId) {
						case 13672798: return  new XmlManagedMsg.Fdef("ChartDescription",XmlManagedMsg.PrimitiveType.Message,13672798,false,false); //message
					} 
					break;
			}
			return null;
		}
		/// <summary>
		/// Fresh list of eight descriptors: four uint attributes followed by four message elements.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("browserId",XmlManagedMsg.PrimitiveType.u32,14748259,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.u32,3817041,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.u32,2829894,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.u32,4974869,false,false));
			// The message fields follow the uint fields but do not keep the declaration order.
			// Callers should not rely on list position matching property order.
			fieldList.Add(new XmlManagedMsg.Fdef("ViewDescription",XmlManagedMsg.PrimitiveType.Message,9568247,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.Message,4740372,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("ChartDescription",XmlManagedMsg.PrimitiveType.Message,13672798,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("RowDescription",XmlManagedMsg.PrimitiveType.Message,881122,false,false));
			return fieldList;
		}
		/// <summary>
		/// Attribute lookup for eight fields. The uint ids give XmlAttributeAttribute, the node ids
		/// give unqualified XmlElementAttribute, all give IMWSDataMember, and anything else gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 3817041: { //sessionId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 2:
					switch (fieldId) {
						case 4740372: { //ReportError
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
						// Same element attributes as ReportError, because both are nested messages
						// in bucket 2.
						case 881122: { //RowDescription
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 4:
					switch (fieldId) {
						case 2829894: { //userId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 9:
					switch (fieldId) {
						case 14748259: { //browserId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
						case 4974869: { //localeId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 7:
					switch (fieldId) {
						case 9568247: { //ViewDescription
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
				case 8:
					switch (fieldId) {
						case 13672798: { //ChartDescription
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default:return null;
							} 
						} 
					} 
				break;
			}
			return null;
		}
		/// <summary>
		/// Root attribute name and settings match the class's declared XmlRootAttribute. Unlisted
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListResp"){Namespace="",IsNullable=false};
				default:return null;
			}
		}
	}

}
