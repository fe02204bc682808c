/*
 * Holds an index copy statistics message: a job id, a commcell id, three nested statistics objects
 * and a list of per-subclient entries, each reachable through typed properties or through integer
 * field ids. Every property setter also raises a matching public ...FieldSpecified flag, and the
 * is...Set properties report that flag, so a member counts as present only once it has been
 * assigned. The overridden methods form an id-based layer over the same properties:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write through the properties, so the flags stay in
 * step. Ids are first split by their last decimal digit (fieldId % 10) and then matched exactly.
 */
namespace ExchangeVirtualAgentDataContract
{

    using System.Xml.Serialization;


    /// <summary>
    /// The XML root name, empty namespace and IsNullable=false declared here are the same values
    /// getClassAttribute builds at run time, so a change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IndexCopyStats : CSMessageBase
    {
        
        private CaseSCTotalStats totalStatsField;
        
        private long jobIdField;
        
        private CaseItemStats jobItemStatsField;
        
        private int commcellIdField;
        
        private IndexCopySubclientCounters sourceSubclientCountersField;

		/// <summary>
		/// Starts null and nothing in this class creates the list, so a caller must assign one
		/// before adding entries.
		/// </summary>
		private System.Collections.Generic.List<IndexCopySubClientStat> scInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseSCTotalStats totalStats
        {
            get
            {
                return this.totalStatsField;
            }
            set
            {
                this.totalStatsField = value;
                // Any assignment, null included, marks the member as set; nothing in this class
                // clears the flag except a direct write to the public flag field.
                this.totalStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the totalStats setter
        /// or a direct write to totalStatsFieldSpecified; the other is...Set properties follow the
        /// same pattern.
        /// </summary>
        public bool istotalStatsSet {
            get {
                return this.totalStatsFieldSpecified;
            }
            set {
			}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, and getFieldAttribute answers
        /// XmlAttribute for this id to match; commcellId is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseItemStats jobItemStats
        {
            get
            {
                return this.jobItemStatsField;
            }
            set
            {
                this.jobItemStatsField = value;
                this.jobItemStatsFieldSpecified = true;
            }
        }
        public bool isjobItemStatsSet {
            get {
                return this.jobItemStatsFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopySubclientCounters sourceSubclientCounters
        {
            get
            {
                return this.sourceSubclientCountersField;
            }
            set
            {
                this.sourceSubclientCountersField = value;
                this.sourceSubclientCountersFieldSpecified = true;
            }
        }
        public bool issourceSubclientCountersSet {
            get {
                return this.sourceSubclientCountersFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// With XmlElement on a List, each entry is written as its own repeated scInfo element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.IndexCopySubClientStat")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexCopySubClientStat> scInfo
        {
            get
            {
                return this.scInfoField;
            }
            set
            {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name and the namespace string,
			// so callers never share one instance.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexCopyStats", "ExchangeVirtualAgentDataContract", 1830753688);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routes by the id's last decimal digit: 4940731 % 10 = 1 sends totalStats,
			// jobItemStats and sourceSubclientCounters to case 1, while 633272 % 10 = 2 reaches
			// jobId alone. An id whose digit matches no case, such as 0 from an unknown name,
			// falls through to return false with fieldValue untouched.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4940731) {
						// A null member puts a fresh empty object of the member's type into
						// fieldValue and returns false, so the caller gets a usable object yet
						// learns that nothing was set.
						if (this.totalStats == null) {
							fieldValue = new CaseSCTotalStats(); 
							return false;
						}
						fieldValue = this.totalStats; 
						return this.totalStatsFieldSpecified;
					}
					if (fieldId == 16692751) {
						if (this.jobItemStats == null) {
							fieldValue = new CaseItemStats(); 
							return false;
						}
						fieldValue = this.jobItemStats; 
						return this.jobItemStatsFieldSpecified;
					}
					if (fieldId == 13452871) {
						if (this.sourceSubclientCounters == null) {
							fieldValue = new IndexCopySubclientCounters(); 
							return false;
						}
						fieldValue = this.sourceSubclientCounters; 
						return this.sourceSubclientCountersFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 633272) {
						// Value-type members are handed back even when never assigned, as 0 by
						// default; only the returned flag tells a real 0 from an absent one.
						fieldValue = this.jobId; 
						return this.jobIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13844254) {
						if (this.scInfo == null) {
							fieldValue = new System.Collections.Generic.List<IndexCopySubClientStat>(); 
							return false;
						}
						fieldValue = this.scInfo; 
						return this.scInfoFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 11270185) {
						fieldValue = this.commcellId; 
						return this.commcellIdFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each write also raises the matching Specified
		/// flag. The casts unbox, so the boxed type must match exactly: jobId needs a boxed long,
		/// and a boxed int throws InvalidCastException; null for jobId or commcellId throws
		/// NullReferenceException, while null for an object member is stored and still marks it
		/// set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4940731) {
						this.totalStats = (CaseSCTotalStats)fieldValue; 
					} else if (fieldId == 16692751) {
						this.jobItemStats = (CaseItemStats)fieldValue; 
					} else if (fieldId == 13452871) {
						this.sourceSubclientCounters = (IndexCopySubclientCounters)fieldValue; 
					}
					return;
				case 2:
					if (fieldId == 633272) {
						this.jobId = (long)fieldValue; 
					}
					return;
				case 4:
					if (fieldId == 13844254) {
						this.scInfo = (System.Collections.Generic.List<IndexCopySubClientStat>)fieldValue; 
					}
					return;
				case 5:
					if (fieldId == 11270185) {
						this.commcellId = (int)fieldValue; 
					}
					return;
			}
		}
		/// <summary>
		/// Supplies a new IndexCopySubClientStat only for scInfo (13844254 % 10 = 4), the one List
		/// member; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					{
						if (fieldId != 13844254) return null;
						return new IndexCopySubClientStat(); 
					}
			}
			return null;
		}
		/// <summary>
		/// Matching is by exact, case-sensitive name; any other string returns 0, which no id-based
		/// method in this class recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalStats":
					return 4940731;
				case "jobId":
					return 633272;
				case "jobItemStats":
					return 16692751;
				case "commcellId":
					return 11270185;
				case "sourceSubclientCounters":
					return 13452871;
				case "scInfo":
					return 13844254;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call with the name, a primitive type tag and the id; the object
		/// members use the _bitstring tag, and the fourth argument is true only for scInfo, the
		/// List member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
					case 4940731:
						return new XmlManagedMsg.Fdef("totalStats", XmlManagedMsg.PrimitiveType._bitstring, 4940731, false, false);
					case 16692751:
						return new XmlManagedMsg.Fdef("jobItemStats", XmlManagedMsg.PrimitiveType._bitstring, 16692751, false, false);
					case 13452871:
						return new XmlManagedMsg.Fdef("sourceSubclientCounters", XmlManagedMsg.PrimitiveType._bitstring, 13452871, false, false);
					}
					// An id ending in 1 that matches none of the three ids above leaves the inner
					// switch here and ends in the final return null.
					break;
				case 2:
					if (fieldId != 633272) return null;
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._long, 633272, false, false);
				case 4:
					if (fieldId != 13844254) return null;
					return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType._bitstring, 13844254, true, false);
				case 5:
					if (fieldId != 11270185) return null;
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._integer, 11270185, false, false);
			}
			return null;
		}

		/// <summary>
		/// Lists all six fields with the same arguments getFieldDef uses, jobId and commcellId
		/// first and then the element members; a new field must be added here as well as in every
		/// switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._long, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._integer, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("totalStats", XmlManagedMsg.PrimitiveType._bitstring, 4940731, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobItemStats", XmlManagedMsg.PrimitiveType._bitstring, 16692751, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceSubclientCounters", XmlManagedMsg.PrimitiveType._bitstring, 13452871, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType._bitstring, 13844254, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a fresh attribute per call: XmlHint for element members, XmlAttribute for jobId
		/// and commcellId, and IMWSDataMember for all six. Any other attribute kind for a known id,
		/// or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
                  switch (fieldId) {
					case 4940731:		// totalStats
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlHint:
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 16692751:		// jobItemStats
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlHint:
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 13452871:		// sourceSubclientCounters
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlHint:
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 2:
                  switch (fieldId) {
					case 633272:		// jobId
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 4:
                  switch (fieldId) {
					case 13844254:		// scInfo
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlHint:
							return new XmlElementAttribute("scInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.XmlInheritAttribute:
							// scInfo is the only member that answers the XmlInheritAttribute
							// query, returning a ListAttribute built here.
							return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubClientStat") {};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 5:
                  switch (fieldId) {
					case 11270185:		// commcellId
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes declared on the class; any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats") { Namespace="", IsNullable=false };
			}
			return null;
		}

        /// <summary>
        /// These flags are public and writable, so code can set or clear one directly without
        /// touching its value; each starts false, so a new instance reports every member as unset.
        /// </summary>
        public bool totalStatsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool jobItemStatsFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool sourceSubclientCountersFieldSpecified = false;
        public bool scInfoFieldSpecified = false;
    }
}
