/*
 * Defines a message that pairs one user's details with one comment, each an optional child object
 * whose setter raises a public Specified flag. The CSMessageBase overrides look up fields by the
 * numeric IDs that getNameToFieldId returns. Through those IDs they return values with their
 * flags, write through the setters, and describe the fields and their attributes. Neither field is
 * a list, so no element instances are produced.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MireRel
{
	[global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserCommentInfo : CSMessageBase {

		private UserInfo userInfoField;

		private UserComment userCommentField;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserInfo userInfo {
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
				// Assigning null still raises the flag; getFieldValue checks for null first and
				// then reports false.
				this.userInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects the public flag only; assignments to this property are discarded.
		/// </summary>
		public bool isuserInfoSet { get { return userInfoFieldSpecified;}
                        set { } }
		
		public bool userInfoFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserComment userComment {
			get {
				return this.userCommentField;
			}
			set {
				this.userCommentField = value;
				this.userCommentFieldSpecified = true;
			}
		}
		
		public bool isuserCommentSet { get { return userCommentFieldSpecified;}
                        set { } }
		
		public bool userCommentFieldSpecified = false;
		 public override Cdef getClassDef() {
		return new Cdef("UserCommentInfo", "MireRel", 235878082);
		}
		
		/// <summary>
		/// 1632025 ends in 5 and 10997780 ends in 0, so each has its own outer case. Either one
		/// returns a fresh empty object with false when its property is null, and otherwise the
		/// stored object with its flag. Other IDs leave fieldValue alone and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
		switch(fieldId % 10)
		{
			case 5:
				switch(fieldId)
				{
					case 1632025: 
						if(userInfo == null)
						{
							fieldValue = new UserInfo();
							return false;
						}
						else
						{
							fieldValue = userInfo;
							return userInfoFieldSpecified;
						}
				}
				break;
			// The 0 that getNameToFieldId gives for an unknown name also lands here, but the inner
			// switch has no match for it, so the method falls through to false.
			case 0:
				switch(fieldId)
				{
					case 10997780: 
						if(userComment == null)
						{
							fieldValue = new UserComment();
							return false;
						}
						else
						{
							fieldValue = userComment;
							return userCommentFieldSpecified;
						}
				}
				break;
		}
		return false;
		}
		
		/// <summary>
		/// Casts and assigns through the setter, so a matched ID raises the flag even for null. A
		/// value of the wrong type throws InvalidCastException, and unknown IDs change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
		{
			case 5:
				switch(fieldId)
				{
					case 1632025: 
						this.userInfo = (UserInfo)fieldValue;
						break;
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 10997780: 
						this.userComment = (UserComment)fieldValue;
						break;
				}
				break;
		}
		}

		/// <summary>
		/// The switch has no cases, so this always returns null, since neither field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
		}
		return null;
		}
		
		/// <summary>
		/// Unknown or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "userInfo": 
				return 1632025;
			case "userComment": 
				return 10997780;
			default:
				return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 5:
				switch(fieldId)
				{
					case 1632025: 
						return new XmlManagedMsg.Fdef("userInfo", (XmlManagedMsg.PrimitiveType)13, 1632025, false, false);
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 10997780: 
						return new XmlManagedMsg.Fdef("userComment", (XmlManagedMsg.PrimitiveType)13, 10997780, false, false);
				}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// Each call returns a new list in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add( new XmlManagedMsg.Fdef("userInfo", (XmlManagedMsg.PrimitiveType)13, 1632025, false, false)  );
			ret.Add( new XmlManagedMsg.Fdef("userComment", (XmlManagedMsg.PrimitiveType)13, 10997780, false, false)  );
			return ret;  
		}

		/// <summary>
		/// Both fields answer only XmlElement, unnamed and unqualified, and DataMember; any other
		/// kind or ID gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 5:
				switch(fieldId)
				{
					case 1632025: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 10997780: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
				break;
		}
		return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new global::System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}
}
