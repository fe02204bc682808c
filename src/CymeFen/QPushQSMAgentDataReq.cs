/*
 * Carries a request made of five scalar values and one nested header record, exposed both as typed
 * properties and through numeric field ids. As in the other message classes, each setter raises a
 * public "specified" flag that getFieldValue returns as its result. All id-based overrides first
 * switch on the id's last decimal digit and then compare exact ids from the private enum. The
 * header is the only record-typed field: its metadata says ptRecord and XmlElement, while all the
 * others are ptString/ptInt32/ptInt64 with XmlAttribute. Reading an unset header through
 * getFieldValue yields a newly built empty header instead of null.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
	using XmlManagedMsg;	
	

	[System.Xml.Serialization.XmlRootAttribute("QSMServer_QPushQSMAgentDataReq", Namespace="", IsNullable=false)]	
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class QPushQSMAgentDataReq : CSMessageBase
	{
		/// <summary>
		/// The last digits of these ids give the switch cases: xmlData 16666721 → 1, jobId 633272 →
		/// 2, clientId 2438726 → 6, appTypeId 6306678 and iterationId 8697048 → 8, header 3465869 →
		/// 9. Changing an id means moving its branch to the matching case in every override.
		/// </summary>
		private enum FieldIdEnum
		{
			CLASS_FID = 251658249,
			jobId_FID = 633272,
			clientId_FID = 2438726,
			appTypeId_FID = 6306678,
			header_FID = 3465869,
			iterationId_FID = 8697048,
			xmlData_FID = 16666721
		}
		
		/// <summary>
		/// Each flag becomes true on any assignment through its property, including assigning null
		/// to header or xmlData.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool headerFieldSpecified = false;
		public bool iterationIdFieldSpecified = false;
		public bool xmlDataFieldSpecified = false;
		/// <summary>
		/// jobId and iterationId are 64-bit. setFieldValue unboxes them as Int64, while clientId
		/// and appTypeId are unboxed as Int32.
		/// </summary>
		private Int64 jobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int64 jobId{ 
			get { return this.jobIdField; } 
			set { this.jobIdField = value; jobIdFieldSpecified = true ; } 
		} 
		public bool isjobIdSet{ 
			get { return this.jobIdFieldSpecified; } 
			set { } 
		} 
		
		private Int32 clientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int32 clientId{ 
			get { return this.clientIdField; } 
			set { this.clientIdField = value; clientIdFieldSpecified = true ; } 
		} 
		public bool isclientIdSet{ 
			get { return this.clientIdFieldSpecified; } 
			set { } 
		} 
		
		private Int32 appTypeIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int32 appTypeId{ 
			get { return this.appTypeIdField; } 
			set { this.appTypeIdField = value; appTypeIdFieldSpecified = true ; } 
		} 
		public bool isappTypeIdSet{ 
			get { return this.appTypeIdFieldSpecified; } 
			set { } 
		} 
		
		private QReqHeaderMsg headerField;
		
		/// <summary>
		/// Unlike the scalar fields, the header is written as a child element, not an attribute,
		/// and getFieldAttribute answers only XmlElement for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QReqHeaderMsg header{ 
			get { return this.headerField; } 
			set { this.headerField = value; headerFieldSpecified = true ; } 
		} 
		public bool isheaderSet{ 
			get { return this.headerFieldSpecified; } 
			set { } 
		} 
		
		private Int64 iterationIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int64 iterationId{ 
			get { return this.iterationIdField; } 
			set { this.iterationIdField = value; iterationIdFieldSpecified = true ; } 
		} 
		public bool isiterationIdSet{ 
			get { return this.iterationIdFieldSpecified; } 
			set { } 
		} 
		
		private String xmlDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String xmlData{ 
			get { return this.xmlDataField; } 
			set { this.xmlDataField = value; xmlDataFieldSpecified = true ; } 
		} 
		public bool isxmlDataSet{ 
			get { return this.xmlDataFieldSpecified; } 
			set { } 
		} 
		
		public override XmlManagedMsg.Cdef getClassDef()
			{ return new XmlManagedMsg.Cdef("QPushQSMAgentDataReq", "CymeFen", (int) QPushQSMAgentDataReq.FieldIdEnum.CLASS_FID); }
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
				       
			// For example, 8697048 % 10 = 8 enters case 8, where appTypeId is tested first and
			// then iterationId matches.
			switch(fieldId % 10)
			{

				case 1 : {
					if (fieldId == (int)FieldIdEnum.xmlData_FID){
						fieldValue = this.xmlData;
						return xmlDataFieldSpecified;
					}
					// A wrong id with a matching last digit leaves fieldValue as it was and
					// returns false.
					return false;
				} 
				case 2 : {
					if (fieldId == (int)FieldIdEnum.jobId_FID){
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					return false;
				} 
				case 6 : {
					if (fieldId == (int)FieldIdEnum.clientId_FID){
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					return false;
				} 
				case 8 : {
					if (fieldId == (int)FieldIdEnum.appTypeId_FID){
						fieldValue = this.appTypeId;
						return appTypeIdFieldSpecified;
					}
					if (fieldId == (int)FieldIdEnum.iterationId_FID){
						fieldValue = this.iterationId;
						return iterationIdFieldSpecified;
					}
					return false;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.header_FID){
						// A null header is reported as not specified, even if null was assigned
						// and headerFieldSpecified is true. The caller receives a new empty
						// QReqHeaderMsg to fill in, and this instance keeps its null.
						if (this.header == null){
							fieldValue = new QReqHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return headerFieldSpecified;
					}
					return false;
				} 
				default : 
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes go through the property setters, so each successful write raises that field's
			// flag. Ids that match nothing are ignored without error.
			switch(fieldId % 10)
			{

				case 1 : {
					if ( fieldId == (int)FieldIdEnum.xmlData_FID)
						xmlData  = (System.String) fieldValue;
					break;
				} 
				case 2 : {
					if ( fieldId == (int)FieldIdEnum.jobId_FID)
						jobId  = (System.Int64) fieldValue;
					break;
				} 
				case 6 : {
					if ( fieldId == (int)FieldIdEnum.clientId_FID)
						clientId  = (System.Int32) fieldValue;
					break;
				} 
				case 8 : {
					// The two ids in this case need different boxed types: Int32 for appTypeId and
					// Int64 for iterationId. A mismatch throws InvalidCastException.
					if ( fieldId == (int)FieldIdEnum.appTypeId_FID)
						appTypeId  = (System.Int32) fieldValue;
					else if ( fieldId == (int)FieldIdEnum.iterationId_FID)
						iterationId  = (System.Int64) fieldValue;
					break;
				} 
				case 9 : {
					// A null value passes this reference cast and sets the header to null while
					// marking it as specified.
					if ( fieldId == (int)FieldIdEnum.header_FID)
						header  = (QReqHeaderMsg) fieldValue;
					break;
				} 
			}
		}
		
		/// <summary>
		/// Returns null for every id, including the record-typed header.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			// Names are case-sensitive property names, and anything else maps to 0, which matches
			// no field.
			switch(fieldName)
			{
				case "xmlData":
					return (int)FieldIdEnum.xmlData_FID;
				case "jobId":
					return (int)FieldIdEnum.jobId_FID;
				case "clientId":
					return (int)FieldIdEnum.clientId_FID;
				case "appTypeId":
					return (int)FieldIdEnum.appTypeId_FID;
				case "iterationId":
					return (int)FieldIdEnum.iterationId_FID;
				case "header":
					return (int)FieldIdEnum.header_FID;
				default:
					return 0;			
			}
		}
		
		/// <summary>
		/// Only header is described as ptRecord. The other fields are described with the same
		/// primitive types that setFieldValue unboxes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1 : {
					if (fieldId == (int)FieldIdEnum.xmlData_FID)
						return new Fdef("xmlData", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.xmlData_FID, false, false);
					break;
				} 
				case 2 : {
					if (fieldId == (int)FieldIdEnum.jobId_FID)
						return new Fdef("jobId", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.jobId_FID, false, false);
					break;
				} 
				case 6 : {
					if (fieldId == (int)FieldIdEnum.clientId_FID)
						return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.clientId_FID, false, false);
					break;
				} 
				case 8 : {
					if (fieldId == (int)FieldIdEnum.appTypeId_FID)
						return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.appTypeId_FID, false, false);
					else if (fieldId == (int)FieldIdEnum.iterationId_FID)
						return new Fdef("iterationId", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.iterationId_FID, false, false);
					break;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.header_FID)
						return new Fdef("header", XmlManagedMsg.PrimitiveType.ptRecord, (int)FieldIdEnum.header_FID, false, false);
					break;
				} 
				default : 
					return null;
			}
			// Reached when the last digit matched but the exact id did not.
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// The list order (header last, xmlData before it) does not follow the declaration
			// order. Callers that rely on position get this order.
			List<XmlManagedMsg.Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.jobId_FID, false, false));
			fdefs.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.clientId_FID, false, false));
			fdefs.Add(new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.appTypeId_FID, false, false));
			fdefs.Add(new Fdef("iterationId", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.iterationId_FID, false, false));
			fdefs.Add(new Fdef("xmlData", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.xmlData_FID, false, false));
			fdefs.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.ptRecord, (int)FieldIdEnum.header_FID, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each branch returns a new attribute matching what is declared on the corresponding
			// property. Requesting a kind that the field does not carry returns null.
			switch(fieldId % 10)
			{
				case 1 : {
					if (fieldId == (int)FieldIdEnum.xmlData_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 2 : {
					if (fieldId == (int)FieldIdEnum.jobId_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 6 : {
					if (fieldId == (int)FieldIdEnum.clientId_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 8 : {
					if (fieldId == (int)FieldIdEnum.appTypeId_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					else if (fieldId == (int)FieldIdEnum.iterationId_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.header_FID){
						switch(attributeName){
							// The Form value must match the Unqualified form on the header
							// property declaration.
							case AttributeEnum.XmlElement : 
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
								;
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances matching the class-level attributes, with the root name taken from
		/// the XmlRoot declaration above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new
						System.Xml.Serialization.XmlRootAttribute("QSMServer_QPushQSMAgentDataReq"){
							Namespace = "",
							IsNullable = false
						}
						;

				default:
					return null;
			}
		} 
	}
}
