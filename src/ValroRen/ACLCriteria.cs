/*
 * Holds eight optional values of one ACL message and exposes them two ways: as ordinary properties
 * for XML and data-contract serialization, and through numeric field ids used by the CSMessageBase
 * overrides. Each value setter stores the value and raises a paired Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned false, zero or null from one
 * never set. The methods taking a fieldId first branch on fieldId % 10 and then compare the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and the value accessors must therefore all use
 * the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ValroRen
{
    /// <summary>
    /// Serialized as the root element TMMsg_ACLCriteria with each value written as an XML
    /// attribute; getClassAttribute rebuilds matching class attributes on request, so a change to
    /// these declarations has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_ACLCriteria", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ACLCriteria : CSMessageBase
	{
		/// <summary>
		/// Starts false. Within this class only the UserSid setter raises it and nothing lowers it,
		/// so once UserSid is assigned, even to null, it stays marked as present.
		/// </summary>
		public bool UserSidFieldSpecified=false;
		private string UserSidField;
		[XmlAttribute]
		[DataMember]
		public string UserSid{
			get{
				return this.UserSidField;
			}
			set{
				this.UserSidField = value;
				// Raising the flag in the same setter keeps value and flag together; without it
				// getFieldValue would report the field as absent after an assignment.
				this.UserSidFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of UserSidFieldSpecified: the setter is empty, so assigning to this
        /// property changes nothing, and the flag moves only through UserSid or the public field
        /// itself.
        /// </summary>
        public bool isUserSidSet
        {
          get
          {
              return UserSidFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// Same pattern as UserSid: set by the UserName setter, read back through isUserNameSet and
		/// getFieldValue.
		/// </summary>
		public bool UserNameFieldSpecified=false;
		private string UserNameField;
		[XmlAttribute]
		[DataMember]
		public string UserName{
			get{
				return this.UserNameField;
			}
			set{
				this.UserNameField = value;
				this.UserNameFieldSpecified = true;
			}
		}
        public bool isUserNameSet
        {
          get
          {
              return UserNameFieldSpecified;
          }
          set { }
        }
		public bool ACLInfoFieldSpecified=false;
		/// <summary>
		/// Defaults to 0, so ACLInfoFieldSpecified is the only way to tell an explicit 0 from a
		/// value never assigned.
		/// </summary>
		private int ACLInfoField;
		[XmlAttribute]
		[DataMember]
		public int ACLInfo{
			get{
				return this.ACLInfoField;
			}
			set{
				this.ACLInfoField = value;
				this.ACLInfoFieldSpecified = true;
			}
		}
        public bool isACLInfoSet
        {
          get
          {
              return ACLInfoFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// Defaults to false; copyPermissionsFieldSpecified distinguishes an explicit false from an
		/// unset value.
		/// </summary>
		private bool copyPermissionsField=false;
		public bool copyPermissionsFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
		public bool copyPermissions{
			get{
				return this.copyPermissionsField;
			}
			set{
				this.copyPermissionsField = value;
				this.copyPermissionsFieldSpecified = true;
			}
		}
        public bool iscopyPermissionsSet
        {
          get
          {
              return copyPermissionsFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// Paired with CopyToUser further down; both follow the same store-and-flag pattern as
		/// UserSid.
		/// </summary>
		public bool CopyFromUserFieldSpecified=false;
		private string CopyFromUserField;
		[XmlAttribute]
		[DataMember]
		public string CopyFromUser{
			get{
				return this.CopyFromUserField;
			}
			set{
				this.CopyFromUserField = value;
				this.CopyFromUserFieldSpecified = true;
			}
		}
        public bool isCopyFromUserSet
        {
          get
          {
              return CopyFromUserFieldSpecified;
          }
          set { }
        }
		public bool aclChangeTypeFieldSpecified=false;
		/// <summary>
		/// Holds the enum's default value until the aclChangeType setter runs, so the flag is
		/// needed to know whether it was really chosen.
		/// </summary>
		private ACLChangeType aclChangeTypeField;
        [XmlAttribute]
        [DataMember]
        public ACLChangeType aclChangeType
        {
			get{
				return this.aclChangeTypeField;
			}
			set{
				this.aclChangeTypeField = value;
				this.aclChangeTypeFieldSpecified = true;
			}
		}
        public bool isaclChangeTypeSet
        {
          get
          {
              return aclChangeTypeFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// Defaults to false; only transferPermissionsFieldSpecified shows whether false was
		/// assigned on purpose.
		/// </summary>
		private bool transferPermissionsField=false;
		public bool transferPermissionsFieldSpecified=false;
        [XmlAttribute]
        [DataMember]
		public bool transferPermissions{
			get{
				return this.transferPermissionsField;
			}
			set{
				this.transferPermissionsField = value;
				this.transferPermissionsFieldSpecified = true;
			}
		}
        public bool istransferPermissionsSet
        {
          get
          {
              return transferPermissionsFieldSpecified;
          }
          set { }
        }
		public bool CopyToUserFieldSpecified=false;
		private string CopyToUserField;
		[XmlAttribute]
		[DataMember]
		public string CopyToUser{
			get{
				return this.CopyToUserField;
			}
			set{
				this.CopyToUserField = value;
				this.CopyToUserFieldSpecified = true;
			}
		}
        public bool isCopyToUserSet
        {
          get
          {
              return CopyToUserFieldSpecified;
          }
          set { }
        }


		/// <summary>
		/// Builds a fresh Cdef carrying the class name, namespace and a fixed number on every call.
		/// </summary>
		public override Cdef getClassDef () {return new Cdef("ACLCriteria","ValroRen",214906345);}

		/// <summary>
		/// Writes a field's current value into fieldValue and returns whether that field was ever
		/// assigned; the value is written even when the result is false. For an id no branch
		/// matches, fieldValue keeps whatever the caller passed in and the result is false.
		/// Example: 1806392 % 10 = 2, so case 2 confirms the exact id and returns ACLInfo boxed as
		/// an int.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search; ids sharing a digit, such as 16081174 and
			// 13415754 (both ending in 4), are then told apart by exact comparison.
			switch (fieldId%10)
			{
				case 0:
					if(fieldId ==  9662260)//aclChangeType
					{
                        fieldValue = this.aclChangeType;
						return this.aclChangeTypeFieldSpecified;
					}
					// An unknown id that still ends in 0, for example 10, lands here rather than
					// in default and is also reported as absent.
					return false;
				case 2:
					if(fieldId ==  1806392)//ACLInfo
					{
                        fieldValue = this.ACLInfo;
						return this.ACLInfoFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId ==  16081174)//UserName
					{
                        fieldValue = this.UserName;
						return this.UserNameFieldSpecified;
					}
					else if(fieldId == 13415754)//CopyFromUser
					{
                        fieldValue = this.CopyFromUser;
                        return this.CopyFromUserFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId ==  7559395)//UserSid
					{
                        fieldValue = this.UserSid;
						return this.UserSidFieldSpecified;
					}
					else if(fieldId == 4923855)//copyPermissions
					{
                        fieldValue = this.copyPermissions;
                        return this.copyPermissionsFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId ==  14025947)//CopyToUser
					{
                        fieldValue = this.CopyToUser;
                        return this.CopyToUserFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId ==  15618969)//transferPermissions
					{
                        fieldValue = this.transferPermissions;
                        return this.transferPermissionsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public setters, so each successful call also raises the field's
		/// Specified flag. The boxed value must be of the field's type or the cast throws
		/// InvalidCastException; null for ACLInfo, copyPermissions or transferPermissions throws
		/// NullReferenceException on unboxing, while null for a string field is stored and marked
		/// as set. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId ==  9662260)//aclChangeType
					{
						this.aclChangeType = (ACLChangeType)fieldValue;
					}
					break;
				case 2:
					if(fieldId ==  1806392)//ACLInfo
					{
						this.ACLInfo = (System.Int32)fieldValue;
					}
					break;
				case 4:
					if(fieldId ==  16081174)//UserName
					{
						this.UserName = (System.String)fieldValue;
					}
					else if(fieldId == 13415754)//CopyFromUser
					{
						this.CopyFromUser = (System.String)fieldValue;
					}
					break;
				case 5:
					if(fieldId ==  7559395)//UserSid
					{
						this.UserSid = (System.String)fieldValue;
					}
					else if(fieldId == 4923855)//copyPermissions
					{
						this.copyPermissions = (System.Boolean)fieldValue;
					}
					break;
				case 7:
					if(fieldId ==  14025947)//CopyToUser
					{
						this.CopyToUser = (System.String)fieldValue;
					}
					break;
				case 9:
					if(fieldId ==  15618969)//transferPermissions
					{
						this.transferPermissions = (System.Boolean)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Computes the last digit, but the switch has only a default branch, so null is returned
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId%10;

			switch (tag)
			{
				 
				default:
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match; any other name, a
		/// differently cased one or null returns 0. An id of 0 reaches case 0 in the lookups, fails
		/// the exact check there and so matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(
				fieldName
			)
			{
				case "UserSid":
					return 7559395;
				case "UserName":
					return 16081174;
				case "ACLInfo":
					return 1806392;
				case "copyPermissions":
					return 4923855;
				case "CopyFromUser":
					return 13415754;
				case "aclChangeType":
					return 9662260;
				case "transferPermissions":
					return 15618969;
				case "CopyToUser":
					return 14025947;
				default :
					return 0;
			}
		}
        /// <summary>
        /// Returns a new Fdef with one field's name, primitive type and id, or null for an unknown
        /// id; aclChangeType is the one field passing true as the last argument, and these literals
        /// must stay equal to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
			{
				case 0:
					if(fieldId ==  9662260)//aclChangeType
					{
						return new Fdef("aclChangeType", XmlManagedMsg.PrimitiveType.EnumType,9662260,false,true);
					}
					return null;
				case 2:
					if(fieldId ==  1806392)//ACLInfo
					{
						return new Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.IntType,1806392,false,false);
					}
					return null;
				case 4:
					if(fieldId ==  16081174)//UserName
					{
						return new Fdef("UserName", XmlManagedMsg.PrimitiveType.StringType,16081174,false,false);
					}
					else if(fieldId == 13415754)//CopyFromUser
					{
						return new Fdef("CopyFromUser", XmlManagedMsg.PrimitiveType.StringType,13415754,false,false);
					}
					return null;
				case 5:
					if(fieldId ==  7559395)//UserSid
					{
						return new Fdef("UserSid", XmlManagedMsg.PrimitiveType.StringType,7559395,false,false);
					}
					else if(fieldId == 4923855)//copyPermissions
					{
						return new Fdef("copyPermissions", XmlManagedMsg.PrimitiveType.BoolType,4923855,false,false);
					}
					return null;
				case 7:
					if(fieldId ==  14025947)//CopyToUser
					{
						return new Fdef("CopyToUser", XmlManagedMsg.PrimitiveType.StringType,14025947,false,false);
					}
					return null;
				case 9:
					if(fieldId ==  15618969)//transferPermissions
					{
						return new Fdef("transferPermissions", XmlManagedMsg.PrimitiveType.BoolType,15618969,false,false);
					}
					return null;
				default:
					return null;
			}
        }

        /// <summary>
        /// Lists the fields in property declaration order; the entries repeat the literals in
        /// getFieldDef, so a renamed field or changed id has to be updated there, in
        /// getNameToFieldId and in both value accessors as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Return a list of all fields .
            // Make sure this function is not called too often, since it creates a new
            // list each time
            List<Fdef> tmpList = new List <Fdef> ();
			tmpList.Add(new Fdef("UserSid", XmlManagedMsg.PrimitiveType.StringType,7559395,false,false));
			tmpList.Add(new Fdef("UserName", XmlManagedMsg.PrimitiveType.StringType,16081174,false,false));
			tmpList.Add(new Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.IntType,1806392,false,false));
			tmpList.Add(new Fdef("copyPermissions", XmlManagedMsg.PrimitiveType.BoolType,4923855,false,false));
			tmpList.Add(new Fdef("CopyFromUser", XmlManagedMsg.PrimitiveType.StringType,13415754,false,false));
			tmpList.Add(new Fdef("aclChangeType", XmlManagedMsg.PrimitiveType.EnumType,9662260,false,true));
			tmpList.Add(new Fdef("transferPermissions", XmlManagedMsg.PrimitiveType.BoolType,15618969,false,false));
			tmpList.Add(new Fdef("CopyToUser", XmlManagedMsg.PrimitiveType.StringType,14025947,false,false));

			return tmpList;
        }
        /// <summary>
        /// Returns new instances of the attributes a field carries: XmlAttributeAttribute for the
        /// XML attribute request and IMWSDataMember for the data member request. Any other
        /// attributeName, or an unknown id, gives null. Each field answers the same way, so
        /// branches differ only in the id they accept.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 0:
					if(fieldId ==  9662260)//aclChangeType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 2:
					if(fieldId ==  1806392)//ACLInfo
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if(fieldId ==  16081174)//UserName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 13415754)//CopyFromUser
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if(fieldId ==  7559395)//UserSid
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 4923855)//copyPermissions
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if(fieldId ==  14025947)//CopyToUser
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if(fieldId ==  15618969)//transferPermissions
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
        }
        /// <summary>
        /// Answers with attribute objects matching the class declaration; the XmlRootAttribute is
        /// built with the same element name, empty namespace and IsNullable false as the one
        /// applied above. Other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("TMMsg_ACLCriteria") { Namespace = "", IsNullable = false };
        		default:
        			return null;
        	}
            
        }
	}
	

}
