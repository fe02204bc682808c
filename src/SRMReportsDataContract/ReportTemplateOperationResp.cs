/*
 * Holds a response message for a report template operation. It carries an int subsystemId and a
 * ReportDbOpCode opCode as XML attributes, plus four element nodes: a header, a template list, an
 * error and an embedded ExecuteReportReq. Each field has a public flag that records assignment,
 * and the typed properties set that flag on write. The CSMessageBase overrides reach the same six
 * fields by numeric id, bucketing each id by its last decimal digit and then comparing it in full.
 * Three ids end in 2, so that bucket tests subsystemId, opCode and ReportError in turn. opCode is
 * the only field described as an enumeration, and it starts at ReportDbOpCode.Unknown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract {
	[Serializable]
	[DataContract]
	[XmlRoot("SRMReports_ReportTemplateOperationResp", Namespace = "", IsNullable = false)]
	/// <summary>
	/// Class for SRMReports_ReportTemplateOperationResp
	/// </summary>
	public class ReportTemplateOperationResp : CSMessageBase {		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property subsystemId
		/// </summary>
		public int subsystemId {
			get { return this.subsystemIdField; }
			// Any value, 0 included, marks subsystemId as specified, so an explicit 0 can be told
			// apart from the unset default.
			set {
				this.subsystemIdField = value;
				this.subsystemIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property subsystemId specified
		/// </summary>
		public bool issubsystemIdSet {
			get { return this.subsystemIdFieldSpecified; }
			// The setter discards its value; the flag follows only the subsystemId setter and the
			// public subsystemIdFieldSpecified field.
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property Header
		/// </summary>
		public ReportGUIHeaderNode Header {
			get { return this.HeaderField; }
			set {
				this.HeaderField = value;
				this.HeaderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property Header specified
		/// </summary>
		public bool isHeaderSet {
			get { return this.HeaderFieldSpecified; }
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property Templates
		/// </summary>
		public ReportTemplateListNode Templates {
			get { return this.TemplatesField; }
			set {
				this.TemplatesField = value;
				this.TemplatesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property Templates specified
		/// </summary>
		public bool isTemplatesSet {
			get { return this.TemplatesFieldSpecified; }
			set {}
		}		
		[XmlAttribute]
		[DataMember]
		/// <summary>
		/// property opCode
		/// </summary>
		public ReportDbOpCode opCode {
			get { return this.opCodeField; }
			// Writing any value, Unknown included, marks opCode as specified.
			set {
				this.opCodeField = value;
				this.opCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property opCode specified
		/// </summary>
		public bool isopCodeSet {
			get { return this.opCodeFieldSpecified; }
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property ReportError
		/// </summary>
		public ReportErrorNode ReportError {
			get { return this.ReportErrorField; }
			set {
				this.ReportErrorField = value;
				this.ReportErrorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property ReportError specified
		/// </summary>
		public bool isReportErrorSet {
			get { return this.ReportErrorFieldSpecified; }
			set {}
		}		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		/// <summary>
		/// property SRMReports_ExecuteReportReq
		/// </summary>
		public ExecuteReportReq SRMReports_ExecuteReportReq {
			get { return this.SRMReports_ExecuteReportReqField; }
			// Assigning null still marks the embedded request as specified; getFieldValue
			// nonetheless reports false while the field is null.
			set {
				this.SRMReports_ExecuteReportReqField = value;
				this.SRMReports_ExecuteReportReqFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// property SRMReports_ExecuteReportReq specified
		/// </summary>
		public bool isSRMReports_ExecuteReportReqSet {
			get { return this.SRMReports_ExecuteReportReqFieldSpecified; }
			set {}
		}		
		#region Base Class implementations
		public override XmlManagedMsg.Cdef getClassDef() {
			// returns the Cdef object for this class
			return new XmlManagedMsg.Cdef("ReportTemplateOperationResp", "SRMReportsDataContract", 50333069);
		}

		/// <summary>
		/// Null element fields pass back a new empty node and return false. subsystemId and opCode
		/// pass back their stored values boxed, so an unset opCode reads Unknown and an unset
		/// subsystemId reads 0, each with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Buckets: 9495321 goes to 1; 4729322, 11818862 and 4740372 go to 2; 10079917 goes to
			// 7; 11383139 goes to 9. Ids ending in 0, 3 to 6 or 8, and negative ids, fall to
			// default.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9495321) {
						/* Templates */
						if (this.TemplatesField == null) {
							fieldValue = new ReportTemplateListNode();
							return false;
						}
						fieldValue = this.TemplatesField;
						return this.TemplatesFieldSpecified;

					}
					return false;
				case 2:
					if (fieldId == 4729322) {
						/* subsystemId */
						fieldValue = this.subsystemIdField;
						return this.subsystemIdFieldSpecified;

					}
					if (fieldId == 11818862) {
						/* opCode */
						fieldValue = this.opCodeField;
						return this.opCodeFieldSpecified;

					}
					// Tested last in bucket 2. An id ending in 2 that matches none of the three
					// tests returns false below.
					if (fieldId == 4740372) {
						/* ReportError */
						if (this.ReportErrorField == null) {
							fieldValue = new ReportErrorNode();
							return false;
						}
						fieldValue = this.ReportErrorField;
						return this.ReportErrorFieldSpecified;

					}
					return false;
				case 7:
					if (fieldId == 10079917) {
						/* Header */
						if (this.HeaderField == null) {
							fieldValue = new ReportGUIHeaderNode();
							return false;
						}
						fieldValue = this.HeaderField;
						return this.HeaderFieldSpecified;

					}
					return false;
				case 9:
					if (fieldId == 11383139) {
						/* SRMReports_ExecuteReportReq */
						if (this.SRMReports_ExecuteReportReqField == null) {
							// The new ExecuteReportReq is handed to the caller but not stored, so
							// the field stays null and the next call builds another one. The other
							// node fields behave the same way.
							fieldValue = new ExecuteReportReq();
							return false;
						}
						fieldValue = this.SRMReports_ExecuteReportReqField;
						return this.SRMReports_ExecuteReportReqFieldSpecified;

					}
					return false;
				default:
					return false;
			} // switch
		} // getFieldValue
		
		/// <summary>
		/// Writes through the properties, so each accepted id sets its flag. For subsystemId, a
		/// null fieldValue throws NullReferenceException and a boxed value of another type throws
		/// InvalidCastException. The four node fields accept null and still mark themselves
		/// specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9495321) {
						/* Templates */
						this.Templates = (ReportTemplateListNode)(fieldValue);
						break;
					}
					break;
				case 2:
					if (fieldId == 4729322) {
						/* subsystemId */
						this.subsystemId = (int)(fieldValue);
						break;
					}
					if (fieldId == 11818862) {
						/* opCode */
						this.opCode = (ReportDbOpCode)(fieldValue);
						break;
					}
					if (fieldId == 4740372) {
						/* ReportError */
						this.ReportError = (ReportErrorNode)(fieldValue);
						break;
					}
					break;
				case 7:
					if (fieldId == 10079917) {
						/* Header */
						this.Header = (ReportGUIHeaderNode)(fieldValue);
						break;
					}
					break;
				case 9:
					if (fieldId == 11383139) {
						/* SRMReports_ExecuteReportReq */
						this.SRMReports_ExecuteReportReq = (ExecuteReportReq)(fieldValue);
						break;
					}
					break;
			} // switch
		} // setFieldValue


		/* This gets an uninitialized instance of a class referred to by this field id's primitive type (ie. class type)
		* Enum and primitive elements will return a null because they don't have a class. */
		public override Object getElementInstance(int fieldId) {
			// The switch has no cases, so every id, including the four node fields, yields null.
			switch (fieldId % 10) {
			} // switch
			return null;
		} // getElementInstance		


		/// <summary>
		/// Exact, case-sensitive names only. Any other name gives 0, which ends in 0 and so reaches
		/// no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "subsystemId":
					return 4729322;
				case "Header":
					return 10079917;
				case "Templates":
					return 9495321;
				case "opCode":
					return 11818862;
				case "ReportError":
					return 4740372;
				case "SRMReports_ExecuteReportReq":
					return 11383139;
			} // switch
			return 0;
		} // getNameToFieldId


		/// <summary>
		/// opCode is the only definition typed enumeration and the only one whose last argument is
		/// true. The same arguments recur in getAllFields, so the two must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9495321) {
						return new XmlManagedMsg.Fdef("Templates", XmlManagedMsg.PrimitiveType.klass, 9495321, false ,false);
					}
					return null;
				}
				case 2: {
					if (fieldId == 4729322) {
						return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.iint32, 4729322, false ,false);
					}
					if (fieldId == 11818862) {
						return new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.enumeration, 11818862, false ,true);
					}
					if (fieldId == 4740372) {
						return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.klass, 4740372, false ,false);
					}
					return null;
				}
				case 7: {
					if (fieldId == 10079917) {
						return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.klass, 10079917, false ,false);
					}
					return null;
				}
				case 9: {
					if (fieldId == 11383139) {
						return new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.klass, 11383139, false ,false);
					}
					return null;
				}
			} // switch
			return null;
		} // getFieldDef


		/// <summary>
		/// Lists the two attribute fields first, then the four elements in declaration order. A new
		/// list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			list.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.iint32, 4729322, false ,false));
			list.Add(new XmlManagedMsg.Fdef("opCode", XmlManagedMsg.PrimitiveType.enumeration, 11818862, false ,true));
			list.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.klass, 10079917, false ,false));
			list.Add(new XmlManagedMsg.Fdef("Templates", XmlManagedMsg.PrimitiveType.klass, 9495321, false ,false));
			list.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.klass, 4740372, false ,false));
			list.Add(new XmlManagedMsg.Fdef("SRMReports_ExecuteReportReq", XmlManagedMsg.PrimitiveType.klass, 11383139, false ,false));
			return list;
		}

		/// <summary>
		/// Mirrors the attributes on each property: XmlAttribute fields answer only to
		/// XmlAttribute, element fields only to XmlElement; any other request or unknown id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Example: (11818862, XmlElement) enters case 2, skips 4729322, matches 11818862 and
			// returns null from that field's inner default without ever trying 4740372.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9495321) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 2: {
					if (fieldId == 4729322) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					if (fieldId == 11818862) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					if (fieldId == 4740372) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 7: {
					if (fieldId == 10079917) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
				case 9: {
					if (fieldId == 11383139) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						} // switch
					}
					break;
				}
			} // switch
			return null;
		} // getFieldAttribute

		/// <summary>
		/// A new attribute is built per call, and the XmlRoot repeats the class's root name and
		/// settings. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateOperationResp") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			} // switch
		} // getClassAttribute
		
		#endregion
		
		// XML Serializable (IMWS) Members
		private int subsystemIdField = default(int);
		public bool subsystemIdFieldSpecified = false;
		private ReportGUIHeaderNode HeaderField;
		public bool HeaderFieldSpecified = false;
		private ReportTemplateListNode TemplatesField;
		public bool TemplatesFieldSpecified = false;
		/// <summary>
		/// Starts at ReportDbOpCode.Unknown, which is what getFieldValue passes back for opCode
		/// until something is assigned.
		/// </summary>
		private ReportDbOpCode opCodeField = ReportDbOpCode.Unknown;
		public bool opCodeFieldSpecified = false;
		private ReportErrorNode ReportErrorField;
		public bool ReportErrorFieldSpecified = false;
		private ExecuteReportReq SRMReports_ExecuteReportReqField;
		/// <summary>
		/// Like the other flags it starts false, and only the SRMReports_ExecuteReportReq setter,
		/// setFieldValue or a direct write changes it.
		/// </summary>
		public bool SRMReports_ExecuteReportReqFieldSpecified = false;
		
	} // end class
} // end package
