/*
 * Defines one association entry that is used as the list element of both the request and the
 * response. It holds an application type, a message id, lists of users, user groups and external
 * groups, and a list of token strings. Each property setter raises its own public flag, so a
 * caller can tell an assigned value from a default one. The base-class overrides reach all six
 * fields by integer id. They dispatch on the id's last digit and then on the exact value; two ids
 * share the last digit 1 and are told apart inside one case. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef, getAllFields and getFieldAttribute must all use the same ids,
 * and getNameToFieldId is the only mapping from field names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <summary>
	/// FCM tokens for a Mobile subscription
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class MobileSubscriptionFCMTokenAssoc : CSMessageBase
	{
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
		
		/// <summary>
		/// A value type, so it holds the enum's default value until assigned and never reads as
		/// null; only appTypeFieldSpecified shows whether a real value was given.
		/// </summary>
		private DM2ClientType appTypeField;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue passes it back as is, null included, with no
		/// empty-value substitute.
		/// </summary>
		private string msgIdField;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		
		/// <summary>
		/// Plain strings, so this list has no element factory in getElementInstance.
		/// </summary>
		private System.Collections.Generic.List<string> appFcmTokensField;
		
		/// <summary>
		/// List of User Groups
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				// Raised on every assignment, null included; the same rule holds for each of the
				// six setters in this class.
				this.userGroupsFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool isuserGroupsSet
		{
			get
			{
				return userGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Application Type of the device
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public DM2ClientType appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				// Because appType cannot be null, this flag is the only way to tell a deliberately
				// assigned default value from an untouched field.
				this.appTypeFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			// Assignments are ignored; like the other is-Set properties, this one only reports its
			// flag.
			set
			{
			}
		}
		
		/// <summary>
		/// Message ID of the entity. will be available in the response to map the message to the request
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string msgId
		{
			get
			{
				return this.msgIdField;
			}
			set
			{
				this.msgIdField = value;
				// Null is accepted and still counts as set, so ismsgIdSet can be true while msgId
				// is null.
				this.msgIdFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool ismsgIdSet
		{
			get
			{
				return msgIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// List of External Groups
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups
		{
			get
			{
				return this.externalGroupsField;
			}
			set
			{
				this.externalGroupsField = value;
				this.externalGroupsFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool isexternalGroupsSet
		{
			get
			{
				return externalGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// List of Users
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// FCM tokens
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> appFcmTokens
		{
			get
			{
				return this.appFcmTokensField;
			}
			set
			{
				this.appFcmTokensField = value;
				this.appFcmTokensFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool isappFcmTokensSet
		{
			get
			{
				return appFcmTokensFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MobileSubscriptionFCMTokenAssoc","ApiDataContract",1980810317);
		}
		public override bool getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
		{
			int rem;
			// Dispatch table by last digit: 11371771 and 16169961 both end in 1, 3527804 ends in
			// 4, 14083455 ends in 5, 10915336 ends in 6, and 5139839 ends in 9. Remainders 0, 2,
			// 3, 7 and 8 have no case, so those ids, including 0, return false.
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 1:
				if(fieldId == 11371771)
				{
					// No null check is needed because the enum is a value type. It is boxed into
					// fieldValue even when never set, and the false flag then marks it unset.
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				// The second id that shares remainder 1. It is checked only after appType fails to
				// match, and an id matching neither one breaks out to false.
				if(fieldId == 16169961)
				{
					// A null token list is reported as a new empty string list with false, the
					// same rule as the three entity lists below.
					if(appFcmTokens == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = appFcmTokens;
					return appFcmTokensFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 3527804)
				{
					// Unlike the list branches, this returns msgId directly, so fieldValue can be
					// null while the flag is true or false.
					fieldValue = msgId;
					return msgIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 14083455)
				{
					if(externalGroups == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
						return false;
					}
					fieldValue = externalGroups;
					return externalGroupsFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					if(users == null)
					{
						fieldValue = new List<CvEntitiesDataContract.UserEntity>();
						return false;
					}
					fieldValue = users;
					return usersFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 5139839)
				{
					// Worked case: 5139839 mod 10 is 9, so only this branch can match userGroups.
					// A null list yields an empty UserGroupEntity list and false.
					if(userGroups == null)
					{
						fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
						return false;
					}
					fieldValue = userGroups;
					return userGroupsFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 1:
				if(fieldId == 11371771)
				{
					// Unboxes to the enum, so a null or non-enum fieldValue throws instead of
					// storing a value. A successful cast raises appTypeFieldSpecified through the
					// property.
					appType = (DM2ClientType)fieldValue;
				}
				else {
				if(fieldId == 16169961)
				{
					appFcmTokens = (List<string>)fieldValue;
				}
				}
				break;
			case 4:
				if(fieldId == 3527804)
				{
					// A non-string object makes the cast throw InvalidCastException, while null is
					// stored and the field is marked set.
					msgId = (string)fieldValue;
				}
				break;
			case 5:
				if(fieldId == 14083455)
				{
					externalGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
				}
				break;
			case 9:
				if(fieldId == 5139839)
				{
					userGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a new item only for the three entity lists. appType, msgId and appFcmTokens have
		/// no element type here, so their ids return null, as unknown ids do.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 5:
				if(fieldId == 14083455)
				{
					return new CvEntitiesDataContract.ExternalGroupEntity();
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					return new CvEntitiesDataContract.UserEntity();
				}
				break;
			case 9:
				if(fieldId == 5139839)
				{
					return new CvEntitiesDataContract.UserGroupEntity();
				}
				break;
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
			case "userGroups":
				return 5139839;
			case "appType":
				return 11371771;
			case "msgId":
				return 3527804;
			case "externalGroups":
				return 14083455;
			case "users":
				return 10915336;
			case "appFcmTokens":
				return 16169961;
			}
			// Returns 0 for any unknown or misspelled name, and every id-based method in this
			// class ignores 0.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 1:
				if(fieldId == 11371771)
				{
					// The only entry whose fifth argument is true; it must match the appType entry
					// in getAllFields.
					return new XmlManagedMsg.Fdef("appType", PrimitiveType.Enumeration, 11371771, false, true);
				}
				if(fieldId == 16169961)
				{
					// Described with the String primitive type and true as the fourth argument,
					// like the entity lists that also pass true there.
					return new XmlManagedMsg.Fdef("appFcmTokens", PrimitiveType.String, 16169961, true, false);
				}
				break;
			case 4:
				if(fieldId == 3527804)
				{
					return new XmlManagedMsg.Fdef("msgId", PrimitiveType.String, 3527804, false, false);
				}
				break;
			case 5:
				if(fieldId == 14083455)
				{
					return new XmlManagedMsg.Fdef("externalGroups", PrimitiveType.MsgARef, 14083455, true, false);
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					return new XmlManagedMsg.Fdef("users", PrimitiveType.MsgARef, 10915336, true, false);
				}
				break;
			case 9:
				if(fieldId == 5139839)
				{
					return new XmlManagedMsg.Fdef("userGroups", PrimitiveType.MsgARef, 5139839, true, false);
				}
				break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Places the two XML-attribute fields, appType and msgId, first and the four list
			// fields after them. This is not the order in which the properties are declared.
			l.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.Enumeration, 11371771, false, true));
			l.Add(new XmlManagedMsg.Fdef("msgId", PrimitiveType.String, 3527804, false, false));
			l.Add(new XmlManagedMsg.Fdef("userGroups", PrimitiveType.MsgARef, 5139839, true, false));
			l.Add(new XmlManagedMsg.Fdef("externalGroups", PrimitiveType.MsgARef, 14083455, true, false));
			l.Add(new XmlManagedMsg.Fdef("users", PrimitiveType.MsgARef, 10915336, true, false));
			l.Add(new XmlManagedMsg.Fdef("appFcmTokens", PrimitiveType.String, 16169961, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 1:
				if(fieldId == 11371771)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlAttributeAttribute : 
					{
						// appType and msgId return XmlAttributeAttribute rather than an element
						// attribute, matching how they are declared on their properties, and
						// neither has a ListAttribute case.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				// Reached only when the id is not 11371771, because the appType branch returns
				// from every path of its inner switch.
				if(fieldId == 16169961)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("appFcmTokens"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute : 
					{
						// Uses the same element-type name as the ListAttribute on the appFcmTokens
						// property.
						return new XmlManagedMsg.ListAttribute("String");
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				break;
			case 4:
				if(fieldId == 3527804)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlAttributeAttribute : 
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				break;
			case 5:
				if(fieldId == 14083455)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute : 
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				break;
			case 6:
				if(fieldId == 10915336)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute : 
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				break;
			case 9:
				if(fieldId == 5139839)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute : 
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
					}
					case AttributeEnum.BindingDataMemberAttribute : 
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
					}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.BindingDataContractAttribute : 
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case AttributeEnum.BindingSerializableAttribute : 
			{
				return new System.SerializableAttribute();
			}
			case AttributeEnum.BindingXmlRootAttribute : 
			{
				// The root name and settings match the XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc"){Namespace = "", IsNullable = false};
			}
			default :
			{
				return null;
			}
			}
		}
		/// <summary>
		/// Each flag is public and starts false; clearing one by hand makes getFieldValue and its
		/// is-Set property report the field as unset without changing the stored value.
		/// </summary>
		public bool userGroupsFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool msgIdFieldSpecified = false;
		public bool externalGroupsFieldSpecified = false;
		public bool usersFieldSpecified = false;
		public bool appFcmTokensFieldSpecified = false;
	}
}
