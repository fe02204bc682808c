/*
 * Holds one message record of eleven scalar values: five strings, five ints and one bool. Every
 * property setter also raises a matching public ...FieldSpecified flag, so the object records
 * which values were assigned, apart from whether they hold defaults. The CSMessageBase overrides
 * expose the same values to a generic message layer by integer field ID: getNameToFieldId turns a
 * property name into its ID, getFieldDef and getAllFields describe name and primitive type, and
 * getFieldValue and setFieldValue read and write through the properties. Lookups branch first on
 * fieldId % 10 and then on the exact ID, so the ID constants in every method must change together
 * when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

//IdaDataContract
namespace IdaDataContract
{
	/// <summary>
	/// XmlRoot makes XmlSerializer name the root element Ida_OracleDB2DatafilePath in the empty
	/// namespace, and IsNullable=false means no xsi:nil root is written; getClassAttribute returns
	/// an equivalent XmlRootAttribute at runtime.
	/// </summary>
	[Serializable()]
	[XmlRoot("Ida_OracleDB2DatafilePath",  Namespace="", IsNullable=false )]
	[DataContract]
	public class OracleDB2DatafilePath : CSMessageBase
	{
		/// <summary>
		/// Each value below follows one pattern: a private backing field, a public property that
		/// writes it and raises the flag, an is...Set property that reads the flag, and the public
		/// flag field.
		/// </summary>
		private string tsNameField;
		/// <summary>
		/// XmlAttribute writes the property as an XML attribute of the root element rather than a
		/// child element; DataMember includes it for DataContractSerializer.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string tsName
		{
			get { return this.tsNameField; }
			// The flag is raised on every assignment, including null or a repeat of the current
			// value, so it means "assigned at least once", not "non-null".
			set { this.tsNameField = value; this.tsNameFieldSpecified = true;}
		}

		/// <summary>
		/// The setter has an empty body, so assigning to this property leaves the flag as it was;
		/// only the public flag field or the tsName setter changes it.
		/// </summary>
		public bool istsNameSet
		{
			get { return this.tsNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Starts false, so a freshly built object reports every field as unset until a setter
		/// runs; setFieldValue reaches the same setters and raises it too.
		/// </summary>
		public bool tsNameFieldSpecified = false;

		private int dfIdField;
		[XmlAttribute]
		[DataMember]
		public int dfId
		{
			get { return this.dfIdField; }
			// Setting dfId = 0 leaves the stored number at its default but still makes isdfIdSet
			// and getFieldValue report true, so callers can tell an explicit zero from no value.
			set { this.dfIdField = value; this.dfIdFieldSpecified = true;}
		}

		public bool isdfIdSet
		{
			get { return this.dfIdFieldSpecified; }
			set {}
		}
		public bool dfIdFieldSpecified = false;

		private string reservedStr1Field;
		[XmlAttribute]
		[DataMember]
		public string reservedStr1
		{
			get { return this.reservedStr1Field; }
			set { this.reservedStr1Field = value; this.reservedStr1FieldSpecified = true;}
		}

		public bool isreservedStr1Set
		{
			get { return this.reservedStr1FieldSpecified; }
			set {}
		}
		public bool reservedStr1FieldSpecified = false;

		private bool withRestDFField;
		[XmlAttribute]
		[DataMember]
		public bool withRestDF
		{
			get { return this.withRestDFField; }
			// Assigning false raises withRestDFFieldSpecified just like true, so the flag, not the
			// bool itself, shows whether the value was supplied.
			set { this.withRestDFField = value; this.withRestDFFieldSpecified = true;}
		}

		public bool iswithRestDFSet
		{
			get { return this.withRestDFFieldSpecified; }
			set {}
		}
		public bool withRestDFFieldSpecified = false;

		private int containerTypeField;
		[XmlAttribute]
		[DataMember]
		public int containerType
		{
			get { return this.containerTypeField; }
			set { this.containerTypeField = value; this.containerTypeFieldSpecified = true;}
		}

		public bool iscontainerTypeSet
		{
			get { return this.containerTypeFieldSpecified; }
			set {}
		}
		public bool containerTypeFieldSpecified = false;

		private string srcPathField;
		[XmlAttribute]
		[DataMember]
		public string srcPath
		{
			get { return this.srcPathField; }
			set { this.srcPathField = value; this.srcPathFieldSpecified = true;}
		}

		public bool issrcPathSet
		{
			get { return this.srcPathFieldSpecified; }
			set {}
		}
		public bool srcPathFieldSpecified = false;

		/// <summary>
		/// The explicit 0 equals the int default; reserved2FieldSpecified still starts false, so
		/// the initializer does not count as an assignment.
		/// </summary>
		private int reserved2Field = 0;
		[XmlAttribute]
		[DataMember]
		public int reserved2
		{
			get { return this.reserved2Field; }
			set { this.reserved2Field = value; this.reserved2FieldSpecified = true;}
		}

		public bool isreserved2Set
		{
			get { return this.reserved2FieldSpecified; }
			set {}
		}
		public bool reserved2FieldSpecified = false;

		/// <summary>
		/// Same as reserved2: an initial 0 that is not reported as set.
		/// </summary>
		private int reserved1Field = 0;
		[XmlAttribute]
		[DataMember]
		public int reserved1
		{
			get { return this.reserved1Field; }
			set { this.reserved1Field = value; this.reserved1FieldSpecified = true;}
		}

		public bool isreserved1Set
		{
			get { return this.reserved1FieldSpecified; }
			set {}
		}
		public bool reserved1FieldSpecified = false;

		private int tsIdField;
		[XmlAttribute]
		[DataMember]
		public int tsId
		{
			get { return this.tsIdField; }
			set { this.tsIdField = value; this.tsIdFieldSpecified = true;}
		}

		public bool istsIdSet
		{
			get { return this.tsIdFieldSpecified; }
			set {}
		}
		public bool tsIdFieldSpecified = false;

		private string dstPathField;
		[XmlAttribute]
		[DataMember]
		public string dstPath
		{
			get { return this.dstPathField; }
			set { this.dstPathField = value; this.dstPathFieldSpecified = true;}
		}

		public bool isdstPathSet
		{
			get { return this.dstPathFieldSpecified; }
			set {}
		}
		public bool dstPathFieldSpecified = false;

		private string reservedStrField;
		[XmlAttribute]
		[DataMember]
		public string reservedStr
		{
			get { return this.reservedStrField; }
			set { this.reservedStrField = value; this.reservedStrFieldSpecified = true;}
		}

		public bool isreservedStrSet
		{
			get { return this.reservedStrFieldSpecified; }
			set {}
		}
		public bool reservedStrFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace string and a fixed
		/// numeric ID.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c= new XmlManagedMsg.Cdef("OracleDB2DatafilePath", "IdaDataContract", 381028769);
			return c;
		}

		/// <summary>
		/// Copies the property value for fieldId into fieldValue and returns that field's Specified
		/// flag, so a known but never-assigned field yields its default, such as 0 or null, with a
		/// false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact match; for example 9689609 %
			// 10 = 9 reaches reserved1, while 9689610 % 10 = 0 lands beside withRestDF. A negative
			// ID gives a negative remainder and matches no bucket.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7876540:
							 // The bool is boxed into the object reference; callers must unbox it
							 // as bool.
							 fieldValue = this.withRestDF; 
       
							return withRestDFFieldSpecified;
						case 9689610:
							 fieldValue = this.reserved2; 
       
							return reserved2FieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 4007771:
							 fieldValue = this.containerType; 
       
							return containerTypeFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 7054762:
							 fieldValue = this.tsName; 
       
							return tsNameFieldSpecified;
						case 12268392:
							 fieldValue = this.reservedStr1; 
       
							return reservedStr1FieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 395753:
							 fieldValue = this.reservedStr; 
       
							return reservedStrFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3568634:
							 fieldValue = this.tsId; 
       
							return tsIdFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3079485:
							 fieldValue = this.dfId; 
       
							return dfIdFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11858826:
							 fieldValue = this.dstPath; 
       
							return dstPathFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9307177:
							 fieldValue = this.srcPath; 
       
							return srcPathFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9689609:
							 fieldValue = this.reserved1; 
       
							return reserved1FieldSpecified;
						default:
							break;
					}
					break;
			}
			// Reached for any unknown ID, including 0 from getNameToFieldId; fieldValue is then
			// left exactly as the caller passed it in.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so every match also raises the field's Specified
		/// flag. Unknown IDs fall through every switch and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7876540:
							// Direct casts, not conversions: a boxed value of any other type
							// throws InvalidCastException, and null for an int or bool field
							// throws NullReferenceException on unboxing, while null for a string
							// field is stored and still counts as set.
							this.withRestDF = (bool)fieldValue; break;
						case 9689610:
							this.reserved2 = (int)fieldValue; break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 4007771:
							this.containerType = (int)fieldValue; break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 7054762:
							this.tsName = (string)fieldValue; break;
						case 12268392:
							this.reservedStr1 = (string)fieldValue; break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 395753:
							this.reservedStr = (string)fieldValue; break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3568634:
							this.tsId = (int)fieldValue; break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3079485:
							this.dfId = (int)fieldValue; break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11858826:
							this.dstPath = (string)fieldValue; break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9307177:
							this.srcPath = (string)fieldValue; break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9689609:
							this.reserved1 = (int)fieldValue; break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch holds only a default branch, so this returns null for every ID; none of the
		/// fields is a nested element that would need a fresh instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name, e.g. "dstPath" gives 11858826 while
		/// "DstPath" does not.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tsName":
					return 7054762;
				case "dfId":
					return 3079485;
				case "reservedStr1":
					return 12268392;
				case "withRestDF":
					return 7876540;
				case "containerType":
					return 4007771;
				case "srcPath":
					return 9307177;
				case "reserved2":
					return 9689610;
				case "reserved1":
					return 9689609;
				case "tsId":
					return 3568634;
				case "dstPath":
					return 11858826;
				case "reservedStr":
					return 395753;
				default:
					// 0 is not a valid ID: 0 % 10 = 0 reaches the first bucket, but no case
					// matches, so getFieldValue returns false, setFieldValue does nothing and
					// getFieldDef returns null.
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef for a known ID, pairing the property name with its PrimitiveType
		/// (STRING, INT or BOOL) and the same ID; null for any other ID.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7876540:
							return new XmlManagedMsg.Fdef("withRestDF", XmlManagedMsg.PrimitiveType.BOOL, 7876540, false, false);
						case 9689610:
							return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT, 9689610, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 4007771:
							return new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.INT, 4007771, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 7054762:
							return new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.STRING, 7054762, false, false);
						case 12268392:
							return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 395753:
							return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3568634:
							return new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3079485:
							return new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.INT, 3079485, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11858826:
							return new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9307177:
							return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9689609:
							return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all eleven Fdefs on each call, in the order the properties are
		/// declared, so callers may change the list freely; each entry must match the one
		/// getFieldDef gives for its ID.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.STRING, 7054762, false, false));
			lst.Add(new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.INT, 3079485, false, false));
			lst.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false));
			lst.Add(new XmlManagedMsg.Fdef("withRestDF", XmlManagedMsg.PrimitiveType.BOOL, 7876540, false, false));
			lst.Add(new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.INT, 4007771, false, false));
			lst.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
			lst.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INT, 9689610, false, false));
			lst.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false, false));
			lst.Add(new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false, false));
			lst.Add(new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false, false));
			lst.Add(new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false));
			return lst;
		}

		/// <summary>
		/// For every known field returns a new XmlAttributeAttribute or IMWSDataMember instance,
		/// matching the XmlAttribute and DataMember pair declared on each property; any other
		/// attribute kind or unknown ID yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7876540:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 9689610:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 4007771:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 7054762:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12268392:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 395753:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 3568634:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 3079485:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 11858826:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 9307177:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 9689609:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				// Bucket 8 has no fields, and negative IDs give negative remainders, so both end
				// here with null.
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns a new attribute matching the class-level declarations: IMWSDataContract in place
		/// of DataContract, plus Serializable and XmlRoot; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Uses the same element name, empty namespace and IsNullable=false as the
					// XmlRoot on the class, so code reading this at runtime sees the same root
					// settings XmlSerializer uses.
					return new XmlRootAttribute("Ida_OracleDB2DatafilePath") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
