#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroupMapsInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UMDSGroupMapsInfo : CSMessageBase 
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
				// Setting any value, 0 too, raises the flag; the public idFieldSpecified is the
				// only way to lower it.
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
			return new XmlManagedMsg.Cdef("UMDSGroupMapsInfo", "ApiDataContract", 1981899165 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3355 % 10 gives 5, the only bucket here, and ids ending in other digits return false
			// with fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{	
						fieldValue = id;
						// Unset ids still write 0 into fieldValue, so the bool result, not the
						// value, tells whether data is present.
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
						// The unboxing cast accepts only a boxed int, so null or another numeric
						// type throws. Unmatched ids are ignored silently.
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
					// Exact, case-sensitive match; unknown or null names map to 0, which no other
					// override accepts.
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
			// Built fresh per call, so callers may change the list without affecting later calls.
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
					// Matches the XmlRoot on the class declaration: same element name, empty
					// namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroupMapsInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
