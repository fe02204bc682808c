/*
 * Describes a message holding a connection URL string and a boolean switch, each paired with a
 * public flag that its setter raises. The overridden lookup methods let callers get, set, describe
 * and attribute the two fields by numeric id. Each method picks a branch by the id's last decimal
 * digit and confirms the full id, and getNameToFieldId maps the two names to those same ids.
 */
using System;
using System.Collections.Generic;

namespace CommonDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DAGEWSDetails : CSMessageBase
	{

		private string ewsConnectionUrlField;

		/// <summary>
		/// Defaults to false, so an unassigned switch reads false. Only bUseEWSFieldSpecified tells
		/// it apart from an explicit false.
		/// </summary>
		private bool bUseEWSField;

		public bool ewsConnectionUrlFieldSpecified = false;

		public bool bUseEWSFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ewsConnectionUrl
		{
			get
			{
				return this.ewsConnectionUrlField;
			}
			set
			{
				this.ewsConnectionUrlField = value;
				this.ewsConnectionUrlFieldSpecified = true;
			}
		}

		public bool isewsConnectionUrlSet
		{
			get
			{
				return this.ewsConnectionUrlFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bUseEWS
		{
			get
			{
				return this.bUseEWSField;
			}
			set
			{
				this.bUseEWSField = value;
				// Assigning false still marks the field as specified.
				this.bUseEWSFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value, so the flag follows only the bUseEWS setter or the
		/// public field.
		/// </summary>
		public bool isbUseEWSSet
		{
			get
			{
				return this.bUseEWSFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DAGEWSDetails" ,"CommonDataContract", 343316491);
		}

		/// <summary>
		/// 3451184 % 10 = 4 selects the URL and 11674108 % 10 = 8 selects the switch. The bool
		/// comes back boxed, and the specified flag is returned even when the value is the default
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3451184)
					{
						fieldValue = ewsConnectionUrl;
						return ewsConnectionUrlFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11674108)
					{
						fieldValue = bUseEWS;
						return bUseEWSFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3451184)
					{
						ewsConnectionUrl = (string)fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11674108)
					{
						// Unboxing throws NullReferenceException for null and InvalidCastException
						// for any object that is not a boxed bool.
						bUseEWS = (bool)fieldValue;
					}
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance is ever created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// An unknown or differently cased name returns 0, which none of the id-based methods
		/// match.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ewsConnectionUrl":
				{
					return 3451184;
				}
				case "bUseEWS":
				{
					return 11674108;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Only the switch is described as PT_Boolean; the URL is PT_String. An unknown id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3451184)
					{
						return new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.PT_String, 3451184, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11674108)
					{
						return new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.PT_Boolean, 11674108, false, false);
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
		/// Returns a fresh list in declaration order, matching getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.PT_String, 3451184, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.PT_Boolean, 11674108, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember with new instances; anything
		/// else yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3451184)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11674108)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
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
		/// Any attribute name other than the three handled here returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
