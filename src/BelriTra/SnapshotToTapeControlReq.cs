/*
 * Defines a message with an operation number, written as an XML attribute, plus header and props
 * child elements. Each property setter raises its own public flag. The CSMessageBase overrides
 * address the three fields by id, dispatching on the id's last digit (7 for operation, 8 for
 * props, 9 for header) and then on the exact value. getAllFields lists the fields in schema order:
 * operation, header, props.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	#region SnapshotToTapeControlReq
	[Serializable]
	[XmlRoot("EVGui_SnapshotToTapeControlReq", Namespace="", IsNullable = false)]
	[DataContract]
	public class  SnapshotToTapeControlReq : CSMessageBase
	{
		#region Field
		private Header headerField;
		/// <summary>
		/// Because operation is a uint, it reads 0 until set. Only operationFieldSpecified tells a
		/// real 0 from an unset field.
		/// </summary>
		private uint operationField;
		private SnapshotToTapeProps propsField;
		#endregion

		#region Public Interface
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField ;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public uint operation
		{
			get
			{
				return this.operationField ;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning leaves the flag unchanged. The same holds for
		/// isheaderSet and ispropsSet.
		/// </summary>
		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SnapshotToTapeProps props
		{
			get
			{
				return this.propsField ;
			}
			set
			{
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}

		public bool ispropsSet
		{
			get
			{
				return this.propsFieldSpecified;
			}
			set
			{
			}
		}


		#endregion

		#region bool
		/// <summary>
		/// All three flags start false, and no member of this class sets them back to false once a
		/// property has been assigned.
		/// </summary>
		public bool headerFieldSpecified = false;
		public bool operationFieldSpecified = false;
		public bool propsFieldSpecified = false;
		#endregion

		#region Reflection Methods

		public override Cdef getClassDef()
		{
			return new Cdef("SnapshotToTapeControlReq", "BelriTra",218105867);
		}

		/// <summary>
		/// Trace for header: 3465869 % 10 is 9 and the id equals the header id, so a null header
		/// yields a new Header with false. An unset operation still comes back boxed as a uint 0,
		/// paired with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7: // operation
					if (fieldId == 1758567)
					{
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					else
						break;
				case 8: // props
					if (fieldId == 6277488)
					{
						if (this.props == null) { fieldValue = new SnapshotToTapeProps(); return false; }
						fieldValue = this.props;
						return this.propsFieldSpecified;
					}
					else
						break;
				case 9: // header
					if (fieldId == 3465869)
					{
						if (this.header == null) { fieldValue = new Header(); return false; }
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					else
						break;
			}
			return false;
		}

		/// <summary>
		/// Unboxing to System.UInt32 needs a boxed uint: a boxed int such as 5 throws
		/// InvalidCastException, and null throws NullReferenceException. The two object fields
		/// accept null, and it still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7: // operation
					if (fieldId == 1758567)
						this.operation = (System.UInt32)fieldValue;
					break;
				case 8: // props
					if (fieldId == 6277488)
						this.props = (SnapshotToTapeProps)fieldValue;
					break;
				case 9: // header
					if (fieldId == 3465869)
						this.header = (Header)fieldValue;
					break;
			}
		}

		/// <summary>
		/// There are no list fields, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// A string switch compares ordinally, so "Header" or "OPERATION" returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header":
					return 3465869;
				case "operation":
					return 1758567;
				case "props":
					return 6277488;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: // operation
					if (fieldId == 1758567)
						return new Fdef("operation", PrimitiveType.UInt, 1758567, false, false);
					else
						break;
				case 8: // props
					if (fieldId == 6277488)
						return new Fdef("props", PrimitiveType.Object, 6277488, false, false);
					else
						break;
				case 9: // header
					if (fieldId == 3465869)
						return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
					else
						break;
			}
			return null;
		}

		/// <summary>
		/// The order here follows the schema Order values recorded in getFieldAttribute, not the
		/// digit buckets of the id switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			/* 0*/	fields.Add(new Fdef("operation",PrimitiveType.UInt, 1758567, false, false));
			/* 1*/	fields.Add(new Fdef("header",PrimitiveType.Object, 3465869, false, false));
			/* 2*/	fields.Add(new Fdef("props",PrimitiveType.Object, 6277488, false, false));
			return fields;
		}

		/// <summary>
		/// operation answers only XmlAttribute and IMWSDataMember, while header and props answer
		/// only XmlElement and IMWSDataMember. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7: // operation
					if (fieldId == 1758567)
						// { Schema Name="operation" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=0 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 8: // props
					if (fieldId == 6277488)
						// { Schema Name="props" Type="Object" Category="Normal"  MinOccurs=0 MaxOccurs=1 Order=2 IsOptional=False Attributes="IMWSDataMember XmlElement"}
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 9: // header
					if (fieldId == 3465869)
						// { Schema Name="header" Type="Object" Category="Normal"  MinOccurs=0 MaxOccurs=1 Order=1 IsOptional=False Attributes="IMWSDataMember XmlElement"}
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot returned here repeats the name on the class declaration, so changing one
		/// without the other makes the two descriptions disagree. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeControlReq") { Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
	#endregion
}
