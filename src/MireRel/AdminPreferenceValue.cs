/*
 * Holds nine values: two long, five string, a list of strings and a list of UserInformation
 * objects. Each property setter also raises a public ...Specified flag that records assignment.
 * The values reach XML and data-contract serializers through attributes, and reach CSMessageBase
 * through overrides keyed by numeric field id. Those overrides branch on fieldId % 10, and several
 * ids share a last digit, so each branch also compares the exact id. Every id-based method and
 * getNameToFieldId must keep the same nine ids.
 */
using System;
using System.Data.Sql;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>
	/// getClassAttribute rebuilds these three class attributes by hand, so both places have to
	/// change together.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AdminPreferenceValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminPreferenceValue : CSMessageBase
    {
		/// <summary>
		/// Private backing fields that only the property setters write; setFieldValue reaches them
		/// through those setters.
		/// </summary>
		private long modifiedTimeField;
		private string viewIdField;
		private List<string> userGUIDsField;
		private string createdByField;
		private long createTimeField;
		private List<UserInformation> userInfoListField;
		private string userPrefValueField;
		private string userPrefNameField;
		private string modifiedByField;

		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime
        {
            get { return modifiedTimeField; }
            set
            {
                // A long can never be null, so an unassigned modifiedTime reads as 0. Only
                // modifiedTimeFieldSpecified distinguishes that default from an explicit 0.
                modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away, so assigning this property has no effect; use the
        /// modifiedTime setter or the public flag instead.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewId
        {
            get { return viewIdField; }
            set
            {
                viewIdField = value;
                viewIdFieldSpecified = true;
            }
        }
        public bool isviewIdSet
        {
            get { return viewIdFieldSpecified; }
            set { }
        }
		/// <summary>
		/// A list of plain strings, so getElementInstance has no element to create for it, unlike
		/// userInfoList.
		/// </summary>
		[XmlElement("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> userGUIDs
        {
            get { return userGUIDsField; }
            set
            {
                userGUIDsField = value;
                userGUIDsFieldSpecified = true;
            }
        }
        public bool isuserGUIDsSet
        {
            get { return userGUIDsFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy
        {
            get { return createdByField; }
            set
            {
                createdByField = value;
                createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet
        {
            get { return createdByFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime
        {
            get { return createTimeField; }
            set
            {
                createTimeField = value;
                createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set { }
        }
		[XmlElement("userInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MireRel.UserInformation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserInformation> userInfoList
        {
            get { return userInfoListField; }
            set
            {
                userInfoListField = value;
                userInfoListFieldSpecified = true;
            }
        }
        public bool isuserInfoListSet
        {
            get { return userInfoListFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrefValue
        {
            get { return userPrefValueField; }
            set
            {
                userPrefValueField = value;
                userPrefValueFieldSpecified = true;
            }
        }
        public bool isuserPrefValueSet
        {
            get { return userPrefValueFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrefName
        {
            get { return userPrefNameField; }
            set
            {
                userPrefNameField = value;
                userPrefNameFieldSpecified = true;
            }
        }
        public bool isuserPrefNameSet
        {
            get { return userPrefNameFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy
        {
            get { return modifiedByField; }
            set
            {
                modifiedByField = value;
                modifiedByFieldSpecified = true;
            }
        }
        public bool ismodifiedBySet
        {
            get { return modifiedByFieldSpecified; }
            set { }
        }
		/// <summary>
		/// All flags start false and no code in this class resets them; being public, they can be
		/// set or cleared apart from their values.
		/// </summary>
		public bool modifiedTimeFieldSpecified = false;
		public bool viewIdFieldSpecified = false;
		public bool userGUIDsFieldSpecified = false;
		public bool createdByFieldSpecified = false;
		public bool createTimeFieldSpecified = false;
		public bool userInfoListFieldSpecified = false;
		public bool userPrefValueFieldSpecified = false;
		public bool userPrefNameFieldSpecified = false;
		public bool modifiedByFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on every call with the class name, namespace name and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AdminPreferenceValue", "MireRel", 250000935);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the matching Specified flag, or
		/// false with fieldValue untouched for an unknown id. Branch 1 holds three ids: 10258921,
		/// 13752151 and 6298681 all leave remainder 1. Branch 9 holds 14417439 and 11169119.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5930240)
				{
					fieldValue = modifiedBy;
					return modifiedByFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 10258921)
				{
					// The long is boxed into fieldValue. An unassigned createTime yields a boxed 0
					// and false.
					fieldValue = createTime;
					return createTimeFieldSpecified;
				}
				if(fieldId == 13752151)
				{
					// A null list gives the caller a new empty list and false, even if
					// userInfoListFieldSpecified is already true.
					if(userInfoList == null)
					{
						fieldValue = new List<UserInformation>();
						return false;
					}
					fieldValue = userInfoList;
					return userInfoListFieldSpecified;
				}
				if(fieldId == 6298681)
				{
					fieldValue = userPrefName;
					return userPrefNameFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 3)
			{
				if(fieldId == 1320323)
				{
					fieldValue = userPrefValue;
					return userPrefValueFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 4)
			{
				if(fieldId == 5451424)
				{
					fieldValue = viewId;
					return viewIdFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 8)
			{
				if(fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return modifiedTimeFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 9)
			{
				if(fieldId == 14417439)
				{
					// Same null handling as userInfoList: a new empty List<string> and false.
					if(userGUIDs == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = userGUIDs;
					return userGUIDsFieldSpecified;
				}
				if(fieldId == 11169119)
				{
					fieldValue = createdBy;
					return createdByFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Goes through the properties, so each recognised id sets its Specified flag. Unknown ids
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5930240)
				{
					modifiedBy = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 10258921)
				{
					// Unboxing needs a boxed long exactly. A boxed int throws InvalidCastException
					// and null throws NullReferenceException, and the same applies to
					// modifiedTime.
					createTime = (long) fieldValue;
				}
				else if(fieldId == 13752151)
				{
					userInfoList = (List<UserInformation>) fieldValue;
				}
				else if(fieldId == 6298681)
				{
					userPrefName = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 3)
			{
				if(fieldId == 1320323)
				{
					userPrefValue = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 4)
			{
				if(fieldId == 5451424)
				{
					viewId = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 8)
			{
				if(fieldId == 12008758)
				{
					modifiedTime = (long) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 9)
			{
				if(fieldId == 14417439)
				{
					userGUIDs = (List<string>) fieldValue;
				}
				else if(fieldId == 11169119)
				{
					createdBy = (string) fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// Only userInfoList (13752151 % 10 = 1) gets a new element instance. userGUIDs holds
		/// strings, so its id, like every other id, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 13752151)
					{
						return new UserInformation();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Matches the property name exactly and case-sensitively. Unknown names give 0, which
		/// lands in branch 0 of every id lookup and misses 5930240, so it finds nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "modifiedTime":
					return 12008758;
				case "viewId":
					return 5451424;
				case "userGUIDs":
					return 14417439;
				case "createdBy":
					return 11169119;
				case "createTime":
					return 10258921;
				case "userInfoList":
					return 13752151;
				case "userPrefValue":
					return 1320323;
				case "userPrefName":
					return 6298681;
				case "modifiedBy":
					return 5930240;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call that must agree with getAllFields. For the two lists, the
		/// type describes each element: userGUIDs is PrimString and userInfoList is PrimObject, and
		/// both carry true as the fourth argument. The fifth argument is false for every field
		/// here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ 
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5930240)
				{
					return new Fdef("modifiedBy", PrimitiveType.PrimString, 5930240, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 10258921)
				{
					return new Fdef("createTime", PrimitiveType.PrimLong, 10258921, false, false);
				}
				if(fieldId == 13752151)
				{
					return new Fdef("userInfoList", PrimitiveType.PrimObject, 13752151, true, false);
				}
				if(fieldId == 6298681)
				{
					return new Fdef("userPrefName", PrimitiveType.PrimString, 6298681, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 3)
			{
				if(fieldId == 1320323)
				{
					return new Fdef("userPrefValue", PrimitiveType.PrimString, 1320323, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 4)
			{
				if(fieldId == 5451424)
				{
					return new Fdef("viewId", PrimitiveType.PrimString, 5451424, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 8)
			{
				if(fieldId == 12008758)
				{
					return new Fdef("modifiedTime", PrimitiveType.PrimLong, 12008758, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 9)
			{
				if(fieldId == 14417439)
				{
					return new Fdef("userGUIDs", PrimitiveType.PrimString, 14417439, true, false);
				}
				if(fieldId == 11169119)
				{
					return new Fdef("createdBy", PrimitiveType.PrimString, 11169119, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call. The seven attribute fields come first and the two list
		/// elements last, in an order unlike the declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list;
			list = new List<Fdef>();
			list.Add(new Fdef("modifiedTime", PrimitiveType.PrimLong, 12008758, false, false));
			list.Add(new Fdef("viewId", PrimitiveType.PrimString, 5451424, false, false));
			list.Add(new Fdef("createdBy", PrimitiveType.PrimString, 11169119, false, false));
			list.Add(new Fdef("createTime", PrimitiveType.PrimLong, 10258921, false, false));
			list.Add(new Fdef("userPrefValue", PrimitiveType.PrimString, 1320323, false, false));
			list.Add(new Fdef("userPrefName", PrimitiveType.PrimString, 6298681, false, false));
			list.Add(new Fdef("modifiedBy", PrimitiveType.PrimString, 5930240, false, false));
			list.Add(new Fdef("userGUIDs", PrimitiveType.PrimString, 14417439, true, false));
			list.Add(new Fdef("userInfoList", PrimitiveType.PrimObject, 13752151, true, false));
			return list;
		}
	
		/// <summary>
		/// Answers with new attribute objects that mirror each property's own attributes. Attribute
		/// fields give XmlAttribute, the two lists give XmlElement and ListAttribute, and every
		/// field gives IMWSDataMember for DataMember. Any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5930240)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 10258921)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 13752151)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute("userInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							// The list element type name here uses the DM2ContentIndexingMsg
							// namespace. The [List] attribute on the property uses
							// MireRel.
							return new ListAttribute("DM2ContentIndexingMsg.UserInformation");
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 6298681)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 3)
			{
				if(fieldId == 1320323)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 4)
			{
				if(fieldId == 5451424)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 8)
			{
				if(fieldId == 12008758)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 9)
			{
				if(fieldId == 14417439)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute("userGUIDs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// This element type name matches the [List("String")] attribute on the
						// userGUIDs property.
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 11169119)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the DataContract, Serializable and XmlRoot class attributes as new objects; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_AdminPreferenceValue") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
