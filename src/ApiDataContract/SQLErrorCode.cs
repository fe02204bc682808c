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
	/// Database error report holding a message and a numeric code. Both are XML attributes.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_SQLErrorCode", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public  class SQLErrorCode : CSMessageBase 
	{
		private string errorMessageField;				
		private int errorCodeField;				
		/// <summary>
		/// The flags become true on any assignment, including an errorCode of 0 or an errorMessage
		/// of null.
		/// </summary>
		public bool errorMessageFieldSpecified = false;				
		public bool errorCodeFieldSpecified = false;				
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string errorMessage {		
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. Assignments to this property are ignored.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int errorCode {		
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		/** Get the Cdef instance associated with this class.
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("SQLErrorCode", "ApiDataContract", 1993445895);
		}
		/** Get the value associated with the given field.
		 * @param fieldid the unique integer field id 
		 * @param fieldValue return parameter holding the field value
		 * @return true if the field is currently set, false otherwise
		 */
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit: 10268693 % 10 = 3 and 12053727 % 10 = 7. All other
			// digits return false without touching fieldValue.
			switch (fieldId % 10)
			{
			case 3: 
				if (10268693 == fieldId)
				{
					// errorCode is boxed as an int even when unset, in which case it reads 0 and
					// the method returns false.
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
				}
				return false;
			case 7: 
				if (12053727 == fieldId)
				{
					fieldValue = this.errorMessage;
					return errorMessageFieldSpecified;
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
			case 3: 
				if (10268693 == fieldId)
				{
					// This unboxes to int exactly, so a long or short value throws
					// InvalidCastException.
					this.errorCode = (int) fieldValue;
				}
				break;
			case 7: 
				if (12053727 == fieldId)
				{
					// A non-string value throws here, while null is accepted and still marks the
					// field as set.
					this.errorMessage = (string) fieldValue;
				}
				break;
			}
		}
		/// @param fieldId the element field id 
		/// @return The element instance specific to this message class
		public override System.Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so there is never an element instance.
			int switchExpr = fieldId % 10;
			switch (switchExpr)
			{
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
			case "errorMessage": 
				return 12053727;
			case "errorCode": 
				return 10268693;
			default: 
				// An unknown name yields 0, which none of this class's ids use.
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
			case 3: 
				if (10268693 == fieldId)
				{
					// The int32 type code must stay in step with the int property.
					return new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false);
				}
				return null;
			case 7: 
				if (12053727 == fieldId)
				{
					return new Fdef("errorMessage", PrimitiveType.string_pt, 12053727, false, false);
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
			// Must list the same two definitions that getFieldDef returns.
			fdl.Add(new Fdef("errorMessage", PrimitiveType.string_pt, 12053727, false, false));
			fdl.Add(new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false));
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
			case 3:
				if (10268693 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 7:
				if (12053727 == fieldId)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute();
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode") {Namespace="", IsNullable=false};
			default: 
				return null;
			}
		}
	}
}
