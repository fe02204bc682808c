/*
 * Describes one file group with four optional values: a 64-bit id, a signed 64-bit count, a name
 * and an int status. As in the other messages, each setter raises a Specified flag, and the
 * id-based methods read and write fields by number. They dispatch first on the id's last digit:
 * 9511822 ends in 2, 13488114 in 4, 16677107 in 7 and 11147998 in 8, so each case holds exactly
 * one field. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same
 * four ids, and every copy must stay in step.
 */
namespace ElleRix
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupProps", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerFileGroupProps : CSMessageBase
	{
		
		private ulong fileGroupIdField;
		
		private long fileCountField;
		
		private string fileGroupNameField;
		
		private int statusField;

		/// <summary>
		/// One public flag per field, all false until the matching setter runs. Outside code can
		/// read or reset them directly.
		/// </summary>
		public bool fileGroupIdFieldSpecified = false;
		public bool fileCountFieldSpecified = false;
		public bool fileGroupNameFieldSpecified = false;
		public bool statusFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong fileGroupId
		{
			get
			{
				return this.fileGroupIdField;
			}
			set
			{
				this.fileGroupIdField = value;
				this.fileGroupIdFieldSpecified = true;
			}
		}
		
		public bool isfileGroupIdSet
		{
			get
			{
				return this.fileGroupIdFieldSpecified;
			}
			// Like every is...Set setter here, this ignores its value, so the flag moves only
			// through the fileGroupId setter or the public field.
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long fileCount
		{
			get
			{
				return this.fileCountField;
			}
			set
			{
				this.fileCountField = value;
				this.fileCountFieldSpecified = true;
			}
		}
		
		public bool isfileCountSet
		{
			get
			{
				return this.fileCountFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string fileGroupName
		{
			get
			{
				return this.fileGroupNameField;
			}
			set
			{
				this.fileGroupNameField = value;
				// Assigning null still marks the name as set, so the flag does not mean that a
				// string is present.
				this.fileGroupNameFieldSpecified = true;
			}
		}
		
		public bool isfileGroupNameSet
		{
			get
			{
				return this.fileGroupNameFieldSpecified;
			}
			set
			{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLServerFileGroupProps", "ElleRix", 268435567);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An unknown id leaves fieldValue unchanged and returns false. A known but unset id
			// writes the default value (0 or null) and returns false.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9511822) {
						fieldValue = fileGroupName;
						return fileGroupNameFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13488114) {
						// status and fileCount are boxed, so the caller receives a boxed int or
						// long and must unbox it as that exact type.
						fieldValue = status;
						return statusFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 16677107) {
						fieldValue = fileCount;
						return fileCountFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11147998) {
						fieldValue = fileGroupId;
						return fileGroupIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unboxing requires the exact type: status takes only a boxed int, fileCount only a
			// boxed long and fileGroupId only a boxed ulong. Any other box, or null, throws.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9511822) {
						// A string cast: null passes and is stored with the flag raised, while any
						// non-string object throws InvalidCastException.
						fileGroupName = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114) {
						status = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						fileCount = (long)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 11147998) {
						fileGroupId = (ulong)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field is a list, so every id gives null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileGroupId":
					return 11147998;
				case "fileCount":
					return 16677107;
				case "fileGroupName":
					return 9511822;
				case "status":
					return 13488114;
			}
			// Unknown or differently cased names give 0, which matches no case in the id-based
			// methods.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9511822) {
						return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.ksString, 9511822, false, false);
					}
					return null;
				case 4:
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ksInt, 13488114, false, false);
					}
					return null;
				case 7:
					if (fieldId == 16677107) {
						return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.ksUInt32, 16677107, false, false);
					}
					return null;
				case 8:
					if (fieldId == 11147998) {
						return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ksUInt64, 11147998, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds a new list on each call, in the order the properties are declared, with the
			// same arguments getFieldDef builds for each id.
			fields.Add(new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.ksUInt64, 11147998, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.ksUInt32, 16677107, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.ksString, 9511822, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ksInt, 13488114, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four properties are XML attributes, so each case gives new XmlAttributeAttribute
			// or IMWSDataMember instances and null for any other kind. A matching last digit with
			// a wrong id breaks out and returns null.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9511822) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11147998) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDm:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// Mirrors the declared XmlRoot: the same name, an empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupProps") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
	
}
