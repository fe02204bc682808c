/*
 * Carries one integer id and a flag recording whether it was ever assigned. Generic code on
 * CSMessageBase reaches the id through numeric field ids instead of the property. A caller maps a
 * name with getNameToFieldId, then passes that id to the value, definition and attribute methods.
 * Each of those methods buckets the id by its last digit and then checks it exactly. Only an
 * assignment marks the field as set.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_APP_BackupSetNameInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class APP_BackupSetNameInfo : CSMessageBase 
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
				// Any assignment, 0 included, marks the value as present; only a direct write to
				// idFieldSpecified clears it again.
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
			return new XmlManagedMsg.Cdef("APP_BackupSetNameInfo", "ApiDataContract", 1991189083 ); 
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3355 % 10 is 5, so only ids ending in 5 reach the exact test. Any other id, such as
			// 0 from an unknown name, returns false and leaves fieldValue as passed.
			switch (fieldId % 10)
			{
				case 5:		// 'id'
				{
					if( fieldId == 3355)
					{	
						fieldValue = id;
						// The boxed value is written even when unset (it is then 0), so the
						// returned flag decides whether it means anything.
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
						// Unboxing needs a boxed int, and a long, string or null throws. Going
						// through the property also sets the flag. Unknown ids are ignored.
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
			// The match is case-sensitive, and "Id", null or any other name gives 0.
			switch (fieldName)
			{
				case "id":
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
						// Only these two kinds are answered for id; any other kind or id ends in
						// null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_APP_BackupSetNameInfo") { Namespace="", IsNullable=false}; 
				default:
						break; 
			}
			return null; 
		}

	}
}
#pragma warning restore 1591
