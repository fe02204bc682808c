/*
 * Carries a tablespace name, database name, pdbSize, totalPages, tableSpaceStorageType, dataFile,
 * contType and a DBFileType fileType as a CSMessageBase message, each with a public Specified flag
 * that its property setter raises. The same eight fields are reachable by integer id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write the
 * property behind it, and getFieldDef, getAllFields and getFieldAttribute describe it, while
 * getClassDef and getClassAttribute describe the class. The id methods switch on the last decimal
 * digit of the id and then compare exactly, so every field must appear with the same id and type
 * in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// getClassAttribute returns fresh equivalents of these three class attributes, using
	/// App_OracleInfo as the root name with an empty namespace, so the two must be kept in step.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlRoot("App_OracleInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class OracleInfo : CSMessageBase
	{
		
		private string tableSpaceField;

		private string databaseField;

		/// <summary>
		/// Starts at 0, the same as its default. pdbSize is the only 64-bit field, reported as Long
		/// by getFieldDef; totalPages, tableSpaceStorageType and contType are int and reported as
		/// SInt4.
		/// </summary>
		private long pdbSizeField = ((long) 0);

		private int totalPagesField;

		private int tableSpaceStorageTypeField;

		private string dataFileField;

		private int contTypeField;

		/// <summary>
		/// Holds the DBFileType zero value until assigned.
		/// </summary>
		private DBFileType fileTypeField;

		/// <summary>
		/// All eight flags start false, and only the matching property setters make them true; no
		/// code here resets them, though as public fields they can be written directly.
		/// </summary>
		public bool tableSpaceFieldSpecified = false;

		public bool databaseFieldSpecified = false;

		public bool pdbSizeFieldSpecified = false;

		public bool totalPagesFieldSpecified = false;

		public bool tableSpaceStorageTypeFieldSpecified = false;

		public bool dataFileFieldSpecified = false;

		public bool contTypeFieldSpecified = false;

		public bool fileTypeFieldSpecified = false;

		public OracleInfo()
		{
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public string tableSpace
		{
			get
			{
				return this.tableSpaceField;
			}
			set
			{
				this.tableSpaceField = value;
				// The flag is raised on every assignment, so storing null or an empty string still
				// reports the field as set.
				this.tableSpaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value; the flag changes only through tableSpace or the
		/// public field.
		/// </summary>
		public bool istableSpaceSet
		{
			get
			{
				return this.tableSpaceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}

		public bool isdatabaseSet
		{
			get
			{
				return this.databaseFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public long pdbSize
		{
			get
			{
				return this.pdbSizeField;
			}
			set
			{
				this.pdbSizeField = value;
				this.pdbSizeFieldSpecified = true;
			}
		}

		public bool ispdbSizeSet
		{
			get
			{
				return this.pdbSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public int totalPages
		{
			get
			{
				return this.totalPagesField;
			}
			set
			{
				this.totalPagesField = value;
				this.totalPagesFieldSpecified = true;
			}
		}

		public bool istotalPagesSet
		{
			get
			{
				return this.totalPagesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public int tableSpaceStorageType
		{
			get
			{
				return this.tableSpaceStorageTypeField;
			}
			set
			{
				this.tableSpaceStorageTypeField = value;
				this.tableSpaceStorageTypeFieldSpecified = true;
			}
		}

		public bool istableSpaceStorageTypeSet
		{
			get
			{
				return this.tableSpaceStorageTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public string dataFile
		{
			get
			{
				return this.dataFileField;
			}
			set
			{
				this.dataFileField = value;
				this.dataFileFieldSpecified = true;
			}
		}

		public bool isdataFileSet
		{
			get
			{
				return this.dataFileFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public int contType
		{
			get
			{
				return this.contTypeField;
			}
			set
			{
				this.contTypeField = value;
				this.contTypeFieldSpecified = true;
			}
		}

		public bool iscontTypeSet
		{
			get
			{
				return this.contTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public DBFileType fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, namespace name and a fixed
			// number.
			return new Cdef("OracleInfo", "AppDataContract", 511427436);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The method buckets by last digit, then compares exactly. 1609440 and 2607500 both
			// end in 0 and share case 0, 10253382 and 2677462 share case 2, and 11080059 is alone
			// in case 9. Buckets 5 to 8, and the negative remainders a negative id can produce,
			// fall to the default false.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 1609440))
					{
						// The current value is written to fieldValue even when unassigned, boxed
						// as int here, so callers must check the returned flag rather than the
						// value.
						fieldValue = this.totalPages;
						return this.totalPagesFieldSpecified;
					}
					else if ((fieldId == 2607500))
					{
						fieldValue = this.contType;
						return this.contTypeFieldSpecified;
					}else
					{
						return false;
					}
				case 1:
					if ((fieldId == 15392271))
					{
						fieldValue = this.pdbSize;
						return this.pdbSizeFieldSpecified;
					}else
					{
						return false;
					}
				case 2:
					if ((fieldId == 10253382))
					{
						fieldValue = this.dataFile;
						return this.dataFileFieldSpecified;
					}
					else if ((fieldId == 2677462))
					{
						fieldValue = this.fileType;
						return this.fileTypeFieldSpecified;
					}else
					{
						return false;
					}
				case 3:
					if ((fieldId == 9808733))
					{
						fieldValue = this.tableSpaceStorageType;
						return this.tableSpaceStorageTypeFieldSpecified;
					}else
					{
						return false;
					}
				case 4:
					if ((fieldId == 11072984))
					{
						fieldValue = this.tableSpace;
						return this.tableSpaceFieldSpecified;
					}else
					{
						return false;
					}
				case 9:
					if ((fieldId == 11080059))
					{
						fieldValue = this.database;
						return this.databaseFieldSpecified;
					}else
					{
						return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unlike getFieldValue, there is no default branch; an id with no field, such as 0 for an
		/// unknown name, simply leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 1609440))
					{
						// Unboxing needs an exact boxed int: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException before the
						// property setter runs.
						this.totalPages = ((int)(fieldValue));
					}
					else if ((fieldId == 2607500))
					{
						this.contType = ((int)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 15392271))
					{
						// Here the boxed value must be a long, so an int from a 32-bit source has
						// to be widened before boxing.
						this.pdbSize = ((long)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 10253382))
					{
						this.dataFile = ((string)(fieldValue));
					}
					else if ((fieldId == 2677462))
					{
						this.fileType = ((DBFileType)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 9808733))
					{
						this.tableSpaceStorageType = ((int)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 11072984))
					{
						this.tableSpace = ((string)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 11080059))
					{
						this.database = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// All ids take the default branch, so the result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10U)))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is case-sensitive and exact. An unknown name returns 0, which lands in bucket 0
		/// and equals neither 1609440 nor 2607500, so it yields false, null or no change in the
		/// other id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tableSpace":
					return 11072984;
				case "database":
					return 11080059;
				case "pdbSize":
					return 15392271;
				case "totalPages":
					return 1609440;
				case "tableSpaceStorageType":
					return 9808733;
				case "dataFile":
					return 10253382;
				case "contType":
					return 2607500;
				case "fileType":
					return 2677462;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 1609440))
					{
						return new Fdef("totalPages", PrimitiveType.SInt4, 1609440, false, false);
					}
					else if ((fieldId == 2607500))
					{
						return new Fdef("contType", PrimitiveType.SInt4, 2607500, false, false);
					}else
					{
						return null;
					}
				case 1:
					if ((fieldId == 15392271))
					{
						return new Fdef("pdbSize", PrimitiveType.Long, 15392271, false, false);
					}else
					{
						return null;
					}
				case 2:
					if ((fieldId == 10253382))
					{
						return new Fdef("dataFile", PrimitiveType.String, 10253382, false, false);
					}
					else if ((fieldId == 2677462))
					{
						// fileType is the only field typed PrimitiveType.Enum and the only one
						// passing true as the last Fdef argument; getAllFields repeats this
						// definition.
						return new Fdef("fileType", PrimitiveType.Enum, 2677462, false, true);
					}else
					{
						return null;
					}
				case 3:
					if ((fieldId == 9808733))
					{
						return new Fdef("tableSpaceStorageType", PrimitiveType.SInt4, 9808733, false, false);
					}else
					{
						return null;
					}
				case 4:
					if ((fieldId == 11072984))
					{
						return new Fdef("tableSpace", PrimitiveType.String, 11072984, false, false);
					}else
					{
						return null;
					}
				case 9:
					if ((fieldId == 11080059))
					{
						return new Fdef("database", PrimitiveType.String, 11080059, false, false);
					}else
					{
						return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Builds a new list on each call in property order, repeating the definitions from
			// getFieldDef; a field added to one must be added to the other with identical
			// arguments.
			System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
			members.Add(new Fdef("tableSpace", PrimitiveType.String, 11072984, false, false));
			members.Add(new Fdef("database", PrimitiveType.String, 11080059, false, false));
			members.Add(new Fdef("pdbSize", PrimitiveType.Long, 15392271, false, false));
			members.Add(new Fdef("totalPages", PrimitiveType.SInt4, 1609440, false, false));
			members.Add(new Fdef("tableSpaceStorageType", PrimitiveType.SInt4, 9808733, false, false));
			members.Add(new Fdef("dataFile", PrimitiveType.String, 10253382, false, false));
			members.Add(new Fdef("contType", PrimitiveType.SInt4, 2607500, false, false));
			members.Add(new Fdef("fileType", PrimitiveType.Enum, 2677462, false, true));
			return members;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field answers XmlAttribute with a new XmlAttributeAttribute and DataMemberEx
			// with IMWSDataMember, mirroring the attributes on the properties. Any other attribute
			// kind returns null, and an id matching no field breaks out to the final null.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 1609440))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 2607500))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 15392271))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 10253382))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 2677462))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 9808733))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 11072984))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 11080059))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// DataContract yields IMWSDataContract rather than the DataContractAttribute declared
			// on the class, and attribute kinds not listed return null.
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
