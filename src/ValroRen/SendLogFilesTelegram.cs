/*
 * Defines a message with three optional scalar values: a request string, a response file path and
 * an integer message id, each serialized as an XML attribute. Every property setter also raises a
 * public "specified" flag, which the id-based accessors return, so "never assigned" can be told
 * apart from an explicit null or 0. The CSMessageBase overrides read and write the values by
 * numeric id, map names to ids, and describe fields and class attributes. The field ids in the
 * switches, in getNameToFieldId and in getAllFields must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The root element is named TMMsg_SendLogFilesTelegram with an empty namespace, matching what
	/// getClassAttribute returns.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesTelegram", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract()]
	public class SendLogFilesTelegram : CSMessageBase
	{
		/// <summary>
		/// msgIdField is a plain int and starts at 0, so only msgIdFieldSpecified shows whether 0
		/// was actually assigned.
		/// </summary>
		private string requestField;
		private string responseFilePathField;
		private int msgIdField;

		/// <summary>
		/// The value is written as an XML attribute, not an element, and assigning it, even to
		/// null, marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string request
		{
			get
			{
				return this.requestField;
			}
			set
			{
				this.requestField = value;
				this.requestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops writes, so the flag changes only via the request setter or the
		/// public field.
		/// </summary>
		public bool isrequestSet
		{
			get { return this.requestFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string responseFilePath
		{
			get
			{
				return this.responseFilePathField;
			}
			set
			{
				this.responseFilePathField = value;
				this.responseFilePathFieldSpecified = true;
			}
		}
		public bool isresponseFilePathSet
		{
			get { return this.responseFilePathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int msgId
		{
			get
			{
				return this.msgIdField;
			}
			set
			{
				this.msgIdField = value;
				this.msgIdFieldSpecified = true;
			}
		}
		public bool ismsgIdSet
		{
			get { return this.msgIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// All three flags start false and serve as the "was set" result of getFieldValue.
		/// </summary>
		public bool requestFieldSpecified = false;
		public bool responseFilePathFieldSpecified = false;
		public bool msgIdFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("SendLogFilesTelegram", "ValroRen", 202298236);}
		/// <summary>
		/// The branch is picked by last digit and then the exact id: 3527804 % 10 = 4 selects
		/// msgId, which is returned boxed. Unlike the list message, there is no null substitution
		/// here, so request set to null comes back as null with true.
		/// </summary>
		public override Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{

				case 2: //2=responseFilePath
					if (fieldId==12867362)
					{
						fieldValue = responseFilePath;
						return responseFilePathFieldSpecified;
					}
					return false;
				case 3: //3=request
					if (fieldId==5173903)
					{
						fieldValue = request;
						return requestFieldSpecified;
					}
					return false;
				case 4: //4=msgId
					if (fieldId==3527804)
					{
						fieldValue = msgId;
						return msgIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// A matched id assigns through the setter and raises the flag. Unboxing null with (Int32)
		/// throws NullReferenceException, and a boxed long throws InvalidCastException, while null
		/// strings are accepted.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{

				case 2: //2=responseFilePath
					if (fieldId==12867362)
						this.responseFilePath = (System.String)fieldValue;
					break;
				case 3: //3=request
					if (fieldId==5173903)
						this.request = (System.String)fieldValue;
					break;
				case 4: //4=msgId
					if (fieldId==3527804)
						this.msgId = (System.Int32)fieldValue;
					break;
			}
		}

		/// <summary>
		/// This message has no element-list fields, so every id yields null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int zfx = fieldId%10;
			switch (zfx)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Names must match exactly, and an unknown name gives 0, which fails every exact-id check
		/// elsewhere.
		/// </summary>
		public override Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "request":
					return 5173903;
				case "responseFilePath":
					return 12867362;
				case "msgId":
					return 3527804;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The string fields are described as StringT and msgId as IntT, and a non-matching id
		/// yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{

				case 2: //2=responseFilePath
					return (fieldId==12867362)? new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.StringT, 12867362,false,false): null;
				case 3: //3=request
					return (fieldId==5173903)? new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.StringT, 5173903,false,false): null;
				case 4: //4=msgId
					return (fieldId==3527804)? new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.IntT, 3527804 ,false,false):null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.StringT, 5173903,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("responseFilePath", XmlManagedMsg.PrimitiveType.StringT, 12867362,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.IntT, 3527804 ,false,false));
			return fieldDefs;
		}
		//constants used in parser;
		//8=String : 2=responseFilePath 
		//8=String : 3=request 
		//1=int : 4=msgId 
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A known id answers only the XmlAttribute and DataMember kinds, so asking for
			// XmlElement or List yields null.
			switch (fieldId%10)
			{

				case 2: //2=responseFilePath
					if (fieldId==12867362)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //Name=XmlAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				case 3: //3=request
					if (fieldId==5173903)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //Name=XmlAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				case 4: //4=msgId
					if (fieldId==3527804)
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //Name=XmlAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //Name=DataMember
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Class-level attributes are rebuilt on each call, and an unlisted kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract: //Name=DataContract
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: //Name=Serializable
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: //Name=XmlRoot
					return new XmlRootAttribute("TMMsg_SendLogFilesTelegram") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
