/*
 * Groups the parts of one security summary into a message with an Api_CloudSEKSecuritySummary XML
 * root. It holds two lists of anomaly and threat items plus nested score, threat-distribution and
 * discovered-assets messages, all written as child elements. Each property setter stores its value
 * and raises a public Specified flag that getFieldValue later reports. The CSMessageBase overrides
 * dispatch on a numeric field ID, first by its last decimal digit and then by exact match, and
 * each field lands in its own digit case. For the two list fields, getElementInstance supplies a
 * new item object, and getFieldDef passes true as the fourth argument, unlike the three single
 * nested messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_CloudSEKSecuritySummary", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudSEKSecuritySummary : CSMessageBase
	{

		/// <summary>
		/// Null until assigned; getFieldValue hands back an empty list in place of null but does
		/// not store it here.
		/// </summary>
		private List<CloudSEKAnomalyInfo> anomaly_informationField;

		/// <summary>
		/// Holds a nested CloudSEKSecurityScore whose own Specified flags track its four values
		/// separately from security_scoreFieldSpecified in this class.
		/// </summary>
		private CloudSEKSecurityScore security_scoreField;

		private List<CloudSEKThreatDetail> threatsField;

		private CloudSEKThreatDistribution threat_distributionField;

		private CloudSEKAssetsDiscovered assets_discoveredField;

		/// <summary>
		/// Public presence flags, false at construction and set true by any property assignment,
		/// including an assignment of null.
		/// </summary>
		public bool anomaly_informationFieldSpecified = false;

		public bool security_scoreFieldSpecified = false;

		public bool threatsFieldSpecified = false;

		public bool threat_distributionFieldSpecified = false;

		public bool assets_discoveredFieldSpecified = false;

		/// <summary>
		/// The element name and unqualified form declared here are also returned by
		/// getFieldAttribute for ID 15082992.
		/// </summary>
		[XmlElement("anomaly_information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("ApiDataContract.CloudSEKAnomalyInfo")]
		public List<CloudSEKAnomalyInfo> anomaly_information
		{
			get
			{
				return this.anomaly_informationField;
			}
			set
			{
				this.anomaly_informationField = value;
				this.anomaly_informationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors anomaly_informationFieldSpecified; its set accessor is empty, so writes to it
		/// are ignored.
		/// </summary>
		public bool isanomaly_informationSet
		{
			get
			{
				return this.anomaly_informationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name security_score as the
		/// element name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudSEKSecurityScore security_score
		{
			get
			{
				return this.security_scoreField;
			}
			set
			{
				this.security_scoreField = value;
				this.security_scoreFieldSpecified = true;
			}
		}

		public bool issecurity_scoreSet
		{
			get
			{
				return this.security_scoreFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("threats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("ApiDataContract.CloudSEKThreatDetail")]
		public List<CloudSEKThreatDetail> threats
		{
			get
			{
				return this.threatsField;
			}
			set
			{
				this.threatsField = value;
				this.threatsFieldSpecified = true;
			}
		}

		public bool isthreatsSet
		{
			get
			{
				return this.threatsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudSEKThreatDistribution threat_distribution
		{
			get
			{
				return this.threat_distributionField;
			}
			set
			{
				this.threat_distributionField = value;
				this.threat_distributionFieldSpecified = true;
			}
		}

		public bool isthreat_distributionSet
		{
			get
			{
				return this.threat_distributionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudSEKAssetsDiscovered assets_discovered
		{
			get
			{
				return this.assets_discoveredField;
			}
			set
			{
				this.assets_discoveredField = value;
				this.assets_discoveredFieldSpecified = true;
			}
		}

		public bool isassets_discoveredSet
		{
			get
			{
				return this.assets_discoveredFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef per call carrying the class name, the namespace and a fixed
			// numeric identifier.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudSEKSecuritySummary", "ApiDataContract", 1987408290);
			return cdef;
		}

		/// <summary>
		/// For each known ID, a null field yields a freshly created empty object of the field's
		/// type together with false, so callers receive a non-null fieldValue even when nothing is
		/// stored. This holds even after a setter assigned null and raised the flag, because the
		/// null check runs first. A non-null field is passed back as the same reference, together
		/// with its flag. Example: 4240793 % 10 is 3, so case 3 checks the threats list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 15082992))
					{
						if ((this.anomaly_information == null))
						{
							// The placeholder list is not stored back into the field, so anything
							// a caller adds to it is lost and the field stays null.
							fieldValue = new List<CloudSEKAnomalyInfo>();
							return false;
						}
						else
						{
							fieldValue = this.anomaly_information;
							return this.anomaly_informationFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
				case 3:
				{
					if ((fieldId == 4240793))
					{
						if ((this.threats == null))
						{
							fieldValue = new List<CloudSEKThreatDetail>();
							return false;
						}
						else
						{
							fieldValue = this.threats;
							return this.threatsFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
				case 4:
				{
					if ((fieldId == 643204))
					{
						if ((this.assets_discovered == null))
						{
							fieldValue = new CloudSEKAssetsDiscovered();
							return false;
						}
						else
						{
							fieldValue = this.assets_discovered; 
							return this.assets_discoveredFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
				case 7:
				{
					if ((fieldId == 13347027))
					{
						if ((this.security_score == null))
						{
							// A default CloudSEKSecurityScore created here has all four of its own
							// Specified flags false.
							fieldValue = new CloudSEKSecurityScore();
							return false;
						}
						else
						{
							fieldValue = this.security_score; 
							return this.security_scoreFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
				case 9:
				{
					if ((fieldId == 11789449))
					{
						if ((this.threat_distribution == null))
						{
							fieldValue = new CloudSEKThreatDistribution();
							return false;
						}
						else
						{
							fieldValue = this.threat_distribution;
							return this.threat_distributionFieldSpecified;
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

		/// <summary>
		/// Casts fieldValue to the field's exact type and assigns it through the property, raising
		/// its Specified flag. A value of another type throws InvalidCastException, a null value is
		/// stored and flagged, and an unmatched ID is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 15082992))
					{
						// The list passed in is stored as the same reference, so later changes the
						// caller makes to that list show up in this message.
						this.anomaly_information = ((List<CloudSEKAnomalyInfo>)(fieldValue));
					}
					break;
				}
				case 3:
				{
					if ((fieldId == 4240793))
					{
						this.threats = ((List<CloudSEKThreatDetail>)(fieldValue));
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 643204))
					{
						this.assets_discovered = ((CloudSEKAssetsDiscovered)(fieldValue));
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 13347027))
					{
						this.security_score = ((CloudSEKSecurityScore)(fieldValue));
					}
					break;
				}
				case 9:
				{
					if ((fieldId == 11789449))
					{
						this.threat_distribution = ((CloudSEKThreatDistribution)(fieldValue));
					}
					break;
				}
			}
			return;
		}

		/// <summary>
		/// Gives a new empty item for the two list fields: CloudSEKAnomalyInfo for 15082992 and
		/// CloudSEKThreatDetail for 4240793. The single nested messages, unknown IDs and any ID
		/// whose last digit is not 2 or 3 give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 15082992))
					{
						return new CloudSEKAnomalyInfo();
					}
					else
					{
						return null;
					}
				}
				case 3:
				{
					if ((fieldId == 4240793))
					{
						return new CloudSEKThreatDetail();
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
		/// Case-sensitive exact name match; unknown names return 0, which every ID switch in this
		/// class sends to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "anomaly_information"))
			{
				return 15082992;
			}
			else if ((fieldName == "security_score"))
			{
				return 13347027;
			}
			else if ((fieldName == "threats"))
			{
				return 4240793;
			}
			else if ((fieldName == "threat_distribution"))
			{
				return 11789449;
			}
			else if ((fieldName == "assets_discovered"))
			{
				return 643204;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for anomaly_information and threats, the two
		/// List-typed fields; all five fields are typed PrimitiveType.Message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 15082992))
					{
						return new XmlManagedMsg.Fdef("anomaly_information", XmlManagedMsg.PrimitiveType.Message, 15082992, true, false);
					}
					else
					{
						return null;
					}
				}
				case 3:
				{
					if ((fieldId == 4240793))
					{
						return new XmlManagedMsg.Fdef("threats", XmlManagedMsg.PrimitiveType.Message, 4240793, true, false);
					}
					else
					{
						return null;
					}
				}
				case 4:
				{
					if ((fieldId == 643204))
					{
						return new XmlManagedMsg.Fdef("assets_discovered", XmlManagedMsg.PrimitiveType.Message, 643204, false, false);
					}
					else
					{
						return null;
					}
				}
				case 7:
				{
					if ((fieldId == 13347027))
					{
						return new XmlManagedMsg.Fdef("security_score", XmlManagedMsg.PrimitiveType.Message, 13347027, false, false);
					}
					else
					{
						return null;
					}
				}
				case 9:
				{
					if ((fieldId == 11789449))
					{
						return new XmlManagedMsg.Fdef("threat_distribution", XmlManagedMsg.PrimitiveType.Message, 11789449, false, false);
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
		/// Lists the five fields in declaration order, with the same arguments getFieldDef uses for
		/// each ID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("anomaly_information", XmlManagedMsg.PrimitiveType.Message, 15082992, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("security_score", XmlManagedMsg.PrimitiveType.Message, 13347027, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("threats", XmlManagedMsg.PrimitiveType.Message, 4240793, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("threat_distribution", XmlManagedMsg.PrimitiveType.Message, 11789449, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("assets_discovered", XmlManagedMsg.PrimitiveType.Message, 643204, false, false));
			return allFields;
		}

		/// <summary>
		/// The two list fields answer three attribute kinds, including ListAttribute, while the
		/// three single nested messages answer only XmlElementAttribute and IMWSDataMember.
		/// XmlAttributeAttribute is never returned here, since every field is an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 15082992))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("anomaly_information") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new  XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKAnomalyInfo");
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
				case 3:
				{
					if ((fieldId == 4240793))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("threats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new  XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKThreatDetail");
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
					if ((fieldId == 643204))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// An XmlElementAttribute with no name, matching the nameless
								// declaration on assets_discovered, so the property name serves as
								// the element name.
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
				case 7:
				{
					if ((fieldId == 13347027))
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
				case 9:
				{
					if ((fieldId == 11789449))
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
		/// Mirrors the class-level declarations, with Api_CloudSEKSecuritySummary as the root name
		/// and an empty namespace; other kinds give null.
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
					return new XmlRootAttribute("Api_CloudSEKSecuritySummary") { Namespace = "", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
