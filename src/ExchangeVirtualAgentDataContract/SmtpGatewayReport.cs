/*
 * Describes one SMTP gateway report: a node name, a one-hour rejection count, a disk-space
 * sub-report, and lists of message statistics and rejected IPs. It is serialized under an
 * ExchangeVirtualAgent_SmtpGatewayReport root and also exposed by numeric id through the
 * CSMessageBase overrides. Every property setter records a Specified flag, and getFieldValue
 * returns that flag next to the value. The two lists and the disk-space object are never handed
 * out as null by getFieldValue; a missing one is replaced by a new empty instance with false.
 * getElementInstance creates item objects for the two list fields only. All id-based methods route
 * on the id's last decimal digit before matching the exact id.
 */
namespace ExchangeVirtualAgentDataContract

{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport", Namespace="", IsNullable=false)]
	[DataContract]
	public class SmtpGatewayReport : CSMessageBase
    {
		
        /// <summary>
        /// Each of the five Specified flags starts false and becomes true on the first assignment
        /// through its property; this class never clears them.
        /// </summary>
        public bool smtpDiskSpaceFieldSpecified = false;

		public bool totalRejections1HourFieldSpecified = false;

		public bool messageStatsFieldSpecified = false;

		public bool top10RejectedIpsFieldSpecified = false;

