/*
 * Response message with a string response attribute and a nested CommCellEntity element named
 * commcell, reachable both as properties and by integer field id. Setters set matching Specified
 * flags, and getFieldValue reports them. The exception is a null commcell, which comes back as a
 * new empty CommCellEntity with false. Each id-based method dispatches on the id's last digit and
 * then the full id, so ids 1495662 and 11998273 must agree across all of them.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("App_CometCcGenericResp", Namespace = "", IsNullable = false)]
	public class CometCcGenericResp : CSMessageBase
	{
		/// <summary>
		/// Assigning null to response still sets this true, so getFieldValue can return a null
		/// string together with true.
		/// </summary>
		public bool responseFieldSpecified = false;
		private string responseField;

		[DataMember]
		[XmlAttribute()]
		public string response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored because the setter body is empty.
		/// </summary>
		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Set true by the commcell setter even for null, but getFieldValue checks for null before
		/// it reads this flag.
		/// </summary>
		public bool commcellFieldSpecified = false;
		private CvEntitiesDataContract.CommCellEntity commcellField;

		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get
			{
				return commcellFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("CometCcGenericResp", "AppDataContract", 519149015);
			return def;
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1495662 % 10 = 2 selects commcell and 11998273 % 10 = 3 selects response; other tags
			// end at return false.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
				{
					if (fieldId == 1495662)
					{
						// A null commcell yields a fresh empty entity instead of null, paired with
						// false, so callers always receive a non-null object. This also happens
						// when null was assigned and the flag is true.
						if (commcell == null)
						{
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = this.commcell;
						return commcellFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						fieldValue = this.response;
						return responseFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
				{
					if (fieldId == 1495662)
					{
						// The cast accepts null, which stores null while still marking commcell as
						// specified.
						commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						// A non-string fieldValue throws InvalidCastException; null is stored and
						// marked specified.
						response = (string)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every id returns null.
			int tag = fieldId % 10;

			switch (tag)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
				case "commcell":
					return 1495662;
				default:
					// Unknown names give 0, and 0 % 10 = 0 has no case in the id-based methods.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
				{
					if (fieldId == 1495662)
					{
						// kObject for the nested entity, while response below uses kString.
						return new Fdef("commcell", PrimitiveType.kObject, 1495662, false, false);
					}
					return null;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						return new Fdef("response", PrimitiveType.kString, 11998273, false, false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list1 = new List<Fdef>();
			list1.Add(new Fdef("response", PrimitiveType.kString, 11998273, false, false));
			list1.Add(new Fdef("commcell", PrimitiveType.kObject, 1495662, false, false));

			return list1;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tag = fieldId % 10;

			switch (tag)
			{
				case 2:
				{
					if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							// commcell is written as an unqualified child element, so only
							// XmlElement and IMWSDataMember answer here; asking for XmlAttribute
							// returns null.
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							// response is the opposite case: an attribute, so asking for
							// XmlElement returns null.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
#pragma warning restore 1591
