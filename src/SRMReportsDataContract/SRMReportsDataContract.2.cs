/*
 * Defines four report-set request and response messages on top of CSMessageBase. Each class stores
 * its fields behind properties whose setters also raise a public "Specified" flag. It also offers
 * a generic access layer keyed by integer field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Every id lookup
 * first switches on fieldId%10 and then matches the exact id, so an unknown id falls through to
 * false, null or no action. The same field name keeps the same id across classes, such as header
 * 3465869 and reportSet 15757966.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;
using XmlManagedMsg;

namespace SRMReportsDataContract {
	/// <summary>
	/// Request carrying a header element and an rsId. The rsId is written as an XML attribute and
	/// the header as an unqualified XML element.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetReportSetReq : CSMessageBase {
		private Header headerField;

		private Int32 rsIdField;

		/// <summary>
		/// Becomes true on any assignment through the header property, null included. This class
		/// never resets it, but the field is public, so outside code can clear it.
		/// </summary>
		public bool headerFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this property only reports the flag. The flag is set
		/// through the header property or the public field.
		/// </summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// rsId is a value type, so only this flag tells an unassigned 0 apart from an explicitly
		/// assigned 0.
		/// </summary>
		public bool rsIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public Int32 rsId {
			get {
				return this.rsIdField;
			}
			set {
				this.rsIdField = value;
				rsIdFieldSpecified = true;
			}
		}
		public bool isrsIdSet {
			get {
				return this.rsIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a numeric class
		/// id. The four classes here each pass a different id.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetReportSetReq", 
				                      "SRMReportsDataContract", 
				                      50331656);
			return cdef;
		}

		/// <summary>
		/// Two-level dispatch: 3509052 % 10 is 2, so rsId is found under case 2, and 3465869 % 10
		/// is 9, so header is found under case 9. An id whose remainder has no case, or that
		/// matches no inner case, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {

			case 2:
				switch (fieldId) {
					case 3509052:

						// The current value is handed out even when it was never set. In that case
						// the default 0 comes back paired with false, so callers must check the
						// return value.
						fieldValue = rsId;
						return rsIdFieldSpecified;
				}
				
				return  false;

			case 9:
				switch (fieldId) {
					case 3465869:

						// When header is null, the caller gets a fresh empty Header and false
						// instead of null. This holds even if null was assigned explicitly and the
						// flag is true.
						if (this.header == null) {
							fieldValue = new Header();
							return false;
						}

						fieldValue = header;
						return headerFieldSpecified;
				}
				
				return  false;

			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised. A value of the
		/// wrong type throws InvalidCastException, and null for rsId fails on unboxing. Unknown ids
		/// are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {

				case 2:
					switch (fieldId) {
						case 3509052:

							rsId = (Int32)fieldValue;							break;
					}
					
				break;

				case 9:
					switch (fieldId) {
						case 3465869:

							header = (Header)fieldValue;							break;
					}
					
				break;
			}
		}

		/// <summary>
		/// This class has no list fields, so the switch is empty and the method always returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name yields 0, which matches no field
		/// id here, so a later get returns false and a later set does nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "header":
					return 3465869;
				case "rsId":
					return 3509052;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef holding the same name, type code and id triple that getAllFields
		/// lists. The two methods must be kept in step when a field changes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 2:
				switch (fieldId) {
					case 3509052:

						return new Fdef("rsId", 
							(PrimitiveType)1, 3509052);
				}
				
				return null;

			case 9:
				switch (fieldId) {
					case 3465869:

						return new Fdef("header", 
							(PrimitiveType)13, 3465869);
				}
				
				return null;
			}

			return null;
		}


		/// <summary>
		/// Lists rsId before header, which is not declaration order. Any consumer that walks this
		/// list sees that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			
			fdefs.Add(new Fdef("rsId", 
				(PrimitiveType)1, 3509052));
			fdefs.Add(new Fdef("header", 
				(PrimitiveType)13, 3465869));
			return  fdefs;
		}

		/// <summary>
		/// Rebuilds, on demand, the attributes declared on each property. rsId answers
		/// XmlAttributeAttribute and header answers XmlElement, both also answer IMWSDataMember,
		/// and any other enum value gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
			case 2:
				switch (fieldId) {
					case 3509052:
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;

			case 9:
				switch (fieldId) {
					case 3465869:
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;
			}

			return null;
		}

		/// <summary>
		/// Returns new instances matching the class-level attributes for three enum values only.
		/// Every other AttributeEnum value, DataContractAttribute among them, yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		public GetReportSetReq() {
		}
	}

	/// <summary>
	/// Response carrying a single reportSet element, with the same flag and id scheme as the
	/// request classes.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetReportSetResp : CSMessageBase {
		private RSReportSetInfo reportSetField;

		public bool reportSetFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RSReportSetInfo reportSet {
			get {
				return this.reportSetField;
			}
			set {
				this.reportSetField = value;
				reportSetFieldSpecified = true;
			}
		}
		public bool isreportSetSet {
			get {
				return this.reportSetFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetReportSetResp", 
				                      "SRMReportsDataContract", 
				                      50331657);
			return cdef;
		}

		/// <summary>
		/// 15757966 % 10 is 6, so reportSet is the only field reachable here. Every other remainder
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {

			case 6:
				switch (fieldId) {
					case 15757966:

						// A null reportSet yields a new empty RSReportSetInfo and false, so
						// fieldValue is never set to null by this path.
						if (this.reportSet == null) {
							fieldValue = new RSReportSetInfo();
							return false;
						}

						fieldValue = reportSet;
						return reportSetFieldSpecified;
				}
				
				return  false;

			}

			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {

				case 6:
					switch (fieldId) {
						case 15757966:

							// The cast throws on a value that is not an RSReportSetInfo. Null
							// casts through and leaves reportSet null with the flag set.
							reportSet = (RSReportSetInfo)fieldValue;							break;
					}
					
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Only "reportSet" is known to this class. Every other name maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "reportSet":
					return 15757966;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 6:
				switch (fieldId) {
					case 15757966:

						return new Fdef("reportSet", 
							(PrimitiveType)13, 15757966);
				}
				
				return null;
			}

			return null;
		}


		/// <summary>
		/// A single-entry list whose Fdef matches the one returned by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			
			fdefs.Add(new Fdef("reportSet", 
				(PrimitiveType)13, 15757966));
			return  fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
			case 6:
				switch (fieldId) {
					case 15757966:
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;
			}

			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		public GetReportSetResp() {
		}
	}

	/// <summary>
	/// Response carrying a list of report-set summaries under repeated "reportSets" elements.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetReportSetListResp : CSMessageBase {
		private List<RSReportSetBaseInfo> reportSetsField;

		/// <summary>
		/// Separates a list that was never assigned from one that was assigned. An assigned empty
		/// list is returned by getFieldValue with true, while a null list yields a new empty list
		/// with false.
		/// </summary>
		public bool reportSetsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("reportSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[List("SRMReportsDataContract.RSReportSetBaseInfo")]
		public List<RSReportSetBaseInfo> reportSets {
			get {
				return this.reportSetsField;
			}
			set {
				this.reportSetsField = value;
				reportSetsFieldSpecified = true;
			}
		}
		public bool isreportSetsSet {
			get {
				return this.reportSetsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetReportSetListResp", 
				                      "SRMReportsDataContract", 
				                      50331655);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 1957797 % 10 is 7, which selects the reportSets branch.
			switch (fieldId%10) {

			case 7:
				switch (fieldId) {
					case 1957797:

						if (this.reportSets == null) {
							fieldValue = new List<RSReportSetBaseInfo>();
							return false;
						}

						fieldValue = reportSets;
						return reportSetsFieldSpecified;
				}
				
				return  false;

			}

			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {

				case 7:
					switch (fieldId) {
						case 1957797:

							// The list object passed in is stored as given. Later changes to that
							// list are seen through reportSets.
							reportSets = (List<RSReportSetBaseInfo>)fieldValue;							break;
					}
					
				break;
			}
		}

		/// <summary>
		/// Unlike the other classes, this one answers for its list field. It supplies a new, empty
		/// RSReportSetBaseInfo for id 1957797 and null for anything else.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {

				case 7:
					switch (fieldId) {
						case 1957797:

							return new RSReportSetBaseInfo();
						}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "reportSets":
					return 1957797;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 7:
				switch (fieldId) {
					case 1957797:

						// The two extra Boolean arguments appear only on this list field and on
						// operationId. They must match the entry in getAllFields.
						return new Fdef("reportSets", 
							(PrimitiveType)13, 1957797,
							true, false);
				}
				
				return null;
			}

			return null;
		}


		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			
			fdefs.Add(new Fdef("reportSets", 
				(PrimitiveType)13, 1957797,
				true, false));
			return  fdefs;
		}

		/// <summary>
		/// For reportSets, the XmlElement answer carries the explicit element name "reportSets".
		/// The List enum value returns a ListAttribute naming an element type.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
			case 7:
				switch (fieldId) {
					case 1957797:
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("reportSets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("SRMReportsMsg.RSReportSetBaseInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;
			}

			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		public GetReportSetListResp() {
		}
	}

	/// <summary>
	/// Update request carrying a header, an operationId sent as an XML attribute, and the reportSet
	/// to apply.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class UpdateReportSetReq : CSMessageBase {
		private Header headerField;

		private RSOperationTypes operationIdField;

		private RSReportSetInfo reportSetField;

		public bool headerFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// operationId is an enum value type, so this flag is the only sign that it was assigned.
		/// </summary>
		public bool operationIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public RSOperationTypes operationId {
			get {
				return this.operationIdField;
			}
			set {
				this.operationIdField = value;
				operationIdFieldSpecified = true;
			}
		}
		public bool isoperationIdSet {
			get {
				return this.operationIdFieldSpecified;
			}
			set {
			}
		}
		
		public bool reportSetFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RSReportSetInfo reportSet {
			get {
				return this.reportSetField;
			}
			set {
				this.reportSetField = value;
				reportSetFieldSpecified = true;
			}
		}
		public bool isreportSetSet {
			get {
				return this.reportSetFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("UpdateReportSetReq", 
				                      "SRMReportsDataContract", 
				                      50331658);
			return cdef;
		}

		/// <summary>
		/// Three fields spread over three remainders: 12263650 % 10 is 0, 15757966 % 10 is 6 and
		/// 3465869 % 10 is 9. An unknown name's id of 0 reaches case 0 but matches no inner id, so
		/// it returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10) {

			case 0:
				switch (fieldId) {
					case 12263650:

						// Like rsId in GetReportSetReq, the enum is returned even when unset,
						// paired with a false flag.
						fieldValue = operationId;
						return operationIdFieldSpecified;
				}
				
				return  false;

			case 6:
				switch (fieldId) {
					case 15757966:

						if (this.reportSet == null) {
							fieldValue = new RSReportSetInfo();
							return false;
						}

						fieldValue = reportSet;
						return reportSetFieldSpecified;
				}
				
				return  false;

			case 9:
				switch (fieldId) {
					case 3465869:

						if (this.header == null) {
							fieldValue = new Header();
							return false;
						}

						fieldValue = header;
						return headerFieldSpecified;
				}
				
				return  false;

			}

			return false;
		}

		/// <summary>
		/// Each branch casts to the field's declared type before assigning through the property, so
		/// a mismatched value throws before any flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {

				case 0:
					switch (fieldId) {
						case 12263650:

							operationId = (RSOperationTypes)fieldValue;							break;
					}
					
				break;

				case 6:
					switch (fieldId) {
						case 15757966:

							reportSet = (RSReportSetInfo)fieldValue;							break;
					}
					
				break;

				case 9:
					switch (fieldId) {
						case 3465869:

							header = (Header)fieldValue;							break;
					}
					
				break;
			}
		}

		/// <summary>
		/// No list fields are declared here, so the method always returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps the three property names to the ids used by every other lookup in this class. Any
		/// other name yields 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "header":
					return 3465869;
				case "operationId":
					return 12263650;
				case "reportSet":
					return 15757966;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
					case 12263650:

						// operationId uses type code 17 and the Boolean pair false, true, matching
						// the entry built in getAllFields.
						return new Fdef("operationId", 
							(PrimitiveType)17, 12263650,
							false, true);
				}
				
				return null;

			case 6:
				switch (fieldId) {
					case 15757966:

						return new Fdef("reportSet", 
							(PrimitiveType)13, 15757966);
				}
				
				return null;

			case 9:
				switch (fieldId) {
					case 3465869:

						return new Fdef("header", 
							(PrimitiveType)13, 3465869);
				}
				
				return null;
			}

			return null;
		}


		/// <summary>
		/// Order here is operationId, header, reportSet, which differs from both declaration order
		/// and the name switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			
			fdefs.Add(new Fdef("operationId", 
				(PrimitiveType)17, 12263650,
				false, true));
			fdefs.Add(new Fdef("header", 
				(PrimitiveType)13, 3465869));
			fdefs.Add(new Fdef("reportSet", 
				(PrimitiveType)13, 15757966));
			return  fdefs;
		}

		/// <summary>
		/// operationId answers XmlAttributeAttribute, matching its property attribute. header and
		/// reportSet answer XmlElement with unqualified form, and every field answers
		/// IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
					case 12263650:
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;

			case 6:
				switch (fieldId) {
					case 15757966:
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;

			case 9:
				switch (fieldId) {
					case 3465869:
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
						
				}
				
				return null;
			}

			return null;
		}

		/// <summary>
		/// Only the XmlRoot answer differs from the other classes, carrying this class's root
		/// element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		public UpdateReportSetReq() {
		}
	}
}
