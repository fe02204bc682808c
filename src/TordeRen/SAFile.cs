/*
 * Describes a file entry as a CSMessageBase message holding an integer rendition and a string
 * filePath. Its property setters record which fields were assigned in public Specified flags. The
 * ID-based overrides read, write and describe each field, routing each ID on its last decimal
 * digit and then matching it exactly. rendition is the one non-string field, so it is reported as
 * IntType and passes through getFieldValue and setFieldValue as a boxed int.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace TordeRen
{
	[global::System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SAFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public partial class SAFile:CSMessageBase
	{
		
		/// <summary>
		/// Defaults to 0, so an unset rendition reads as 0. Only renditionFieldSpecified
		/// distinguishes that case from an assigned 0.
		/// </summary>
		private int renditionField;
		
		private string filePathField;

		public bool renditionFieldSpecified = false;
		public bool filePathFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int rendition
		{
			get
			{
				return this.renditionField;
			}
			set
			{
				this.renditionField = value;
				this.renditionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property leaves the flag unchanged.
		/// </summary>
		public bool isrenditionSet { get { return renditionFieldSpecified; } set { } }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string filePath
		{
			get
			{
				return this.filePathField;
			}
			set
			{
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}
		
		public bool isfilePathSet { get { return filePathFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			//Use The new Generated Scope Hash
			return new Cdef("SAFile", "TordeRen", 1700240618);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14691700 % 10 = 0 routes to case 0, and 2535361 % 10 = 1 routes to case 1. Any other
			// ID returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14691700:
							// Boxes the int, so a rendition that was never set yields 0 together
							// with false.
							fieldValue = this.rendition;
							return renditionFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 2535361:
							fieldValue = this.filePath;
							return filePathFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14691700:
							// Unboxing needs exactly a boxed int. Null throws
							// NullReferenceException, and a boxed long or a string throws
							// InvalidCastException.
							this.rendition = (int)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2535361:
							this.filePath = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every ID gives null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive. Unknown names and null return 0.
			switch (fieldName)
			{
				case "rendition": //14691700
					return 14691700;
				case "filePath": //2535361
					return 2535361;
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14691700:
							// Uses IntType here, unlike the StringType of filePath; getAllFields
							// must list the same type for each ID.
							return new global::XmlManagedMsg.Fdef("rendition", global::XmlManagedMsg.PrimitiveType.IntType, 14691700, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2535361:
							return new global::XmlManagedMsg.Fdef("filePath", global::XmlManagedMsg.PrimitiveType.StringType, 2535361, false, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order.
			List<Fdef> l = new List<Fdef>();
			l.Add(new global::XmlManagedMsg.Fdef("rendition", global::XmlManagedMsg.PrimitiveType.IntType,  14691700, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("filePath", global::XmlManagedMsg.PrimitiveType.StringType,  2535361, false, false));
			return l;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances of the two attributes each property carries. Any other
			// attribute or ID returns null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 14691700:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.DataMember:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2535361:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.DataMember:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;

		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Any AttributeEnum value other than these three returns null.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SAFile") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
