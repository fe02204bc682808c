/*
 * Carries the reply to a tag operation: a list of Error records and one Tag. Like Error and
 * TagDeleteRequest, it pairs serializer-attributed properties, whose setters raise public
 * Specified flags, with integer-id accessors from CSMessageBase reached through getNameToFieldId.
 * Both fields map to XML elements. Their ids end in 3 and 6, and the id-keyed methods switch on
 * that last digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace MireRel
{
    [Serializable]
	[XmlRootAttribute("DM2ContentIndexing_TagOperationResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class TagOperationResp :  CSMessageBase
	{
		private List<Error> errListField;
		
		private Tag tagField;
		
		public bool errListFieldSpecified = false;
		
		public bool tagFieldSpecified = false;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one errList element per Error, without a
		/// wrapper.
		/// </summary>
		[XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MireRel.Error")]
		[DataMemberAttribute]
		public List<Error> errList
		{
			get { return this.errListField; }
			set { this.errListField = value; errListFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards writes. Only the errList setter or the public flag changes
		/// this.
		/// </summary>
		public bool iserrListSet {get{ return this.errListFieldSpecified;} set{}}
		 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public Tag tag
		{
			get { return this.tagField; }
			set { this.tagField = value; tagFieldSpecified = true; }
		}
		public bool istagSet {get{ return this.tagFieldSpecified;} set{}}
		 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TagOperationResp","MireRel", 240515197);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 13136803) { 
						// A null list or tag is replaced by a new empty List<Error> or a new Tag
						// with false, so callers never receive null but must check the result.
						if(this.errList==null) { fieldValue = new List<Error>(); return false;}
						fieldValue = this.errList;
						return errListFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 114586) { 
						if(this.tag==null) { fieldValue = new Tag(); return false;}
						fieldValue = this.tag;
						return tagFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, raising the flags and storing the given objects by
		/// reference. Unknown ids are ignored, and a wrong type throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 13136803) { 
						this.errList = (List<Error>) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 114586) { 
						this.tag = (Tag) fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Only errList has elements to create, so its id yields a new Error. tag is a single
		/// object and gets null, as do unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 13136803) return new Error();
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errList":
					return 13136803;
				case "tag":
					return 114586;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch(fieldId%10)
			{
				case 3:
					// The fourth flag is true only for errList, the one List field here.
					if(fieldId == 13136803) return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false);
					break;
				case 6:
					if(fieldId == 114586) return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.OBJECT, 114586, false, false);
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false));
			flist.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.OBJECT, 114586, false, false));
			return flist;
			
		}
		/// <summary>
		/// Mirrors the property attributes as new instances, and only errList answers
		/// ListAttributeIndex. Missing kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					if(fieldId == 13136803)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
								return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttributeIndex:
								// This list type name uses the DM2ContentIndexingMsg namespace,
								// while the attribute on errList names
								// MireRel; the two strings differ.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 114586)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeIndex:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberIndex:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractIndex:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableIndex:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeIndex:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
