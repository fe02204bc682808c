/*
 * Holds the response to the provision policy and resource pool listing: an optional vFiler record,
 * lists of resource pool and provision policy entries, a header, an error block, and a server
 * version enum written as an XML attribute. As in the request, each setter records presence in a
 * public ...FieldSpecified flag. The id-based methods inherited from CSMessageBase read, write and
 * describe the six fields by numeric id, branching first on fieldId % 10. Three ids end in 4, so
 * that bucket falls through a chain of exact comparisons. getElementInstance creates item objects
 * only for the two list fields.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ListProvisionPolicyAndResourcePoolResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VFilerInfo while it stays null.
        /// </summary>
        private VFilerInfo vFilerInfoField;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// through this message.
        /// </summary>
        private List<ResourcePoolInfo> ResourcePoolListField;

        private Header headerField;

        private ErrorInfo errorField;

        private List<ProvisionPolicyInfo> ProvisionPolicyListField;

        /// <summary>
        /// An enum cannot be null, so only dfmVersionFieldSpecified tells an assigned default
        /// member from an unassigned one.
        /// </summary>
        private DFMServerVersion dfmVersionField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VFilerInfo vFilerInfo
        {
            get
            {
                return this.vFilerInfoField;
            }
            set
            {
                this.vFilerInfoField = value;
                this.vFilerInfoFieldSpecified = true;
            }
        }
        public bool isvFilerInfoSet
        {
            get
            {
                return this.vFilerInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With XmlElement on a list and no array attribute, XmlSerializer writes each item as its
        /// own repeated ResourcePoolList element with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("ResourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ResourcePoolInfo")]
        [DataMemberAttribute()]
        public List<ResourcePoolInfo> ResourcePoolList
        {
            get
            {
                return this.ResourcePoolListField;
            }
            set
            {
                // Replacing the list, even with null, marks it specified, while adding items to
                // the current list leaves the flag unchanged.
                this.ResourcePoolListField = value;
                this.ResourcePoolListFieldSpecified = true;
            }
        }
        public bool isResourcePoolListSet
        {
            get
            {
                return this.ResourcePoolListFieldSpecified;
            }
            set
            {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this reflects the flag and ignores assignment.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        [XmlElementAttribute("ProvisionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ProvisionPolicyInfo")]
        [DataMemberAttribute()]
        public List<ProvisionPolicyInfo> ProvisionPolicyList
        {
            get
            {
                return this.ProvisionPolicyListField;
            }
            set
            {
                this.ProvisionPolicyListField = value;
                this.ProvisionPolicyListFieldSpecified = true;
            }
        }
        public bool isProvisionPolicyListSet
        {
            get
            {
                return this.ProvisionPolicyListFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer emits the enum member's name as its text.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DFMServerVersion dfmVersion
        {
            get
            {
                return this.dfmVersionField;
            }
            set
            {
                this.dfmVersionField = value;
                this.dfmVersionFieldSpecified = true;
            }
        }
        public bool isdfmVersionSet
        {
            get
            {
                return this.dfmVersionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// All six flags start false and become true only through the property setters or a direct
        /// write to these public fields.
        /// </summary>
        public bool vFilerInfoFieldSpecified = false;
        
        public bool ResourcePoolListFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool ProvisionPolicyListFieldSpecified = false;
        
        public bool dfmVersionFieldSpecified = false;

        #region Public Members
        public ListProvisionPolicyAndResourcePoolResp()
        {
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolResp", "BelriTra",  226895784 );
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. The
        /// digit-4 bucket tests 13610094, 14404904 and 12898824 in turn: for example, 14404904 % 10
        /// = 4 fails the first comparison and matches the second. Null object and list fields yield
        /// a new empty instance with false, never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                  if ( fieldId == 13610094 ) 
                    {
                    if (this.vFilerInfo == null)
                    {
                        fieldValue = new VFilerInfo();
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.vFilerInfo;
                        return vFilerInfoFieldSpecified;
                    }
                    }
                  if ( fieldId == 14404904 ) 
                    {
                    if (this.ResourcePoolList == null)
                    {
                        // The new empty list is not stored in this message, so items a caller adds
                        // to it are lost.
                        fieldValue = new List<ResourcePoolInfo>();
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.ResourcePoolList;
                        return ResourcePoolListFieldSpecified;
                    }
                    }
                  if ( fieldId == 12898824 ) 
                    {
                    if (this.error == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    }
                  return false ;
                  }
            case 5:
                {
                  if ( fieldId == 145965 ) 
                    {
                    // The boxed enum is returned even when unassigned; it then holds the enum's
                    // default value and the result is false.
                    fieldValue = this.dfmVersion;
                    return dfmVersionFieldSpecified;
                    }
                  return false ;
                  }
            case 7:
                {
                  if ( fieldId == 9164677 ) 
                    {
                    if (this.ProvisionPolicyList == null)
                    {
                        fieldValue = new List<ProvisionPolicyInfo>();
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.ProvisionPolicyList;
                        return ProvisionPolicyListFieldSpecified;
                    }
                    }
                  return false ;
                  }
            case 9:
                {
                  if ( fieldId == 3465869 ) 
                    {
                    if (this.header == null)
                    {
                        fieldValue = new Header();
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    }
                  return false ;
                  }
            default:
                return false ;
            }
        }
        /// <summary>
        /// Uses the same digit routing as getFieldValue and assigns through the properties, so the
        /// matching flag is raised. A list field needs a List of exactly the declared element type
        /// or the cast throws. dfmVersion must arrive boxed, since unboxing null throws. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                   if ( fieldId == 13610094 ) 
                        {
                    this.vFilerInfo = (VFilerInfo) fieldValue;
                        }
                    else if ( fieldId == 14404904 ) 
                        {
                    this.ResourcePoolList = (List<ResourcePoolInfo>) fieldValue;
                        }
                    else if ( fieldId == 12898824 ) 
                        {
                    this.error = (ErrorInfo) fieldValue;
                        }
                    break ;
                    }
            case 5:
                {
                   if ( fieldId == 145965 ) 
                        {
                    this.dfmVersion = (DFMServerVersion) fieldValue;
                        }
                    break ;
                    }
            case 7:
                {
                   if ( fieldId == 9164677 ) 
                        {
                    this.ProvisionPolicyList = (List<ProvisionPolicyInfo>) fieldValue;
                        }
                    break ;
                    }
            case 9:
                {
                   if ( fieldId == 3465869 ) 
                        {
                    this.header = (Header) fieldValue;
                        }
                    break ;
                    }
            default:
                break ;
            }
        }
        /// <summary>
        /// Returns a new item for the list fields: ResourcePoolInfo for 14404904 and
        /// ProvisionPolicyInfo for 9164677. Every other id returns null, including vFilerInfo and
        /// error, which share the last digit 4 with ResourcePoolList. The item is not added to any
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum;
                        fieldNum = fieldId % 10 ;
            switch (fieldNum)
            {
            case 4:
                {
                   if ( fieldId == 14404904 ) 
                        {
                        return new ResourcePoolInfo();
                        }
                    return null;
                }
            case 7:
                {
                   if ( fieldId == 9164677 ) 
                        {
                        return new ProvisionPolicyInfo();
                        }
                    return null;
                }
            default:
                return null ;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name returns 0, which matches no case in the
        /// digit-routed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vFilerInfo": return 13610094;
            
            case "ResourcePoolList": return 14404904;
            
            case "header": return 3465869;
            
            case "error": return 12898824;
            
            case "ProvisionPolicyList": return 9164677;
            
            case "dfmVersion": return 145965;
            default: return 0 ;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// the enum dfmVersion. Type and flags for each id must match the entry built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ( fieldId == 13610094 ) 
                    {
                        return new XmlManagedMsg.Fdef("vFilerInfo",XmlManagedMsg.PrimitiveType.DT_OBJECT,13610094,false,false);
                    }
                   // Each matching check returns at once; only when none of the three digit-4 ids
                   // matches does the trailing else return null.
                   if ( fieldId == 14404904 ) 
                    {
                        return new XmlManagedMsg.Fdef("ResourcePoolList",XmlManagedMsg.PrimitiveType.DT_OBJECT,14404904,true,false);
                    }
                    if ( fieldId == 12898824 ) 
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.DT_OBJECT,12898824,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 5:
                {
                    if ( fieldId == 145965 ) 
                    {
                        return new XmlManagedMsg.Fdef("dfmVersion",XmlManagedMsg.PrimitiveType.DT_ENUM,145965,false,true);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 7:
                {
                    if ( fieldId == 9164677 ) 
                    {
                        return new XmlManagedMsg.Fdef("ProvisionPolicyList",XmlManagedMsg.PrimitiveType.DT_OBJECT,9164677,true,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 9:
                {
                    if ( fieldId == 3465869 ) 
                    {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DT_OBJECT,3465869,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            default:
                return null ;
            }
        }
        /// <summary>
        /// Builds a new list starting with dfmVersion, the only XML attribute, followed by the five
        /// elements in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("dfmVersion",XmlManagedMsg.PrimitiveType.DT_ENUM,145965,false,true));
            
            l.Add(new XmlManagedMsg.Fdef("vFilerInfo",XmlManagedMsg.PrimitiveType.DT_OBJECT,13610094,false,false));

            l.Add(new XmlManagedMsg.Fdef("ResourcePoolList",XmlManagedMsg.PrimitiveType.DT_OBJECT,14404904,true,false));

            l.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DT_OBJECT,3465869,false,false));

            l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.DT_OBJECT,12898824,false,false));

            l.Add(new XmlManagedMsg.Fdef("ProvisionPolicyList",XmlManagedMsg.PrimitiveType.DT_OBJECT,9164677,true,false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. vFilerInfo, header and error answer
        /// Xml_Element. The two lists answer Xml_Element with their explicit names and also List.
        /// dfmVersion answers Xml_Attribute, and all six answer Data_Member. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                    if ( fieldId == 13610094) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if ( fieldId == 14404904) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new XmlElementAttribute("ResourcePoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolInfo");
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else if ( fieldId == 12898824) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null ;    
                    }
                }
            case 5:
                {
                    if ( fieldId == 145965) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null ;    
                    }
                }
            case 7:
                {
                    if ( fieldId == 9164677) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new XmlElementAttribute("ProvisionPolicyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ProvisionPolicyInfo");
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null ;    
                    }
                }
            case 9:
                {
                    if ( fieldId == 3465869) 
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Data_Member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null ;    
                    }
                }
            default:
                return null ;    
            }
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Data_Contract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                return new XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        #endregion
    }
}
