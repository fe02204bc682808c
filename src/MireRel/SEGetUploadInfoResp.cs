/*
 * Defines a two-field response message: a string written as an XML attribute, and an Error object
 * written as a child element. Each property setter raises a public Specified flag. The
 * CSMessageBase overrides expose the same two fields by numeric id, using the same pattern of
 * name-to-id lookup, then read, write, definition or attribute lookup by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
	[Serializable] 
	[XmlRootAttribute(ElementName="DM2ContentIndexing_SEGetUploadInfoResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SEGetUploadInfoResp : CSMessageBase
	{
		/// <summary>
		/// Set to true by any assignment to uploadPath, including null. getFieldValue returns this
		/// flag as its result.
		/// </summary>
		public bool uploadPathFieldSpecified=false;
		private string uploadPathField;
		[XmlAttribute()]
		[DataMember()]
		public string uploadPath 
		{
			get {
				return this.uploadPathField; }
			set {
				this.uploadPathField = value;
			this.uploadPathFieldSpecified = true;
			}
		}
		public bool isuploadPathSet
		{ get { return uploadPathFieldSpecified;} set {}}

		public bool errorFieldSpecified=false;
		private Error errorField;
		/// <summary>
		/// As a class-typed field, error is written as an unqualified child element, and
		/// getFieldAttribute reports XML_ELEMENT for it.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Error error 
		{
			get {
				return this.errorField; }
			set {
				this.errorField = value;
			this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{ get { return errorFieldSpecified;} set {}}

		//implement Message abstract functions
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SEGetUploadInfoResp","MireRel",247119747);
			return cdef;
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 4 (8453574 % 10 = 4 and 12898824 % 10 = 4), so a single case holds
			// them. Every other remainder returns false.
			switch(fieldId%10){
			case 4:
			    if(fieldId==8453574){
			        fieldValue=this.uploadPath;
			        return this.uploadPathFieldSpecified;
			    }
			    if(fieldId==12898824){
			        // When error is null, the caller receives a new empty Error and false, even if
			        // null was assigned and the flag is set.
			        if(this.error == null){
			            fieldValue=new Error();
			            return false;
			        }
			        fieldValue=this.error;
			        return this.errorFieldSpecified;
			    }
			    return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){
			case 4:
			    if(fieldId==8453574){
			        // Writes go through the properties, so they raise the flags. A non-string, or
			        // a value that is not an Error for id 12898824, throws InvalidCastException.
			        // Any other id is ignored.
			        this.uploadPath=(string) fieldValue;
			    }else if(fieldId==12898824){
			        this.error=(Error) fieldValue;
			    }
			    break;
			}
		}
		/// <summary>
		/// Only a default branch exists, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			default :
				return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "uploadPath":
				return 8453574;
			case "error":
				return 12898824;
			}
			// An unknown or differently cased name yields 0, which matches neither field id.
			return 0;
		}
		//returns null if not found
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
			case 4:
				if(fieldId==8453574){
					return new Fdef("uploadPath", PrimitiveType.DTSTRING, 8453574, false, false);
				}else if(fieldId==12898824){
					return new Fdef("error", PrimitiveType.DTCLASS, 12898824, false, false);
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFdefs = new List<Fdef>();
			allFdefs.Add(new Fdef("uploadPath", PrimitiveType.DTSTRING, 8453574, false, false));
			// A new list is built on each call, with uploadPath first and error second.
			allFdefs.Add(new Fdef("error", PrimitiveType.DTCLASS, 12898824, false, false));
			return allFdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 4:
				if(fieldId==8453574){
					switch(attributeName)
					{
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}else if(fieldId==12898824){
					switch(attributeName)
					{
					case AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.DATA_MEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.DATA_CONTRACT:
				return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new XmlRootAttribute("DM2ContentIndexing_SEGetUploadInfoResp"){Namespace = "",IsNullable = false};
			}
			return null;
		}
	}
}
//ClassId=247119747; Namespace=MireRel; ClassShortName=SEGetUploadInfoResp;
