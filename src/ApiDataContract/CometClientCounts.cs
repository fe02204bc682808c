namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization.Json;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization.Formatters.Soap;
    using ApiDataContract;

	/// <summary>
	/// Message carrying a list of per-client counts plus a total. Each property has a public
	/// Specified flag that its setter raises, so "set" means "assigned at least once", even if the
	/// value assigned was null.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_CometClientCounts", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public  class CometClientCounts : CSMessageBase 
	{
		private System.Collections.Generic.List<ClientCounts> cometClientCountField;				
		private ClientCounts totalCountField;				
		/// <summary>
		/// These flags start false and are only raised by the property setters. Nothing shown
		/// lowers them again.
		/// </summary>
		public bool cometClientCountFieldSpecified = false;				
		public bool totalCountFieldSpecified = false;				
		[XmlElement("cometClientCount",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ClientCounts")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ClientCounts> cometClientCount {		
			get
			{
				return this.cometClientCountField;
			}
			set
			{
				this.cometClientCountField = value;
				this.cometClientCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag. Assignments to this property are ignored.
		/// </summary>
		public bool iscometClientCountSet
		{
			get
			{
				return this.cometClientCountFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ClientCounts totalCount {		
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet
		{
			get
			{
				return this.totalCountFieldSpecified;
			}
			set
			{
			}
		}
		/** Get the Cdef instance associated with this class.
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("CometClientCounts", "ApiDataContract", 1993657055);
		}
		/** Get the value associated with the given field.
		 * @param fieldid the unique integer field id 
		 * @param fieldValue return parameter holding the field value
		 * @return true if the field is currently set, false otherwise
		 */
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id first, then compare the full id. For
			// example, 11400180 % 10 = 0 and 6811691 % 10 = 1. A new field id must be placed under
			// the case matching its last digit, or lookups will miss it.
			switch (fieldId % 10)
			{
			case 0: 
				if (11400180 == fieldId)
				{
					// If the list is null, the caller still gets a non-null empty list, but false
					// is returned so it is not treated as set.
					if (this.cometClientCount == null)
					{
						fieldValue = new System.Collections.Generic.List<ClientCounts>();
						return false;
					}
					fieldValue = this.cometClientCount;
					return cometClientCountFieldSpecified;
				}
				return false;
			case 1: 
				if (6811691 == fieldId)
				{
					if (this.totalCount == null)
					{
						// A null total likewise yields a fresh empty ClientCounts and false.
						fieldValue = new ClientCounts();
						return false;
					}
					fieldValue = this.totalCount;
					return totalCountFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// @param fieldid the unique integer field id 
		/// @param fieldvalue the field value
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0: 
				if (11400180 == fieldId)
				{
					// A direct cast, so a value of any other type throws InvalidCastException. An
					// id that matches no field is silently ignored.
					this.cometClientCount = (System.Collections.Generic.List<ClientCounts>) fieldValue;
				}
				break;
			case 1: 
				if (6811691 == fieldId)
				{
					this.totalCount = (ClientCounts) fieldValue;
				}
				break;
			}
		}
		/// @param fieldId the element field id 
		/// @return The element instance specific to this message class
		public override System.Object getElementInstance(int fieldId)
		{
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
			case 0: 
				if (11400180 == fieldId)
				{
					// Only the list field has an element type. This is the instance used for each
					// list entry, and every other id yields null.
					return new ClientCounts();
				}
				return null;
			default:
				return null;
			}
		}
		/** Get the field integer ID given the field name
		 * @param fieldName the string name of the field in the message class
		 * @return the unique integer field id
		 */
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "cometClientCount": 
				return 11400180;
			case "totalCount": 
				return 6811691;
			default: 
				// An unknown name maps to 0, and 0 matches no field id here.
				return 0;
			}
		}
		/** Get the Fdef instance associated with the given field
		 * @param fieldId the unique integer field id 
		 * @return the the Fdef object representing the field
		 */
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
			case 0: 
				if (11400180 == fieldId)
				{
					// The fourth argument is true only for the list field. It must agree with the
					// entry in getAllFields.
					return new Fdef("cometClientCount", PrimitiveType.reference_pt, 11400180, true, false);
				}
				return null;
			case 1: 
				if (6811691 == fieldId)
				{
					return new Fdef("totalCount", PrimitiveType.reference_pt, 6811691, false, false);
				}
				return null;
			default: 
				return null;
			}
		}
		/** Get a list of Fdefs associated with all of the fields
		 * @return the List of Fdef object representing all of the fields
		 */
		public override List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
			// These entries must stay identical to the ones returned by getFieldDef for the same
			// ids.
			fdl.Add(new Fdef("cometClientCount", PrimitiveType.reference_pt, 11400180, true, false));
			fdl.Add(new Fdef("totalCount", PrimitiveType.reference_pt, 6811691, false, false));
			return fdl;
		}
		/** Get the specified Attribute associated with the specified field in the message class
		 * @param fieldId the unique integer field id 
		 * @param attributeName enum value represneting desired attribute
		 */
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (11400180 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement: 
						return new XmlElementAttribute("cometClientCount") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List: 
						return new ListAttribute("ApiMsg.ClientCounts");
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 1:
				if (6811691 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement: 
						return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			default: 
				break;
			}
			return null;
		}
		/** Get the specified Attribute associated with the entire message class
		 * @param attributeName enum value represneting desired attribute
		 */
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("Api_CometClientCounts") {Namespace="", IsNullable=false};
			default: 
				return null;
			}
		}
	}
}
