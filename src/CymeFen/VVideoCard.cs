/*
 * Describes a video card as a message whose seven fields (two strings, four ints and one long) can
 * be reached through typed properties or generically by numeric field id. Every setter stores its
 * value and raises a matching flag that the generic getter returns, so an explicitly assigned zero
 * can be told apart from an unassigned one. Generic access routes an id by its remainder modulo
 * 10, then compares the full id; two of the buckets hold two fields each, so some lookups test a
 * second id. Name lookup, field definitions and attribute queries all use the same ids and types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CymeFen
{
	/// <summary>
	/// The root element name given here is repeated in getClassAttribute, so the two must be
	/// changed together.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("QSMServer_VVideoCard", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class VVideoCard : CSMessageBase
	{

		[XmlAttribute()]
		[DataMember()]
		public string summary
		{
			get
			{
				return this.summaryField;
			}
			set
			{
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}

		public bool issummarySet
		{
					get
			{
				return this.summaryFieldSpecified;
			}
					set
			{
			}
		}

		/// <summary>
		/// For numeric fields the flag carries real information: an unassigned field reads 0, the
		/// same as an explicit 0, and only iscurrentBitsPerPixelSet tells the two apart.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int currentBitsPerPixel
		{
			get
			{
				return this.currentBitsPerPixelField;
			}
			set
			{
				this.currentBitsPerPixelField = value;
				this.currentBitsPerPixelFieldSpecified = true;
			}
		}

		public bool iscurrentBitsPerPixelSet
		{
					get
			{
				return this.currentBitsPerPixelFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int maxRefreshRate
		{
			get
			{
				return this.maxRefreshRateField;
			}
			set
			{
				this.maxRefreshRateField = value;
				this.maxRefreshRateFieldSpecified = true;
			}
		}

		public bool ismaxRefreshRateSet
		{
					get
			{
				return this.maxRefreshRateFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int currentRefreshRate
		{
			get
			{
				return this.currentRefreshRateField;
			}
			set
			{
				this.currentRefreshRateField = value;
				this.currentRefreshRateFieldSpecified = true;
			}
		}

		public bool iscurrentRefreshRateSet
		{
					get
			{
				return this.currentRefreshRateFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}

		public bool islabelSet
		{
					get
			{
				return this.labelFieldSpecified;
			}
					set
			{
			}
		}

		/// <summary>
		/// Stored as long, so the generic setter needs a boxed long for this field, not a boxed
		/// int.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public long videoRamSizeInKb
		{
			get
			{
				return this.videoRamSizeInKbField;
			}
			set
			{
				this.videoRamSizeInKbField = value;
				this.videoRamSizeInKbFieldSpecified = true;
			}
		}

		public bool isvideoRamSizeInKbSet
		{
					get
			{
				return this.videoRamSizeInKbFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int currentNumberOfColors
		{
			get
			{
				return this.currentNumberOfColorsField;
			}
			set
			{
				this.currentNumberOfColorsField = value;
				this.currentNumberOfColorsFieldSpecified = true;
			}
		}

		public bool iscurrentNumberOfColorsSet
		{
					get
			{
				return this.currentNumberOfColorsFieldSpecified;
			}
					set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVideoCard", "CymeFen", 260664949);
		}

		/// <summary>
		/// Int and long values are boxed into fieldValue. Remainder 3 holds maxRefreshRate
		/// (1174103) and currentNumberOfColors (434793), and remainder 8 holds summary (4630438)
		/// and videoRamSizeInKb (2061248), so those buckets compare twice. For example, 434793
		/// first fails against 1174103 and then matches. An id that matches neither field in its
		/// bucket, or one whose remainder has no case, such as 1, 4, 5, 7 or 9, returns false and
		/// leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // currentRefreshRate
					if ((fieldId == 12280610))
					{
						fieldValue = this.currentRefreshRate;
						return this.iscurrentRefreshRateSet;
					}
					break;
				}

				case 2:
				{
					                    // currentBitsPerPixel
					if ((fieldId == 5907112))
					{
						fieldValue = this.currentBitsPerPixel;
						return this.iscurrentBitsPerPixelSet;
					}
					break;
				}

				case 3:
				{
					                   // maxRefreshRate
					if ((fieldId == 1174103))
					{
						fieldValue = this.maxRefreshRate;
						return this.ismaxRefreshRateSet;
					}
					// currentNumberOfColors
					if ((fieldId == 434793))
					{
						fieldValue = this.currentNumberOfColors;
						return this.iscurrentNumberOfColorsSet;
					}
					break;
				}

				case 6:
				{
					                // label
					if ((fieldId == 2064116))
					{
						fieldValue = this.label;
						return this.islabelSet;
					}
					break;
				}

				case 8:
				{
					                  // summary
					if ((fieldId == 4630438))
					{
						fieldValue = this.summary;
						return this.issummarySet;
					}
					// videoRamSizeInKb
					if ((fieldId == 2061248))
					{
						fieldValue = this.videoRamSizeInKb;
						return this.isvideoRamSizeInKbSet;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Unboxes with an exact cast, so the boxed type must match the property. A boxed long for
		/// currentRefreshRate, or a boxed int for videoRamSizeInKb, throws InvalidCastException.
		/// Null throws NullReferenceException for the numeric fields but is stored for label and
		/// summary. In the shared buckets the else-if stops after the first match, and unknown ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // currentRefreshRate
					if ((fieldId == 12280610))
					{
						this.currentRefreshRate = (int)fieldValue;
					}
					break;
				}

				case 2:
				{
					                    // currentBitsPerPixel
					if ((fieldId == 5907112))
					{
						this.currentBitsPerPixel = (int)fieldValue;
					}
					break;
				}

				case 3:
				{
					                   // maxRefreshRate
					if ((fieldId == 1174103))
					{
						this.maxRefreshRate = (int)fieldValue;
					}
					// currentNumberOfColors
					 else if ((fieldId == 434793))
					{
						this.currentNumberOfColors = (int)fieldValue;
					}
					break;
				}

				case 6:
				{
					                // label
					if ((fieldId == 2064116))
					{
						this.label = (string)fieldValue;
					}
					break;
				}

				case 8:
				{
					                  // summary
					if ((fieldId == 4630438))
					{
						this.summary = (string)fieldValue;
					}
					// videoRamSizeInKb
					 else if ((fieldId == 2061248))
					{
						this.videoRamSizeInKb = (long)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int _unmanagedFieldId = fieldId % 10;
			switch (_unmanagedFieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match, returning 0 for any other
		/// name. 0 reaches case 0 in the id-based methods but does not equal 12280610, so it
		/// resolves to no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "summary":
				{
					return 4630438;
				}

				case "currentBitsPerPixel":
				{
					return 5907112;
				}

				case "maxRefreshRate":
				{
					return 1174103;
				}

				case "currentRefreshRate":
				{
					return 12280610;
				}

				case "label":
				{
					return 2064116;
				}

				case "videoRamSizeInKb":
				{
					return 2061248;
				}

				case "currentNumberOfColors":
				{
					return 434793;
				}
			}
			return 0;
		}

		/// <summary>
		/// The type tag matches each property's C# type: TPint for the four ints, TPlong for
		/// videoRamSizeInKb and TPstring for label and summary. It must stay in step with the casts
		/// in setFieldValue. An unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // currentRefreshRate
					if ((fieldId == 12280610))
					{
						return new XmlManagedMsg.Fdef("currentRefreshRate", PrimitiveType.TPint, 12280610, false, false);
					}
					break;
				}

				case 2:
				{
					                    // currentBitsPerPixel
					if ((fieldId == 5907112))
					{
						return new XmlManagedMsg.Fdef("currentBitsPerPixel", PrimitiveType.TPint, 5907112, false, false);
					}
					break;
				}

				case 3:
				{
					                   // maxRefreshRate
					if ((fieldId == 1174103))
					{
						return new XmlManagedMsg.Fdef("maxRefreshRate", PrimitiveType.TPint, 1174103, false, false);
					}
					// currentNumberOfColors
					if ((fieldId == 434793))
					{
						return new XmlManagedMsg.Fdef("currentNumberOfColors", PrimitiveType.TPint, 434793, false, false);
					}
					break;
				}

				case 6:
				{
					                // label
					if ((fieldId == 2064116))
					{
						return new XmlManagedMsg.Fdef("label", PrimitiveType.TPstring, 2064116, false, false);
					}
					break;
				}

				case 8:
				{
					                  // summary
					if ((fieldId == 4630438))
					{
						return new XmlManagedMsg.Fdef("summary", PrimitiveType.TPstring, 4630438, false, false);
					}
					// videoRamSizeInKb
					if ((fieldId == 2061248))
					{
						return new XmlManagedMsg.Fdef("videoRamSizeInKb", PrimitiveType.TPlong, 2061248, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order. The ids and types here
		/// must match those in getFieldDef, since both describe the same fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("summary", PrimitiveType.TPstring, 4630438, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentBitsPerPixel", PrimitiveType.TPint, 5907112, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("maxRefreshRate", PrimitiveType.TPint, 1174103, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentRefreshRate", PrimitiveType.TPint, 12280610, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("label", PrimitiveType.TPstring, 2064116, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("videoRamSizeInKb", PrimitiveType.TPlong, 2061248, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("currentNumberOfColors", PrimitiveType.TPint, 434793, false, false));
			return fieldList;
		}

		/// <summary>
		/// Only the XmlAttribute and DataMember kinds are answered. In the shared buckets, any
		/// other kind requested for the first field leaves its inner switch without returning; the
		/// second id check then fails, so the result is null, as it is for unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // currentRefreshRate
					if ((fieldId == 12280610))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 2:
				{
					                    // currentBitsPerPixel
					if ((fieldId == 5907112))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 3:
				{
					                   // maxRefreshRate
					if ((fieldId == 1174103))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// currentNumberOfColors
					if ((fieldId == 434793))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 6:
				{
					                // label
					if ((fieldId == 2064116))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 8:
				{
					                  // summary
					if ((fieldId == 4630438))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// videoRamSizeInKb
					if ((fieldId == 2061248))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers with new instances matching the class's own attributes; the root name and empty
		/// namespace must stay in step with the XmlRoot attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVideoCard") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private string summaryField;
		/// <summary>
		/// Public so the flag can be set or cleared directly without touching the stored value;
		/// issummarySet only reads it.
		/// </summary>
		public bool summaryFieldSpecified = false;

		private int currentBitsPerPixelField;
		public bool currentBitsPerPixelFieldSpecified = false;

		private int maxRefreshRateField;
		public bool maxRefreshRateFieldSpecified = false;

		private int currentRefreshRateField;
		public bool currentRefreshRateFieldSpecified = false;

		private string labelField;
		public bool labelFieldSpecified = false;

		private long videoRamSizeInKbField;
		public bool videoRamSizeInKbFieldSpecified = false;

		private int currentNumberOfColorsField;
		public bool currentNumberOfColorsFieldSpecified = false;
	}
}
