/*
 * Carries an error reply for a credential detail request: a message string and an integer code.
 * Both are reachable through flag-raising properties and through the same id-based accessors as
 * the other message classes, using the ids 12053727 and 10268693 that the success response also
 * uses for these names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailErrorResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CredentialDetailErrorResponse : CSMessageBase 
	{
		/// <summary>
		/// Written only through errorMessage or setFieldValue, so any write also raises
		/// errorMessageFieldSpecified.
		/// </summary>
		private string errorMessageField;
		
		private int errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
		}
		
		public bool iserrorMessageSet
		{ get { return this.errorMessageFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get { return this.errorCodeField; }
			// A code of 0 is indistinguishable from an unset one by value; check iserrorCodeSet.
			set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		
		/// <summary>
		/// Writes to this property are discarded; to clear the state, set errorCodeFieldSpecified
		/// directly.
		/// </summary>
		public bool iserrorCodeSet
		{ get { return this.errorCodeFieldSpecified; } set { } }
	
		#region Managed Message Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "CredentialDetailErrorResponse", "PrireVio", 2028654497);
		}
	
		/// <summary>
		/// 10268693 % 10 = 3 routes to errorCode and 12053727 % 10 = 7 routes to errorMessage. Any
		/// other id leaves fieldValue unchanged and returns false. On a match the value is copied
		/// out even if its flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch(fieldId % 10 ) 
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						fieldValue = errorMessage; 
						return errorMessageFieldSpecified;
					}
					return false;
				}
			}			
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored. A non-int for errorCode throws InvalidCastException, and null
		/// throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						errorCode = (int)fieldValue; 
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						errorMessage = (string)fieldValue; 
					}
					break;
				}
			}	
		}

		/// <summary>
		/// No cases exist, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var f = fieldId % 10;
			switch (f)
			{
			}
	
			return null;
		}
		
		/// <summary>
		/// Unknown names and null both give 0, which matches neither field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage":
				{
					return 12053727;
				}
				case "errorCode":
				{
					return 10268693;
				}
			}
			
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
					}
					break;
				}
			}	
		
			return null;
		}
		
		/// <summary>
		/// Returns a new two-entry list, message first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();;
			
			tempList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			
			return tempList;
		}
		
		/// <summary>
		/// Both fields answer only XmlAttributeAttribute and IMWSDataMember; any other kind or id
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 12053727)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// The XmlRoot name returned must stay the same as the one declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialDetailErrorResponse") { Namespace = "", IsNullable = false};
				}
			}
			
			return null;
		}
		#endregion

		/// <summary>
		/// Public and initially false; only the setters raise them.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
	}
}
