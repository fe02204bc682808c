/*
 * Holds four backup-set settings as a message that XmlSerializer and data contracts can serialize,
 * and that CSMessageBase callers can also read and write by numeric field id. Each property setter
 * both stores its value and raises a matching public Specified flag. getFieldValue hands that flag
 * back as its result, so a caller can tell an assigned value from an untouched default. The
 * id-based methods share one id per field: getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last digit and then an
 * exact match.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRootAttribute("App_PostGresBackupSetProps", Namespace="", IsNullable=false)]
	[DataContract]
	public class PostGresBackupSetProps : CSMessageBase
	{
		/// <summary>
		/// The Specified flags start false and are raised by the property setters, and by nothing
		/// else in this class. Because they are public, outside code can also clear or set them
		/// directly.
		/// </summary>
		public bool isAutoDiscoverContentEnabledFieldSpecified = false;
		public bool parallelDumpOptFieldSpecified = false;
		public bool enableGlobalObjectsBkpFieldSpecified = false;
		public bool isDefaultFSBackupSetFieldSpecified = false;
		
		private bool isAutoDiscoverContentEnabledField;

		[XmlAttribute()]
		[DataMember()]
		public bool isAutoDiscoverContentEnabled

		{
			get
			{
				return this.isAutoDiscoverContentEnabledField;
			}
			set
			{
				this.isAutoDiscoverContentEnabledField = value;
				this.isAutoDiscoverContentEnabledFieldSpecified = true;
			}
		}


		/// <summary>
		/// This reports the Specified flag. Its setter discards the value, so the flag only changes
		/// through the data property or a direct field write.
		/// </summary>
		public bool isisAutoDiscoverContentEnabledSet

		{
			get
			{
				return this.isAutoDiscoverContentEnabledFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// May be null. It serializes as an unqualified child element, while the three bools
		/// serialize as XML attributes.
		/// </summary>
		private PostgresParallelDumpOpt parallelDumpOptField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PostgresParallelDumpOpt parallelDumpOpt

		{
			get
			{
				return this.parallelDumpOptField;
			}
			set
			{
				this.parallelDumpOptField = value;
				this.parallelDumpOptFieldSpecified = true;
			}
		}


		public bool isparallelDumpOptSet

		{
			get
			{
				return this.parallelDumpOptFieldSpecified;
			}
			set
			{
			}
		}
		private bool enableGlobalObjectsBkpField;

		[XmlAttribute()]
		[DataMember()]
		public bool enableGlobalObjectsBkp

		{
			get
			{
				return this.enableGlobalObjectsBkpField;
			}
			set
			{
				this.enableGlobalObjectsBkpField = value;
				this.enableGlobalObjectsBkpFieldSpecified = true;
			}
		}


		public bool isenableGlobalObjectsBkpSet

		{
			get
			{
				return this.enableGlobalObjectsBkpFieldSpecified;
			}
			set
			{
			}
		}
		private bool isDefaultFSBackupSetField;

		[XmlAttribute()]
		[DataMember()]
		public bool isDefaultFSBackupSet

		{
			get
			{
				return this.isDefaultFSBackupSetField;
			}
			set
			{
				this.isDefaultFSBackupSetField = value;
				this.isDefaultFSBackupSetFieldSpecified = true;
			}
		}


		public bool isisDefaultFSBackupSetSet

		{
			get
			{
				return this.isDefaultFSBackupSetFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gives the class name, its namespace and a fixed numeric id for this message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PostGresBackupSetProps", "AppDataContract", 507544105);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Takes the last digit first, then compares the whole id. Example: 13242922 % 10 = 2,
			// so case 2 is chosen and the exact match selects isAutoDiscoverContentEnabled. An
			// unknown id returns false and leaves fieldValue unchanged.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13242922)
					{
						fieldValue = this.isAutoDiscoverContentEnabled;
						return this.isAutoDiscoverContentEnabledFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2698264)
					{
						// A null option object returns a fresh empty instance and false. This
						// holds even when the flag is true, as it is after assigning null through
						// the setter.
						if (this.parallelDumpOpt == null)
						{
							fieldValue = new AppDataContract.PostgresParallelDumpOpt();
							return false;
						}
						fieldValue = this.parallelDumpOpt;
						return this.parallelDumpOptFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10979036)
					{
						fieldValue = this.isDefaultFSBackupSet;
						return this.isDefaultFSBackupSetFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3222329)
					{
						fieldValue = this.enableGlobalObjectsBkp;
						return this.enableGlobalObjectsBkpFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so each one also raises the field's Specified flag.
		/// The casts unbox directly: a null or wrongly typed value for a bool field throws. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13242922)
					{
						this.isAutoDiscoverContentEnabled = (bool)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2698264)
					{
						this.parallelDumpOpt = (AppDataContract.PostgresParallelDumpOpt)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10979036)
					{
						this.isDefaultFSBackupSet = (bool)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3222329)
					{
						this.enableGlobalObjectsBkp = (bool)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No field here needs an element instance, so every id returns null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name returns 0, and 0 matches no
			// case in the id-based methods.
			switch(fieldName)
			{
				case "isAutoDiscoverContentEnabled":
					return 13242922;
				case "parallelDumpOpt":
					return 2698264;
				case "enableGlobalObjectsBkp":
					return 3222329;
				case "isDefaultFSBackupSet":
					return 10979036;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// The bool fields use type code 11 and the nested option object uses 13. An unknown id
			// returns null.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13242922)
					{
						return new Fdef("isAutoDiscoverContentEnabled", (PrimitiveType)11, 13242922, false, false);
					}
					break;
				case 4:
					if (fieldId == 2698264)
					{
						return new Fdef("parallelDumpOpt", (PrimitiveType)13, 2698264, false, false);
					}
					break;
				case 6:
					if (fieldId == 10979036)
					{
						return new Fdef("isDefaultFSBackupSet", (PrimitiveType)11, 10979036, false, false);
					}
					break;
				case 9:
					if (fieldId == 3222329)
					{
						return new Fdef("enableGlobalObjectsBkp", (PrimitiveType)11, 3222329, false, false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Builds a new list on each call. The order differs from the declaration order:
			// parallelDumpOpt comes last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new Fdef("isAutoDiscoverContentEnabled", (PrimitiveType)11, 13242922, false, false));
			l.Add(new Fdef("enableGlobalObjectsBkp", (PrimitiveType)11, 3222329, false, false));
			l.Add(new Fdef("isDefaultFSBackupSet", (PrimitiveType)11, 10979036, false, false));
			l.Add(new Fdef("parallelDumpOpt", (PrimitiveType)13, 2698264, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds, as new instances, the attributes declared on each property. It returns
			// XmlAttribute for the bools, an unqualified XmlElement for parallelDumpOpt, and
			// IMWSDataMember for all four. An attribute kind a field lacks leaves the inner switch
			// and ends in null.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13242922)
					{
						switch(attributeName)
						{
								case AttributeEnum.BaseXmlAttribute:
																																						return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
																																						return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 2698264)
					{
						switch(attributeName)
						{
								case AttributeEnum.BaseXmlElement:
																																						Attribute firstAttr = new System.Xml.Serialization.XmlElementAttribute();
									(firstAttr as System.Xml.Serialization.XmlElementAttribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
																																						return firstAttr;
								case AttributeEnum.IMWSDataMember:
																																						return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 10979036)
					{
						switch(attributeName)
						{
								case AttributeEnum.BaseXmlAttribute:
																																						return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
																																						return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 3222329)
					{
						switch(attributeName)
						{
								case AttributeEnum.BaseXmlAttribute:
																																						return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
																																						return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level declarations. The XML root is recreated with an empty
			// namespace and IsNullable false, and any other attribute kind returns null.
			switch(attributeName)
			{
					case AttributeEnum.IMWSDataContract:
																	return new IMWSDataContract();
					case AttributeEnum.Serializable:
																	return new SerializableAttribute();
					case AttributeEnum.BaseXmlRoot:
																	Attribute firstAttr = new System.Xml.Serialization.XmlRootAttribute("App_PostGresBackupSetProps");
						(firstAttr as System.Xml.Serialization.XmlRootAttribute).Namespace = "";
						(firstAttr as System.Xml.Serialization.XmlRootAttribute).IsNullable = false;
																	return firstAttr;
			}
			return null;
		}
	} // end class PostGresBackupSetProps
} // end namespace AppDataContract
