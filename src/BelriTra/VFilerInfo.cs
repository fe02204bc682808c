/*
 * Holds one vFiler record: three strings and an int named selected, all written as XML attributes
 * on an EVGui_VFilerInfo root, and carried as the vFilerInfo element of the provision policy and
 * resource pool response. Each setter records presence in a public ...FieldSpecified flag, and the
 * is...Set properties expose those flags read-only. The id-based methods inherited from
 * CSMessageBase read, write and describe the four fields by numeric id after branching on fieldId
 * % 10. Here each last digit from 4 to 7 maps to exactly one id, so every bucket holds a single
 * comparison.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_VFilerInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VFilerInfo : CSMessageBase
    {
        
        /// <summary>
        /// String fields stay null until assigned, and an assigned null still counts as specified.
        /// </summary>
        private string vFilerField;

        private string volumeNameField;

        /// <summary>
        /// Stays 0 until assigned; selectedFieldSpecified separates an assigned 0 from an unset
        /// one.
        /// </summary>
        private int selectedField;

        private string resourcePoolSIDField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vFiler
        {
            get
            {
                return this.vFilerField;
            }
            set
            {
                // Assigning null marks vFiler specified, and getFieldValue then returns null with
                // true, because string fields get no placeholder substitution.
                this.vFilerField = value;
                this.vFilerFieldSpecified = true;
            }
        }
        public bool isvFilerSet
        {
            get
            {
                return this.vFilerFieldSpecified;
            }
            set
            {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written by XmlSerializer as a decimal integer attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet
        {
            get
            {
                return this.selectedFieldSpecified;
            }
            set
            {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string resourcePoolSID
        {
            get
            {
                return this.resourcePoolSIDField;
            }
            set
            {
                this.resourcePoolSIDField = value;
                this.resourcePoolSIDFieldSpecified = true;
            }
        }
        public bool isresourcePoolSIDSet
        {
            get
            {
                return this.resourcePoolSIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// All four flags start false and are raised only by the setters or by writing these public
        /// fields directly.
        /// </summary>
        public bool vFilerFieldSpecified = false;
        
        public bool volumeNameFieldSpecified = false;
        
        public bool selectedFieldSpecified = false;
        
        public bool resourcePoolSIDFieldSpecified = false;

        #region Public Members
        public VFilerInfo()
        {
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VFilerInfo", "BelriTra",  228690062 );
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. For example,
        /// 389787 % 10 = 7 selects the selected case and 4926244 % 10 = 4 selects resourcePoolSID.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                  if ( fieldId == 4926244 ) 
                    {
                    // Strings are passed back as stored, so an unset resourcePoolSID gives null
                    // with a false result.
                    fieldValue = this.resourcePoolSID;
                    return resourcePoolSIDFieldSpecified;
                    }
                  return false ;
                  }
            case 5:
                {
                  if ( fieldId == 7518405 ) 
                    {
                    fieldValue = this.volumeName;
                    return volumeNameFieldSpecified;
                    }
                  return false ;
                  }
            case 6:
                {
                  if ( fieldId == 6792096 ) 
                    {
                    fieldValue = this.vFiler;
                    return vFilerFieldSpecified;
                    }
                  return false ;
                  }
            case 7:
                {
                  if ( fieldId == 389787 ) 
                    {
                    // The int is boxed, so the caller must unbox it as int; an unset value yields
                    // 0 and false.
                    fieldValue =(int ) this.selected;
                    return selectedFieldSpecified;
                    }
                  return false ;
                  }
            default:
                return false ;
            }
        }
        /// <summary>
        /// Assigns through the properties so flags are raised. The string casts accept null,
        /// leaving the field null but specified. The int cast needs a boxed int, so null or a boxed
        /// long throws. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                   if ( fieldId == 4926244 ) 
                        {
                    this.resourcePoolSID = (string) fieldValue ;
                        }
                    break ;
                    }
            case 5:
                {
                   if ( fieldId == 7518405 ) 
                        {
                    this.volumeName = (string) fieldValue ;
                        }
                    break ;
                    }
            case 6:
                {
                   if ( fieldId == 6792096 ) 
                        {
                    this.vFiler = (string) fieldValue ;
                        }
                    break ;
                    }
            case 7:
                {
                   if ( fieldId == 389787 ) 
                        {
                    this.selected = (int) fieldValue;
                        }
                    break ;
                    }
            default:
                break ;
            }
        }
        /// <summary>
        /// With no list or nested object fields, every id falls to the default branch and returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum;
                        fieldNum = fieldId % 10 ;
            switch (fieldNum)
            {
            default:
                return null ;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name returns 0, which no digit case in the
        /// other methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vFiler": return 6792096;
            
            case "volumeName": return 7518405;
            
            case "selected": return 389787;
            
            case "resourcePoolSID": return 4926244;
            default: return 0 ;
            }
        }
        /// <summary>
        /// Reports DT_STRING for the three string fields and DT_INT for selected, or null for any
        /// other id; each entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ( fieldId == 4926244 ) 
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolSID",XmlManagedMsg.PrimitiveType.DT_STRING,4926244,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 5:
                {
                    if ( fieldId == 7518405 ) 
                    {
                        return new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.DT_STRING,7518405,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 6:
                {
                    if ( fieldId == 6792096 ) 
                    {
                        return new XmlManagedMsg.Fdef("vFiler",XmlManagedMsg.PrimitiveType.DT_STRING,6792096,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 7:
                {
                    if ( fieldId == 389787 ) 
                    {
                        return new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.DT_INT,389787,false,false);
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
        /// Builds a new list on each call with the four descriptors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("vFiler",XmlManagedMsg.PrimitiveType.DT_STRING,6792096,false,false));
            
            l.Add(new XmlManagedMsg.Fdef("volumeName",XmlManagedMsg.PrimitiveType.DT_STRING,7518405,false,false));
            
            l.Add(new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.DT_INT,389787,false,false));
            
            l.Add(new XmlManagedMsg.Fdef("resourcePoolSID",XmlManagedMsg.PrimitiveType.DT_STRING,4926244,false,false));
            return l;
        }
        /// <summary>
        /// Every field is an XML attribute, so each answers Xml_Attribute and Data_Member. Asking
        /// for Xml_Element or List on any field, or for any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
            case 4:
                {
                    if ( fieldId == 4926244) 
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
            case 5:
                {
                    if ( fieldId == 7518405) 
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
            case 6:
                {
                    if ( fieldId == 6792096) 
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
                    if ( fieldId == 389787) 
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
                return new XmlRootAttribute("EVGui_VFilerInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        #endregion
    }
}
