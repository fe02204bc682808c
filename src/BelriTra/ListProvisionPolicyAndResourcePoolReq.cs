/*
 * Holds a request message with a copy id, an archive group id and a header. The fields are exposed
 * two ways: through XML and data-contract attributes, and through the numeric field-id methods
 * inherited from CSMessageBase. Every property setter stores the value and raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. The id-based methods first branch on fieldId % 10 and then
 * compare the exact id. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore all agree on the same three ids.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute,
    /// so a change to one must be copied to the other or the two will describe different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ListProvisionPolicyAndResourcePoolReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; only copyIdFieldSpecified separates an assigned 0 from a value
        /// that was never set.
        /// </summary>
        private uint copyIdField;

        private uint archGroupIdField;

        private Header headerField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // Raising the flag on every assignment means even 0 counts as present; the setters
                // never clear it again.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; its setter discards the value, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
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
                // Assigning null still marks header as specified, but getFieldValue checks for
                // null first and reports false in that case.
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
        
        /// <summary>
        /// Public so code can reset presence directly; writing false here is the only way to
        /// un-mark a field, since the setters only ever write true.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool archGroupIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;

        #region Public Members
        public ListProvisionPolicyAndResourcePoolReq()
        {
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolReq", "BelriTra",  234623430 );
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. Ids are bucketed by their last decimal digit: 4239216 %
        /// 10 = 6 selects the copyId case, and the exact comparison then rejects any other id
        /// ending in 6. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 6:
                {
                  if ( fieldId == 4239216 ) 
                    {
                    // The uint is boxed, so the caller must unbox it as uint; an unassigned copyId
                    // yields 0 with a false result.
                    fieldValue =(uint ) this.copyId;
                    return copyIdFieldSpecified;
                    }
                  return false ;
                  }
            case 8:
                {
                  if ( fieldId == 210628 ) 
                    {
                    fieldValue =(uint ) this.archGroupId;
                    return archGroupIdFieldSpecified;
                    }
                  return false ;
                  }
            case 9:
                {
                  if ( fieldId == 3465869 ) 
                    {
                    // When header is null, the caller receives a new empty Header instead of null,
                    // and the false result marks it as a placeholder.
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
        /// Assigns through the public properties so the matching Specified flag is raised; an id
        /// that matches no field is ignored without error. The casts unbox exactly, so copyId and
        /// archGroupId need a boxed uint: a boxed int or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
            {
            case 6:
                {
                   if ( fieldId == 4239216 ) 
                        {
                    this.copyId = (uint) fieldValue;
                        }
                    break ;
                    }
            case 8:
                {
                   if ( fieldId == 210628 ) 
                        {
                    this.archGroupId = (uint) fieldValue;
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
        /// No field of this message is a list or has items to create, so every id falls to the
        /// default branch and yields null.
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
        /// Matches the property name case-sensitively and returns its id. An unknown name gives 0;
        /// since 0 % 10 = 0 hits the default branch of every id-based method, it resolves to no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "copyId": return 4239216;
            
            case "archGroupId": return 210628;
            
            case "header": return 3465869;
            default: return 0 ;
            }
        }
        /// <summary>
        /// Returns the name, primitive type and id of the field, or null for an id this message
        /// does not define; each entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                {
                    if ( fieldId == 4239216 ) 
                    {
                        return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.DT_UINT,4239216,false,false);
                    }
                    else
                    {
                        return null ;
                    }
                }
            case 8:
                {
                    if ( fieldId == 210628 ) 
                    {
                        return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.DT_UINT,210628,false,false);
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
        /// Builds a new list on each call with one descriptor per field, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.DT_UINT,4239216,false,false));
            
            l.Add(new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.DT_UINT,210628,false,false));
            
            l.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DT_OBJECT,3465869,false,false));
            return l;
        }
        /// <summary>
        /// Rebuilds, per field, the serializer attributes declared on the property. copyId and
        /// archGroupId answer Xml_Attribute, header answers Xml_Element, and all three answer
        /// Data_Member. A kind the field does not carry, such as Xml_Element for copyId, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {
            case 6:
                {
                    if ( fieldId == 4239216) 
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
            case 8:
                {
                    if ( fieldId == 210628) 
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
                return new XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        #endregion
    }
}
