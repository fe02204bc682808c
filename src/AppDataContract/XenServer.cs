/*
 * Carries a list of XenServerInfo entries plus a ListOperationType value, exposed both to XML
 * serialization and to the CSMessageBase field-id interface. Setters raise per-property Specified
 * flags that the id-based getter returns. The list is the only field here with an element type:
 * getElementInstance hands out a new XenServerInfo for it, and its Fdef is the only one with true
 * as the fourth argument. Lookups switch on the id's last digit and then compare the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_XenServer", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class XenServer : CSMessageBase
	{
		private ListOperationType xenserversOperationTypeField;

		private List<XenServerInfo> xenserversField;

		[XmlAttribute]
		[DataMemberAttribute]
		public ListOperationType xenserversOperationType
		{
			get
			{
				return this.xenserversOperationTypeField;
			}
			set
			{
				this.xenserversOperationTypeField = value;
				// Raised on every assignment; until then the getter returns the field's default
				// value and the field reports as unset.
				this.xenserversOperationTypeFieldSpecified = true;
			}
		}
		
		public bool xenserversOperationTypeFieldSpecified = false;

		public bool isxenserversOperationTypeSet
		{
			get
			{
				return this.xenserversOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		

		[XmlElement("xenservers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.XenServerInfo")]
		[DataMemberAttribute]
		public List<XenServerInfo> xenservers
		{
			get
			{
				return this.xenserversField;
			}
			set
			{
				this.xenserversField = value;
				// Marks the list as set even when null is assigned.
				this.xenserversFieldSpecified = true;
			}
		}
		
		public bool xenserversFieldSpecified = false;

		public bool isxenserversSet
		{
			get
			{
				return this.xenserversFieldSpecified;
			}
			// Discards the value, like the other is...Set properties.
			set
			{
			}
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef ("XenServer", "AppDataContract", 514944420);
		}

		/// <summary>
		/// 7459663 % 10 is 3 and 15286834 % 10 is 4, so each digit selects exactly one field; any
		/// other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Assign value to generic object (to be cast back into a specific type outside)
			switch(fieldId%10)
			{
			case 3:
				if (fieldId == 7459663)
				{
					// A null list comes back as a new empty List<XenServerInfo> with false; that
					// empty list goes only into fieldValue and is not stored on the object.
					if (this.xenservers == null)
					{
						fieldValue = new List<XenServerInfo>();
						return false;
					}
					fieldValue = this.xenservers;
					return this.xenserversFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 15286834)
				{
					fieldValue = this.xenserversOperationType;
					return this.xenserversOperationTypeFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, raising their flags; the list reference passed in is
		/// stored as is, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{
		case 3:
			if (fieldId == 7459663  )
			{
				this.xenservers = (List<XenServerInfo>) fieldValue;
			}
			break;
		case 4:
			if (fieldId == 15286834  )
			{
				this.xenserversOperationType = (ListOperationType) fieldValue;
			}
			break;
		}
		}

		/// <summary>
		/// Hands out a fresh XenServerInfo as the element type for the list field; every other id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Used in getting an instance (w/o instantiation) of the object type for container classes (ie when field is list)
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 7459663)
						return new XenServerInfo();
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "xenserversOperationType":
					return 15286834;
				case "xenservers":
					return 7459663;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list field is the only one with true as the fourth Fdef argument, and the operation
		/// type the only one with true as the fifth; both match the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 3:
				if (fieldId ==  7459663)
					return new Fdef("xenservers", PrimitiveType.Object, 7459663, true, false);
				return null;
			case 4:
				if (fieldId ==  15286834)
					return new Fdef("xenserversOperationType", PrimitiveType.ListOperationType, 15286834, false, true);
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("xenserversOperationType", PrimitiveType.ListOperationType, 15286834, false, true));
			fList.Add(new Fdef("xenservers", PrimitiveType.Object, 7459663, true, false));
			return fList;
		}

		/// <summary>
		/// Besides XmlElement and DataMember, the list also answers AttributeEnum.List with a new
		/// ListAttribute; the operation type answers XmlAttribute and DataMember, and other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 7459663)
					{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("xenservers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.XenServerInfo");
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}}
					break;
				case 4:
					if (fieldId == 15286834)
					{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_XenServer") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
