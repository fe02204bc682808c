/*
 * Holds a disk identifier plus two XenTuple lists, attributes and tags, for one disk. It exposes
 * them through properties and through the id-based CSMessageBase overrides. Each property setter
 * raises its own public FieldSpecified flag, which getFieldValue returns so that id-based readers
 * can tell assigned fields from defaults. The two list ids share the last digit 1, so that branch
 * of every id switch tests both ids in turn before giving up. The field names, ids and kinds
 * appear separately in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * value accessors, and must be kept identical across them.
 */
using System;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonDiskMetadata : CSMessageBase {

        private string sDiskIdField;

        private List<XenTuple> attributesField;

        private List<XenTuple> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                // Assigning any value, null included, raises sDiskIdFieldSpecified, and the flag
                // stays true afterwards unless the public field is reset directly.
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the sDiskId setter runs, so a default-constructed message reports the
        /// identifier as unset.
        /// </summary>
        public bool sDiskIdFieldSpecified = false;
	    /// <summary>
	    /// The empty setter silently drops assignments; only the property setter or a direct write
	    /// to the public field changes this flag.
	    /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<XenTuple> attributes {
            get {
                return this.attributesField;
            }
            set {
                // A null assignment is still flagged as specified here, but getFieldValue reports
                // a null list as an empty list with false, so by id it looks unset.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool attributesFieldSpecified = false;
	    public bool isattributesSet
	    {
			get
			{
				return attributesFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Serialized as repeated unqualified "tags" elements, separate from the "attributes"
        /// elements although both hold XenTuple items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                // Same rule as attributes: setting null marks tags specified, yet reading by id
                // yields an empty list and false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified = false;
	    public bool istagsSet
	    {
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
        #region Base methods

        /// <summary>
        /// Creates a new descriptor on every call holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonDiskMetadata", "VirtualServerDataContract", 440938544);
        }

        /// <summary>
        /// Returns the field's Specified flag for a known id and false for anything else, leaving
        /// fieldValue untouched when the id is unknown.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Both list ids end in 1 (2992471 % 10 and 3552281 % 10 are both 1), so case 1 checks
            // attributes first and then tags; 7581163 ends in 3.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
						// A null list is replaced by a fresh empty list for the caller, and false
						// is returned so it is not treated as assigned.
						if(this.attributes == null) {
							fieldValue = new List<XenTuple>();
							return false;
						}
						fieldValue = this.attributes;
						return this.attributesFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
						// Same null handling as attributes, applied to tags.
						if(this.tags == null) {
							fieldValue = new List<XenTuple>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7581163)
                    {
						// A null sDiskId is returned as null, and the Specified flag alone tells
						// whether it was set.
						fieldValue = this.sDiskId;
						return this.sDiskIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so every successful write also raises the matching
        /// Specified flag; an unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        // Throws InvalidCastException when fieldValue is not a List<XenTuple>;
                        // null is allowed and is stored as specified.
                        this.attributes = (List<XenTuple>)fieldValue;
                    }
                    // Not an else branch: both ids are tested, but since they differ at most one
                    // of the two assignments can run.
                    if (fieldId == 3552281)
                    {
                        this.tags = (List<XenTuple>)fieldValue;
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
		/// Gives a new XenTuple for either list id, so a reader can create items for attributes or
		/// tags; sDiskId and unknown ids return null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        return new XenTuple();
                    }
                    if (fieldId == 3552281)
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
		/// Maps an exact, case-sensitive property name to its field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sDiskId":
                    return 7581163;
				case "attributes":
                    return 2992471;
				case "tags":
                    return 3552281;	
				// Any other name yields 0, which no switch here accepts because 0 % 10 is 0 and
				// there is no case 0.
				default:
					return 0;
			}
		}

        /// <summary>
        /// Returns null when the id is unknown; both list fields are built with true as the fourth
        /// argument and sDiskId with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        return new XmlManagedMsg.Fdef(
                            "attributes", 
                            XmlManagedMsg.PrimitiveType.TypeLIST, 
                            2992471, 
                            true, false );
                    }
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef(
                            "tags", 
                            XmlManagedMsg.PrimitiveType.TypeLIST, 
                            3552281, 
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
        /// Builds a new list on every call in the order sDiskId, attributes, tags; each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
                flist.Add(new XmlManagedMsg.Fdef(
                    "sDiskId", 
                    XmlManagedMsg.PrimitiveType.TypeSTRING, 
                    7581163, false, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "attributes", 
                    XmlManagedMsg.PrimitiveType.TypeLIST, 
                    2992471, 
                    true, false ));
                flist.Add(new XmlManagedMsg.Fdef(
                    "tags", 
                    XmlManagedMsg.PrimitiveType.TypeLIST, 
                    3552281, 
                    true, false ));
            return flist;
        }

        /// <summary>
        /// Answers per field and per attribute kind: list fields carry XmlElement, List and
        /// data-member attributes, and sDiskId carries XmlAttribute and data-member.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            	return new System.Xml.Serialization.XmlElementAttribute("attributes"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                            	return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        // An unmatched attribute kind for attributes breaks out of the outer
                        // switch and reaches the final return null, without also testing the tags
                        // id.
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            	return new System.Xml.Serialization.XmlElementAttribute("tags"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                            	return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            	return new XmlManagedMsg.IMWSDataMember();
                            default:
                            	break;
                        }
                        // Same for tags: an unmatched kind falls through to the final return null.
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
        /// Reproduces the class-level Serializable, XmlRoot and data-contract attributes on
        /// request; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonDiskMetadata"){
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
	    /// Leaves all three fields null and all three Specified flags false.
	    /// </summary>
	    public AmazonDiskMetadata()
		{
		}
	    #endregion /* constructor */
    }
}
