using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <summary>
	/// class for holding values for Api_AddPermissionsReq
	///</summary>
	[System.Serializable()]
	[XmlRootAttribute(ElementName="Api_AddPermissionsReq",Namespace="", IsNullable=false)]
	[DataContract()]
	public class AddPermissionsReq : CSMessageBase
	{

		/// <summary>
		/// Backing list. It holds null until the permissions property is assigned.
		/// </summary>
		private System.Collections.Generic.List<ShareControl> permissionsField;

		/// <summary>
		/// Public so that XmlSerializer's "Specified" convention can see it. Only the permissions
		/// setter sets it true, even when the value assigned is null.
		/// </summary>
		public bool permissionsFieldSpecified = false;

		private AppDataContract.ListOperationType opTypeField;

		/// <summary>
		/// Set true by the opType setter alone. An enum field otherwise can't tell "assigned the
		/// default value" apart from "never assigned".
		/// </summary>
		public bool opTypeFieldSpecified = false;

		[XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.ShareControl")]
		[DataMember()]
		public System.Collections.Generic.List<ShareControl> permissions
		{
			get
			{
				return this.permissionsField;
			}
			set
			{
				// The flag is raised on every assignment, including null, so "set" means
				// "assigned", not "has content".
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can change only through
		/// the permissions property or the public field.
		/// </summary>
		public bool ispermissionsSet 
		{
			get 
			{
				return this.permissionsFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlAttribute()]
		[DataMember()]
		public AppDataContract.ListOperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as ispermissionsSet: assignments to this property are ignored.
		/// </summary>
		public bool isopTypeSet 
		{
			get 
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Gets reflection meta-data for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The numeric id is passed to the framework as the class identity and must stay unique
			// among message classes.
			return new XmlManagedMsg.Cdef("AddPermissionsReq", "ApiDataContract", 1986929755); 
		}

		
		/// <summary>
		/// Gets value of a field using fieldId and put it in fieldValue. 
		/// It returns whether the field was set, it returns false if the field contains null
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Field ids are bucketed by their last decimal digit, then matched exactly. For
			// example, 12335291 % 10 = 1 selects the opType case. A wrong id that shares a digit
			// falls through to false.
			switch (fieldId % 10)
			{
			case 1: // opType
				if (fieldId == 12335291)
				{
					fieldValue = this.opType; 
					return this.opTypeFieldSpecified;
				}
				return false;

			// When the list is null, callers still get a usable empty list, but the false return
			// tells them it was not set.
			case 2: // permissions
				if (fieldId == 9630852)
				{
					if (this.permissions == null)
					{
						fieldValue = new System.Collections.Generic.List<ShareControl>();
						return false;
					}
					fieldValue = this.permissions; 
					return this.permissionsFieldSpecified;
				}
				return false;


			}
			return false;
		}


		/// <summary>
		/// Sets value of a field using fieldId. 
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Unknown ids are ignored silently. A value of the wrong type makes the cast throw
			// InvalidCastException.
			switch (fieldId % 10)
			{
			case 1: // opType
				if (fieldId == 12335291)
				{
					// Assigning through the property also raises opTypeFieldSpecified. Unboxing a
					// null here throws.
					this.opType = (AppDataContract.ListOperationType)fieldValue; 
				}
				break;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					this.permissions = (System.Collections.Generic.List<ShareControl>)fieldValue; 
				}
				break;


			}
		}
		
		/// <summary>
		/// returns an instance of the Class for an element given its fieldId
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only list fields need an element factory, so every other id yields null.
			switch (fieldId % 10)
			{
			case 2: // permissions
				if (fieldId == 9630852)
					return new ApiDataContract.ShareControl();
				break;


			}
			return null;
		}
		

		/// <summary>
		/// Gets fieldId for a field name. It doesn't work on field without DataMember attribute
		///</summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// Names are matched case-sensitively. An unknown name returns 0, which is never a
			// valid id here.
			switch (fieldName)
			{
			case "permissions":
				return 9630852;

			case "opType":
				return 12335291;


			}
			return 0;
		}


		/// <summary>
		/// Gets reflection meta-data for a field using fieldId. 
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Returns null for any id this class does not own. Callers must check for it.
			switch (fieldId % 10)
			{
			case 1: // opType
				if (fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
				}
				return null;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ClassType, 9630852, true, false);
				}
				return null;


			}
			return null;
		}
		
		
		/// <summary>
		/// Gets all reflection meta-data for the class. 
		///</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each entry must repeat exactly what getFieldDef returns for the same id, or lookups
			// by id and by enumeration will disagree.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resultFdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
			resultFdefs.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.ClassType, 9630852, true, false));

			return resultFdefs;
		}


		/// <summary>
		/// Gets custom attributes for a field using fieldId. 
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only for the attributes it declares. Any other attribute name
			// yields null.
			switch (fieldId % 10)
			{
			case 1: // opType
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 2: // permissions
				if (fieldId == 9630852)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.ShareControl");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;


			}
			return null;
		}


		/// <summary>
		/// Gets custom attributes for the class. 
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Mirrors the attributes on the class declaration, so the framework can read them
			// without reflection.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
				return new XmlRootAttribute("Api_AddPermissionsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}


	}

}
