/*
 * Holds a disk identifier string and a list of XenTuple attributes for one disk. It exposes both
 * through ordinary properties and through the id-based CSMessageBase overrides. Each property
 * setter also raises a matching public FieldSpecified flag, and getFieldValue returns that flag,
 * so a caller reading by id can tell an assigned value from a default one. Every id method
 * switches on fieldId % 10 and then compares the full id, so getNameToFieldId, getFieldDef,
 * getAllFields and the get and set accessors must all agree on each field's number.
 * getFieldAttribute and getClassAttribute build, at run time, the same attributes that are
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AliCloudDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AliCloudDiskMetadata : CSMessageBase {

        private string sDiskIdField;

        private List<XenTuple> attributesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // Any assignment, null included, marks sDiskId as specified; nothing in this class
            // clears the flag again except writing the public field directly.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a newly constructed instance reports sDiskId as not set until the
        /// property setter runs.
        /// </summary>
        public bool sDiskIdFieldSpecified = false;
	    /// <summary>
	    /// Read-only view of sDiskIdFieldSpecified: the empty setter discards whatever is assigned,
	    /// so the flag changes only through the sDiskId setter or the public field itself.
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
        /// <summary>
        /// Serialized as repeated unqualified "attributes" elements, one per XenTuple in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<XenTuple> attributes {
            get {
                return this.attributesField;
            }
            set {
                // Storing null still sets attributesFieldSpecified to true, but getFieldValue then
                // hands back an empty list and false, so a null list reads back by id as unset.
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
        #region Base methods

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AliCloudDiskMetadata", "VirtualServerDataContract", 437859555);
        }

        /// <summary>
        /// Returns true only when the id is known and its field has been assigned; fieldValue is
        /// written only for the two known ids, so for any other id it keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last decimal digit first and then confirms the full id:
            // 2992471 % 10 is 1 and 7581163 % 10 is 3. An id such as 11 reaches case 1, fails the
            // exact check and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
						// A null list comes back as a new empty list, so callers can iterate
						// without a null check, while the false result still marks it unset.
						if(this.attributes == null) {
							fieldValue = new List<XenTuple>();
							return false;
						}
						fieldValue = this.attributes;
						return this.attributesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7581163)
                    {
						// Unlike the list, a null sDiskId is passed through as null, and only the
						// return value says whether it was assigned.
						fieldValue = this.sDiskId;
						return this.sDiskIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each recognised id also raises its Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2992471)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<XenTuple>; null is accepted, stored and marked as specified.
                        this.attributes = (List<XenTuple>)fieldValue;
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
		/// Returns a new XenTuple for the attributes id, and null for sDiskId or any other id,
		/// because only the list field has element items.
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
                    break;
                default:
                    break;
            }
			return null;
		}



		/// <summary>
		/// Maps a property name to the id used by the other methods; the match is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sDiskId":
                    return 7581163;
				case "attributes":
                    return 2992471;	
				// Unknown names map to 0, which lands in the default branch of every id switch
				// here because 0 % 10 is 0.
				default:
					return 0;
			}
		}

        /// <summary>
        /// Returns null for any id not declared here; the list field is the only one built with
        /// true as its fourth argument.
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
        /// Builds a new list on every call, with sDiskId first and attributes second. Its entries
        /// repeat the arguments used in getFieldDef, so the two must change together.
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
            return flist;
        }

        /// <summary>
        /// Returns null both for an unknown id and for a known id asked for an attribute kind it
        /// does not carry, for example XmlAttribute on attributes.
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
                        // A known list id with an unmatched attribute kind breaks out here and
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
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AliCloudDiskMetadata"){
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
	    public AliCloudDiskMetadata()
		{
		}
	    #endregion /* constructor */
    }
}
