/*
 * Defines two XML and data-contract message types: one user assignment holding user details, a
 * document state, two tag lists and an integer assignment ID, and a list of such assignments. Each
 * property setter stores the value and raises a public Specified flag, which lets a caller tell a
 * set value from a default one. Besides normal property access, the CSMessageBase overrides give
 * access by number. getNameToFieldId turns a property name into a numeric ID, and that ID then
 * drives getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute. Each
 * of those first switches on the ID's last decimal digit and then on the exact ID.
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
	/// <summary>
	/// Serialized with root element DM2ContentIndexing_AssignedUser in no namespace;
	/// getClassAttribute rebuilds these same class attributes when asked.
	/// </summary>
	[global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AssignedUser : CSMessageBase {
		
		private System.Collections.Generic.List<Tag> CITagsField;
		
		/// <summary>
		/// As a value type this starts at 0 and is never null, so only assignIDFieldSpecified tells
		/// whether 0 was set on purpose.
		/// </summary>
		private int assignIDField;
		
		private System.Collections.Generic.List<Tag> ReviewSetTagsField;

		private UserInfo userInformationField;

		private State docStateField;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserInfo userInformation {
			get {
				return this.userInformationField;
			}
			set {
				this.userInformationField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set; getFieldValue checks for null first and reports false in that case.
				this.userInformationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of userInformationFieldSpecified; the empty setter discards any
		/// assignment, so clearing the flag needs the public field itself.
		/// </summary>
		public bool isuserInformationSet { get { return userInformationFieldSpecified; }
                        set { } }
		
		/// <summary>
		/// Public and writable: setting it false after a value was stored makes getFieldValue hand
		/// back that value but report false.
		/// </summary>
		public bool userInformationFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public State docState {
			get {
				return this.docStateField;
			}
			set {
				this.docStateField = value;
				this.docStateFieldSpecified = true;
			}
		}
		
		public bool isdocStateSet { get { return docStateFieldSpecified;}
                        set { } }
		
		public bool docStateFieldSpecified = false;
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own CITags
		/// element, with no wrapping element around them.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("CITags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> CITags {
			get {
				return this.CITagsField;
			}
			set {
				this.CITagsField = value;
				this.CITagsFieldSpecified = true;
			}
		}
		
		public bool isCITagsSet { get { return CITagsFieldSpecified; }
                        set { } }
		
		public bool CITagsFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute of the AssignedUser element rather than as a child
		/// element.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int assignID {
			get {
				return this.assignIDField;
			}
			set {
				this.assignIDField = value;
				// Raised on any assignment, including 0, which is how a deliberate 0 differs from
				// the default 0.
				this.assignIDFieldSpecified = true;
			}
		}
		
		public bool isassignIDSet { get { return assignIDFieldSpecified;}
                        set { } }
		
		public bool assignIDFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute("ReviewSetTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> ReviewSetTags {
			get {
				return this.ReviewSetTagsField;
			}
			set {
				this.ReviewSetTagsField = value;
				this.ReviewSetTagsFieldSpecified = true;
			}
		}
		
		public bool isReviewSetTagsSet { get { return ReviewSetTagsFieldSpecified; }
                        set { } }
		
		public bool ReviewSetTagsFieldSpecified = false;
		 /// <summary>
		 /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
		 /// </summary>
		 public override Cdef getClassDef() {
		return new Cdef("AssignedUser", "MireRel", 242232025);
		}
		
		/// <summary>
		/// Looks up a field by numeric ID: the last decimal digit picks an outer case and the exact
		/// ID picks the field. For example, 15993418 % 10 is 8, so it reaches case 8 and returns
		/// assignID. The return value is the field's Specified flag, and an unknown ID leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
		// In C# a negative ID gives a remainder of zero or below (-7763041 % 10 is -1), so
		// negative IDs match no case.
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 7763041: 
						// A null property yields a fresh empty UserInfo and false, so the caller
						// always receives a non-null object for this ID, whatever the flag says.
						if(userInformation == null)
						{
							fieldValue = new UserInfo();
							return false;
						}
						else
						{
							fieldValue = userInformation;
							return userInformationFieldSpecified;
						}
					case 8457631: 
						if(CITags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else
						{
							fieldValue = CITags;
							return CITagsFieldSpecified;
						}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 15993418: 
						// Boxes the int even when it was never set, so an unset ID comes back as 0
						// with false.
						fieldValue = assignID;
						return assignIDFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 13418755: 
						if(ReviewSetTags == null)
						{
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						else
						{
							fieldValue = ReviewSetTags;
							return ReviewSetTagsFieldSpecified;
						}
					// 13418755 and 8442425 both end in 5, so they share this outer case and the
					// inner switch tells them apart.
					case 8442425: 
						if(docState == null)
						{
							fieldValue = new State();
							return false;
						}
						else
						{
							fieldValue = docState;
							return docStateFieldSpecified;
						}
				}
				break;
		}
		return false;
		}
		
		/// <summary>
		/// Writes through the property setters, so each matched ID also raises that field's
		/// Specified flag. Unmatched IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 7763041: 
						// A null fieldValue passes the reference cast, stores null and still
						// raises the flag; an object of another type throws InvalidCastException.
						this.userInformation = (UserInfo)fieldValue;
						break;
					case 8457631: 
						this.CITags = (System.Collections.Generic.List<Tag>) fieldValue;
						break;
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 15993418: 
						// Unboxing needs a boxed int: null throws NullReferenceException, and a
						// boxed long or any other type throws InvalidCastException.
						this.assignID = (int) fieldValue;
						break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 13418755: 
						this.ReviewSetTags = (System.Collections.Generic.List<Tag>) fieldValue;
						break;
					case 8442425: 
						this.docState = (State)fieldValue;
						break;
				}
				break;
		}
		}

		/// <summary>
		/// Only the two list IDs have an element type here, and each returns a new Tag. Every other
		/// ID gives null, including the non-list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 8457631: 
						return new Tag();
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 13418755: 
						return new Tag();
				}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// Maps a property name to its ID with C#'s ordinal, case-sensitive string switch. Unknown
		/// or null names give 0, and 0 % 10 matches no outer case in this class, so passing 0 on
		/// returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "userInformation": 
				return 7763041;
			case "CITags": 
				return 8457631;
			case "assignID": 
				return 15993418;
			case "ReviewSetTags": 
				return 13418755;
			case "docState": 
				return 8442425;
			default:
				return 0;
		}
		}
		
		/// <summary>
		/// Returns a new Fdef with the same arguments as this field's entry in getAllFields; an
		/// unknown ID gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 7763041: 
						// Cast 13 is used for every object and list field in these classes, and
						// cast 1 only for the int field assignID.
						return new XmlManagedMsg.Fdef("userInformation", (XmlManagedMsg.PrimitiveType)13, 7763041, false, false);
					case 8457631: 
						// The fourth argument is true only for the two List<Tag> fields, CITags
						// and ReviewSetTags.
						return new XmlManagedMsg.Fdef("CITags", (XmlManagedMsg.PrimitiveType)13, 8457631, true, false);
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 15993418: 
						return new XmlManagedMsg.Fdef("assignID", (XmlManagedMsg.PrimitiveType)1, 15993418, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 13418755: 
						return new XmlManagedMsg.Fdef("ReviewSetTags", (XmlManagedMsg.PrimitiveType)13, 13418755, true, false);
					case 8442425: 
						return new XmlManagedMsg.Fdef("docState", (XmlManagedMsg.PrimitiveType)13, 8442425, false, false);
				}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, ordered assignID, userInformation, docState, CITags,
		/// ReviewSetTags, which differs from the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add( new XmlManagedMsg.Fdef("assignID", (XmlManagedMsg.PrimitiveType)1, 15993418, false, false)  );
			ret.Add( new XmlManagedMsg.Fdef("userInformation", (XmlManagedMsg.PrimitiveType)13, 7763041, false, false)  );
			ret.Add( new XmlManagedMsg.Fdef("docState", (XmlManagedMsg.PrimitiveType)13, 8442425, false, false)  );
			ret.Add( new XmlManagedMsg.Fdef("CITags", (XmlManagedMsg.PrimitiveType)13, 8457631, true, false)  );
			ret.Add( new XmlManagedMsg.Fdef("ReviewSetTags", (XmlManagedMsg.PrimitiveType)13, 13418755, true, false)  );
			return ret;  
		}

		/// <summary>
		/// Returns a new attribute object mirroring what the matching property declares, keyed
		/// first by field ID and then by the kind of attribute asked for. A kind the field does not
		/// declare, such as List for userInformation, gives null, as does an unknown ID. DataMember
		/// requests give IMWSDataMember rather than the framework DataMemberAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 1:
				switch(fieldId)
				{
					case 7763041: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 8457631: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("CITags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								// The list element type is given here under the
								// DM2ContentIndexingMsg namespace. The ListAttribute on the
								// property itself uses MireRel.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
				break;
			case 8:
				switch(fieldId)
				{
					case 15993418: 
						switch(attributeName)
						{
							// assignID is the only field here that answers XmlAttribute; asking it
							// for XmlElement returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 13418755: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("ReviewSetTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 8442425: 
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
		/// <summary>
		/// Rebuilds the class-level attributes as new objects on each call: DataContract yields
		/// IMWSDataContract, and any kind not listed yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new global::System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}


	/// <summary>
	/// Wraps a list of AssignedUser under root element DM2ContentIndexing_AssignedUserList, using
	/// the same Specified-flag and field-ID pattern as AssignedUser.
	/// </summary>
	[global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AssignedUserList : CSMessageBase {

		private System.Collections.Generic.List<AssignedUser> assignedUserField;

		[global::System.Xml.Serialization.XmlElementAttribute("assignedUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.AssignedUser")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AssignedUser> assignedUser {
			get {
				return this.assignedUserField;
			}
			set {
				this.assignedUserField = value;
				// Raised on any assignment, including null or an empty list.
				this.assignedUserFieldSpecified = true;
			}
		}
		
		public bool isassignedUserSet { get { return assignedUserFieldSpecified;}
                        set { } }
		
		public bool assignedUserFieldSpecified = false;
		 public override Cdef getClassDef() {
		return new Cdef("AssignedUserList", "MireRel", 241253143);
		}
		
		/// <summary>
		/// The single field ID 10802873 ends in 3, the only outer case. A null list comes back as a
		/// new empty list with false, and other IDs return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10802873: 
						if(assignedUser == null)
						{
							fieldValue = new System.Collections.Generic.List<AssignedUser>();
							return false;
						}
						else
						{
							fieldValue = assignedUser;
							return assignedUserFieldSpecified;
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
			case 3:
				switch(fieldId)
				{
					case 10802873: 
						// A null value is stored and still marks the list as set; a value of
						// another type throws InvalidCastException.
						this.assignedUser = (System.Collections.Generic.List<AssignedUser>) fieldValue;
						break;
				}
				break;
		}
		}

		/// <summary>
		/// Returns a new AssignedUser, the list's item type, for 10802873, and null for any other
		/// ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10802873: 
						return new AssignedUser();
				}
				break;
		}
		return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "assignedUser": 
				return 10802873;
			default:
				return 0;
		}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10802873: 
						return new XmlManagedMsg.Fdef("assignedUser", (XmlManagedMsg.PrimitiveType)13, 10802873, true, false);
				}
				break;
		}
		return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add( new XmlManagedMsg.Fdef("assignedUser", (XmlManagedMsg.PrimitiveType)13, 10802873, true, false)  );
			return ret;  
		}

		/// <summary>
		/// Answers XmlElement named assignedUser, List and DataMember for the single field; any
		/// other kind or ID gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10802873:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("assignedUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssignedUser");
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
			return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			return null;
		}
		}
	}
}
