/*
 * Carries a threat total, written as an XML attribute, and a nested CloudSEKThreatSeverity,
 * written as a child element, under an Api_CloudSEKThreatDistribution root. Property setters store
 * the value and raise the matching public Specified flag. The CSMessageBase overrides read and
 * write the two fields by numeric ID, dispatching on the ID's last decimal digit: 9886532 % 10 is
 * 2 for total, and 1905405 % 10 is 5 for severity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_CloudSEKThreatDistribution", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudSEKThreatDistribution : CSMessageBase
	{

		/// <summary>
		/// Null until assigned; getFieldValue replaces a null with a new instance in its output but
		/// leaves this field null.
		/// </summary>
		private CloudSEKThreatSeverity severityField;

		/// <summary>
		/// An int that defaults to 0, so only totalFieldSpecified tells a stored 0 apart from an
		/// unset total.
		/// </summary>
		private int totalField;

		public bool severityFieldSpecified = false;

		public bool totalFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudSEKThreatSeverity severity
		{
			get
			{
				return this.severityField;
			}
			set
			{
				this.severityField = value;
				this.severityFieldSpecified = true;
			}
		}

		public bool isseveritySet
		{
			get
			{
				return this.severityFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int total
		{
			get
			{
				return this.totalField;
			}
			set
			{
				this.totalField = value;
				this.totalFieldSpecified = true;
			}
		}

		public bool istotalSet
		{
			get
			{
				return this.totalFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudSEKThreatDistribution", "ApiDataContract", 1985559266);
			return cdef;
		}

		/// <summary>
		/// total is boxed as an int and returned with its flag. A null severity yields a new
		/// CloudSEKThreatSeverity and false without storing that object, while a non-null one is
		/// returned as the same reference with its flag. Unknown IDs return false and leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 9886532))
					{
						fieldValue = this.total;
						return this.totalFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 5:
				{
					if ((fieldId == 1905405))
					{
						if ((this.severity == null))
						{
							fieldValue = new CloudSEKThreatSeverity();
							return false;
						}
						else
						{
							fieldValue = this.severity; 
							return this.severityFieldSpecified;
						}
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

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 9886532))
					{
						// Unboxing needs exactly a boxed int; a boxed long or a null fieldValue
						// throws here.
						this.total = ((int)(fieldValue));
					}
					break;
				}
				case 5:
				{
					if ((fieldId == 1905405))
					{
						this.severity = ((CloudSEKThreatSeverity)(fieldValue));
					}
					break;
				}
			}
			return;
		}

		/// <summary>
		/// Neither field is a list, so every ID yields null.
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
		/// Checks severity before total; unknown names return 0, which lands in the default branch
		/// of every ID switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "severity"))
			{
				return 1905405;
			}
			else if ((fieldName == "total"))
			{
				return 9886532;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Types total as Int and severity as Message, consistent with the int unboxing and the
		/// CloudSEKThreatSeverity cast in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 9886532))
					{
						return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Int, 9886532, false, false);
					}
					else
					{
						return null;
					}
				}
				case 5:
				{
					if ((fieldId == 1905405))
					{
						return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Message, 1905405, false, false);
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
		/// Lists total before severity, the reverse of declaration order, so code that walks this
		/// list sees total first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Int, 9886532, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Message, 1905405, false, false));
			return allFields;
		}

		/// <summary>
		/// total answers XmlAttributeAttribute and severity answers XmlElementAttribute, matching
		/// their declarations; requesting the other kind for either field, or an unknown ID,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 9886532))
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
					if ((fieldId == 1905405))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Mirrors the class declarations, with root name Api_CloudSEKThreatDistribution and an
		/// empty namespace; other kinds give null.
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
					return new XmlRootAttribute("Api_CloudSEKThreatDistribution") { Namespace = "", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
