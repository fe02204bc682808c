/*
 * Defines the response message that returns a list of MobileSubscriptionFCMTokenAssoc entries and
 * an optional error object, each paired with a public flag that its property setter raises. The
 * id-based overrides reach both fields by integer id. They dispatch first on the id's last digit
 * and then on the exact value: 12898824 ends in 4 and 6527625 ends in 5, so the two fields sit in
 * separate cases. getFieldValue reports a null member as a new empty object with false, and
 * setFieldValue writes through the properties so the flags stay in step with the values.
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
	/// Response with the installed mobile apps for a subscription
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetInstalledMobileAppsForSubscriptionResp : CSMessageBase
	{
		
		private System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgFcmTokensField;
		
		/// <summary>
		/// Holds the error part of the response. It stays null unless something assigns it, so a
		/// reply without an error leaves it null and iserrorSet false.
		/// </summary>
		private AppDataContract.GenericEntityResponse errorField;
		
		/// <summary>
		/// List of Mobile subscriptions
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("msgFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.MobileSubscriptionFCMTokenAssoc")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<MobileSubscriptionFCMTokenAssoc> msgFcmTokens
		{
			get
			{
				return this.msgFcmTokensField;
			}
			set
			{
				this.msgFcmTokensField = value;
				// Raises the flag even when null is assigned, so a cleared list still counts as
				// set.
				this.msgFcmTokensFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool ismsgFcmTokensSet
		{
			get
			{
				return msgFcmTokensFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Error if any occurred during the process
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.GenericEntityResponse error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Same rule as msgFcmTokens: any assignment to error, null included, sets
				// errorFieldSpecified.
				this.errorFieldSpecified = true;
			}
		}
		//Property to test whether the field is actually set or not
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			// Ignored on assignment; errorFieldSpecified can be changed only through the error
			// setter or by writing the public field.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionResp","ApiDataContract",1991517214);
		}
		public override bool getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
		{
			int rem;
			// Worked dispatch: 12898824 mod 10 is 4, which matches case 4 and then the exact id
			// for error. 6527625 mod 10 is 5, which matches case 5 for msgFcmTokens. Any id that
			// has the right last digit but a different value breaks out and returns false.
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 4:
				if(fieldId == 12898824)
				{
					// Casting to object forces a plain reference null test on the error object. A
					// missing error is returned as a new GenericEntityResponse paired with false,
					// so callers receive an object instead of null.
					if((object)error == null)
					{
						fieldValue = new AppDataContract.GenericEntityResponse();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 6527625)
				{
					// A null token list is handed back as a new empty list with false, mirroring
					// the error branch.
					if(msgFcmTokens == null)
					{
						fieldValue = new List<MobileSubscriptionFCMTokenAssoc>();
						return false;
					}
					fieldValue = msgFcmTokens;
					return msgFcmTokensFieldSpecified;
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
			case 4:
				if(fieldId == 12898824)
				{
					// Goes through the property so errorFieldSpecified is raised. An object of any
					// other type makes the cast throw InvalidCastException.
					error = (AppDataContract.GenericEntityResponse)fieldValue;
				}
				break;
			case 5:
				if(fieldId == 6527625)
				{
					// Assigning through the property marks msgFcmTokens as set even when
					// fieldValue is null.
					msgFcmTokens = (List<MobileSubscriptionFCMTokenAssoc>)fieldValue;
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
			// Only the list field has an element type, so a new MobileSubscriptionFCMTokenAssoc is
			// returned for 6527625. The error id, like any unknown id, gets null.
			case 5:
				if(fieldId == 6527625)
				{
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
			case "msgFcmTokens":
				return 6527625;
			case "error":
				return 12898824;
			}
			// Unmatched names return 0. Because 0 leaves a remainder of 0, which no switch here
			// handles, every id-based method treats it as absent.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 4:
				if(fieldId == 12898824)
				{
					// The fourth argument is false here and true for the list field. These values
					// must match the entries that getAllFields builds.
					return new XmlManagedMsg.Fdef("error", PrimitiveType.MsgARef, 12898824, false, false);
				}
				break;
			case 5:
				if(fieldId == 6527625)
				{
					return new XmlManagedMsg.Fdef("msgFcmTokens", PrimitiveType.MsgARef, 6527625, true, false);
				}
				break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists the list field before error, which is the order in which the properties are
			// declared.
			l.Add(new XmlManagedMsg.Fdef("msgFcmTokens", PrimitiveType.MsgARef, 6527625, true, false));
			l.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.MsgARef, 12898824, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			int rem;
			int quo = System.Math.DivRem(fieldId,10,out rem);
			switch(rem)
			{
			case 4:
				if(fieldId == 12898824)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						// No element name is given here, unlike the msgFcmTokens case; this
						// matches the unnamed XmlElementAttribute on the error property.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				if(fieldId == 6527625)
				{
					switch(attributeName)
					{
					case AttributeEnum.BindingXmlElementAttribute : 
					{
						return new System.Xml.Serialization.XmlElementAttribute("msgFcmTokens"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp"){Namespace = "", IsNullable = false};
			}
			// Unlike the request message, no stored procedure case is present, so that attribute
			// kind gets null along with every other unhandled kind.
			default :
			{
				return null;
			}
			}
		}
		/// <summary>
		/// Public and initialised to false, so a freshly built response reports both fields as
		/// unset until a setter or setFieldValue runs.
		/// </summary>
		public bool msgFcmTokensFieldSpecified = false;
		public bool errorFieldSpecified = false;
	}
}
