/*
 * Stores one record of seven values (uid, gid, size, ctime, absoluteFilePath, mtime, isDir) as a
 * message that can be read and written both through typed properties and through integer field
 * ids. Each property setter also raises a public FieldSpecified flag, so an assigned value can be
 * told apart from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on id % 10 and after that on the
 * exact id. getFieldValue returns the presence flag rather than lookup success. getAllFields,
 * getFieldAttribute and getClassAttribute describe at run time the same fields and attributes that
 * the declarations carry.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo", Namespace="", IsNullable=false)]
	public partial class Brideren1MinRPOFileAttrInfo : CSMessageBase
	{
		/// <summary>
		/// Backing field for uid. It reads as 0 both before any set and after an explicit set of 0,
		/// so only uidFieldSpecified separates the two cases.
		/// </summary>
		private int uidField;

		private int gidField;

		private long sizeField;

		private long ctimeField;

		private string absoluteFilePathField;

		private long mtimeField;

		private bool isDirField;

		public Brideren1MinRPOFileAttrInfo()
		{
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int uid
		{
			get
			{
				return this.uidField;
			}
			set
			{
				this.uidField = value;
				// Any assignment through the property marks the field present, including 0.
				// getFieldValue hands this flag back as its result.
				this.uidFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of uidFieldSpecified. Its setter body is empty, so the flag changes only
		/// through the uid setter or by writing the public field below.
		/// </summary>
		public bool isuidSet
		{
			get
			{
				return uidFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public, so callers can set it back to false to mark uid absent again without touching
		/// the stored value.
		/// </summary>
		public bool uidFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int gid
		{
			get
			{
				return this.gidField;
			}
			set
			{
				this.gidField = value;
				this.gidFieldSpecified = true;
			}
		}
		public bool isgidSet
		{
			get
			{
				return gidFieldSpecified;
			}
			set
			{
			}
		}
		public bool gidFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}
		public bool sizeFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long ctime
		{
			get
			{
				return this.ctimeField;
			}
			set
			{
				this.ctimeField = value;
				this.ctimeFieldSpecified = true;
			}
		}
		public bool isctimeSet
		{
			get
			{
				return ctimeFieldSpecified;
			}
			set
			{
			}
		}
		public bool ctimeFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string absoluteFilePath
		{
			get
			{
				return this.absoluteFilePathField;
			}
			set
			{
				this.absoluteFilePathField = value;
				// The flag is set whatever the value is, so assigning null still counts as
				// specified.
				this.absoluteFilePathFieldSpecified = true;
			}
		}
		public bool isabsoluteFilePathSet
		{
			get
			{
				return absoluteFilePathFieldSpecified;
			}
			set
			{
			}
		}
		public bool absoluteFilePathFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long mtime
		{
			get
			{
				return this.mtimeField;
			}
			set
			{
				this.mtimeField = value;
				this.mtimeFieldSpecified = true;
			}
		}
		public bool ismtimeSet
		{
			get
			{
				return mtimeFieldSpecified;
			}
			set
			{
			}
		}
		public bool mtimeFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDir
		{
			get
			{
				return this.isDirField;
			}
			set
			{
				this.isDirField = value;
				// Assigning false is recorded as specified too, so isisDirSet tells an explicit
				// false from the untouched default.
				this.isDirFieldSpecified = true;
			}
		}
		public bool isisDirSet
		{
			get
			{
				return isDirFieldSpecified;
			}
			set
			{
			}
		}
		public bool isDirFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			// A new descriptor is built on every call from the class name, its namespace and a
			// fixed number that is passed through unchanged.
			Cdef cdef = new Cdef("Brideren1MinRPOFileAttrInfo", "IdaDataContract", 371509470);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit picks a group, then the exact id picks
			// the field. For example, 11102640 % 10 is 0 and 7649880 % 10 is 0, so ctime and
			// absoluteFilePath share case 0 and the inner switch tells them apart. A negative id
			// gives a negative remainder in C#, matches no case, and returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11102640:
	fieldValue = this.ctime;
	// A known field that was never set still writes its current value, here 0, but returns false.
	return ctimeFieldSpecified;
						case 7649880:
	fieldValue = this.absoluteFilePath;
	return absoluteFilePathFieldSpecified;
						default:
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 115792:
	fieldValue = this.uid;
	return uidFieldSpecified;
						default:
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3530753:
	fieldValue = this.size;
	return sizeFieldSpecified;
						default:
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3560634:
	fieldValue = this.mtime;
	return mtimeFieldSpecified;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 16578307:
	fieldValue = this.isDir;
	return isDirFieldSpecified;
						default:
						break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 102338:
	fieldValue = this.gid;
	return gidFieldSpecified;
						default:
						break;
					}
					break;
			}
			// Unknown ids arrive here, including the 0 that getNameToFieldId returns for an
			// unknown name. In that case fieldValue keeps whatever the caller passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11102640:
				// The cast unboxes, so fieldValue must be a boxed long exactly. A boxed int throws
				// InvalidCastException and null throws NullReferenceException.
				this.ctime = (Int64)fieldValue;
				break;
						case 7649880:
				// A reference cast, so null is accepted, stored, and marked as specified.
				this.absoluteFilePath = (System.String)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 115792:
				// Must be a boxed int. A boxed long or short throws rather than converting.
				this.uid = (Int32)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3530753:
				this.size = (Int64)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3560634:
				this.mtime = (Int64)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 16578307:
				this.isDir = (System.Boolean)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 102338:
				this.gid = (Int32)fieldValue;
				break;
						default:
						break;
					}
					// An unknown id changes nothing and raises no flag.
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here holds list elements, so every id returns null.
			int idx = fieldId % 10;
			switch (idx)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive. An unknown name returns 0, which no field id here uses, so
		/// passing it on to the other accessors yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "uid":
					return 115792;
				case "gid":
					return 102338;
				case "size":
					return 3530753;
				case "ctime":
					return 11102640;
				case "absoluteFilePath":
					return 7649880;
				case "mtime":
					return 3560634;
				case "isDir":
					return 16578307;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 11102640:
				// Each call builds a new Fdef whose arguments are identical to the matching entry
				// in getAllFields.
				return new Fdef("ctime", XmlManagedMsg.PrimitiveType.xLONG, 11102640, false, false);
				case 7649880:
				return new Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.xSTRING, 7649880, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 115792:
				return new Fdef("uid", XmlManagedMsg.PrimitiveType.xINT, 115792, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 3530753:
				return new Fdef("size", XmlManagedMsg.PrimitiveType.xLONG, 3530753, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3560634:
				return new Fdef("mtime", XmlManagedMsg.PrimitiveType.xLONG, 3560634, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 16578307:
				return new Fdef("isDir", XmlManagedMsg.PrimitiveType.xBOOL, 16578307, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 102338:
				return new Fdef("gid", XmlManagedMsg.PrimitiveType.xINT, 102338, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Fields are listed in declaration order, and a fresh list is built on each call, so
			// callers may change it freely.
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("uid", XmlManagedMsg.PrimitiveType.xINT, 115792, false, false));
			fdefs.Add(new Fdef("gid", XmlManagedMsg.PrimitiveType.xINT, 102338, false, false));
			fdefs.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.xLONG, 3530753, false, false));
			fdefs.Add(new Fdef("ctime", XmlManagedMsg.PrimitiveType.xLONG, 11102640, false, false));
			fdefs.Add(new Fdef("absoluteFilePath", XmlManagedMsg.PrimitiveType.xSTRING, 7649880, false, false));
			fdefs.Add(new Fdef("mtime", XmlManagedMsg.PrimitiveType.xLONG, 3560634, false, false));
			fdefs.Add(new Fdef("isDir", XmlManagedMsg.PrimitiveType.xBOOL, 16578307, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here is serialized as an XML attribute, so each known id answers only
			// XmlAttributeAttribute or IMWSDataMember and returns null for any other kind.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 11102640:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					case 7649880:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 115792:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 3530753:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 3560634:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 16578307:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 102338:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Mirrors the class-level attributes, including the root name
		/// Ida_Brideren1MinRPOFileAttrInfo with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_Brideren1MinRPOFileAttrInfo") { Namespace="", IsNullable=false};
			}
			// Any other kind, such as XmlElementAttribute, yields null.
			return null;
		}
	}
}
