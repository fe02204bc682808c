/*
 * Describes a message holding two single sub-messages, RestrictQuery and ScrubCommCells, and a
 * list of MetricsTieringHttpServer entries. It is serialized through XML and data-contract
 * attributes and through the integer-id field protocol of CSMessageBase. Each setter raises a
 * matching ...FieldSpecified flag, which getFieldValue returns with the value. The three ids end
 * in different digits (9302860 in 0, 105963 in 3, 12923478 in 8), so each branch of the id-based
 * overrides holds one candidate. httpServer is the only list: only its Fdef has true as the fourth
 * argument, and only it gets an element instance from getElementInstance.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the one returned by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class HttpServerConfig : CSMessageBase {
        
        private restrictQuery RestrictQueryField;
        
        private scrubCommCells ScrubCommCellsField;
        
        private System.Collections.Generic.List<MetricsTieringHttpServer> httpServerField;
        
		/// <summary>
		/// Serialized as an unqualified element. Setting it, even to null, sets
		/// RestrictQueryFieldSpecified.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public restrictQuery RestrictQuery {
            get {
                return this.RestrictQueryField;
            }
            set {
                this.RestrictQueryField = value;
				this.RestrictQueryFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assigning to this property has no effect; its value follows RestrictQueryFieldSpecified.
		/// </summary>
		public bool isRestrictQuerySet
		{
			get
			{
				return this.RestrictQueryFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Same pattern as RestrictQuery, tracked by ScrubCommCellsFieldSpecified.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public scrubCommCells ScrubCommCells {
            get {
                return this.ScrubCommCellsField;
            }
            set {
                this.ScrubCommCellsField = value;
				this.ScrubCommCellsFieldSpecified = true;
            }
        }

		public bool isScrubCommCellsSet
		{
			get
			{
				return this.ScrubCommCellsFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Each list item is written as its own httpServer element. Replacing the whole list marks
		/// it specified, but adding to or clearing an existing list leaves the flag unchanged.
		/// </summary>
		[DataMember]
		[XmlManagedMsg.ListAttribute("BelriTra.MetricsTieringHttpServer")]
        [System.Xml.Serialization.XmlElementAttribute("httpServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MetricsTieringHttpServer> httpServer {
            get {
                return this.httpServerField;
            }
            set {
                this.httpServerField = value;
				this.httpServerFieldSpecified = true;
            }
        }

		public bool ishttpServerSet
		{
			get
			{
				return this.httpServerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef with the fixed class name, namespace and hash id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			string @className = "HttpServerConfig";
			string imwsNameSpace = "BelriTra";
			int hashId = 223933741;

			return new XmlManagedMsg.Cdef(className, imwsNameSpace, hashId);
		}

		/// <summary>
		/// For each of the three ids, a null member yields a new empty instance with false, and a
		/// stored value is returned with its flag. Unknown ids return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9302860)
					{
						if (this.RestrictQuery == null)
						{
							fieldValue = new restrictQuery();
							return false;
						}
						else
						{
							fieldValue = this.RestrictQuery;
							return this.RestrictQueryFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 105963)
					{
						// An unset list gives the caller a new empty List rather than null. That
						// list is not stored back into httpServer, so it stays null.
						if (this.httpServer == null)
						{
							fieldValue = new System.Collections.Generic.List<MetricsTieringHttpServer>();
							return false;
						}
						else
						{
							fieldValue = this.httpServer;
							return this.httpServerFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 12923478)
					{
						if (this.ScrubCommCells == null)
						{
							fieldValue = new scrubCommCells();
							return false;
						}
						else
						{
							fieldValue = this.ScrubCommCells;
							return this.ScrubCommCellsFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the member type and throws InvalidCastException on a mismatch. The
		/// list is stored by reference, so later changes the caller makes to it show up through
		/// httpServer.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9302860)
					{
						this.RestrictQuery = (restrictQuery)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 105963)
					{
						this.httpServer = (System.Collections.Generic.List<MetricsTieringHttpServer>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12923478)
					{
						this.ScrubCommCells = (scrubCommCells)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty MetricsTieringHttpServer for the list id 105963. Every other id,
		/// including the two single sub-messages, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 105963)
						return new MetricsTieringHttpServer();
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are case-sensitive: RestrictQuery and ScrubCommCells start upper-case while
		/// httpServer does not. Any mismatch returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "RestrictQuery":
					return 9302860;
				case "ScrubCommCells":
					return 12923478;
				case "httpServer":
					return 105963;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call. httpServer differs from the others only in the fourth
		/// argument being true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9302860)
					{
						return new XmlManagedMsg.Fdef("RestrictQuery", XmlManagedMsg.PrimitiveType.Message, 9302860, false, false);
					}
					break;
				case 3:
					if (fieldId == 105963)
					{
						return new XmlManagedMsg.Fdef("httpServer", XmlManagedMsg.PrimitiveType.Message, 105963, true, false);
					}
					break;
				case 8:
					if (fieldId == 12923478)
					{
						return new XmlManagedMsg.Fdef("ScrubCommCells", XmlManagedMsg.PrimitiveType.Message, 12923478, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists fields in declaration order, in a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("RestrictQuery", XmlManagedMsg.PrimitiveType.Message, 9302860, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ScrubCommCells", XmlManagedMsg.PrimitiveType.Message, 12923478, false, false));
			fields.Add(new XmlManagedMsg.Fdef("httpServer", XmlManagedMsg.PrimitiveType.Message, 105963, true, false));
			return fields;
		}
		
		/// <summary>
		/// Public flags start false and are raised only by the property setters or by direct
		/// assignment.
		/// </summary>
		public bool RestrictQueryFieldSpecified = false;
		
		public bool ScrubCommCellsFieldSpecified = false;
		
		public bool httpServerFieldSpecified = false;

		/// <summary>
		/// For httpServer, the XmlElement attribute carries the explicit element name, and a
		/// ListAttribute is also available. The two single members carry only an unqualified
		/// XmlElement and a data-member marker. Any unmatched kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9302860)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 105963)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("httpServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MetricsTieringHttpServer");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 12923478)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on demand; other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
