#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_APP_IDANameInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class APP_IDANameInfo : CSMessageBase 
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
				// Every assignment, including 0, sets the flag; nothing in the class resets it,
				// though the public field can be written directly.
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
			return new XmlManagedMsg.Cdef("APP_IDANameInfo", "ApiDataContract", 1988563265 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3355 ends in 5, so only ids in that bucket get the exact comparison; every other id,
			// 0 included, falls through to false with fieldValue untouched.
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{	
						fieldValue = id;
						// fieldValue is filled even before any assignment (with 0), so callers
						// must check the returned flag first.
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
						// The cast only unboxes an int: null or a boxed long throws. Assigning via
						// the property keeps the flag in step.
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
					// Case-sensitive lookup; an unrecognised or null name returns 0, which matches
					// no case elsewhere.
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
			// A new list and Fdef are built per call, with the same values getFieldDef returns for
			// 3355.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_APP_IDANameInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
