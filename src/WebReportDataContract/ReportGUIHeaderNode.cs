/*
 * Holds a header of five numeric attributes and one string attribute, used as the nested Header
 * element of ReportFilterClientsReq, and exposes them to the XmlManagedMsg layer by numeric field
 * id. Each property setter raises a public flag, and getFieldValue returns the value together with
 * that flag. setFieldValue goes through the same setters. Lookups take the last decimal digit of
 * the id, then compare the full id; three ids share the bucket for 9. The four uint attributes use
 * the same ids as in ReportFilterClientsResp. No field here is a nested structure, so no read
 * substitutes an empty object.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as root element WebReport_ReportGUIHeaderNode with an empty namespace.
    /// getClassAttribute returns the same attributes as objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportGUIHeaderNode", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportGUIHeaderNode : CSMessageBase {

        /// <summary>
        /// Any assignment, even of 0, raises browserIdFieldSpecified. Deserializing assigns through
        /// this setter, so only attributes present in the input become flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint browserId
        {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
				this.browserIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter ignores its value, so only a direct write to browserIdFieldSpecified can
		/// clear the flag. It has no DataMember attribute, so DataContract serialization omits it.
		/// </summary>
		public bool isbrowserIdSet
		{
			get {
                return this.browserIdFieldSpecified;
            }
            set {
			
			}
		}

        /// <summary>
        /// Assigning null still raises summaryLogSuffixFieldSpecified. getFieldValue then returns
        /// null with true, because string fields get no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string summaryLogSuffix
        {
            get {
                return this.summaryLogSuffixField;
            }
            set {
                this.summaryLogSuffixField = value;
				this.summaryLogSuffixFieldSpecified = true;
            }
        }

		public bool issummaryLogSuffixSet
		{
			get {
                return this.summaryLogSuffixFieldSpecified;
            }
            set {
			
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint sessionId
        {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
            }
        }

		public bool issessionIdSet
		{
			get {
                return this.sessionIdFieldSpecified;
            }
            set {
			
			}
		}

        /// <summary>
        /// This is the only signed field in the class. setFieldValue needs a boxed int here, while
        /// the others need a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int summaryPageReq
        {
            get {
                return this.summaryPageReqField;
            }
            set {
                this.summaryPageReqField = value;
				this.summaryPageReqFieldSpecified = true;
            }
        }

		public bool issummaryPageReqSet
		{
			get {
                return this.summaryPageReqFieldSpecified;
            }
            set {
			
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
				this.userIdFieldSpecified = true;
            }
        }

		public bool isuserIdSet
		{
			get {
                return this.userIdFieldSpecified;
            }
            set {
			
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint localeId
        {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
				this.localeIdFieldSpecified = true;
            }
        }

		public bool islocaleIdSet
		{
			get {
                return this.localeIdFieldSpecified;
            }
            set {
			
			}
		}

		/// <summary>
		/// Returns this class's name, namespace and numeric class id for the XmlManagedMsg layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportGUIHeaderNode", "WebReportDataContract", 1929380845);
		}

		/// <summary>
		/// The result tells whether the field was set. A known but unassigned field writes its
		/// default and returns false, and an unknown id returns false without writing. Negative ids
		/// give negative remainders and fall to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3817041)
					{
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2829894)
					{
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 12367535)
					{
						fieldValue = summaryLogSuffix;
						return summaryLogSuffixFieldSpecified;
					}
					return false;
				// Tests three ids in turn. Example: 9816329 % 10 is 9; it does not equal 14748259,
				// so the next test matches and yields summaryPageReq boxed as int with its flag.
				case 9:
					if (fieldId == 14748259)
					{
						fieldValue = browserId;
						return browserIdFieldSpecified;
					}
					if (fieldId == 9816329)
					{
						fieldValue = summaryPageReq;
						return summaryPageReqFieldSpecified;
					}
					if (fieldId == 4974869)
					{
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so each accepted id raises its flag. Unboxing needs
		/// the exact type: uint for the four ids, int for summaryPageReq; a mismatch throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3817041)
					{
						sessionId = (uint)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2829894)
					{
						userId = (uint)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 12367535)
					{
						// A null fieldValue passes this cast and is stored with the flag raised.
						summaryLogSuffix = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14748259)
					{
						browserId = (uint)fieldValue;
					}
					else if (fieldId == 9816329)
					{
						summaryPageReq = (int)fieldValue;
					}
					else if (fieldId == 4974869)
					{
						localeId = (uint)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so any id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Names are case-sensitive. An unknown name returns 0, whose bucket has no case in the
		/// id-based methods, so they report it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "browserId":
					return 14748259;
				case "summaryLogSuffix":
					return 12367535;
				case "sessionId":
					return 3817041;
				case "summaryPageReq":
					return 9816329;
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The switch has no default branch. An id ending in 0, 2, 3, 6, 7 or 8 falls through to
		/// the final null, as does a bucket hit whose exact id does not match.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3817041)
					{
						return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 3817041, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2829894)
					{
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 2829894, false, false);
					}
					return null;
				case 5:
					if (fieldId == 12367535)
					{
						return new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.XmlString, 12367535, false, false);
					}
					return null;
				case 9:
					if (fieldId == 14748259)
					{
						return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 14748259, false, false);
					}
					else if (fieldId == 9816329)
					{
						return new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.XmlInt, 9816329, false, false);
					}
					else if (fieldId == 4974869)
					{
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 4974869, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order. Ids and tags must stay equal to getFieldDef:
		/// XmlString for the suffix, XmlInt for summaryPageReq, XmlUnsignedLong for the rest.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 14748259, false, false));
			list.Add(new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.XmlString, 12367535, false, false));
			list.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 3817041, false, false));
			list.Add(new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.XmlInt, 9816329, false, false));
			list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 2829894, false, false));
			list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 4974869, false, false));
			return list;
		}

		/// <summary>
		/// Every field here is an XML attribute, so each returns an XmlAttributeAttribute or an
		/// IMWSDataMember. A request for XmlElementAttribute, or for an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3817041)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12367535)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14748259)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9816329)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4974869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			
			return null;
			
		}

		/// <summary>
		/// IMWSDataContract stands in for the DataContract attribute on the class, next to
		/// Serializable and the XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportGUIHeaderNode") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

        /// <summary>
        /// Each value is paired with a public flag that starts false. Only the setters or a direct
        /// write raise it, and nothing in this class lowers it.
        /// </summary>
        private uint browserIdField = 0;
        public bool browserIdFieldSpecified = false;

        private string summaryLogSuffixField = "";
        public bool summaryLogSuffixFieldSpecified = false;

        private uint sessionIdField = 0;
        public bool sessionIdFieldSpecified = false;

        private int summaryPageReqField = 0;
        public bool summaryPageReqFieldSpecified = false;

        private uint userIdField = 0;
        public bool userIdFieldSpecified = false;

        private uint localeIdField = 0;
        public bool localeIdFieldSpecified = false;
    }
}
