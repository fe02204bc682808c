/*
 * Holds six unsigned 64-bit subclient tallies (pending, in progress, partly successful,
 * successful, failed and a total), each written as an XML attribute. As in IndexCopyStats, every
 * property setter also raises a public ...FieldSpecified flag that the is...Set properties report,
 * so a counter that was never assigned reads 0 yet is known to be absent. The overrides give
 * id-based access to the same values: getNameToFieldId maps a name to an id, getFieldDef and
 * getFieldAttribute describe it, and getFieldValue and setFieldValue go through the properties. No
 * code in this class checks that the separate counts add up to totalSubclients.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IndexCopySubclientCounters : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields default to 0, which cannot be told apart from an assigned 0 without
        /// the matching flag.
        /// </summary>
        private ulong inProgressSCField;
        
        private ulong pendingSCField;
        
        private ulong partialSuccessfulSCField;
        
        private ulong totalSubclientsField;
        
        private ulong successfulSCField;
        
        private ulong failedSCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong inProgressSC
        {
            get
            {
                return this.inProgressSCField;
            }
            set
            {
                this.inProgressSCField = value;
                // Any assignment, 0 included, marks the counter as present; nothing in this class
                // clears the flag again.
                this.inProgressSCFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag follows only the inProgressSC setter or a
        /// direct write to inProgressSCFieldSpecified; each is...Set property here works the same
        /// way.
        /// </summary>
        public bool isinProgressSCSet {
            get {
                return this.inProgressSCFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pendingSC
        {
            get
            {
                return this.pendingSCField;
            }
            set
            {
                this.pendingSCField = value;
                this.pendingSCFieldSpecified = true;
            }
        }
        public bool ispendingSCSet {
            get {
                return this.pendingSCFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong partialSuccessfulSC
        {
            get
            {
                return this.partialSuccessfulSCField;
            }
            set
            {
                this.partialSuccessfulSCField = value;
                this.partialSuccessfulSCFieldSpecified = true;
            }
        }
        public bool ispartialSuccessfulSCSet {
            get {
                return this.partialSuccessfulSCFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalSubclients
        {
            get
            {
                return this.totalSubclientsField;
            }
            set
            {
                this.totalSubclientsField = value;
                this.totalSubclientsFieldSpecified = true;
            }
        }
        public bool istotalSubclientsSet {
            get {
                return this.totalSubclientsFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong successfulSC
        {
            get
            {
                return this.successfulSCField;
            }
            set
            {
                this.successfulSCField = value;
                this.successfulSCFieldSpecified = true;
            }
        }
        public bool issuccessfulSCSet {
            get {
                return this.successfulSCFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong failedSC
        {
            get
            {
                return this.failedSCField;
            }
            set
            {
                this.failedSCField = value;
                this.failedSCFieldSpecified = true;
            }
        }
        public bool isfailedSCSet {
            get {
                return this.failedSCFieldSpecified;
            }
            set {
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name and the namespace string.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexCopySubclientCounters", "ExchangeVirtualAgentDataContract", 1835481243);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last digit: 5616172 and 8746602 both end in 2, so case 2 tests
			// them in turn, while 5540391 ends in 1, 2126914 in 4, 3037835 in 5 and 4358989 in 9.
			// An id with no match leaves fieldValue unchanged and returns false.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5540391) {
						// fieldValue receives the counter boxed as ulong even when unset; only the
						// return value says whether it was assigned.
						fieldValue = this.pendingSC; 
						return this.pendingSCFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 5616172) {
						fieldValue = this.totalSubclients; 
						return this.totalSubclientsFieldSpecified;
					}
					if (fieldId == 8746602) {
						fieldValue = this.successfulSC; 
						return this.successfulSCFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2126914) {
						fieldValue = this.inProgressSC; 
						return this.inProgressSCFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3037835) {
						fieldValue = this.partialSuccessfulSC; 
						return this.partialSuccessfulSCFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4358989) {
						fieldValue = this.failedSC; 
						return this.failedSCFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Each cast unboxes to ulong, so the caller must pass a boxed ulong: a boxed long or int
		/// of the same value throws InvalidCastException, and null throws NullReferenceException.
		/// Writing through the property also sets the flag; unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5540391) {
						this.pendingSC = (ulong)fieldValue; 
					}
					return;
				case 2:
					if (fieldId == 5616172) {
						this.totalSubclients = (ulong)fieldValue; 
					} else if (fieldId == 8746602) {
						this.successfulSC = (ulong)fieldValue; 
					}
					return;
				case 4:
					if (fieldId == 2126914) {
						this.inProgressSC = (ulong)fieldValue; 
					}
					return;
				case 5:
					if (fieldId == 3037835) {
						this.partialSuccessfulSC = (ulong)fieldValue; 
					}
					return;
				case 9:
					if (fieldId == 4358989) {
						this.failedSC = (ulong)fieldValue; 
					}
					return;
			}
		}
		/// <summary>
		/// No member here is a list, so there is no element type to create and every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Matching is by exact, case-sensitive name; any other string returns 0, and 0 % 10 = 0
		/// matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "inProgressSC":
					return 2126914;
				case "pendingSC":
					return 5540391;
				case "partialSuccessfulSC":
					return 3037835;
				case "totalSubclients":
					return 5616172;
				case "successfulSC":
					return 8746602;
				case "failedSC":
					return 4358989;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Every counter reports _unsignedLong with the fourth and fifth arguments false. Case 2
		/// needs an inner switch because two ids share the digit 2, and an id ending in 2 that
		/// matches neither returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId != 5540391) return null;
					return new XmlManagedMsg.Fdef("pendingSC", XmlManagedMsg.PrimitiveType._unsignedLong, 5540391, false, false);
				case 2:
					switch (fieldId) {
					case 5616172:
						return new XmlManagedMsg.Fdef("totalSubclients", XmlManagedMsg.PrimitiveType._unsignedLong, 5616172, false, false);
					case 8746602:
						return new XmlManagedMsg.Fdef("successfulSC", XmlManagedMsg.PrimitiveType._unsignedLong, 8746602, false, false);
					}
					return null;
				case 4:
					if (fieldId != 2126914) return null;
					return new XmlManagedMsg.Fdef("inProgressSC", XmlManagedMsg.PrimitiveType._unsignedLong, 2126914, false, false);
				case 5:
					if (fieldId != 3037835) return null;
					return new XmlManagedMsg.Fdef("partialSuccessfulSC", XmlManagedMsg.PrimitiveType._unsignedLong, 3037835, false, false);
				case 9:
					if (fieldId != 4358989) return null;
					return new XmlManagedMsg.Fdef("failedSC", XmlManagedMsg.PrimitiveType._unsignedLong, 4358989, false, false);
			}
			return null;
		}

		/// <summary>
		/// The order follows the property declarations, not the switch order; a new counter must be
		/// added here and in getNameToFieldId and each switch.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("inProgressSC", XmlManagedMsg.PrimitiveType._unsignedLong, 2126914, false, false));
			fields.Add(new XmlManagedMsg.Fdef("pendingSC", XmlManagedMsg.PrimitiveType._unsignedLong, 5540391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("partialSuccessfulSC", XmlManagedMsg.PrimitiveType._unsignedLong, 3037835, false, false));
			fields.Add(new XmlManagedMsg.Fdef("totalSubclients", XmlManagedMsg.PrimitiveType._unsignedLong, 5616172, false, false));
			fields.Add(new XmlManagedMsg.Fdef("successfulSC", XmlManagedMsg.PrimitiveType._unsignedLong, 8746602, false, false));
			fields.Add(new XmlManagedMsg.Fdef("failedSC", XmlManagedMsg.PrimitiveType._unsignedLong, 4358989, false, false));
			return fields;
		}

		/// <summary>
		/// Every counter answers XmlAttribute and IMWSDataMember with new instances; XmlHint or any
		/// other kind returns null, as does an unmatched id once it breaks out of its case.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
                  switch (fieldId) {
					case 5540391:		// pendingSC
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 2:
                  switch (fieldId) {
					case 5616172:		// totalSubclients
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 8746602:		// successfulSC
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
					case 2126914:		// inProgressSC
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 5:
                  switch (fieldId) {
					case 3037835:		// partialSuccessfulSC
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				break;
				case 9:
                  switch (fieldId) {
					case 4358989:		// failedSC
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
					return new XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters") { Namespace="", IsNullable=false };
			}
			return null;
		}

        /// <summary>
        /// These flags are public, so code can set or clear one directly without touching its
        /// counter; each starts false, so a new instance reports all six counters as unset.
        /// </summary>
        public bool inProgressSCFieldSpecified = false;
        public bool pendingSCFieldSpecified = false;
        public bool partialSuccessfulSCFieldSpecified = false;
        public bool totalSubclientsFieldSpecified = false;
        public bool successfulSCFieldSpecified = false;
        public bool failedSCFieldSpecified = false;
    }
}
