/*
 * Holds four scalar score values for one security-score record, written as XML attributes on an
 * Api_CloudSEKSecurityScore root. They are exposed both as ordinary properties and through numeric
 * field IDs. Each property setter stores the value and raises a matching public Specified flag,
 * and the read-only is...Set properties report that flag. getNameToFieldId turns a field name into
 * its ID, while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first
 * on the ID's last decimal digit and then on the exact ID. getAllFields and getClassAttribute
 * describe the same four fields and the class-level attributes without needing an ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_CloudSEKSecurityScore", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudSEKSecurityScore : CSMessageBase
	{

		/// <summary>
		/// Backing value for industry_average; a float defaults to 0, so a stored 0 can be told
		/// apart from an unset value only through industry_averageFieldSpecified.
		/// </summary>
		private float industry_averageField;

		private string industry_ratingField;

		private string ratingField;

		private float overall_scoreField;

		/// <summary>
		/// Presence flags start false and become true on any assignment through the matching
		/// property, even an assignment of 0 or null; they are public, so writing false to one
		/// directly marks the field unset again.
		/// </summary>
		public bool industry_averageFieldSpecified = false;

		public bool industry_ratingFieldSpecified = false;

		public bool ratingFieldSpecified = false;

		public bool overall_scoreFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public float industry_average
		{
			get
			{
				return this.industry_averageField;
			}
			set
			{
				this.industry_averageField = value;
				// Raising the flag here is what makes getFieldValue report the field as present;
				// assigning the backing field directly would leave it reported as unset.
				this.industry_averageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of industry_averageFieldSpecified: the set accessor is empty, so
		/// assignments to this property are discarded and the flag does not change.
		/// </summary>
		public bool isindustry_averageSet
		{
			get
			{
				return this.industry_averageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string industry_rating
		{
			get
			{
				return this.industry_ratingField;
			}
			set
			{
				this.industry_ratingField = value;
				// A null string still counts as specified, because the flag is raised whatever the
				// value.
				this.industry_ratingFieldSpecified = true;
			}
		}

		public bool isindustry_ratingSet
		{
			get
			{
				return this.industry_ratingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string rating
		{
			get
			{
				return this.ratingField;
			}
			set
			{
				this.ratingField = value;
				this.ratingFieldSpecified = true;
			}
		}

		public bool isratingSet
		{
			get
			{
				return this.ratingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public float overall_score
		{
			get
			{
				return this.overall_scoreField;
			}
			set
			{
				this.overall_scoreField = value;
				this.overall_scoreFieldSpecified = true;
			}
		}

		public bool isoverall_scoreSet
		{
			get
			{
				return this.overall_scoreFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// identifier, so callers get a fresh object each time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudSEKSecurityScore", "ApiDataContract", 1989433230);
			return cdef;
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so a
		/// false result can still come with 0 or null written to fieldValue. For example, 5148704 %
		/// 10 is 4, which enters case 4, where the inner check picks overall_score rather than
		/// industry_average. An ID that matches no field, including a negative one whose remainder
		/// is negative, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 1783582))
					{
						fieldValue = this.industry_rating;
						return this.industry_ratingFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 4:
				{
					if ((fieldId == 526524))
					{
						// The float is boxed into fieldValue, so a caller must unbox it as float;
						// unboxing it as double throws.
						fieldValue = this.industry_average;
						return this.industry_averageFieldSpecified;
					}
					else if ((fieldId == 5148704))
					{
						fieldValue = this.overall_score;
						return this.overall_scoreFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 5:
				{
					if ((fieldId == 1421725))
					{
						fieldValue = this.rating;
						return this.ratingFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Writes through the public properties, so every accepted ID also raises its Specified
		/// flag; IDs that match no case or no inner check are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 1783582))
					{
						// A cast of null succeeds and stores null, while still marking
						// industry_rating as specified.
						this.industry_rating = ((string)(fieldValue));
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 526524))
					{
						// Unboxing requires a boxed float: a boxed double or int, or a null
						// fieldValue, throws here instead of converting.
						this.industry_average = ((float)(fieldValue));
					}
					else if ((fieldId == 5148704))
					{
						this.overall_score = ((float)(fieldValue));
					}
					break;
				}
				case 5:
				{
					if ((fieldId == 1421725))
					{
						this.rating = ((string)(fieldValue));
					}
					break;
				}
			}
			return;
		}

		/// <summary>
		/// None of this class's fields is a list, so only the default branch exists and every ID
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on the field name. An unknown name returns 0, and 0 % 10
		/// falls to the default branch of every ID switch in this class, so it resolves to no
		/// field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "industry_average"))
			{
				return 526524;
			}
			else if ((fieldName == "industry_rating"))
			{
				return 1783582;
			}
			else if ((fieldName == "rating"))
			{
				return 1421725;
			}
			else if ((fieldName == "overall_score"))
			{
				return 5148704;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for a known ID and null otherwise; the Float and String types given
		/// here agree with the float and string casts used in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 1783582))
					{
						return new XmlManagedMsg.Fdef("industry_rating", XmlManagedMsg.PrimitiveType.String, 1783582, false, false);
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if ((fieldId == 526524))
					{
						return new XmlManagedMsg.Fdef("industry_average", XmlManagedMsg.PrimitiveType.Float, 526524, false, false);
					}
					else if ((fieldId == 5148704))
					{
						return new XmlManagedMsg.Fdef("overall_score", XmlManagedMsg.PrimitiveType.Float, 5148704, false, false);
					}
					else
					{
						return null;
					}
				}
				case 5:
				{
					if ((fieldId == 1421725))
					{
						return new XmlManagedMsg.Fdef("rating", XmlManagedMsg.PrimitiveType.String, 1421725, false, false);
					}
					else
					{
						return null;
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Lists the four fields in declaration order, each built with the same name, type and ID
		/// that getFieldDef returns for that ID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("industry_average", XmlManagedMsg.PrimitiveType.Float, 526524, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("industry_rating", XmlManagedMsg.PrimitiveType.String, 1783582, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rating", XmlManagedMsg.PrimitiveType.String, 1421725, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("overall_score", XmlManagedMsg.PrimitiveType.Float, 5148704, false, false));
			return allFields;
		}

		/// <summary>
		/// Every field here is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember
		/// requests yield an object. Any other kind, such as XmlElementAttribute, or an unknown ID
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 1783582))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if ((fieldId == 526524))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					else if ((fieldId == 5148704))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						return null;
					}
				}
				case 5:
				{
					if ((fieldId == 1421725))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					else
					{
						return null;
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns attribute objects that mirror the declarations on the class itself, including
		/// the Api_CloudSEKSecurityScore root name with an empty namespace; other requested kinds
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Api_CloudSEKSecurityScore") { Namespace = "", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
