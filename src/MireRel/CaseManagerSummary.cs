/*
 * Carries three summary counts as XML attributes and exposes them through the numeric-id field
 * protocol of CSMessageBase. Each property setter stores its value and raises a public Specified
 * flag, and the id-based accessors read and write through those same properties, so both paths
 * keep value and flag in step. Id lookups branch first on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldDef and getAllFields supply the ids and descriptors that callers pair
 * with getFieldValue and setFieldValue. Every flag starts false and turns true only when a setter
 * runs.
 */
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerSummary", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerSummary : CSMessageBase
    {

        /// <summary>
        /// The only 64-bit count in this class, so id-based writes to it must pass a boxed long.
        /// </summary>
        private long totalEmailsField;

        private int totalCountField;

        private int totalCustodiansField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEmails
        {
            get
            {
                return this.totalEmailsField;
            }
            // Any assignment, zero included, marks the count as specified; no setter lowers the
            // flag again.
            set
            {
                this.totalEmailsField = value;
				this.totalEmailsFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the only way to lower the flag is to assign
		/// totalEmailsFieldSpecified directly.
		/// </summary>
		public System.Boolean istotalEmailsSet
		{
			get
			{
				return this.totalEmailsFieldSpecified;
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
        public int totalCustodians
        {
            get
            {
                return this.totalCustodiansField;
            }
            set
            {
                this.totalCustodiansField = value;
				this.totalCustodiansFieldSpecified = true;
            }
        }

		public System.Boolean istotalCustodiansSet
		{
			get
			{
				return this.totalCustodiansFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// These flags are what getFieldValue returns, so an unset count reads back as 0 with a
		/// false result.
		/// </summary>
		public bool totalEmailsFieldSpecified = false;
		public bool totalCountFieldSpecified = false;
		public bool totalCustodiansFieldSpecified = false;
		public CaseManagerSummary()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseManagerSummary", "MireRel", 239882921);
		}
		
		/// <summary>
		/// Boxes the current value into fieldValue and returns its flag. Example: 14314683 % 10 is
		/// 3, so the case 3 branch matches the exact id and returns totalEmails. An id with the
		/// same remainder but another value, such as 14314673, or a negative id whose remainder is
		/// negative, returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6811691:
							fieldValue = this.totalCount;
							return this.totalCountFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 14314683:
							fieldValue = this.totalEmails;
							return this.totalEmailsFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 14040745:
							fieldValue = this.totalCustodians;
							return this.totalCustodiansFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxes with a direct cast, so the boxed type must match exactly. A boxed long for
		/// totalCount, a boxed int for totalEmails, or null all throw. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6811691:
							this.totalCount = (int)fieldValue;
							break;
					}
					
					break;
				case 3:
					switch (fieldId)
					{
						case 14314683:
							this.totalEmails = (long)fieldValue;
							break;
					}
					
					break;
				case 5:
					switch (fieldId)
					{
						case 14040745:
							this.totalCustodians = (int)fieldValue;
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
		/// Matches names exactly and case-sensitively. Unknown names and null give 0, which matches
		/// none of the ids used here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalEmails":
					return 14314683;
				case "totalCount":
					return 6811691;
				case "totalCustodians":
					return 14040745;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The two int fields share type code 1 and the long field uses 3. Changing a field's type
		/// means changing its code here and in getAllFields alike.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6811691:
							return new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, 6811691, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 14314683:
							return new XmlManagedMsg.Fdef("totalEmails", (XmlManagedMsg.PrimitiveType)3, 14314683, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 14040745:
							return new XmlManagedMsg.Fdef("totalCustodians", (XmlManagedMsg.PrimitiveType)1, 14040745, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order rather than id order, with the
		/// same descriptors that getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			results.Add(new XmlManagedMsg.Fdef("totalEmails", (XmlManagedMsg.PrimitiveType)3, 14314683, false, false));
			results.Add(new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType)1, 6811691, false, false));
			results.Add(new XmlManagedMsg.Fdef("totalCustodians", (XmlManagedMsg.PrimitiveType)1, 14040745, false, false));
			
			return results;
		}
		
		/// <summary>
		/// Rebuilds each property's XmlAttribute and returns IMWSDataMember where the property
		/// carries DataMemberAttribute. Any other attribute kind or any other id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
				case 3:
					switch (fieldId)
					{
						case 14314683:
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
				case 5:
					switch (fieldId)
					{
						case 14040745:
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
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerSummary") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
