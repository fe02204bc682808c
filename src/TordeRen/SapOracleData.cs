/*
 * Holds two optional strings, backupId and osPath, as a CSMessageBase message whose property
 * setters raise a Specified flag for each field. The overrides expose the fields by integer ID for
 * reading, writing and description. IDs are routed on their last decimal digit and then compared
 * exactly, and unknown IDs fall through to false, null or no action.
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
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SapOracleData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public partial class SapOracleData:CSMessageBase
	{
		/// <summary>
		/// The accessor methods below reach these fields through the properties, which keeps the
		/// flags in step.
		/// </summary>
		private string backupIdField;
		private string osPathField;

		/// <summary>
		/// These flags start false and are set to true by the setters, even for a null value.
		/// Because they are public, callers can also reset them.
		/// </summary>
		public bool backupIdFieldSpecified = false;
		public bool osPathFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string backupId
		{
			get
			{
				return this.backupIdField;
			}
			set
			{
				this.backupIdField = value;
				this.backupIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing.
		/// </summary>
		public bool isbackupIdSet { get { return backupIdFieldSpecified; } set { } }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string osPath
		{
			get
			{
				return this.osPathField;
			}
			set
			{
				this.osPathField = value;
				this.osPathFieldSpecified = true;
			}
		}
		
		public bool isosPathSet { get { return osPathFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			//Use The new Generated Scope Hash
			return new Cdef("SapOracleData", "TordeRen", 1699891114);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14963753 % 10 = 3 enters case 3, and 8001149 % 10 = 9 enters case 9. Within each
			// case the exact ID must match, otherwise the method returns false without touching
			// fieldValue.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 14963753:
							fieldValue = this.osPath;
							// Returns the flag rather than a null check, so an unset osPath yields
							// null together with false.
							return osPathFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 8001149:
							fieldValue = this.backupId;
							return backupIdFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown IDs are ignored. The cast accepts a string or null, and any other type
			// throws InvalidCastException.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 14963753:
							this.osPath = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8001149:
							this.backupId = (string)fieldValue;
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
			// Any other name, including null or one with different casing, returns 0.
			switch (fieldName)
			{
				case "backupId": //8001149
					return 8001149;
				case "osPath": //14963753
					return 14963753;
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// A new field must appear under the case for its last digit here, in each other ID
			// switch, and in getNameToFieldId and getAllFields.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 14963753:
							return new global::XmlManagedMsg.Fdef("osPath", global::XmlManagedMsg.PrimitiveType.StringType, 14963753, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8001149:
							return new global::XmlManagedMsg.Fdef("backupId", global::XmlManagedMsg.PrimitiveType.StringType, 8001149, false, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, with backupId first as declared.
			List<Fdef> l = new List<Fdef>();
			l.Add(new global::XmlManagedMsg.Fdef("backupId", global::XmlManagedMsg.PrimitiveType.StringType,  8001149, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("osPath", global::XmlManagedMsg.PrimitiveType.StringType,  14963753, false, false));
			return l;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call returns a new attribute instance. Attribute names other than
			// XmlAttributeAttribute and DataMember return null.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 14963753:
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
						case 8001149:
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
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SapOracleData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
