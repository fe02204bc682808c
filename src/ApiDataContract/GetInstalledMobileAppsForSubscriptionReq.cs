/*
 * Defines a request message that carries a single list of MobileSubscriptionFCMTokenAssoc entries,
 * together with a public flag that records whether the list was ever assigned. The attributed
 * property serves XML and data-contract serialization. The base-class overrides expose the same
 * field by integer id: getNameToFieldId turns the name into id 16534773, getFieldValue and
 * setFieldValue read and write through the property, and the definition and attribute methods
 * describe the field and the class. Every id-based method must use that same id, or the field
 * drops out of the id path.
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
	/// Gets the installed mobile apps for a subscription
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetInstalledMobileAppsForSubscriptionReq : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until msgSubscriptions is assigned; getFieldValue treats null as an empty,
		/// unset list.
		/// </summary>
		private System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgSubscriptionsField;
		
		/// <summary>
		/// List of Mobile app subscriptions
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("msgSubscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.MobileSubscriptionFCMTokenAssoc")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgSubscriptions
		{
			get
			{
				return this.msgSubscriptionsField;
			}
			set
			{
				this.msgSubscriptionsField = value;
				// Raises the flag on every assignment, including an assignment of null, so an
				// assigned value can be told apart from the default.
				this.msgSubscriptionsFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool ismsgSubscriptionsSet
		{
			get
			{
				return msgSubscriptionsFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the msgSubscriptions setter
			// or by writing msgSubscriptionsFieldSpecified directly.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionReq","ApiDataContract",1988210320);
		}
		public override bool getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
		{
			int rem;
			// The last digit selects the case and an exact compare confirms it. 16534773 divided
			// by 10 leaves 3, so it lands in case 3. Any other id, including the 0 returned for an
			// unknown name, falls through and returns false.
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 3:
				if(fieldId == 16534773)
				{
					// A null list, whether never set or set to null, comes back as a new empty
					// list with false, so the caller gets a list object rather than null.
					if(msgSubscriptions == null)
					{
						fieldValue = new List<MobileSubscriptionFCMTokenAssoc>();
						return false;
					}
					fieldValue = msgSubscriptions;
					// Returns the flag rather than true, so a list whose flag was cleared through
					// the public field reports as unset.
					return msgSubscriptionsFieldSpecified;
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
			case 3:
				if(fieldId == 16534773)
				{
					// Writes through the property so the flag is raised. A value that is not a
					// List of MobileSubscriptionFCMTokenAssoc makes the cast throw
					// InvalidCastException. Null passes the cast and still marks the field set.
					msgSubscriptions = (List<MobileSubscriptionFCMTokenAssoc>)fieldValue;
				}
				break;
			}
		}
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 3:
				if(fieldId == 16534773)
				{
					// Returns a new item of the list's element type; other ids get null.
					return new MobileSubscriptionFCMTokenAssoc();
				}
				break;
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
			case "msgSubscriptions":
				return 16534773;
			}
			// Unknown names map to 0, which no id-based method here matches.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 3:
				if(fieldId == 16534773)
				{
					// Must stay identical to the entry built in getAllFields so that both lookups
					// describe the field the same way.
					return new XmlManagedMsg.Fdef("msgSubscriptions", PrimitiveType.MsgARef, 16534773, true, false);
				}
				break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("msgSubscriptions", PrimitiveType.MsgARef, 16534773, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 3:
				if(fieldId == 16534773)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("msgSubscriptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute : 
					{
						return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq"){Namespace = "", IsNullable = false};
			}
			case AttributeEnum.BindingStoredProcedureAttribute : 
			{
				// The class declaration carries no matching attribute, so the stored procedure
				// name exists only through this lookup.
				return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetMoblieAppsForSubscription"};
			}
			default :
			{
				return null;
			}
			}
		}
		public bool msgSubscriptionsFieldSpecified = false;
	}
}
