#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UMDSUserGroupInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UMDSUserGroupInfo : CSMessageBase 
	{
		private int idField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				// Every write, including 0, records the id as present; the flag drops only if
				// idFieldSpecified is written directly.
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		public bool idFieldSpecified = false;
						
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMDSUserGroupInfo", "ApiDataContract", 1992096347 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For 3355 the remainder is 5; any id with another last digit, or 0, skips to false
			// and leaves fieldValue as given.
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{	
						fieldValue = id;
						// The result is the assignment flag, so an unset object yields fieldValue
						// 0 and false.
						return idFieldSpecified;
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
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{
						// Only a boxed int unboxes here; null or a boxed long throws. The property
						// setter raises the flag.
						id = (int)fieldValue;
					}
					break;
				}
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					// Nothing is created for id, so this method returns null for every field id.
					break;
				}
			}
			return null; 
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "id":
					// Case-sensitive; "Id", null or any unknown name returns 0.
					return 3355; 
				default:
					return 0;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ePrimInt32 ,3355,false,false); 
					}
					break;
				}
			}
			return null; 
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ePrimInt32 ,3355,false,false)); 

			return fieldList;
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{
						// Other attribute kinds, and other ids, fall through to null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSUserGroupInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
