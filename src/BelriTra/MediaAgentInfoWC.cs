/*
 * Defines MediaAgentInfoWC, a message holding one optional CvEntitiesDataContract.MediaAgentEntity
 * element plus eight scalar values serialized as XML attributes: three ints and five strings.
 * Every value pairs a private backing field with a public Specified flag that its property setter
 * raises, and an is*Set property reads that flag back. The CSMessageBase overrides map each name
 * to a numeric id and route reads, writes and metadata queries through a switch on the id's last
 * digit. Digit 2 holds both mediaAgentId and rolesBitMask, and digits 7 and 9 have no field.
 * getAllFields and getFieldAttribute separate the attribute-mapped values from the single element.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class MediaAgentInfoWC : CSMessageBase
    {
        
        /// <summary>
        /// String attribute; null until assigned, and getFieldValue hands back null in that case
        /// instead of substituting a value.
        /// </summary>
        private string mediaAgentNameField;
        
        /// <summary>
        /// Each Specified flag below starts false, is raised only by its property setter, and is
        /// never lowered inside this class.
        /// </summary>
        public bool mediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// The only element-mapped member; getFieldValue replaces a null here with a new
        /// MediaAgentEntity.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Int attribute defaulting to 0; only mediaAgentIdFieldSpecified shows whether 0 was
        /// assigned.
        /// </summary>
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// Int attribute stored and returned as given; this class does not read or check its bits.
        /// </summary>
        private int rolesBitMaskField;
        
        public bool rolesBitMaskFieldSpecified = false;
        
        /// <summary>
        /// String attribute; an empty string and null are both stored as given and both raise the
        /// flag.
        /// </summary>
        private string platformField;
        
        public bool platformFieldSpecified = false;
        
        /// <summary>
        /// String attribute stored verbatim; no values are checked here.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Int attribute; as with the other ints, an unset value reads as 0.
        /// </summary>
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified = false;
        
        /// <summary>
        /// Free-form string attribute with the same set-and-flag handling as the others.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// String attribute, addressed by the id 65108.
        /// </summary>
        private string osVersionField;
        
        public bool osVersionFieldSpecified = false;
        
        /// <summary>
        /// The properties appear in a different order from the backing fields; getNameToFieldId
        /// follows this property order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Assigning any value, 0 included, marks mediaAgentId as set, so getFieldValue
                // then returns true for it.
                this.mediaAgentIdFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// Returns the flag only; writes to this property are discarded by the empty setter, and the
	/// same holds for every is*Set property in this class.
	/// </summary>
	public bool ismediaAgentIdSet {
		set {
		}
            	get {
                    return this.mediaAgentIdFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null here still raises mediaAgentFieldSpecified, yet getFieldValue
                // reports false while the value is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
	
	public bool ismediaAgentSet {
		set {
		}
            	get {
                    return this.mediaAgentFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string osVersion
        {
            get
            {
                return this.osVersionField;
            }
            set
            {
                this.osVersionField = value;
                // Setting osVersion to null marks it specified, and getFieldValue then returns
                // null with true.
                this.osVersionFieldSpecified = true;
            }
        }
	
	public bool isosVersionSet {
		set {
		}
            	get {
                    return this.osVersionFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
	
	public bool isdescriptionSet {
		set {
		}
            	get {
                    return this.descriptionFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                // The flag is raised on every write, even when the mask value is unchanged.
                this.rolesBitMaskFieldSpecified = true;
            }
        }
	
	public bool isrolesBitMaskSet {
		set {
		}
            	get {
                    return this.rolesBitMaskFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
	
	public bool islibraryTypeSet {
		set {
		}
            	get {
                    return this.libraryTypeFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // Same store-then-flag order as the other setters; setFieldValue relies on it to
                // mark values written by id.
                this.mediaAgentNameFieldSpecified = true;
            }
        }
	
	public bool ismediaAgentNameSet {
		set {
		}
            	get {
                    return this.mediaAgentNameFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
	
	public bool isplatformSet {
		set {
		}
            	get {
                    return this.platformFieldSpecified;
            	}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
	
	public bool isstatusSet {
		set {
		}
            	get {
                    return this.statusFieldSpecified;
            	}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentInfoWC", "BelriTra", 228751611);
        }

        /// <summary>
        /// The following method tries to get the value of the specified field.
        /// It returns the value of the field in fieldValue and also returns whether the field value
        /// has been set.
        /// </summary>
        /// <returns>bool value on the field status of the field whether it was explicitly set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: for example 13488114 % 10 is 4, which selects status, and 65108
            // % 10 is 8, which selects osVersion. Ids ending in 7 or 9, unknown ids and negative
            // ids leave fieldValue untouched and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900)
                    {
                        // String fields pass their value through unchanged, so an unset name
                        // yields null with false.
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                    	// A null entity is replaced by a new MediaAgentEntity and reported as
                    	// false regardless of the flag, so this id never yields null.
                    	if (this.mediaAgent == null) {
                    		fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false; 
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 2:
                    // 15523452 and 7803932 both end in 2, so case 2 tests each full id in turn
                    // before giving up.
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 7803932)
                    {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12413043)
                    {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11096725)
                    {
                        // Int values are boxed; an unset libraryType gives 0 with false.
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 65108)
                    {
                        fieldValue = this.osVersion;
                        return this.osVersionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    

        /// <summary>
        /// Each match writes through its property and so raises that field's Specified flag; ids
        /// outside the table are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900)
                    {
                        // String casts accept null and store it as an assigned value; a non-string
                        // object throws InvalidCastException.
                        this.mediaAgentName = (string) fieldValue;
                    }
                break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null entity is stored and flagged; a different type throws
                        // InvalidCastException.
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        // Unboxing to int needs an int box: null throws NullReferenceException and
                        // a boxed long throws InvalidCastException. The two checks here are
                        // independent, but since the ids differ at most one matches.
                        this.mediaAgentId = (int) fieldValue;
                    }
                    if (fieldId == 7803932)
                    {
                        this.rolesBitMask = (int) fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        this.platform = (string) fieldValue;
                    }
                break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (string) fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 11096725)
                    {
                        this.libraryType = (int) fieldValue;
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string) fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 65108)
                    {
                        this.osVersion = (string) fieldValue;
                    }
                break;
            }
        }
             

        /// <summary>
        /// Returns null for every id; the switch holds only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names; any other string, null included,
        /// returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "mediaAgent":
                    return 15937921;
                case "osVersion":
                    return 65108;
                case "description":
                    return 3507196;
                case "rolesBitMask":
                    return 7803932;
                case "libraryType":
                    return 11096725;
                case "mediaAgentName":
                    return 3241900;
                case "platform":
                    return 12413043;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id: the three ints are Int, the five strings are
        /// String and mediaAgent is Object. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                    return null;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);
                    return null;
                // Same two-id split as getFieldValue: both ints ending in 2 are resolved here.
                case 2:
                    if (fieldId == 15523452)
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                    if (fieldId == 7803932)
                        return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.Int, 7803932, false, false);
                    return null;
                case 3:
                    if (fieldId == 12413043)
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false);
                    return null;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    return null;
                case 5:
                    if (fieldId == 11096725)
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.Int, 11096725, false, false);
                    return null;
                case 6:
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    return null;
                case 8:
                    if (fieldId == 65108)
                        return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, holding all nine fields with the eight attribute-mapped values
        /// first and the mediaAgent element last, an order that differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.Int, 7803932, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.Int, 11096725, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. Scalar fields answer
        /// XmlAttributeAttribute, mediaAgent answers XmlElementAttribute with unqualified form, and
        /// all nine answer IMWSDataMember. Mismatched kinds return null at once, and unknown ids
        /// return null after the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 1:
                    // mediaAgent is the only field that answers XmlElementAttribute; asking it for
                    // XmlAttributeAttribute gives null.
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 2:
                    // As in the other lookups, both ids ending in 2 are checked in turn; each
                    // answers XmlAttributeAttribute and IMWSDataMember.
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7803932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 5:
                    if (fieldId == 11096725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                case 8:
                    if (fieldId == 65108)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level declarations: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as the class attribute. Any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
