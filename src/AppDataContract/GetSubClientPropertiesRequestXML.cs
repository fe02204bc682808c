/*
 * Carries a request made of three integer settings and one nested GetSubClientPropertiesRequest
 * message, readable and writable through the XmlManagedMsg field-id interface and through XML and
 * data-contract serialization. Each field has a Specified flag that its property setter turns on
 * and that getFieldValue returns, so an unassigned 0 can be told from an assigned one. All
 * field-id methods dispatch on the last decimal digit of the id and then compare the exact id, so
 * the ids used by getNameToFieldId, the getters and setters, and the definition methods must stay
 * in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// Serialized under the XML root App_GetSubClientPropertiesRequestXML with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetSubClientPropertiesRequestXML : CSMessageBase
	{
		private int modeField;
		/// <summary>
		/// Turned true by the mode setter and never reset here; the ismodeSet setter discards
		/// assignments, so this public field and the property setter are the only ways to change
		/// it.
		/// </summary>
		public bool modeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="mode")]
		public  int mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}
		
		public bool ismodeSet
		{
			get
			{
				return this.modeFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// The nested request stays null until assigned; getFieldValue then supplies an empty
		/// instance rather than null.
		/// </summary>
		private  AppDataContract.GetSubClientPropertiesRequest getClientPropsField;
		public bool getClientPropsFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="getClientProps")]
		public  AppDataContract.GetSubClientPropertiesRequest getClientProps
		{
			get
			{
				return this.getClientPropsField;
			}
			set
			{
				this.getClientPropsField = value;
				// Marks the field specified even when null is assigned.
				this.getClientPropsFieldSpecified = true;
			}
		}
		
		public bool isgetClientPropsSet
		{
			get
			{
				return this.getClientPropsFieldSpecified;
			}
			set
			{
				;
			}
		}
		private int userIdField;
		public bool userIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="userId")]
		public  int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		private int localeIdField;
		public bool localeIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="localeId")]
		public  int localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet
		{
			get
			{
				return this.localeIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		// ----------- XmlManagedMsg interface APIs --------------
		/// <summary>
		/// return the class-level Cdef definition for GetSubClientPropertiesRequestXML
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is created per call from the class name, namespace and a fixed class
			// number.
			return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequestXML", "AppDataContract", 512242640);
		}
		
		/// <summary>
		/// return the field value for the specified field #
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The digit picks the bucket: 3357091 % 10 is 1 for mode, 2829894 % 10 is 4 for
			// userId, 10998575 % 10 is 5 for getClientProps, and 4974869 % 10 is 9 for localeId.
			switch(fieldId % 10)
			{
				case 1:
				{
					if (3357091 == fieldId)
					{
						fieldValue = this.mode;
						// An unassigned mode still writes 0 into fieldValue, but returns false.
						return modeFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if (2829894 == fieldId)
					{
						fieldValue = this.userId;
						return userIdFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (10998575 == fieldId)
					{
						// A null nested request is replaced by a new empty
						// GetSubClientPropertiesRequest and reported as not set, whatever the
						// Specified flag says.
						if (this.getClientProps == null)
						{
							// this is a msg strung field - return an empty instance
							fieldValue = new AppDataContract.GetSubClientPropertiesRequest();
							return false;
						}
						else
						{
							fieldValue = this.getClientProps;
							return getClientPropsFieldSpecified;
						}
					}
					return false;
				}
				case 9:
				{
					if (4974869 == fieldId)
					{
						fieldValue = this.localeId;
						return localeIdFieldSpecified;
					}
					return false;
				}
				// Digits 2 and 3 have no fields; these arms only break and reach the final return
				// false, like any other unmatched or negative id.
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Set the field value of a specific field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (3357091 == fieldId)
					{
						// Unboxing cast: anything other than a boxed int, such as a long or a
						// string, throws InvalidCastException, and null throws
						// NullReferenceException.
						this.mode = (int) fieldValue;
					}
					break;
				}
				case 4:
				{
					if (2829894 == fieldId)
					{
						this.userId = (int) fieldValue;
					}
					break;
				}
				case 5:
				{
					if (10998575 == fieldId)
					{
						// A reference cast, so null is stored and still marks getClientProps as
						// specified.
						this.getClientProps = (AppDataContract.GetSubClientPropertiesRequest) fieldValue;
					}
					break;
				}
				case 9:
				{
					if (4974869 == fieldId)
					{
						this.localeId = (int) fieldValue;
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
		}
		
		/// <summary>
		/// Get Sub-XmlManagedMsg-Element instance for an element field
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only a default arm exists, so every id, including getClientProps, yields null.
			int cid = fieldId % 10; // get the last digit of field id
			switch(cid)
			{
				default: return null;
			}
		}
		
		/// <summary>
		/// return the field Id for a specific field Name
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// Ordinal, case-sensitive match; an unknown name returns 0, which matches no field in
			// the other methods.
			switch (fieldName)
			{
				case "mode": return 3357091;
				case "getClientProps": return 10998575;
				case "userId": return 2829894;
				case "localeId": return 4974869;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Get the field definition - Fdef for a specific field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Must agree with getAllFields and getNameToFieldId on names and ids; unmatched ids,
			// including those in the empty buckets 2 and 3, return null.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (3357091 == fieldId)
					{
						return new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType) 1, 3357091, false, false);
					}
					return null;
				}
				case 4:
				{
					if (2829894 == fieldId)
					{
						return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType) 1, 2829894, false, false);
					}
					return null;
				}
				case 5:
				{
					if (10998575 == fieldId)
					{
						return new XmlManagedMsg.Fdef("getClientProps", (XmlManagedMsg.PrimitiveType) 13, 10998575, false, false);
					}
					return null;
				}
				case 9:
				{
					if (4974869 == fieldId)
					{
						return new XmlManagedMsg.Fdef("localeId", (XmlManagedMsg.PrimitiveType) 1, 4974869, false, false);
					}
					return null;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Get All XmlManagedMsg Fdef's in a list
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list on each call, with the three integer fields first and the nested request
			// last; the order is not declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("mode", (XmlManagedMsg.PrimitiveType) 1, 3357091, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType) 1, 2829894, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("localeId", (XmlManagedMsg.PrimitiveType) 1, 4974869, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("getClientProps", (XmlManagedMsg.PrimitiveType) 13, 10998575, false, false));
			return fdefs;
		}
	
		/// <summary>
		/// Get the specified field's attribute -> System.Attribute XmlManagedMsg
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The integer fields report XmlAttributeAttribute and the nested request reports
			// XmlElementAttribute with Unqualified form, each paired with IMWSDataMember; asking a
			// field for any other kind returns null.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (3357091 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 4:
				{
					if (2829894 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 5:
				{
					if (10998575 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 9:
				{
					if (4974869 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				// Unlisted digits return null here, while the empty buckets 2 and 3 reach the same
				// null through the return after the switch.
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Get the class's attribute -> System.Attribute in XmlManagedMsg
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the XmlRoot attribute declared on the class and must be kept in step
				// with it; other attribute kinds yield null.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// The factory function api to the service context to create new default instance of this class
		/// </summary>
		public GetSubClientPropertiesRequestXML()
		{
		}
		
	}
}