		public bool smtpNodeNameFieldSpecified = false;


		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property,
		/// smtpDiskSpace, and writes it unqualified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]             
        public SmtpDiskSpaceReport smtpDiskSpace
        {
            get
            {
                return this.smtpDiskSpaceField;
            }
            set
            {
                this.smtpDiskSpaceField = value;
                this.smtpDiskSpaceFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        /// <summary>
        /// Read-only view of smtpDiskSpaceFieldSpecified; assigning to it has no effect because the
        /// setter discards the value.
        /// </summary>
        public bool issmtpDiskSpaceSet
        {
             get
             {
                return this.smtpDiskSpaceFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       private SmtpDiskSpaceReport smtpDiskSpaceField;



		/// <summary>
		/// A value type, so it reads 0 until assigned; totalRejections1HourFieldSpecified is what
		/// tells an unset 0 from an assigned 0.
		/// </summary>
		[XmlAttribute]
        [DataMember]             
        public long totalRejections1Hour
        {
            get
            {
                return this.totalRejections1HourField;
            }
            set
            {
                this.totalRejections1HourField = value;
                this.totalRejections1HourFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool istotalRejections1HourSet
        {
             get
             {
                return this.totalRejections1HourFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       private long totalRejections1HourField;



		/// <summary>
		/// No XmlArray is declared, so each SmtpGatewayReportMessages item becomes its own
		/// messageStats element directly under the root.
		/// </summary>
		[XmlElement("messageStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SmtpGatewayReportMessages")]
        [DataMember]             
        public List<SmtpGatewayReportMessages> messageStats
        {
            get
            {
                return this.messageStatsField;
            }
            set
            {
                this.messageStatsField = value;
                this.messageStatsFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool ismessageStatsSet
        {
             get
             {
                return this.messageStatsFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       private List<SmtpGatewayReportMessages> messageStatsField;



		/// <summary>
		/// Same unwrapped layout: each SmtpGatewayReportRejections item is written as a separate
		/// top10RejectedIps element.
		/// </summary>
		[XmlElement("top10RejectedIps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.SmtpGatewayReportRejections")]
        [DataMember]             
        public List<SmtpGatewayReportRejections> top10RejectedIps
        {
            get
            {
                return this.top10RejectedIpsField;
            }
            set
            {
                this.top10RejectedIpsField = value;
                this.top10RejectedIpsFieldSpecified = true;
            }
        }

		#region debPropAdapter
        public bool istop10RejectedIpsSet
        {
             get
             {
                return this.top10RejectedIpsFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       /// <summary>
       /// Setting this list through its property raises top10RejectedIpsFieldSpecified even when
       /// the list is null or empty.
       /// </summary>
       private List<SmtpGatewayReportRejections> top10RejectedIpsField;

		[XmlAttribute]
        [DataMember]             
        public string smtpNodeName
        {
            get
            {
                return this.smtpNodeNameField;
            }
            set
            {
				this.smtpNodeNameField = value;
                this.smtpNodeNameFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool issmtpNodeNameSet
        {
             get
             {
                return this.smtpNodeNameFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion
		
       private string smtpNodeNameField;

		public SmtpGatewayReport() : base()
        {
        }

		public override Cdef getClassDef()
        {
            return new Cdef("SmtpGatewayReport", "ExchangeVirtualAgentDataContract", 1837679042);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are routed by last digit. messageStats (11452632) ends in 2 and top10RejectedIps
            // (13077498) ends in 8. smtpDiskSpace (9691059), totalRejections1Hour (12732039) and
            // smtpNodeName (2975779) all end in 9, so case 9 checks those three ids in order.
            switch (fieldId % 10)
            {
			case 2:
				if (fieldId == 11452632)
				{
						// A null list yields a fresh empty list and false, whatever the flag says,
						// so the caller always receives a list for this id.
						if (messageStats == null)
						{
							fieldValue = new List<SmtpGatewayReportMessages>();
							return false;
						}
						else
						{
							fieldValue = messageStats;	
							return messageStatsFieldSpecified;	
						}
				}
				return false;

			case 8:
				if (fieldId == 13077498)
				{
						if (top10RejectedIps == null)
						{
							fieldValue = new List<SmtpGatewayReportRejections>();
							return false;
						}
						else
						{
							fieldValue = top10RejectedIps;	
							return top10RejectedIpsFieldSpecified;	
						}
				}
				return false;

			case 9:
				if (fieldId == 9691059)
				{
					// Same null handling for the sub-report: a new SmtpDiskSpaceReport is returned
					// with false, and it is not stored back into smtpDiskSpace.
					if (smtpDiskSpace == null)
					{
						fieldValue = new SmtpDiskSpaceReport();
						return false;
					}
					else
					{
						fieldValue = smtpDiskSpace;	
						return smtpDiskSpaceFieldSpecified;	
					}
				}
				if (fieldId == 12732039)
				{
					// Boxes the long; an unset count gives 0 with false.
					fieldValue = totalRejections1Hour;	
					return totalRejections1HourFieldSpecified;
				}
				if (fieldId == 2975779)
				{
					fieldValue = smtpNodeName;	
					return smtpNodeNameFieldSpecified;
				}
				// Any other id ending in 9 returns false and leaves fieldValue as the caller
				// passed it.
				return false;

			default:
				return false;
			}
        }

		public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so every recognised id raises its flag; an id
            // that matches no field is ignored.
            switch (fieldId % 10)
            {
			case 2:
				if (fieldId == 11452632)
				{
					messageStats = (List<SmtpGatewayReportMessages> )fieldValue;
				}
				break;

			case 8:
				if (fieldId == 13077498)
				{
					top10RejectedIps = (List<SmtpGatewayReportRejections> )fieldValue;
				}
				break;

			case 9:
				if (fieldId == 9691059)
				{
					// A null fieldValue is stored as is and still marks smtpDiskSpace as
					// specified; a later getFieldValue then substitutes an empty report with
					// false.
					smtpDiskSpace = (SmtpDiskSpaceReport)fieldValue;
				}
				else if (fieldId == 12732039)
				{
					// Unboxing to long needs a boxed long: a boxed int throws
					// InvalidCastException, and null throws as well.
					totalRejections1Hour = (long)fieldValue;
				}
				else if (fieldId == 2975779)
				{
					smtpNodeName = (string)fieldValue;
				}
				break;

			default:
                break;
			}
        }

		public override object getElementInstance(int fieldId)
        {
           // Only the two list ids return new item objects. smtpDiskSpace is a single object and,
           // like every other id, gets null here.
           switch (fieldId % 10)
            {
			case 2:
				if (fieldId == 11452632)
				{
					return new SmtpGatewayReportMessages();
				}
				return null;

			case 8:
				if (fieldId == 13077498)
				{
					return new SmtpGatewayReportRejections();
				}
				return null;

			default:
				return null;
			}
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Unknown names map to 0, and 0 % 10 is 0, which lands in the default branch of every
			// id switch in this class.
			switch (fieldName)
			{

			case "smtpDiskSpace":
				return 9691059;

			case "totalRejections1Hour":
				return 12732039;

			case "messageStats":
				return 11452632;

			case "top10RejectedIps":
				return 13077498;

			case "smtpNodeName":
				return 2975779;

			default:
				return 0;
			}
        }

		public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit routing as getFieldValue: three ids share case 9, so a new
            // field ending in 9 must be added as a further exact check there.
            switch (fieldId % 10)
            {
			case 2:
				if (fieldId == 11452632)
				{
						return new Fdef("messageStats", PrimitiveType.ClassList, 11452632, true, false);
				}
				return null;

			case 8:
				if (fieldId == 13077498)
				{
						return new Fdef("top10RejectedIps", PrimitiveType.ClassList, 13077498, true, false);
				}
				return null;

			case 9:
				if (fieldId == 9691059)
				{
						return new Fdef("smtpDiskSpace", PrimitiveType.ClassList, 9691059, false, false);
				}
				if (fieldId == 12732039)
				{
					return new Fdef("totalRejections1Hour", PrimitiveType.Long, 12732039, false, false);
				}
				if (fieldId == 2975779)
				{
					return new Fdef("smtpNodeName", PrimitiveType.String, 2975779, false, false);
				}
				return null;

			default:
				return null;
			}
        }

		public override List<Fdef> getAllFields()
        {
            // Holds the same five Fdef values as getFieldDef: scalars first, then the sub-report,
            // then the two lists. The two methods must agree field for field.
            List<Fdef> fieldList = new List<Fdef>();
            
			fieldList.Add(new Fdef("totalRejections1Hour", PrimitiveType.Long, 12732039, false, false));
            
			fieldList.Add(new Fdef("smtpNodeName", PrimitiveType.String, 2975779, false, false));
            
			fieldList.Add(new Fdef("smtpDiskSpace", PrimitiveType.ClassList, 9691059, false, false));
            
			fieldList.Add(new Fdef("messageStats", PrimitiveType.ClassList, 11452632, true, false));
            
			fieldList.Add(new Fdef("top10RejectedIps", PrimitiveType.ClassList, 13077498, true, false));
 
 			return fieldList;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute kinds per field follow the property declarations. The lists answer
            // XmlElement, ListAttribute and DORMENODataMember; smtpDiskSpace answers XmlElement
            // and DORMENODataMember; the two scalars answer XmlAttribute and DORMENODataMember.
            // Any other kind gives null.
            switch (fieldId % 10)
            {
			case 2:
				if (fieldId == 11452632)
				{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("messageStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ListAttribute:
							return new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportMessages");


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
						}
				}
				break;

			case 8:
				if (fieldId == 13077498)
				{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("top10RejectedIps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ListAttribute:
							return new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportRejections");


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
						}
				}
				break;

			case 9:
				if (fieldId == 9691059)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							// No element name is passed, matching the unnamed XmlElement declared
							// on smtpDiskSpace.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				if (fieldId == 12732039)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				if (fieldId == 2975779)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				break;

			}

			// Reached when the id matches none of the five fields.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns fresh instances. The XmlRoot values repeat the class declaration,
            // so a rename of the root element must be made in both places.
            switch (attributeName)
            {

				case AttributeEnum.MiraTo:
					return new MiraTo();

                case AttributeEnum.SerializableAttribute:
                   	 return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   	 return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
        }
    }
}
