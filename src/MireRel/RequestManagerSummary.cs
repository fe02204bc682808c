/*
 * Carries three request counts as XML attributes and exposes them through the numeric-id field
 * protocol of CSMessageBase. Each property setter stores its value and raises a public Specified
 * flag, and the id-based accessors go through the properties, so value and flag stay in step. Id
 * lookups branch first on fieldId % 10 and then on the exact id. totalCount uses the same name and
 * id, 6811691, as in CaseManagerSummary. All three counts are int, and every flag starts false.
 */
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RequestManagerSummary", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RequestManagerSummary : CSMessageBase
    {

        private int totalNewRequestsField;

        private int totalCountField;

        private int totalOpenRequestsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNewRequests
        {
            get
            {
                return this.totalNewRequestsField;
            }
            set
            {
                // Any assignment, zero included, marks the count as specified; no setter lowers
                // the flag again.
                this.totalNewRequestsField = value;
				this.totalNewRequestsFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the only way to lower the flag is to assign
		/// totalNewRequestsFieldSpecified directly.
		/// </summary>
		public System.Boolean istotalNewRequestsSet
		{
			get
			{
				return this.totalNewRequestsFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
				this.totalCountFieldSpecified = true;
            }
        }

		public System.Boolean istotalCountSet
		{
			get
			{
				return this.totalCountFieldSpecified;
			}
			set
			{
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalOpenRequests
        {
            get
            {
                return this.totalOpenRequestsField;
            }
            set
            {
                this.totalOpenRequestsField = value;
				this.totalOpenRequestsFieldSpecified = true;
            }
        }

		public System.Boolean istotalOpenRequestsSet
		{
			get
			{
				return this.totalOpenRequestsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// These flags are what getFieldValue returns, so an unset count reads back as 0 with a
		/// false result.
		/// </summary>
		public bool totalNewRequestsFieldSpecified = false;
		public bool totalCountFieldSpecified = false;
		public bool totalOpenRequestsFieldSpecified = false;
		public RequestManagerSummary()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RequestManagerSummary", "MireRel", 240814984);
		}
		
		/// <summary>
		/// Boxes the current value into fieldValue and returns its flag. Example: 10447250 % 10 is
		/// 0, so the case 0 branch matches the exact id and returns totalOpenRequests; 3385248 ends
		/// in 8 and reaches totalNewRequests. An id with a matching remainder but another value, or
		/// a negative id, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10447250:
							fieldValue = this.totalOpenRequests;
							return this.totalOpenRequestsFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 6811691:
							fieldValue = this.totalCount;
							return this.totalCountFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 3385248:
							fieldValue = this.totalNewRequests;
							return this.totalNewRequestsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxes with a direct int cast, so a boxed long or null throws even when the number
		/// would fit. Unknown ids are ignored silently, with no flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10447250:
							this.totalOpenRequests = (int)fieldValue;
							break;
					}
					
					break;
				case 1:
					switch (fieldId)
					{
						case 6811691:
							this.totalCount = (int)fieldValue;
							break;
					}
					
					break;
				case 8:
					switch (fieldId)
					{
						case 3385248:
							this.totalNewRequests = (int)fieldValue;
							break;
					}
					
					break;
			}
		}
		
		/// <summary>
		/// No field holds nested messages, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively. Unknown names and null give 0, which none of
		/// this class's ids use.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalNewRequests":
					return 3385248;
				case "totalCount":
					return 6811691;
				case "totalOpenRequests":
					return 10447250;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// All three descriptors use type code 1, the same code the int fields of
		/// CaseManagerSummary use. A type change must update both this method and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10447250:
							return new XmlManagedMsg.Fdef("totalOpenRequests", (XmlManagedMsg.PrimitiveType)1, 10447250, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 6811691:
							return new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, 6811691, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 3385248:
							return new XmlManagedMsg.Fdef("totalNewRequests", (XmlManagedMsg.PrimitiveType)1, 3385248, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a fresh list on each call in declaration order, which here also runs in ascending
		/// id order: 3385248, 6811691, 10447250.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			results.Add(new XmlManagedMsg.Fdef("totalNewRequests", (XmlManagedMsg.PrimitiveType)1, 3385248, false, false));
			results.Add(new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, 6811691, false, false));
			results.Add(new XmlManagedMsg.Fdef("totalOpenRequests", (XmlManagedMsg.PrimitiveType)1, 10447250, false, false));
			
			return results;
		}
		
		/// <summary>
		/// Rebuilds each property's XmlAttribute and returns IMWSDataMember where the property
		/// carries DataMemberAttribute. Other attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10447250:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
						case 6811691:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 3385248:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The XmlRoot built here must keep the element name, empty namespace and IsNullable used
		/// on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RequestManagerSummary") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
