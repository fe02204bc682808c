using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract
{
	/// <summary>
	/// Wraps a list of V1IndexDetails serialized as repeated subClient elements. It has a single
	/// field, with id 4320811.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Indexing_V1IndexInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	
	
	public class V1IndexInfo : CSMessageBase
	{
		
		/// <summary>
		/// Assigning subClient sets this flag, even if null is assigned. Adding items to an
		/// existing list does not change it.
		/// </summary>
		public bool subClientFieldSpecified = false;
		
		private List<IndexingDataContract.V1IndexDetails> subClientField;
        [XmlElement("subClient", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.V1IndexDetails")]
        [DataMember()]
        public List<IndexingDataContract.V1IndexDetails> subClient
        {
            get {
                    return this.subClientField;
            }
            set {
                    this.subClientField = value;
                    this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
		///
		/// <summary>
		/// Returns the class definition for this message class.
		/// </summary>
		///
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"V1IndexInfo", @"IndexingDataContract", 808328261);
		}
		///
		/// <summary>
		/// Returns the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		///
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch (fieldId % 10)
			{
				
				case 1:
					
					// 4320811 % 10 is 1, which is why this single field sits under case 1.
					if (fieldId == 4320811)
					{
						// When the list is null, the caller gets a new empty list rather than
						// null, and false is returned. The new list is not stored, so items added
						// to it are lost.
						if (this.subClient == null)
						{
							fieldValue = new List<IndexingDataContract.V1IndexDetails>();
							return false;
						}
						fieldValue = this.subClient;
						// A list that is present but was never set through the setter, for example
						// when the field itself is left unflagged, still returns false here.
						return this.subClientFieldSpecified;
					}
					
					return false;
				
			}
			
			return false;
		}
		///
		/// <summary>
		/// Sets the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		///
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 1:
					
					if (fieldId == 4320811)
					{
						// The whole list is replaced by reference and the field is flagged. A null
						// value clears the list but still marks it as specified.
						this.subClient = (List<IndexingDataContract.V1IndexDetails>)fieldValue;
					}
					break;
			}
		}
		///
		/// <summary>
		/// Returns a new instance of the specified element (Only applies to Collection & object fields).
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override object getElementInstance(int fieldId)
		{
			
			switch (fieldId % 10)
			{
				
				case 1:
					
					if (fieldId == 4320811)
					{
						// Creates one list element for a reader that is filling subClient. Each
						// call returns a new, empty V1IndexDetails.
						return new IndexingDataContract.V1IndexDetails();
					}
					
					return null;
				
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the fieldId corresponding to the specified field, given the fieldName to identify that field.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		///
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case @"subClient":
					return 4320811;
				
			}
			
			return 0;
		}
		///
		/// <summary>
		/// Returns the field definition for the specified iD.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId % 10)
			{
				
				case 1:
					
					if (fieldId == 4320811)
					{
						// The true argument sits where every scalar field passes false, and
						// XMLOBJECT marks the element type as a message object.
						return new XmlManagedMsg.Fdef(@"subClient", XmlManagedMsg.PrimitiveType.XMLOBJECT, 4320811, true, false);
					}
					
					return null;
				
			}
			return null;
		}
		///
		/// <summary>
		/// Provides a collection of field definitions for all fields in the current class.
		/// </summary>
		/// <returns></returns>
		///
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			fList.Add(new XmlManagedMsg.Fdef(@"subClient", XmlManagedMsg.PrimitiveType.XMLOBJECT, 4320811, true, false));
			
			return fList;
		}
		///
		/// <summary>
		/// Returns the specified attribute (given the fieldId and attributeName) for the current type.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			switch (fieldId % 10)
			{
				
				case 1:
					
					if (fieldId == 4320811)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("subClient") { Form=XmlSchemaForm.Unqualified };
							
							case XmlManagedMsg.AttributeEnum.List:
								// This type name differs from the
								// IndexingDataContract.V1IndexDetails named on the property's
								// ListAttribute. Code that reads the list type from this path
								// receives the IndexingMsg name.
								return new XmlManagedMsg.ListAttribute("IndexingMsg.V1IndexDetails");
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the specifed attribute (given the attributeName) for the current type.
		/// </summary>
		/// <param name="attributeName"></param>
		///
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must match the class-level XmlRootAttribute name Indexing_V1IndexInfo.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_V1IndexInfo") { Namespace="", IsNullable=false };
				
			}
			return null;
		}
	}
}
