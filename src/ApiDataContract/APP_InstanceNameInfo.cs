#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_APP_InstanceNameInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class APP_InstanceNameInfo : CSMessageBase 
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
				// The flag becomes true on every write, also for 0; only writing idFieldSpecified
				// itself can set it back.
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
			return new XmlManagedMsg.Cdef("APP_InstanceNameInfo", "ApiDataContract", 1985737772 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Since 3355 % 10 is 5, ids ending in other digits never match, and 0 from an unknown
			// name returns false without touching fieldValue.
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{	
						fieldValue = id;
						// Returns the assignment flag, not success: an unset id still hands back 0
						// with a false result.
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
						// Requires a boxed int; null, a string or a boxed long throws instead of
						// converting. The setter marks the flag.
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
			// No case builds an object, so null is returned for any id.
			return null; 
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "id":
					// Names are matched exactly and case-sensitively; anything else yields 0.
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
						// Only xmlAttribute and IMWSDataMember are answered for id; every other
						// kind gets null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_APP_InstanceNameInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
