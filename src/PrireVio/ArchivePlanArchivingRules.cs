/*
 * Holds four archiving-rule settings for an archive plan and exposes them both as ordinary
 * properties and through integer field ids for the CSMessageBase message layer. Each property
 * setter stores the value and raises a paired Specified flag, so the flags show which settings
 * were assigned, even when the value assigned is a default. The id-based methods first switch on
 * the id's last decimal digit and then compare the full id. getNameToFieldId turns a property name
 * into that id, and getAllFields lists the same four definitions that getFieldDef returns one at a
 * time.
 */
namespace PrireVio
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchivePlanArchivingRules : CSMessageBase
	{
		/// <summary>
		/// Backing fields; writing through the properties also raises the paired Specified flag
		/// below.
		/// </summary>
		private ArchivePlanArchivingTimestamp fileTimestampMethodField;
		private ArchivingRulesFile afterArchivingField;
		private int fileSizeField;
		private int fileTimestampField;

		/// <summary>
		/// These start false and become true on the first property assignment. Nothing in this
		/// class clears them, but they are public, so any caller can reset them directly.
		/// </summary>
		public bool fileTimestampMethodFieldSpecified = false;
		public bool afterArchivingFieldSpecified = false;
		public bool fileSizeFieldSpecified = false;
		public bool fileTimestampFieldSpecified = false;

		/// <summary>
		/// Assigning any value, including the enum's default, marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ArchivePlanArchivingTimestamp fileTimestampMethod
		{
			get
			{
				return this.fileTimestampMethodField;
			}
			set
			{
				this.fileTimestampMethodField = value;
				this.fileTimestampMethodFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the property setter or
		/// the public field.
		/// </summary>
		public bool isfileTimestampMethodSet
		{
			get
			{
				return this.fileTimestampMethodFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ArchivingRulesFile afterArchiving
		{
			get
			{
				return this.afterArchivingField;
			}
			set
			{
				this.afterArchivingField = value;
				this.afterArchivingFieldSpecified = true;
			}
		}
		
		public bool isafterArchivingSet
		{
			get
			{
				return this.afterArchivingFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Setting fileSize = 0 still makes isfileSizeSet true, so getFieldValue then reports 0
		/// together with true instead of treating the field as absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fileSize
		{
			get
			{
				return this.fileSizeField;
			}
			set
			{
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}
		
		public bool isfileSizeSet
		{
			get
			{
				return this.fileSizeFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fileTimestamp
		{
			get
			{
				return this.fileTimestampField;
			}
			set
			{
				this.fileTimestampField = value;
				this.fileTimestampFieldSpecified = true;
			}
		}
		
		public bool isfileTimestampSet
		{
			get
			{
				return this.fileTimestampFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchivePlanArchivingRules", "PrireVio", 2022176515);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its Specified flag, which lets the caller
		/// tell an assigned value from an untouched default. For example, 13747843 % 10 is 3, so
		/// that id reaches the afterArchiving case and then passes the exact compare. An unknown id
		/// returns false and leaves fieldValue as it was. This includes 0 from getNameToFieldId and
		/// any negative id, whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if( fieldId == 4308730)
				{
					fieldValue = this.fileTimestamp;
					return fileTimestampFieldSpecified;
				}
				break;
			case 3:
				if( fieldId == 13747843)
				{
					fieldValue = this.afterArchiving;
					return afterArchivingFieldSpecified;
				}
				break;
			case 5:
				if( fieldId == 2632605)
				{
					fieldValue = this.fileSize;
					return fileSizeFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 8116347)
				{
					fieldValue = this.fileTimestampMethod;
					return fileTimestampMethodFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so a matched id also sets the Specified flag. The
		/// (int) casts unbox, so a null or a boxed value of another numeric type throws instead of
		/// being converted. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if( fieldId == 4308730)
				{
					this.fileTimestamp = (int)fieldValue;
				}
				break;
			case 3:
				if( fieldId == 13747843)
				{
					this.afterArchiving = (ArchivingRulesFile)fieldValue;
				}
				break;
			case 5:
				if( fieldId == 2632605)
				{
					this.fileSize = (int)fieldValue;
				}
				break;
			case 7:
				if( fieldId == 8116347)
				{
					this.fileTimestampMethod = (ArchivePlanArchivingTimestamp)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns 0 for an unknown name, a differently cased name or null. Id 0 matches no field
		/// in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "fileTimestampMethod":
				return 8116347;
			case "afterArchiving":
				return 13747843;
			case "fileSize":
				return 2632605;
			case "fileTimestamp":
				return 4308730;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for a known id, or null otherwise. The fifth argument is true only
		/// for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 4308730)
				{
					return new XmlManagedMsg.Fdef ("fileTimestamp", XmlManagedMsg.PrimitiveType.Integer, 4308730, false, false);
				}
				break;
			case 3:
				if(fieldId == 13747843)
				{
					return new XmlManagedMsg.Fdef ("afterArchiving", XmlManagedMsg.PrimitiveType.Enum, 13747843, false, true);
				}
				break;
			case 5:
				if(fieldId == 2632605)
				{
					return new XmlManagedMsg.Fdef ("fileSize", XmlManagedMsg.PrimitiveType.Integer, 2632605, false, false);
				}
				break;
			case 7:
				if(fieldId == 8116347)
				{
					return new XmlManagedMsg.Fdef ("fileTimestampMethod", XmlManagedMsg.PrimitiveType.Enum, 8116347, false, true);
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order. Its entries match what
		/// getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xml_lst_flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("fileTimestampMethod", XmlManagedMsg.PrimitiveType.Enum, 8116347, false, true));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("afterArchiving", XmlManagedMsg.PrimitiveType.Enum, 13747843, false, true));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("fileSize", XmlManagedMsg.PrimitiveType.Integer, 2632605, false, false));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("fileTimestamp", XmlManagedMsg.PrimitiveType.Integer, 4308730, false, false));
			return xml_lst_flds;
		}

		/// <summary>
		/// All four fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
		/// requests produce an attribute. Any other request, or an unknown id, yields null. Each
		/// hit creates a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 4308730)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 13747843)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 2632605)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 8116347)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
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

		/// <summary>
		/// A DataContract request is answered with IMWSDataContract rather than the
		/// DataContractAttribute declared on the type. The XmlRoot values repeat the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
