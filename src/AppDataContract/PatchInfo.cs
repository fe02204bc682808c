/*
 * Holds six values describing a patch: four ints and two strings, named revisionID, VersionString,
 * cumulativeUpdatePackNumber, cuTransactionID, transactionID and friendlyName. It works like the
 * other message classes: each property setter raises a public Specified flag, and getFieldValue
 * returns that flag beside the value so generic code can tell assigned fields from defaults.
 * getNameToFieldId maps a name to an id, and the other id methods dispatch on the id's last
 * decimal digit and then compare it exactly. Two ids end in 5, so that bucket is the one place
 * where every id method must test two ids in turn.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;

    
    /// <remarks/>
    [XmlRootAttribute("App_PatchInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class PatchInfo : CSMessageBase
    {
        
        /// <remarks/>
        private int revisionIDField;

        /// <remarks/>
        private string VersionStringField;

        /// <remarks/>
        private int cumulativeUpdatePackNumberField;

        /// <remarks/>
        private int cuTransactionIDField;

        /// <remarks/>
        private int transactionIDField;

        /// <remarks/>
        private string friendlyNameField;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number that this class passes through unread.
            return new XmlManagedMsg.Cdef("PatchInfo", "AppDataContract", 517190902); 
        }

        /// <remarks/>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
		    // Bucket by last digit: 11151230 ends in 0, 13342441 in 1, 8948182 in 2, 9308455 and
		    // 12033145 both in 5, and 2504246 in 6. Digits 3, 4, 7, 8 and 9, and any negative id,
		    // fall to the default and return false.
		    switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  11151230) {
                        // The int fields report 0 with false until set, so a real zero is told
                        // apart from an unset value only through the flag.
                        fieldValue = cumulativeUpdatePackNumber; return cumulativeUpdatePackNumberFieldSpecified;
                    }
                    return false;
				case 1:
                    if ( fieldId ==  13342441) {
                        fieldValue = VersionString; return VersionStringFieldSpecified;
                    }
                    return false;
				case 2:
                    if ( fieldId ==  8948182) {
                        fieldValue = friendlyName; return friendlyNameFieldSpecified;
                    }
                    return false;
				case 5:
                    // Two ids share this bucket: 12033145 % 10 is 5, it fails the 9308455 test and
                    // matches transactionID; any other id ending in 5 returns false.
                    if ( fieldId ==  9308455) {
                        fieldValue = cuTransactionID; return cuTransactionIDFieldSpecified;
                    }
                    if ( fieldId ==  12033145) {
                        fieldValue = transactionID; return transactionIDFieldSpecified;
                    }
                    return false;
				case 6:
                    if ( fieldId ==  2504246) {
                        fieldValue = revisionID; return revisionIDFieldSpecified;
                    }
                    return false;
				default:
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            // The four int fields unbox, so null throws for them and a boxed long or other type
            // throws InvalidCastException; the two strings accept null. Ids that match nothing are
            // ignored.
            switch (fieldId % 10) 
            {
                case 0:
                    if ( fieldId ==  11151230) {
                        cumulativeUpdatePackNumber = (Int32)fieldValue; 
                    } 
                    break;
			    case 1:
                    if ( fieldId ==  13342441) {
                        VersionString = (String)fieldValue; 
                    } 
                    break;
			    case 2:
                    if ( fieldId ==  8948182) {
                        friendlyName = (String)fieldValue; 
                    } 
                    break;
			    case 5:
                    // The else-if assigns at most one of the two ids that share bucket 5; since
                    // the ids differ, their order does not change the result.
                    if ( fieldId ==  9308455) {
                        cuTransactionID = (Int32)fieldValue; 
                    } else if ( fieldId ==  12033145) {
                        transactionID = (Int32)fieldValue; 
                    } 
                    break;
			    case 6:
                    if ( fieldId ==  2504246) {
                        revisionID = (Int32)fieldValue; 
                    } 
                    break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(Int32 fieldId) 
        {
		    // No field is a list, so there is no element type and every id gives null.
		    switch (fieldId % 10) 
            {
				default:
                    return null;
            }
        }

        /// <remarks/>
        public override Int32 getNameToFieldId(String fieldName) 
        {
		    // Matching is exact and case-sensitive, so the capital V in VersionString must be
		    // passed as is; versionString gives 0, which fails every exact check.
		    switch (fieldName)
            {
                case "revisionID":
                    return 2504246;
				case "VersionString":
                    return 13342441;
				case "cumulativeUpdatePackNumber":
                    return 11151230;
				case "cuTransactionID":
                    return 9308455;
				case "transactionID":
                    return 12033145;
				case "friendlyName":
                    return 8948182;
				default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
  		    // Every field here is a plain int or string, so both trailing constructor arguments
  		    // are false throughout.
  		    switch (fieldId % 10) 
            {
                case 0:
				    if ( fieldId ==  11151230)
                    return new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber",
                                XmlManagedMsg.PrimitiveType.PT_INT,11151230, false, false); return null;
			    case 1:
				    if ( fieldId ==  13342441)
                    return new XmlManagedMsg.Fdef("VersionString",
                                XmlManagedMsg.PrimitiveType.PT_STRING,13342441, false, false); return null;
			    case 2:
				    if ( fieldId ==  8948182)
                    return new XmlManagedMsg.Fdef("friendlyName",
                                XmlManagedMsg.PrimitiveType.PT_STRING,8948182, false, false); return null;
			    case 5:
				    // Both ids of bucket 5 sit in one case: the second test runs only when the
				    // first did not return, and an id matching neither reaches the final null.
				    if ( fieldId ==  9308455)
                    return new XmlManagedMsg.Fdef("cuTransactionID",
                                XmlManagedMsg.PrimitiveType.PT_INT,9308455, false, false); if ( fieldId ==  12033145)
                    return new XmlManagedMsg.Fdef("transactionID",
                                XmlManagedMsg.PrimitiveType.PT_INT,12033145, false, false); return null;
			    case 6:
				    if ( fieldId ==  2504246)
                    return new XmlManagedMsg.Fdef("revisionID",
                                XmlManagedMsg.PrimitiveType.PT_INT,2504246, false, false); return null;
  			    default: 
                    return null;
		    }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the same order as the property declarations and
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            retArr.Add(new XmlManagedMsg.Fdef("revisionID", XmlManagedMsg.PrimitiveType.PT_INT ,2504246, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.PT_STRING ,13342441, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.PT_INT ,11151230, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("cuTransactionID", XmlManagedMsg.PrimitiveType.PT_INT ,9308455, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.PT_INT ,12033145, false, false));
            retArr.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.PT_STRING ,8948182, false, false));
            return retArr;
        }
        
        /// <remarks/>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // All six fields are XML attributes on their properties, so only the attribute kind
		    // and the internal data member kind give a result; other kinds and unknown ids give
		    // null.
		    switch (fieldId % 10) 
            {
				case 0:
                    if ( fieldId ==  11151230)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 1:
                    if ( fieldId ==  13342441)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 2:
                    if ( fieldId ==  8948182)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 5:
                    if ( fieldId ==  9308455)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second id of bucket 5, reached only when fieldId is not 9308455.
                    if ( fieldId ==  12033145)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
				case 6:
                    if ( fieldId ==  2504246)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
		    // Rebuilds the class-level root name and Serializable from the declaration; any other
		    // enum value gives null.
		    switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.INTERNAL_ATTR_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PatchInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

		/// <summary>
		/// Reports whether the revisionID setter has run, even if it assigned 0.
		/// </summary>
		public bool isrevisionIDSet {
			get {
				return this.revisionIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int revisionID {
			get {
				return this.revisionIDField;
			}
			set {
                this.revisionIDField = value;
                // Raised on every assignment, so 0 assigned and 0 by default differ only here.
                this.revisionIDFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionIDFieldSpecified = false;

		/// <summary>
		/// Reports whether the VersionString setter has run, null included.
		/// </summary>
		public bool isVersionStringSet {
			get {
				return this.VersionStringFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No name is given to XmlAttributeAttribute, so XmlSerializer uses the member name and the
		/// XML attribute keeps the capital V.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string VersionString {
			get {
				return this.VersionStringField;
			}
			set {
                this.VersionStringField = value;
                // Raised on every assignment, null included; nothing in this class clears it.
                this.VersionStringFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VersionStringFieldSpecified = false;

		/// <summary>
		/// Reports whether the cumulativeUpdatePackNumber setter has run, even if it assigned 0.
		/// </summary>
		public bool iscumulativeUpdatePackNumberSet {
			get {
				return this.cumulativeUpdatePackNumberFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int cumulativeUpdatePackNumber {
			get {
				return this.cumulativeUpdatePackNumberField;
			}
			set {
                this.cumulativeUpdatePackNumberField = value;
                // Raised on every assignment, zero included.
                this.cumulativeUpdatePackNumberFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cumulativeUpdatePackNumberFieldSpecified = false;

		/// <summary>
		/// Reports whether the cuTransactionID setter has run, independent of transactionID even
		/// though both share bucket 5.
		/// </summary>
		public bool iscuTransactionIDSet {
			get {
				return this.cuTransactionIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int cuTransactionID {
			get {
				return this.cuTransactionIDField;
			}
			set {
                this.cuTransactionIDField = value;
                // Raised on every assignment; only this field's flag changes, never
                // transactionID's.
                this.cuTransactionIDFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cuTransactionIDFieldSpecified = false;

		/// <summary>
		/// Reports whether the transactionID setter has run, even if it assigned 0.
		/// </summary>
		public bool istransactionIDSet {
			get {
				return this.transactionIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int transactionID {
			get {
				return this.transactionIDField;
			}
			set {
                this.transactionIDField = value;
                // Raised on every assignment, zero included.
                this.transactionIDFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool transactionIDFieldSpecified = false;

		/// <summary>
		/// Reports whether the friendlyName setter has run, null or empty included.
		/// </summary>
		public bool isfriendlyNameSet {
			get {
				return this.friendlyNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string friendlyName {
			get {
				return this.friendlyNameField;
			}
			set {
                this.friendlyNameField = value;
                // Raised on every assignment; no code in this class sets it back to false.
                this.friendlyNameFieldSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool friendlyNameFieldSpecified = false;
	}
}
