#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UMPermissionEntityTypeMapInfo : CSMessageBase 
	{
		private int permissionIdField;
		
		private int entityTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int permissionId {
			get {
				return this.permissionIdField;
			}
			set {
				this.permissionIdField = value;
				// Any write, including 0, marks permissionId as present without touching the
				// entityType flag.
				this.permissionIdFieldSpecified = true;
			}
		}
		
		public bool ispermissionIdSet {
			get {
				return this.permissionIdFieldSpecified;
			}
			set {
			}
		}

		public bool permissionIdFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				// Raises only entityType's flag; the public entityTypeFieldSpecified is the only
				// way to lower it.
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}

		public bool entityTypeFieldSpecified = false;
						
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMPermissionEntityTypeMapInfo", "ApiDataContract", 1988246502 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10173885 % 10 is 5 and 13342538 % 10 is 8, so the last digit picks the field. The
			// exact comparison then rejects other ids with the same digit, such as 15. Unmatched
			// ids return false and leave fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 5:		// 'entityType'
				{
					if( fieldId == 10173885)
					{	
						fieldValue = entityType;
						// Returns the flag, so an unassigned field gives 0 in fieldValue together
						// with false.
						return entityTypeFieldSpecified;
					}
					break;
				}
				case 8:		// 'permissionId'
				{
					if( fieldId == 13342538)
					{	
						fieldValue = permissionId;
						return permissionIdFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:		// 'entityType'
				{
					if( fieldId == 10173885)
					{
						// Both casts unbox a boxed int only; null or a boxed long throws. Each
						// assignment sets just that field's flag.
						entityType = (int)fieldValue;
					}
					break;
				}
				case 8:		// 'permissionId'
				{
					if( fieldId == 13342538)
					{
						permissionId = (int)fieldValue;
					}
					break;
				}
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:		// 'entityType'
				{
					break;
				}
				case 8:		// 'permissionId'
				{
					break;
				}
			}
			// Neither field builds an object, so every id returns null.
			return null; 
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Case-sensitive names; any other name, or null, yields 0, whose bucket 0 matches
				// no case in the switches.
				case "permissionId":
					return 13342538; 
				case "entityType":
					return 10173885; 
				default:
					return 0;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:		// 'entityType'
				{
					if( fieldId == 10173885)
					{
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ePrimInt32 ,10173885,false,false); 
					}
					break;
				}
				case 8:		// 'permissionId'
				{
					if( fieldId == 13342538)
					{
						return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.ePrimInt32 ,13342538,false,false); 
					}
					break;
				}
			}
			return null; 
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new List<XmlManagedMsg.Fdef>();
			// Lists permissionId first, then entityType, following the declaration order rather
			// than the switch buckets. A new list is built per call.
			fieldList.Add( new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.ePrimInt32 ,13342538,false,false)); 
			fieldList.Add( new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ePrimInt32 ,10173885,false,false)); 

			return fieldList;
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 5:		// 'entityType'
				{
					if( fieldId == 10173885)
					{
						// For either field only xmlAttribute and IMWSDataMember are answered;
						// other kinds return null.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(); 
							default:
								break; 
						}
					}
					break;
				}
				case 8:		// 'permissionId'
				{
					if( fieldId == 13342538)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(); 
							default:
								break; 
						}
					}
					break;
				}
			}
			return null; 
		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Mirrors the XmlRoot on the class declaration, with the same element name,
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
