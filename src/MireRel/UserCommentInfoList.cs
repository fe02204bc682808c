/*
 * Defines a message holding a single list of UserCommentInfo items under root element
 * DM2ContentIndexing_UserCommentInfoList. The list setter raises a public Specified flag. The
 * CSMessageBase overrides expose the list under one numeric ID, 8158946, which ends in 6 and so is
 * reached through outer case 6 in each lookup. getElementInstance supplies a new UserCommentInfo
 * as the list's item type.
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
	[global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserCommentInfoList : CSMessageBase {

		private System.Collections.Generic.List<UserCommentInfo> userCommentInfoField;

		[global::System.Xml.Serialization.XmlElementAttribute("userCommentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.UserCommentInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<UserCommentInfo> userCommentInfo {
			get {
				return this.userCommentInfoField;
			}
			set {
				this.userCommentInfoField = value;
				// Raised on any assignment, including null or an empty list.
				this.userCommentInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this has no effect; clear userCommentInfoFieldSpecified directly instead.
		/// </summary>
		public bool isuserCommentInfoSet { get { return userCommentInfoFieldSpecified;}
                        set { } }
		
		public bool userCommentInfoFieldSpecified = false;
		 public override Cdef getClassDef() {
		return new Cdef("UserCommentInfoList", "MireRel", 240528000);
		}
		
		/// <summary>
		/// A null list comes back as a new empty list with false, so the caller gets a list to read
		/// but learns it was not set. Any other ID returns false and leaves fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 8158946: 
						if(userCommentInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<UserCommentInfo>();
							return false;
						}
						else
						{
							fieldValue = userCommentInfo;
							return userCommentInfoFieldSpecified;
						}
				}
				break;
		}
		return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 8158946: 
						// A null fieldValue is stored and marks the list as set; a value that is
						// not a List<UserCommentInfo> throws InvalidCastException.
						this.userCommentInfo = (System.Collections.Generic.List<UserCommentInfo>) fieldValue;
						break;
				}
				break;
		}
		}

		/// <summary>
		/// Returns a new UserCommentInfo for 8158946 and null for anything else.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 8158946: 
						return new UserCommentInfo();
				}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// Unknown or null names give 0, which ends in 0 and matches no outer case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "userCommentInfo": 
				return 8158946;
			default:
				return 0;
		}
		}
		
		/// <summary>
		/// Matches the entry that getAllFields returns; unknown IDs give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 8158946: 
						return new XmlManagedMsg.Fdef("userCommentInfo", (XmlManagedMsg.PrimitiveType)13, 8158946, true, false);
				}
				break;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add( new XmlManagedMsg.Fdef("userCommentInfo", (XmlManagedMsg.PrimitiveType)13, 8158946, true, false)  );
			return ret;  
		}

		/// <summary>
		/// Answers XmlElement named userCommentInfo, List and DataMember for the single field; any
		/// other kind or ID gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 6:
				switch(fieldId)
				{
					case 8158946:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("userCommentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								// The element type is named here under DM2ContentIndexingMsg,
								// while the property's own ListAttribute uses
								// MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentInfo");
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
		/// <summary>
		/// Returns new attribute objects on each call; unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new global::System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}
}
