/*
 * Carries a request with two optional strings, authCode and email, and exposes them through the
 * id-keyed field interface declared by CSMessageBase. Each setter raises its Specified flag, and
 * getFieldValue hands that flag back, so callers can tell supplied fields from untouched ones. Id
 * lookups branch on the last digit, 0 for email (12733340) and 7 for authCode (5696437), then
 * check the exact id. Email's id matches the one ResendAuthCodeRequest uses for its email field.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ValidateAuthCodeRequest : CSMessageBase
	{
		private string authCodeField;
		private string emailField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authCode
		{
			get
			{
				return this.authCodeField;
			}
			// Null still marks authCode as set.
			set
			{
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}

		public Boolean isauthCodeSet
		{
			get
			{
				return this.authCodeFieldSpecified;
			}
			// Writes are dropped; the flag changes only via the authCode setter or
			// authCodeFieldSpecified.
			set
			{
			}
		}

		/// <summary>
		/// Starts false, so a new request reports neither string as set.
		/// </summary>
		public bool authCodeFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public Boolean isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Public, so a caller can clear it to make getFieldValue report email as unset while
		/// keeping the stored string.
		/// </summary>
		public bool emailFieldSpecified = false; 

		#region "Message interface implementation" 
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ValidateAuthCodeRequest", "AppDataContract", 503406852);
		}

		/// <summary>
		/// Copies the value into fieldValue and returns whether it was assigned. An id ending in
		/// another digit, or a wrong id with a matching digit, returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { fieldValue = email; return (emailFieldSpecified); }

					return false;
				case 7:  if (fieldId == 5696437) { fieldValue = authCode; return (authCodeFieldSpecified); }

					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts to string, so a non-string value throws, while null is stored and counted as set.
		/// Unknown ids are ignored.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { email = (System.String) fieldValue; }

					break;
				case 7:  if (fieldId == 5696437) { authCode = (System.String) fieldValue; }

					break;
			}
		}

		/// <summary>
		/// Empty switch, so the result is null for any id.
		/// </summary>
		override public object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any other name, or null, returns 0. That value hits case 0 but fails the
		/// compare with 12733340, so the other methods treat it as unknown.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "authCode": return 5696437;
				case "email": return 12733340;
			}
			return 0;
		}

		/// <summary>
		/// Each definition is built anew and typed String. A digit match with the wrong id returns
		/// null, as does any unhandled digit.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false) ; }

					return null;
				case 7:  if (fieldId == 5696437) { return new XmlManagedMsg.Fdef ("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false) ; }

					return null;
			}
			return null;
		}

		/// <summary>
		/// A fresh list on each call, authCode first, following declaration order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false)) ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false)) ;
			return fieldDefList ;
		}

		/// <summary>
		/// Both fields answer XmlAttribute and IMWSDataMember with new objects. Other kinds or ids
		/// yield null.
		/// </summary>
		override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
				case 7:  if (fieldId == 5696437) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
			}
			return null;
		}

		/// <summary>
		/// Matches the class XmlRoot declaration: name App_ValidateAuthCodeRequest, empty
		/// namespace, non-nullable root.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() ;
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest"){ Namespace = "", IsNullable = false} ;
			}
			return null;
		}
		#endregion
	}
}
