/*
 * Carries a request with a single optional email string and exposes it through the id-keyed field
 * interface declared by CSMessageBase. The email setter also raises emailFieldSpecified, which
 * getFieldValue returns, so callers can tell an assigned value from an untouched one. Every lookup
 * keys on id 12733340, whose last digit 0 selects the only switch bucket.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ResendAuthCodeRequest : CSMessageBase
	{
		private string emailField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			// Setting null still counts as set, so the flag, not the value, tells whether email
			// was supplied.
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
			// Writes are discarded; the flag follows the email setter or the public field below.
			set
			{
			}
		}

		/// <summary>
		/// Starts false, so a fresh request reports email as not set until something assigns it.
		/// </summary>
		public bool emailFieldSpecified = false; 

		#region "Message interface implementation" 
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ResendAuthCodeRequest", "AppDataContract", 508696383);
		}

		/// <summary>
		/// 12733340 % 10 = 0 reaches case 0, where the exact compare confirms the id. Any other id
		/// returns false and leaves fieldValue as passed in.
		/// </summary>
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { fieldValue = email; return (emailFieldSpecified); }

					return false;
			}
			return false;
		}

		/// <summary>
		/// A non-string value makes the cast throw, while null is accepted and marks email as set.
		/// Unknown ids do nothing.
		/// </summary>
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { email = (System.String) fieldValue; }

					break;
			}
		}

		/// <summary>
		/// Always null, since the switch is empty.
		/// </summary>
		override public object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than the exact, case-sensitive "email", null included. 0
		/// falls into case 0 but fails the exact compare, so the other methods treat it as unknown.
		/// </summary>
		override public Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "email": return 12733340;
			}
			return 0;
		}

		override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { return new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false) ; }

					return null;
			}
			return null;
		}

		/// <summary>
		/// A fresh list on each call, holding the one definition getFieldDef also returns.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
			fieldDefList.Add (new XmlManagedMsg.Fdef ("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false)) ;
			return fieldDefList ;
		}

		/// <summary>
		/// Only email's id gives attributes: XmlAttribute or IMWSDataMember, each a new object.
		/// Other kinds or ids give null.
		/// </summary>
		override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:  if (fieldId == 12733340) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember() ; default: return null ; } } break ;
			}
			return null;
		}

		/// <summary>
		/// Each call returns new attribute objects matching the class declaration.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract() ;
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest"){ Namespace = "", IsNullable = false} ;
			}
			return null;
		}
		#endregion
	}
}
