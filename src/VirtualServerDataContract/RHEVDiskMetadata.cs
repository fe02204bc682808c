/*
 * Holds a disk identifier and a XenTuple list named mapcontent for one disk. It makes both
 * reachable through properties and through the id-based CSMessageBase overrides. Each setter flips
 * a public FieldSpecified flag that getFieldValue returns, so callers reading by id can tell an
 * assigned field from a default. The id methods switch on fieldId % 10 and then compare the full
 * id, so each field's number must match across getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the get and set accessors. getAllFields lists sDiskId before mapcontent,
 * the reverse of the order in which the fields are declared.
 */
using System;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_RHEVDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RHEVDiskMetadata : CSMessageBase {

        private List<XenTuple> mapcontentField;

        private string sDiskIdField;

        /// <summary>
        /// Serialized as repeated unqualified "mapcontent" elements, one per XenTuple.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                // Even a null list marks mapcontent as specified, but the id-based getter turns
                // null into an empty list and returns false.
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; only the mapcontent setter or a direct write to this public field changes
        /// it.
        /// </summary>
        public bool mapcontentFieldSpecified = false;
	    /// <summary>
	    /// Read-only view of the flag above; assignments to it are discarded by the empty setter.
	    /// </summary>
	    public bool ismapcontentSet
	    {
			get
			{
				return mapcontentFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                // Any assignment, null included, raises sDiskIdFieldSpecified for good unless the
                // public field is reset.
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        public bool sDiskIdFieldSpecified = false;
	    public bool issDiskIdSet
	    {
			get
			{
				return sDiskIdFieldSpecified;
			}
			set
			{
			}
		}
        #region Base methods

        /// <summary>
        /// Returns a new descriptor on every call carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RHEVDiskMetadata", "VirtualServerDataContract", 450350835);
        }

        /// <summary>
        /// True only for a known id whose field has been assigned; for an unknown id fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 7212957 % 10 is 7 and 7581163 % 10 is 3, and the
            // full id is then compared, so an id such as 7 reaches case 7 but returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
						// A null mapcontent is replaced by a new empty list for the caller, and
						// false keeps it reported as unset.
						if(this.mapcontent == null) {
							fieldValue = new List<XenTuple>();
							return false;
						}
						fieldValue = this.mapcontent;
						return this.mapcontentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7581163)
                    {
						// A null sDiskId is returned as null; whether it was set comes only from
						// the return value.
						fieldValue = this.sDiskId;
						return this.sDiskIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised; ids that are not
        /// recognised are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
                        // Throws InvalidCastException if fieldValue is not a List<XenTuple>; null
                        // is stored and still flagged as specified.
                        this.mapcontent = (List<XenTuple>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7581163)
                    {
                        this.sDiskId = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

		/// <summary>
		/// Only mapcontent has element items, so a new XenTuple is returned for its id and null for
		/// every other id.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
                        return new XenTuple();
                    }
                    break;
                default:
                    break;
            }
			return null;
		}



		/// <summary>
		/// Exact, case-sensitive lookup from property name to field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mapcontent":
                    return 7212957;
				case "sDiskId":
                    return 7581163;	
				// Unknown names give 0, which falls to the default branch of every id switch here
				// because 0 % 10 is 0.
				default:
					return 0;
			}
		}

        /// <summary>
        /// Returns null for ids not declared here; mapcontent is the only field built with true as
        /// the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
                        return new XmlManagedMsg.Fdef(
                            "mapcontent", 
                            XmlManagedMsg.PrimitiveType.TypeLIST, 
                            7212957, 
                            true, false );
                    }
                    return null;
                case 3:
                    if (fieldId == 7581163)
                    {
                        return new XmlManagedMsg.Fdef(
                            "sDiskId", 
                            XmlManagedMsg.PrimitiveType.TypeSTRING, 
                            7581163, false, false );
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on every call, sDiskId first and mapcontent second; each entry must repeat the
        /// arguments used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
                flist.Add(new XmlManagedMsg.Fdef(
                    "sDiskId", 
                    XmlManagedMsg.PrimitiveType.TypeSTRING, 
                    7581163, false, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "mapcontent", 
                    XmlManagedMsg.PrimitiveType.TypeLIST, 
                    7212957, 
                    true, false ));
            return flist;
        }

        /// <summary>
        /// Returns null for an unknown id, and also for a known id asked for an attribute kind it
        /// lacks, for example XmlAttribute on mapcontent.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7212957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            	return new System.Xml.Serialization.XmlElementAttribute("mapcontent"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                            	return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        // An unmatched attribute kind for mapcontent leaves the outer switch and
                        // ends at the final return null.
                        break;
                    }
                    return null;
                case 3:
                    if (fieldId == 7581163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RHEVDiskMetadata"){
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region Constructor
	    /// <summary>
	    /// Leaves both fields at their defaults and both Specified flags false.
	    /// </summary>
	    public RHEVDiskMetadata()
		{
		}
	    #endregion /* constructor */
    }
}
