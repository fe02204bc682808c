/*
 * Defines a message of library totals: five int counts and two strings for capacity and free
 * space, all written as XML attributes of the EVGui_SummPageGetLibraries root. Each property
 * setter raises a matching public flag, so a reader can tell an assigned 0 or null from an
 * unassigned field. The CSMessageBase overrides map the seven names to numeric ids and dispatch on
 * each id's last digit, then on its exact value. Two ids share the digit 6, so that bucket checks
 * two values. getAllFields lists the fields in schema Order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	#region SummPageGetLibraries
	[Serializable]
	[XmlRoot("EVGui_SummPageGetLibraries", Namespace="", IsNullable = false)]
	[DataContract]
	public class  SummPageGetLibraries : CSMessageBase
	{
		#region Field
		/// <summary>
		/// The int counts default to 0, so an unset count and a count of 0 differ only in their
		/// flag.
		/// </summary>
		private int totalmagLibField;
		/// <summary>
		/// Capacity and free space are held as text: any string that is set is returned unchanged,
		/// and nothing here parses it.
		/// </summary>
		private string totalFreeSpaceField;
		private int totalLibField;
		private string totalCapacityField;
		private int totalCloudLibField;
		private int totalOfflineLibField;
		private int totalTapeLibField;
		#endregion

		#region Public Interface
		/// <summary>
		/// Because the counts are attributes, a count of 3 appears as totalmagLib="3" on the root
		/// element.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int totalmagLib
		{
			get
			{
				return this.totalmagLibField ;
			}
			set
			{
				this.totalmagLibField = value;
				this.totalmagLibFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this or any other is...Set property in this
		/// class does nothing.
		/// </summary>
		public bool istotalmagLibSet
		{
			get
			{
				return this.totalmagLibFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string totalFreeSpace
		{
			get
			{
				return this.totalFreeSpaceField ;
			}
			set
			{
				this.totalFreeSpaceField = value;
				this.totalFreeSpaceFieldSpecified = true;
			}
		}

		public bool istotalFreeSpaceSet
		{
			get
			{
				return this.totalFreeSpaceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int totalLib
		{
			get
			{
				return this.totalLibField ;
			}
			set
			{
				this.totalLibField = value;
				this.totalLibFieldSpecified = true;
			}
		}

		public bool istotalLibSet
		{
			get
			{
				return this.totalLibFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string totalCapacity
		{
			get
			{
				return this.totalCapacityField ;
			}
			set
			{
				this.totalCapacityField = value;
				this.totalCapacityFieldSpecified = true;
			}
		}

		public bool istotalCapacitySet
		{
			get
			{
				return this.totalCapacityFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int totalCloudLib
		{
			get
			{
				return this.totalCloudLibField ;
			}
			set
			{
				this.totalCloudLibField = value;
				this.totalCloudLibFieldSpecified = true;
			}
		}

		public bool istotalCloudLibSet
		{
			get
			{
				return this.totalCloudLibFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int totalOfflineLib
		{
			get
			{
				return this.totalOfflineLibField ;
			}
			set
			{
				this.totalOfflineLibField = value;
				this.totalOfflineLibFieldSpecified = true;
			}
		}

		public bool istotalOfflineLibSet
		{
			get
			{
				return this.totalOfflineLibFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int totalTapeLib
		{
			get
			{
				return this.totalTapeLibField ;
			}
			set
			{
				this.totalTapeLibField = value;
				this.totalTapeLibFieldSpecified = true;
			}
		}

		public bool istotalTapeLibSet
		{
			get
			{
				return this.totalTapeLibFieldSpecified;
			}
			set
			{
			}
		}


		#endregion

		#region bool
		/// <summary>
		/// All seven flags start false. A property setter turns one on, and no member here turns it
		/// off.
		/// </summary>
		public bool totalmagLibFieldSpecified = false;
		public bool totalFreeSpaceFieldSpecified = false;
		public bool totalLibFieldSpecified = false;
		public bool totalCapacityFieldSpecified = false;
		public bool totalCloudLibFieldSpecified = false;
		public bool totalOfflineLibFieldSpecified = false;
		public bool totalTapeLibFieldSpecified = false;
		#endregion

		#region Reflection Methods

		public override Cdef getClassDef()
		{
			return new Cdef("SummPageGetLibraries", "BelriTra",218105865);
		}

		/// <summary>
		/// Example: 7698550 % 10 is 0, so that id enters case 0, matches totalmagLib and returns
		/// the boxed int with its flag. An id such as 10 also lands in case 0 but fails the exact
		/// check, returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // totalmagLib
					if (fieldId == 7698550)
					{
						fieldValue = this.totalmagLib;
						return this.totalmagLibFieldSpecified;
					}
					else
						break;
				case 1: // totalLib
					if (fieldId == 5724321)
					{
						fieldValue = this.totalLib;
						return this.totalLibFieldSpecified;
					}
					else
						break;
				case 2: // totalOfflineLib
					if (fieldId == 15835142)
					{
						fieldValue = this.totalOfflineLib;
						return this.totalOfflineLibFieldSpecified;
					}
					else
						break;
				case 3: // totalTapeLib
					if (fieldId == 4690463)
					{
						fieldValue = this.totalTapeLib;
						return this.totalTapeLibFieldSpecified;
					}
					else
						break;
				case 4: // totalCapacity
					if (fieldId == 8966174)
					{
						fieldValue = this.totalCapacity;
						return this.totalCapacityFieldSpecified;
					}
					else
						break;
				// The case label names only totalFreeSpace, but this bucket holds two fields. Both
				// 6471446 and 13786996 end in 6, so the id is compared with each in turn.
				case 6: // totalFreeSpace
					if (fieldId == 6471446)
					{
						fieldValue = this.totalFreeSpace;
						return this.totalFreeSpaceFieldSpecified;
					}
					else if (fieldId == 13786996)
					{
						// totalCloudLib lives in the digit-6 bucket next to totalFreeSpace. Giving
						// either id a different last digit means moving its branch to that case in
						// every id-based method.
						fieldValue = this.totalCloudLib;
						return this.totalCloudLibFieldSpecified;
					}
					else
						break;
			}
			return false;
		}

		/// <summary>
		/// The counts must arrive as a boxed int: a boxed long or a null throws on unboxing. The
		/// string fields accept null, and it still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // totalmagLib
					if (fieldId == 7698550)
						this.totalmagLib = (System.Int32)fieldValue;
					break;
				case 1: // totalLib
					if (fieldId == 5724321)
						this.totalLib = (System.Int32)fieldValue;
					break;
				case 2: // totalOfflineLib
					if (fieldId == 15835142)
						this.totalOfflineLib = (System.Int32)fieldValue;
					break;
				case 3: // totalTapeLib
					if (fieldId == 4690463)
						this.totalTapeLib = (System.Int32)fieldValue;
					break;
				case 4: // totalCapacity
					if (fieldId == 8966174)
						this.totalCapacity = (System.String)fieldValue;
					break;
				// This is the same shared bucket as in getFieldValue. totalFreeSpace takes a
				// string and totalCloudLib an int, so passing a string with 13786996 throws
				// InvalidCastException.
				case 6: // totalFreeSpace
					if (fieldId == 6471446)
						this.totalFreeSpace = (System.String)fieldValue;
					else if (fieldId == 13786996)
						this.totalCloudLib = (System.Int32)fieldValue;
					break;
			}
		}

		/// <summary>
		/// There are no list fields here, so nothing is created and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The lookup is exact and case-sensitive. Any other name, null included, returns 0, which
		/// lands in case 0, fails the exact check there, and so matches no field in any id-based
		/// method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalmagLib":
					return 7698550;
				case "totalFreeSpace":
					return 6471446;
				case "totalLib":
					return 5724321;
				case "totalCapacity":
					return 8966174;
				case "totalCloudLib":
					return 13786996;
				case "totalOfflineLib":
					return 15835142;
				case "totalTapeLib":
					return 4690463;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The five counts come back as Number and capacity and free space as String. The last two
		/// Fdef arguments are false for all seven fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: // totalmagLib
					if (fieldId == 7698550)
						return new Fdef("totalmagLib", PrimitiveType.Number, 7698550, false, false);
					else
						break;
				case 1: // totalLib
					if (fieldId == 5724321)
						return new Fdef("totalLib", PrimitiveType.Number, 5724321, false, false);
					else
						break;
				case 2: // totalOfflineLib
					if (fieldId == 15835142)
						return new Fdef("totalOfflineLib", PrimitiveType.Number, 15835142, false, false);
					else
						break;
				case 3: // totalTapeLib
					if (fieldId == 4690463)
						return new Fdef("totalTapeLib", PrimitiveType.Number, 4690463, false, false);
					else
						break;
				case 4: // totalCapacity
					if (fieldId == 8966174)
						return new Fdef("totalCapacity", PrimitiveType.String, 8966174, false, false);
					else
						break;
				case 6: // totalFreeSpace
					if (fieldId == 6471446)
						return new Fdef("totalFreeSpace", PrimitiveType.String, 6471446, false, false);
					else if (fieldId == 13786996)
						return new Fdef("totalCloudLib", PrimitiveType.Number, 13786996, false, false);
					else
						break;
			}
			return null;
		}

		/// <summary>
		/// Indices 0 to 6 follow each field's schema Order, so this list order differs from both
		/// the switch buckets and the id values.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			/* 0*/	fields.Add(new Fdef("totalmagLib",PrimitiveType.Number, 7698550, false, false));
			/* 1*/	fields.Add(new Fdef("totalFreeSpace",PrimitiveType.String, 6471446, false, false));
			/* 2*/	fields.Add(new Fdef("totalLib",PrimitiveType.Number, 5724321, false, false));
			/* 3*/	fields.Add(new Fdef("totalCapacity",PrimitiveType.String, 8966174, false, false));
			/* 4*/	fields.Add(new Fdef("totalCloudLib",PrimitiveType.Number, 13786996, false, false));
			/* 5*/	fields.Add(new Fdef("totalOfflineLib",PrimitiveType.Number, 15835142, false, false));
			/* 6*/	fields.Add(new Fdef("totalTapeLib",PrimitiveType.Number, 4690463, false, false));
			return fields;
		}

		/// <summary>
		/// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember return an
		/// instance. XmlElement, ListId and other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: // totalmagLib
					if (fieldId == 7698550)
						// { Schema Name="totalmagLib" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=0 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 1: // totalLib
					if (fieldId == 5724321)
						// { Schema Name="totalLib" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=2 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 2: // totalOfflineLib
					if (fieldId == 15835142)
						// { Schema Name="totalOfflineLib" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=5 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 3: // totalTapeLib
					if (fieldId == 4690463)
						// { Schema Name="totalTapeLib" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=6 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 4: // totalCapacity
					if (fieldId == 8966174)
						// { Schema Name="totalCapacity" Type="STRING"  MinOccurs=0 MaxOccurs=1 Order=3 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				// Both branches of the digit-6 bucket answer the same two attribute kinds. An
				// unmatched kind leaves the if chain, reaches the break and ends in null.
				case 6: // totalFreeSpace
					if (fieldId == 6471446)
						// { Schema Name="totalFreeSpace" Type="STRING"  MinOccurs=0 MaxOccurs=1 Order=1 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					else if (fieldId == 13786996)
						// { Schema Name="totalCloudLib" Type="NUMBER"  MinOccurs=0 MaxOccurs=1 Order=4 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes are built anew on each call. Kinds other than IMWSDataContract,
		/// Serializable and XmlRoot give null.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries") { Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
	#endregion
}
