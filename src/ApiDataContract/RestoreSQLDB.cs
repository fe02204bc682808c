/*
 * Carries a message of ten optional fields: four strings (paths and a database name), a bool, an
 * unsigned and a signed number, a credentials object and two entity objects. These can be read and
 * written through ordinary properties or through numeric field ids. Each value has a private
 * backing field and a public flag that starts false. The property setter writes the value and
 * raises the flag, and the is...Set property reports it. The id-based overrides bucket an id by
 * its last decimal digit, then match the exact id. getNameToFieldId turns a property name into
 * that id, so a caller can resolve a name first and then read or write by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using CommonDataContract;

namespace ApiDataContract 
{
   /// <summary>
   /// getClassAttribute repeats this XmlRoot element name and answers XmlTypeAttribute with a
   /// SerializableAttribute, so a change here must be made there too.
   /// </summary>
   [Serializable()]
   [XmlRoot(ElementName = "Api_RestoreSQLDB", Namespace = "", IsNullable = false)]
   [DataContract()]
   public class RestoreSQLDB: CSMessageBase
   {

      /// <summary>
      /// Stays null until destDiskPath is assigned; the same private-field-plus-public-flag pair
      /// repeats for every member below.
      /// </summary>
      private string destDiskPathField;

      /// <summary>
      /// Written by the destDiskPath setter, but it is a public field, so outside code can raise or
      /// clear it without touching the value.
      /// </summary>
      public bool destDiskPathFieldSpecified = false;

      private bool overwriteFilesField;

      public bool overwriteFilesFieldSpecified = false;

      /// <summary>
      /// When this is null, getFieldValue hands back a fresh UserPassword and reports false, even
      /// if the flag was raised.
      /// </summary>
      private UserPassword guestCredentialsField;

      public bool guestCredentialsFieldSpecified = false;

      /// <summary>
      /// Unsigned, so setFieldValue needs a boxed uint; a boxed int holding the same number fails
      /// the unboxing cast.
      /// </summary>
      private uint copyPrecedenceField;

      public bool copyPrecedenceFieldSpecified = false;

      private string logFilePathField;

      public bool logFilePathFieldSpecified = false;

      /// <summary>
      /// Default 0 cannot be told apart from an assigned 0 except through
      /// pointInTimeValueFieldSpecified.
      /// </summary>
      private int pointInTimeValueField;

      public bool pointInTimeValueFieldSpecified = false;

      private string dataFilePathField;

      public bool dataFilePathFieldSpecified = false;

      /// <summary>
      /// Like entityField, a null here makes getFieldValue substitute a new GenericEntity and
      /// return false.
      /// </summary>
      private GenericEntity destinationEntityField;

      public bool destinationEntityFieldSpecified = false;

      private string destinationDatabaseNameField;

      public bool destinationDatabaseNameFieldSpecified = false;

      private GenericEntity entityField;

      public bool entityFieldSpecified = false;
      
		#region Getters and Setters

      [XmlAttribute()]
      [DataMember()]
      public string destDiskPath
      {
         get { return this.destDiskPathField; }
         // Every assignment raises the flag, including null or the value already held, so the flag
         // means "assigned", not "non-default".
         set 
			{
				this.destDiskPathField = value;
            destDiskPathFieldSpecified = true;
			}
      }
      /// <summary>
      /// The setter discards its value, so assigning this property neither sets nor clears the
      /// flag; only writing destDiskPathFieldSpecified does that.
      /// </summary>
      public bool isdestDiskPathSet
      {
         get
         {
				return destDiskPathFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public bool overwriteFiles
      {
         get { return this.overwriteFilesField; }
         set 
			{
				this.overwriteFilesField = value;
            overwriteFilesFieldSpecified = true;
			}
      }
      /// <summary>
      /// Same pattern as isdestDiskPathSet: reads the flag, ignores writes.
      /// </summary>
      public bool isoverwriteFilesSet
      {
         get
         {
				return overwriteFilesFieldSpecified;
         }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember()]
      public UserPassword guestCredentials
      {
         get { return this.guestCredentialsField; }
         set 
			{
				this.guestCredentialsField = value;
            guestCredentialsFieldSpecified = true;
			}
      }
      public bool isguestCredentialsSet
      {
         get
         {
				return guestCredentialsFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public uint copyPrecedence
      {
         get { return this.copyPrecedenceField; }
         set 
			{
				this.copyPrecedenceField = value;
            copyPrecedenceFieldSpecified = true;
			}
      }
      public bool iscopyPrecedenceSet
      {
         get
         {
				return copyPrecedenceFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public string logFilePath
      {
         get { return this.logFilePathField; }
         set 
			{
				this.logFilePathField = value;
            logFilePathFieldSpecified = true;
			}
      }
      public bool islogFilePathSet
      {
         get
         {
				return logFilePathFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public int pointInTimeValue
      {
         get { return this.pointInTimeValueField; }
         set 
			{
				this.pointInTimeValueField = value;
            pointInTimeValueFieldSpecified = true;
			}
      }
      public bool ispointInTimeValueSet
      {
         get
         {
				return pointInTimeValueFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public string dataFilePath
      {
         get { return this.dataFilePathField; }
         set 
			{
				this.dataFilePathField = value;
            dataFilePathFieldSpecified = true;
			}
      }
      public bool isdataFilePathSet
      {
         get
         {
				return dataFilePathFieldSpecified;
         }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember()]
      public GenericEntity destinationEntity
      {
         get { return this.destinationEntityField; }
         set 
			{
				this.destinationEntityField = value;
            destinationEntityFieldSpecified = true;
			}
      }
      public bool isdestinationEntitySet
      {
         get
         {
				return destinationEntityFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public string destinationDatabaseName
      {
         get { return this.destinationDatabaseNameField; }
         set 
			{
				this.destinationDatabaseNameField = value;
            destinationDatabaseNameFieldSpecified = true;
			}
      }
      public bool isdestinationDatabaseNameSet
      {
         get
         {
				return destinationDatabaseNameFieldSpecified;
         }
         set { }
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember()]
      public GenericEntity entity
      {
         get { return this.entityField; }
         set 
			{
				this.entityField = value;
            entityFieldSpecified = true;
			}
      }
      public bool isentitySet
      {
         get
         {
				return entityFieldSpecified;
         }
         set { }
      }

		#endregion


		#region XmlManagedMsgBase Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Packs the class name, the namespace string and a fixed number into a Cdef; the name
			// is the class name, not the XmlRoot element name.
			return new XmlManagedMsg.Cdef("RestoreSQLDB", "ApiDataContract", 1985708286);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before the exact compare: 12336991 % 10 = 1 and
			// 10347491 % 10 = 1, so both live in case 1. A negative id gives a negative remainder
			// and falls to default.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 0:
					{
						// On a match the current value goes into fieldValue and the flag is
						// returned, so an unset field still yields its default (null here)
						// together with false.
						if (fieldId == 1621460) // destinationDatabaseName
						{
							fieldValue = this.destinationDatabaseName;
							return destinationDatabaseNameFieldSpecified;
						}
						break;
					}
					case 1:
					{
						if (fieldId == 12336991) // copyPrecedence
						{
							fieldValue = this.copyPrecedence;
							return copyPrecedenceFieldSpecified;
						}
						if (fieldId == 10347491) // entity
						{
							fieldValue = this.entity;
							// A null entity is replaced by a new empty GenericEntity and false is
							// returned regardless of the flag, so callers never receive null for
							// this id.
							if (entity == null)
							{
								fieldValue =  new GenericEntity();
								return false;
							}
							return entityFieldSpecified;
						}
						break;
					}
					case 3:
					{
						if (fieldId == 10310033) // destinationEntity
						{
							fieldValue = this.destinationEntity;
							if (destinationEntity == null)
							{
								fieldValue =  new GenericEntity();
								return false;
							}
							return destinationEntityFieldSpecified;
						}
						break;
					}
					case 4:
					{
						if (fieldId == 2388004) // destDiskPath
						{
							fieldValue = this.destDiskPath;
							return destDiskPathFieldSpecified;
						}
						break;
					}
					case 5:
					{
						if (fieldId == 9915215) // pointInTimeValue
						{
							// Boxes the int; an unset field yields 0 with false.
							fieldValue = this.pointInTimeValue;
							return pointInTimeValueFieldSpecified;
						}
						if (fieldId == 4372875) // dataFilePath
						{
							fieldValue = this.dataFilePath;
							return dataFilePathFieldSpecified;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3000748) // overwriteFiles
						{
							fieldValue = this.overwriteFiles;
							return overwriteFilesFieldSpecified;
						}
						if (fieldId == 7734788) // guestCredentials
						{
							fieldValue = this.guestCredentials;
							if (guestCredentials == null)
							{
								fieldValue =  new UserPassword();
								return false;
							}
							return guestCredentialsFieldSpecified;
						}
						break;
					}
					case 9:
					{
						if (fieldId == 14496549) // logFilePath
						{
							fieldValue = this.logFilePath;
							return logFilePathFieldSpecified;
						}
						break;
					}
					default:
					{
						break;
					}
			}
			// Ids matching no bucket, or a bucket but no exact id, leave fieldValue untouched and
			// return false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each matched call also raises that
			// field's flag; unknown ids are ignored without error.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 0:
					{
						if (fieldId == 1621460) // destinationDatabaseName
						{
							// Casting null to string is allowed, so a null input stores null and
							// still marks the field as set.
							this.destinationDatabaseName = (string)fieldValue;
							break;
						}
						break;
					}
					case 1:
					{
						if (fieldId == 12336991) // copyPrecedence
						{
							// Unboxing cast: a null fieldValue or a box of another numeric type
							// throws here, before anything is stored or flagged.
							this.copyPrecedence = (uint)fieldValue;
							break;
						}
						if (fieldId == 10347491) // entity
						{
							// Storing null raises the flag, yet getFieldValue will still answer
							// false with an empty GenericEntity.
							this.entity = (GenericEntity)fieldValue;
							break;
						}
						break;
					}
					case 3:
					{
						if (fieldId == 10310033) // destinationEntity
						{
							this.destinationEntity = (GenericEntity)fieldValue;
							break;
						}
						break;
					}
					case 4:
					{
						if (fieldId == 2388004) // destDiskPath
						{
							this.destDiskPath = (string)fieldValue;
							break;
						}
						break;
					}
					case 5:
					{
						if (fieldId == 9915215) // pointInTimeValue
						{
							this.pointInTimeValue = (int)fieldValue;
							break;
						}
						if (fieldId == 4372875) // dataFilePath
						{
							this.dataFilePath = (string)fieldValue;
							break;
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3000748) // overwriteFiles
						{
							// Throws on null or on a box that is not bool, leaving field and flag
							// unchanged.
							this.overwriteFiles = (bool)fieldValue;
							break;
						}
						if (fieldId == 7734788) // guestCredentials
						{
							this.guestCredentials = (UserPassword)fieldValue;
							break;
						}
						break;
					}
					case 9:
					{
						if (fieldId == 14496549) // logFilePath
						{
							this.logFilePath = (string)fieldValue;
							break;
						}
						break;
					}
					default:
					{
						break;
					}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has only a default branch, so null is returned for every id.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					default:
					{
						break;
					}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property name; an unknown or null name returns 0,
			// which no field here uses as its id.
			switch(fieldName)
			{
				case "destDiskPath":
        		return 2388004;
				case "overwriteFiles":
        		return 3000748;
				case "guestCredentials":
        		return 7734788;
				case "copyPrecedence":
        		return 12336991;
				case "logFilePath":
        		return 14496549;
				case "pointInTimeValue":
        		return 9915215;
				case "dataFilePath":
        		return 4372875;
				case "destinationEntity":
        		return 10310033;
				case "destinationDatabaseName":
        		return 1621460;
				case "entity":
        		return 10347491;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Each hit builds a new Fdef with the same name, type and id as getAllFields. The
			// strings destinationDatabaseName, dataFilePath and logFilePath are identifier_type,
			// while destDiskPath is string_type. The three object fields are Message. Unknown ids
			// give null.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 0:
					{
						if (fieldId == 1621460)
						{
							return new Fdef("destinationDatabaseName", PrimitiveType.identifier_type, 1621460, false, false);
						}
						break;
					}
					case 1:
					{
						if (fieldId == 12336991)
						{
							return new Fdef("copyPrecedence", PrimitiveType.uint32_type, 12336991, false, false);
						}
						if (fieldId == 10347491)
						{
							return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
						}
						break;
					}
					case 3:
					{
						if (fieldId == 10310033)
						{
							return new Fdef("destinationEntity", PrimitiveType.Message, 10310033, false, false);
						}
						break;
					}
					case 4:
					{
						if (fieldId == 2388004)
						{
							return new Fdef("destDiskPath", PrimitiveType.string_type, 2388004, false, false);
						}
						break;
					}
					case 5:
					{
						if (fieldId == 9915215)
						{
							return new Fdef("pointInTimeValue", PrimitiveType.int32_type, 9915215, false, false);
						}
						if (fieldId == 4372875)
						{
							return new Fdef("dataFilePath", PrimitiveType.identifier_type, 4372875, false, false);
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3000748)
						{
							return new Fdef("overwriteFiles", PrimitiveType.bool_type, 3000748, false, false);
						}
						if (fieldId == 7734788)
						{
							return new Fdef("guestCredentials", PrimitiveType.Message, 7734788, false, false);
						}
						break;
					}
					case 9:
					{
						if (fieldId == 14496549)
						{
							return new Fdef("logFilePath", PrimitiveType.identifier_type, 14496549, false, false);
						}
						break;
					}
					default:
					{
						break;
					}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on every call, scalar fields first and the three Message fields
			// last. Its entries must stay in step with getFieldDef and getNameToFieldId when a
			// field is added or renamed.
			var allfields = new List<Fdef>();
			allfields.Add(new Fdef("destDiskPath", PrimitiveType.string_type, 2388004, false, false));
			allfields.Add(new Fdef("overwriteFiles", PrimitiveType.bool_type, 3000748, false, false));
			allfields.Add(new Fdef("copyPrecedence", PrimitiveType.uint32_type, 12336991, false, false));
			allfields.Add(new Fdef("logFilePath", PrimitiveType.identifier_type, 14496549, false, false));
			allfields.Add(new Fdef("pointInTimeValue", PrimitiveType.int32_type, 9915215, false, false));
			allfields.Add(new Fdef("dataFilePath", PrimitiveType.identifier_type, 4372875, false, false));
			allfields.Add(new Fdef("destinationDatabaseName", PrimitiveType.identifier_type, 1621460, false, false));
			allfields.Add(new Fdef("guestCredentials", PrimitiveType.Message, 7734788, false, false));
			allfields.Add(new Fdef("destinationEntity", PrimitiveType.Message, 10310033, false, false));
			allfields.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
			return allfields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the attributes on each property. Fields declared with XmlAttribute answer to
			// XmlAttribute. The three Message fields answer to XmlElement with unqualified form.
			// All ten answer IMWSData with an IMWSDataMember. Any other pairing breaks out and
			// returns null.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 0:
					{
						if (fieldId == 1621460)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 1:
					{
						if (fieldId == 12336991)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						// Also reached when 12336991 is asked for an attribute it lacks, since the
						// inner switch has no default; this id check then fails and the case
						// breaks.
						if (fieldId == 10347491)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 3:
					{
						if (fieldId == 10310033)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 4:
					{
						if (fieldId == 2388004)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 5:
					{
						if (fieldId == 9915215)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						if (fieldId == 4372875)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 8:
					{
						if (fieldId == 3000748)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						if (fieldId == 7734788)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 9:
					{
						if (fieldId == 14496549)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					default:
					{
						break;
					}
			}
			return null;
		}
		/// <summary>
		/// XmlTypeAttribute is answered with a SerializableAttribute, matching the class's
		/// [Serializable]. The XmlRoot values must match the class-level XmlRoot. Any other kind
		/// gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.XmlTypeAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute(){ ElementName = "Api_RestoreSQLDB", Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		#endregion
   }
}
