/*
 * Holds a message of three int attributes and one nested header element, and exposes them to the
 * XmlManagedMsg layer by numeric field id through CSMessageBase overrides. Each value sits beside
 * a public flag that its property setter raises. getFieldValue returns the value together with
 * that flag, so an explicit 0 can be told apart from an untouched default. setFieldValue writes
 * through the same setters. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same four ids, so generic code can go from a name to an id, then to the value and
 * its metadata.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized as root element WebReport_ReportFilterClientsReq with an empty namespace.
    /// getClassAttribute builds these same attributes as objects, so a change here must be copied
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterClientsReq : CSMessageBase {

        /// <summary>
        /// Any assignment, even of 0, raises subsystemIdFieldSpecified. XmlSerializer fills
        /// properties through their setters, so after deserializing only the attributes present in
        /// the input are flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subsystemId
        {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
				this.subsystemIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the flag can only be cleared by writing
		/// subsystemIdFieldSpecified directly. It has no DataMember attribute, so DataContract
		/// serialization leaves it out.
		/// </summary>
		public bool issubsystemIdSet
		{
			get {
                return this.subsystemIdFieldSpecified;
            }
            set {
			
			}
		}

        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue checks for null first and
        /// reports such a header as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public ReportGUIHeaderNode Header
        {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
				this.HeaderFieldSpecified = true;
            }
        }

		public bool isHeaderSet
		{
			get {
                return this.HeaderFieldSpecified;
            }
            set {
			
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reportId
        {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
				this.reportIdFieldSpecified = true;
            }
        }

		public bool isreportIdSet
		{
			get {
                return this.reportIdFieldSpecified;
            }
            set {
			
			}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				this.typeFieldSpecified = true;
            }
        }

		public bool istypeSet
		{
			get {
                return this.typeFieldSpecified;
            }
            set {
			
			}
		}

		/// <summary>
		/// Gives the XmlManagedMsg layer the class name, its namespace and a numeric class id. The
		/// three classes here each return a different id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportFilterClientsReq", "WebReportDataContract", 1929381243);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 and then on the exact id. Example: 9167215 % 10 is 5, which
		/// matches reportId, so the method writes its boxed int and returns reportIdFieldSpecified.
		/// A false result covers both an unknown id and a known field that was never set; the unset
		/// field still writes its default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 4729322)
					{
						fieldValue = subsystemId;
						return subsystemIdFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9167215)
					{
						fieldValue = reportId;
						return reportIdFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 10079917)
					{
						// A null header is replaced by a new empty node so the caller gets an
						// object, and false is returned whatever the flag says.
						if (Header == null)
						{
							fieldValue = new ReportGUIHeaderNode();
							return false;
						}
						fieldValue = Header;
						return HeaderFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, so each accepted id raises its flag. The casts
		/// unbox, so they need exactly a boxed int or a ReportGUIHeaderNode; a boxed long throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						type = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4729322)
					{
						subsystemId = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9167215)
					{
						reportId = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 10079917)
					{
						Header = (ReportGUIHeaderNode)fieldValue;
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
		/// Names are case-sensitive. An unknown name returns 0, which falls in bucket 0 but matches
		/// no id there, so the id-based methods treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subsystemId":
					return 4729322;
				case "Header":
					return 10079917;
				case "reportId":
					return 9167215;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same last-digit-then-exact dispatch as getFieldValue. XmlInt tags the three
		/// ints and XmlStructure tags Header; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlInt, 3575610, false, false);
					}
					return null;
				case 2:
					if (fieldId == 4729322)
					{
						return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.XmlInt, 4729322, false, false);
					}
					return null;
				case 5:
					if (fieldId == 9167215)
					{
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.XmlInt, 9167215, false, false);
					}
					return null;
				case 7:
					if (fieldId == 10079917)
					{
						return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.XmlStructure, 10079917, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the ints before Header rather than in declaration order. When a field is added,
		/// its id and type tag must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.XmlInt, 4729322, false, false));
			list.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.XmlInt, 9167215, false, false));
			list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlInt, 3575610, false, false));
			list.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.XmlStructure, 10079917, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds each property's attributes: XmlAttribute for the ints, unqualified XmlElement
		/// for Header, and IMWSDataMember for all four. Asking for a kind a field lacks, such as
		/// XmlElement on type, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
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
					if (fieldId == 4729322)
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
					if (fieldId == 9167215)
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
				case 7:
					if (fieldId == 10079917)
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
				default:
					return null;
			}

			return null;
			
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

        /// <summary>
        /// The flags start false, and nothing in this class ever lowers them again.
        /// </summary>
        private int subsystemIdField = 0;
        public bool subsystemIdFieldSpecified = false;

        private ReportGUIHeaderNode HeaderField;
        public bool HeaderFieldSpecified = false;

        private int reportIdField = 0;
        public bool reportIdFieldSpecified = false;

        private int typeField = 0;
        public bool typeFieldSpecified = false;
    }
}
