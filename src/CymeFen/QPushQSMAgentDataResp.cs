/*
 * Carries a response made of two nested records, a header and an error message, through typed
 * properties and numeric field ids. Each setter raises a public "specified" flag, and
 * getFieldValue returns that flag after a switch on the id's last digit. If either record is null,
 * getFieldValue supplies a new empty instance and reports false. Both fields are XML child
 * elements and ptRecord in the metadata overrides.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
	using XmlManagedMsg;	
	

	[System.Xml.Serialization.XmlRootAttribute("QSMServer_QPushQSMAgentDataResp", Namespace="", IsNullable=false)]	
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class QPushQSMAgentDataResp : CSMessageBase
	{
		/// <summary>
		/// header_FID has the same value as in QPushQSMAgentDataReq, so one id names the header
		/// field in both messages. errorMsg 3588185 % 10 = 5 and header 3465869 % 10 = 9 give the
		/// two switch cases.
		/// </summary>
		private enum FieldIdEnum
		{
			CLASS_FID = 251658250,
			header_FID = 3465869,
			errorMsg_FID = 3588185
		}
		
		public bool headerFieldSpecified = false;
		public bool errorMsgFieldSpecified = false;
		private QReqHeaderMsg headerField;
		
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
		
		private QErrorMsg errorMsgField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QErrorMsg errorMsg{ 
			get { return this.errorMsgField; } 
			set { this.errorMsgField = value; errorMsgFieldSpecified = true ; } 
		} 
		public bool iserrorMsgSet{ 
			get { return this.errorMsgFieldSpecified; } 
			set { } 
		} 
		
		public override XmlManagedMsg.Cdef getClassDef()
			{ return new XmlManagedMsg.Cdef("QPushQSMAgentDataResp", "CymeFen", (int) QPushQSMAgentDataResp.FieldIdEnum.CLASS_FID); }
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
				       
			// Only last digits 5 and 9 are handled; any other id, including 0 for an unknown name,
			// returns false without touching fieldValue.
			switch(fieldId % 10)
			{
				case 5 : {
					if (fieldId == (int)FieldIdEnum.errorMsg_FID){
						// An assigned null still counts as unset here, and the caller gets a new
						// empty QErrorMsg while this object keeps its null.
						if (this.errorMsg == null){
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = this.errorMsg;
						return errorMsgFieldSpecified;
					}
					return false;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.header_FID){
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
			// The reference casts accept null, which is stored and marks the field as specified.
			// An object of another type throws InvalidCastException.
			switch(fieldId % 10)
			{
				case 5 : {
					if ( fieldId == (int)FieldIdEnum.errorMsg_FID)
						errorMsg  = (QErrorMsg) fieldValue;
					break;
				} 
				case 9 : {
					if ( fieldId == (int)FieldIdEnum.header_FID)
						header  = (QReqHeaderMsg) fieldValue;
					break;
				} 
			}
		}
		
		/// <summary>
		/// Returns null even for the two record-typed fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "header":
					return (int)FieldIdEnum.header_FID;
				case "errorMsg":
					return (int)FieldIdEnum.errorMsg_FID;
				default:
					return 0;			
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5 : {
					if (fieldId == (int)FieldIdEnum.errorMsg_FID)
						return new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ptRecord, (int)FieldIdEnum.errorMsg_FID, false, false);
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
			// Reached for an id ending in 5 or 9 that is not one of the two known ids.
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call, with header first and errorMsg second.
			List<XmlManagedMsg.Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.ptRecord, (int)FieldIdEnum.header_FID, false, false));
			fdefs.Add(new Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ptRecord, (int)FieldIdEnum.errorMsg_FID, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Both fields answer only XmlElement (Unqualified) and IMWSDataMember. Requesting
		/// XmlAttribute or any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5 : {
					if (fieldId == (int)FieldIdEnum.errorMsg_FID){
						switch(attributeName){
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
				case 9 : {
					if (fieldId == (int)FieldIdEnum.header_FID){
						switch(attributeName){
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
						System.Xml.Serialization.XmlRootAttribute("QSMServer_QPushQSMAgentDataResp"){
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
