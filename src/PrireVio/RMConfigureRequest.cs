/*
 * Carries three list-valued fields, two lists of IdNameDisplayName and one list of integers, and
 * exposes them through typed properties and through id-keyed accessors that dispatch on fieldId %
 * 10 and then on the full id. Each setter raises a public FieldSpecified flag, which getFieldValue
 * reports. Reading an absent list returns a new empty list instead of null, and getElementInstance
 * supplies a fresh IdNameDisplayName for the two object lists.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
	#region RMConfigureRequest Class
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMConfigureRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RMConfigureRequest : CSMessageBase
	{
		private List<IdNameDisplayName> approversField;
		private List<System.Int32> projectIdsField;
		private List<IdNameDisplayName> reviewersField;
		/// <summary>
		/// Each list entry is written as its own repeated, unqualified approvers element, and the
		/// ListAttribute records the element type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("approvers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdNameDisplayName> approvers
		{
			get
			{
				return approversField;
			}
			set
			{
				approversField = value;
				// Assigning null still marks the list as specified, and this class never resets
				// the flag.
				approversFieldSpecified = true;
			}
		}
		public bool isapproversSet
		{
			get
			{
				return approversFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("projectIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<System.Int32> projectIds
		{
			get
			{
				return projectIdsField;
			}
			set
			{
				projectIdsField = value;
				projectIdsFieldSpecified = true;
			}
		}
		public bool isprojectIdsSet
		{
			get
			{
				return projectIdsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("reviewers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdNameDisplayName> reviewers
		{
			get
			{
				return reviewersField;
			}
			set
			{
				reviewersField = value;
				reviewersFieldSpecified = true;
			}
		}
		public bool isreviewersSet
		{
			get
			{
				return reviewersFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("RMConfigureRequest", "PrireVio", 2028777764);
		}
		/// <summary>
		/// Both IdNameDisplayName lists end in 4 (488014 % 10 = 4 and 6501134 % 10 = 4), so they
		/// share one bucket and the inner switch tells them apart. projectIds, at 9720031, is the
		/// only id in bucket 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 9720031:
							// A null list yields a new empty list and false, so the caller can
							// iterate the result. That empty list is not stored, so adding to it
							// does not change this object.
							if((object) projectIds == null)
							{
								fieldValue=new List<System.Int32>();
								return false;
							}
							else
							{
								fieldValue = projectIds;
								return projectIdsFieldSpecified;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 488014:
							if((object) approvers == null)
							{
								fieldValue=new List<IdNameDisplayName>();
								return false;
							}
							else
							{
								fieldValue = approvers;
								return approversFieldSpecified;
							}
						case 6501134:
							if((object) reviewers == null)
							{
								fieldValue=new List<IdNameDisplayName>();
								return false;
							}
							else
							{
								fieldValue = reviewers;
								return reviewersFieldSpecified;
							}
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The object must be the exact list type: a List&lt;long&gt; or an array for projectIds
		/// throws InvalidCastException, while null casts cleanly and is stored as null with the
		/// flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 9720031:
							projectIds = (List<System.Int32>)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 488014:
							approvers = (List<IdNameDisplayName>)fieldValue;
							break;
						case 6501134:
							reviewers = (List<IdNameDisplayName>)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new IdNameDisplayName on each call for either object list; projectIds and
		/// unknown ids get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 488014:
							return new IdNameDisplayName();
						case 6501134:
							return new IdNameDisplayName();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches the name exactly and case-sensitively; any other name returns 0, which no
		/// accessor recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "approvers":
					return 488014;
				case "projectIds":
					return 9720031;
				case "reviewers":
					return 6501134;
				default:
					return 0;
			}
		}
		/// <summary>
		/// All three descriptors pass true as the fourth argument, whereas every LaptopsWebConsole
		/// field passes false; getAllFields repeats the same values.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 9720031:
							return new XmlManagedMsg.Fdef("projectIds", PrimitiveType.INT32, 9720031, true, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 488014:
							return new XmlManagedMsg.Fdef("approvers", PrimitiveType.Class, 488014, true, false);
						case 6501134:
							return new XmlManagedMsg.Fdef("reviewers", PrimitiveType.Class, 6501134, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call, in declaration order: approvers, projectIds,
		/// reviewers.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("approvers", PrimitiveType.Class, 488014, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("projectIds", PrimitiveType.INT32, 9720031, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("reviewers", PrimitiveType.Class, 6501134, true, false));
			return fieldDefList;
		}
		/// <summary>
		/// Answers XmlElement with an unqualified element named after the field, List with a
		/// ListAttribute (which names int for projectIds), and WMessage with IMWSDataMember. Other
		/// attribute kinds and unknown ids get null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 9720031:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 488014:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6501134:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("reviewers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
								case XmlManagedMsg.AttributeEnum.WMessage :
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds the class-level attributes fresh on each call; XmlRoot repeats the name and
		/// settings from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMConfigureRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Public presence flags, false until the matching setter runs or outside code writes them.
		/// </summary>
		public bool approversFieldSpecified = false;
		public bool projectIdsFieldSpecified = false;
		public bool reviewersFieldSpecified = false;
	}
	#endregion
}
