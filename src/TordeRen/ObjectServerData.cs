/*
 * Holds two optional strings, docVersionGUID and docVersion, as a CSMessageBase message whose
 * property setters raise a Specified flag for each field. The overridden accessors let the
 * messaging layer get, set and describe each field by integer ID. getNameToFieldId maps a name to
 * its ID, and the other accessors route the ID on its last decimal digit before comparing it
 * exactly. Neither field is a list, so getElementInstance has nothing to create.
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
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectServerData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public partial class ObjectServerData:CSMessageBase
	{
		
		private string docVersionGUIDField;
		
		private string docVersionField;

		/// <summary>
		/// These flags default to false and the setters set them to true. This is what lets
		/// getFieldValue tell a string that was never assigned from one set to null.
		/// </summary>
		public bool docVersionGUIDFieldSpecified = false;
		public bool docVersionFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string docVersionGUID
		{
			get
			{
				return this.docVersionGUIDField;
			}
			set
			{
				this.docVersionGUIDField = value;
				// The flag is raised unconditionally, including for null or empty values.
				this.docVersionGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect.
		/// </summary>
		public bool isdocVersionGUIDSet { get { return docVersionGUIDFieldSpecified; } set { } }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string docVersion
		{
			get
			{
				return this.docVersionField;
			}
			set
			{
				this.docVersionField = value;
				this.docVersionFieldSpecified = true;
			}
		}
		
		public bool isdocVersionSet { get { return docVersionFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			//Use The new Generated Scope Hash
			return new Cdef("ObjectServerData", "TordeRen", 1708276300);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10379392 % 10 = 2 routes to case 2, and 10202889 % 10 = 9 routes to case 9. A
			// negative ID gives a negative remainder, matches no case and returns false.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 10379392:
							fieldValue = this.docVersion;
							// fieldValue is overwritten before the flag is consulted, so an unset
							// field produces null together with false.
							return docVersionFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 10202889:
							fieldValue = this.docVersionGUID;
							return docVersionGUIDFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown IDs are ignored. The string cast throws InvalidCastException for any
			// non-string value other than null.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 10379392:
							this.docVersion = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10202889:
							this.docVersionGUID = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// There are no list fields here, so every ID gives null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Returns 0 for any other name, including names with different casing and null.
			switch (fieldName)
			{
				case "docVersionGUID": //10202889
					return 10202889;
				case "docVersion": //10379392
					return 10379392;
			}
			return 0;
		}
		
		/// <summary>
		/// A new field needs its ID under the case for its last digit here and in each other ID
		/// switch.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 10379392:
							return new global::XmlManagedMsg.Fdef("docVersion", global::XmlManagedMsg.PrimitiveType.StringType, 10379392, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10202889:
							return new global::XmlManagedMsg.Fdef("docVersionGUID", global::XmlManagedMsg.PrimitiveType.StringType, 10202889, false, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call. Its entries match what getFieldDef returns for the
			// same IDs.
			List<Fdef> l = new List<Fdef>();
			l.Add(new global::XmlManagedMsg.Fdef("docVersionGUID", global::XmlManagedMsg.PrimitiveType.StringType,  10202889, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("docVersion", global::XmlManagedMsg.PrimitiveType.StringType,  10379392, false, false));
			return l;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only XmlAttributeAttribute and DataMember are answered, each with a new instance.
			// Everything else returns null.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 10379392:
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
				case 9:
					switch (fieldId)
					{
						case 10202889:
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
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectServerData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
