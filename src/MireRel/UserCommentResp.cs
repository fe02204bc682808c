/*
 * Holds a response to a user comment: a comment id and a list of Error items, each with a public
 * flag that its property setter raises. getFieldValue and setFieldValue reach the two fields by
 * numeric id, choosing a case by the id's last decimal digit and then matching the full id, and
 * they use the properties so the flags stay consistent. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the message for generic handling.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentResp", Namespace="", IsNullable=false)]
	 
    [System.Runtime.Serialization.DataContractAttribute()]
	
	[System.SerializableAttribute()]
    public class UserCommentResp : CSMessageBase {
        
		/// <summary>
		/// Null with its flag false until something assigns it. Assigning null still raises the
		/// flag.
		/// </summary>
		private string commentIdField;
		public bool commentIdFieldSpecified=false;

		/// <summary>
		/// The errList id 13136803 is the same number used for errList in LegalHoldDetail.
		/// </summary>
		private System.Collections.Generic.List<Error> errListField;
		public bool errListFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string commentId
		{
			get { return this.commentIdField; }
			set
			{
				this.commentIdField = value;
				this.commentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the commentId flag. Its setter discards any value.
		/// </summary>
		public bool iscommentIdSet
		{
			get { return this.commentIdFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Error> errList
		{
			get { return this.errListField; }
			set
			{
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}

		public bool iserrListSet
		{
			get { return this.errListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserCommentResp", "MireRel",236137956);
		}

		/// <summary>
		/// 13136803 % 10 is 3 and 14932954 % 10 is 4, so each field has its own case. The return
		/// value is the field's set flag, and fieldValue receives its current value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 13136803)// MireRel.UserCommentResp.errList each item of type MireRel.Error
					{
						// A null errList is returned as a new empty list and reported as unset.
						// The field itself stays null.
						if(this.errList == null ){
							fieldValue = new System.Collections.Generic.List<Error>();
							return false;
						}
                    	fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
					break;

				case 4:
					if (fieldId == 14932954)// MireRel.UserCommentResp.commentId; string
					{
                    	fieldValue = this.commentId;
						return this.commentIdFieldSpecified;
					}
					break;

			}
			// An unknown id leaves fieldValue unchanged and returns false.
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a matched field has its flag raised. A wrong type
		/// throws InvalidCastException, and an unmatched id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 13136803)// MireRel.UserCommentResp.errList each item of type MireRel.Error
					{
						// Stores the caller's list instance directly. A null value leaves errList
						// null but marks it as set.
						this.errList = (System.Collections.Generic.List<Error>)fieldValue;


					}
					break;

				case 4:
					if (fieldId == 14932954)// MireRel.UserCommentResp.commentId; string
					{
						this.commentId = (string)fieldValue;


					}
					break;

			}
		}

		/// <summary>
		/// Only errList has an element type, so every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 13136803)// MireRel.UserCommentResp.errList each item of type MireRel.Error
					{
						return new Error();
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup. Any other name returns 0, which has no case in the id methods
		/// here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "commentId":
					return 14932954;
				case "errList":
					return 13136803;
			// 0 % 10 is 0, which no case handles, so this id reads as unknown everywhere.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Describes a field by id. errList alone has a fourth argument of true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 13136803)// MireRel.UserCommentResp.errList each item of type MireRel.Error
					{
                    	return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSGBASE, 13136803, true, false);
					}
					break;

				case 4:
					if (fieldId == 14932954)// MireRel.UserCommentResp.commentId; string
					{
                    	return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.STRING, 14932954, false, false);
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// commentId, the attribute-mapped field, comes before the element-mapped errList. A new
		/// list is built on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        	lst.Add( new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.STRING, 14932954, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSGBASE, 13136803, true, false));

			return lst;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute for the matching property. Kinds the
		/// field lacks, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 3:
				if (fieldId == 13136803){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement:	// System.Xml.Serialization.XmlElementAttribute
							return new System.Xml.Serialization.XmlElementAttribute("errList"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.List:	// XmlManagedMsg.ListAttribute
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 4:
				if (fieldId == 14932954){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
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
		/// DataContract is reported as XmlManagedMsg.IMWSDataContract. The XmlRoot it returns
		/// copies the class attribute. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:	// XmlManagedMsg.IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
 				case XmlManagedMsg.AttributeEnum.Serializable:	// System.SerializableAttribute
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:	// System.Xml.Serialization.XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="DM2ContentIndexing_UserCommentResp",
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
    }
}
