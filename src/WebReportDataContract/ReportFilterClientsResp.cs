/*
 * Holds a message of four uint attributes plus a nested server element and a nested error element,
 * and exposes them to the XmlManagedMsg layer by numeric field id. Each property setter raises a
 * matching public flag. getFieldValue returns the value together with that flag, and setFieldValue
 * writes through the setters, so both paths keep value and flag in step. Lookups switch on the
 * last decimal digit of the id and then compare it exactly; three ids share the bucket for 9. The
 * four uint attributes reuse the ids of the same-named fields in ReportGUIHeaderNode.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as root element WebReport_ReportFilterClientsResp with an empty namespace.
    /// getClassAttribute returns matching attribute objects, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterClientsResp : CSMessageBase {

        /// <summary>
        /// Any assignment, including 0, raises browserIdFieldSpecified. Deserializers assign
        /// through this setter, so only attributes present in the input end up flagged.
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
		/// Reads the flag only; an assigned value is dropped. The flag can be cleared only through
		/// the public browserIdFieldSpecified field. Without DataMember, DataContract serialization
		/// skips it.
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
        /// Unqualified nested element. Assigning null still raises ServerFieldSpecified, but
        /// getFieldValue reports a null Server as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public ReportFilterServerNode Server
        {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
				this.ServerFieldSpecified = true;
            }
        }

		public bool isServerSet
		{
			get {
                return this.ServerFieldSpecified;
            }
            set {
			
			}
		}

        /// <summary>
        /// Uses id 3817041, the same id sessionId has in ReportGUIHeaderNode, so one id resolves to
        /// this field in either class.
        /// </summary>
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
        /// Nested error element, handled like Server: assigning null raises the flag, yet a null
        /// value is reported as unset and replaced by an empty node on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public ReportErrorNode ReportError
        {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
				this.ReportErrorFieldSpecified = true;
            }
        }

		public bool isReportErrorSet
		{
			get {
                return this.ReportErrorFieldSpecified;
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
			return new XmlManagedMsg.Cdef("ReportFilterClientsResp", "WebReportDataContract", 1929381244);
		}

		/// <summary>
		/// The result tells whether the field was set. An unknown id, or a known one never
		/// assigned, returns false; in the second case fieldValue still receives the default.
		/// Negative ids give a negative remainder and fall to default.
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
				case 2:
					if (fieldId == 4740372)
					{
						// Hands back a new empty ReportErrorNode instead of null and returns
						// false, so callers may dereference fieldValue without a null check.
						if (ReportError == null)
						{
							fieldValue = new ReportErrorNode();
							return false;
						}
						fieldValue = ReportError;
						return ReportErrorFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2829894)
					{
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					return false;
				// Three ids end in 9 and are tested in turn. Example: 6757219 % 10 is 9; it fails
				// against 14748259, matches the second test and yields Server, or an empty node
				// with false if Server is null.
				case 9:
					if (fieldId == 14748259)
					{
						fieldValue = browserId;
						return browserIdFieldSpecified;
					}
					if (fieldId == 6757219)
					{
						if (Server == null)
						{
							fieldValue = new ReportFilterServerNode();
							return false;
						}
						fieldValue = Server;
						return ServerFieldSpecified;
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
		/// Writes through the property setters, so each accepted id also raises its flag. The uint
		/// casts unbox and need exactly a boxed uint; a boxed int or long throws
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
				case 2:
					if (fieldId == 4740372)
					{
						ReportError = (ReportErrorNode)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2829894)
					{
						userId = (uint)fieldValue;
					}
					break;
				// Uses an else-if chain, so at most one of the three ids in this bucket is written
				// per call.
				case 9:
					if (fieldId == 14748259)
					{
						browserId = (uint)fieldValue;
					}
					else if (fieldId == 6757219)
					{
						Server = (ReportFilterServerNode)fieldValue;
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
		/// Names are case-sensitive. An unknown name returns 0, which lands in no case that
		/// matches, so getFieldValue, getFieldDef and getFieldAttribute treat it as absent. The
		/// four uint ids equal those in ReportGUIHeaderNode.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "browserId":
					return 14748259;
				case "Server":
					return 6757219;
				case "sessionId":
					return 3817041;
				case "ReportError":
					return 4740372;
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The four uint fields are tagged XmlUnsignedLong and the two nested nodes XmlStructure.
		/// An id whose last digit matches but whose value does not returns null.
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
				case 2:
					if (fieldId == 4740372)
					{
						return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.XmlStructure, 4740372, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2829894)
					{
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 2829894, false, false);
					}
					return null;
				case 9:
					if (fieldId == 14748259)
					{
						return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 14748259, false, false);
					}
					else if (fieldId == 6757219)
					{
						return new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.XmlStructure, 6757219, false, false);
					}
					else if (fieldId == 4974869)
					{
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 4974869, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the fields in the order they are declared at the bottom of the class, the uints
		/// before the two structures. Ids and tags must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 14748259, false, false));
			list.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 3817041, false, false));
			list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 2829894, false, false));
			list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.XmlUnsignedLong, 4974869, false, false));
			list.Add(new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.XmlStructure, 6757219, false, false));
			list.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.XmlStructure, 4740372, false, false));
			return list;
		}

		/// <summary>
		/// Mirrors the property attributes: XmlAttribute for the uint fields, unqualified
		/// XmlElement for Server and ReportError, and IMWSDataMember for all six. Asking for an
		/// attribute kind the field does not carry returns null.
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
				case 2:
					if (fieldId == 4740372)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				// Each of the three ids in this bucket returns from its own inner switch. An id
				// ending in 9 that matches none of them breaks out to the final null.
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
					if (fieldId == 6757219)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

        /// <summary>
        /// Each value is paired with a public flag that starts false. The flag is raised by the
        /// property setter or a direct write and is never lowered here.
        /// </summary>
        private uint browserIdField = 0;
        public bool browserIdFieldSpecified = false;

        private uint sessionIdField = 0;
        public bool sessionIdFieldSpecified = false;

        private uint userIdField = 0;
        public bool userIdFieldSpecified = false;

        private uint localeIdField = 0;
        public bool localeIdFieldSpecified = false;

        private ReportFilterServerNode ServerField;
        public bool ServerFieldSpecified = false;

        private ReportErrorNode ReportErrorField;
        public bool ReportErrorFieldSpecified = false;
    }
}
