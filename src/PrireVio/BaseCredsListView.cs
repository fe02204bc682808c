/*
 * Holds one credential record: an id, a name, a description, a last-modified time, and nested
 * commcell, company and external-credential objects, each with a public flag that records whether
 * it was assigned. Every property setter stores the value and raises its flag. The CSMessageBase
 * overrides expose the same seven members by numeric field id. getNameToFieldId turns a name into
 * that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch first on
 * fieldId % 10 and then on the exact id. getAllFields, getClassDef and getClassAttribute describe
 * the whole type without needing an id.
 */
#pragma warning disable 1591
namespace PrireVio
{
    /// <summary>This class represents structure for BaseCreds</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_BaseCredsListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaseCredsListView : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the nested external credential view. It stays null until assigned, and
        /// getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Reads as 0 until set, so a real zero and "never assigned" can only be told apart through
        /// lastModifiedTimeFieldSpecified.
        /// </summary>
        private long lastModifiedTimeField;
        
        private string nameField;
        
        /// <summary>
        /// Like company, this holds a nested IdName that is serialized as a child element rather
        /// than an attribute.
        /// </summary>
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        /// <summary>
        /// As with lastModifiedTime, 0 is both the default and a legal value, so the matching flag
        /// is the only marker of an unset id.
        /// </summary>
        private int idField;
        //Availability flags for the fields
        public bool externalCredentialInfoFieldSpecified = false;
        
        /// <summary>
        /// Each flag starts false, turns true in the matching property setter and is never reset by
        /// this class. Because it is public, code can also set or clear it directly without
        /// touching the stored value.
        /// </summary>
        public bool lastModifiedTimeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element because it holds an object, while the scalar
        /// members use XML attributes; getFieldAttribute reports the same choice for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // Assigning null still raises the flag; getFieldValue nonetheless reports this
                // member as unset, because it tests for null before looking at the flag.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        ///<summary>Checks if the externalCredentialInfo field is set or not</summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A long written as an XML attribute; getFieldDef and getAllFields describe it as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        ///<summary>Checks if the lastModifiedTime field is set or not</summary>
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Unlike the three object-valued members, a null name assigned here is later
                // reported by getFieldValue as specified, with null as the value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        ///<summary>Checks if the name field is set or not</summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                // Raising the flag here is what later lets getFieldValue return true for a
                // non-null commcell.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        ///<summary>Checks if the commcell field is set or not</summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        ///<summary>Checks if the description field is set or not</summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // Same pattern as commcell: the flag rises even when value is null.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        ///<summary>Checks if the company field is set or not</summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Any int, including 0 or a negative one, marks the id as specified.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        ///<summary>Checks if the id field is set or not</summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Gives the message layer the class name and the namespace string together with a fixed
        /// number; the name here is the class name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BaseCredsListView",@"PrireVio",2017510647);
        }
        
        /// <summary>
        /// Returns whether the member is specified and writes its current value into fieldValue.
        /// The outer switch narrows by fieldId % 10 and the inner one matches the exact id. For
        /// example, 10959997 % 10 = 7, so bucket 7 is searched and the company case is found there.
        /// Unknown ids, and negative ids whose remainder is negative and so matches no case, return
        /// false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        // Boxes the long; an unset member yields 0 with false.
                        case 3142380: { fieldValue =this.lastModifiedTime; return this.lastModifiedTimeFieldSpecified; }
                        default: return false;
                    }
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                        // For a null commcell this hands back a fresh empty IdName and false, so
                        // the caller always receives an object but must trust the return value,
                        // not the object.
                        case 1495662: { if(this.commcell==null) { fieldValue = new IdName(); return false;} else { fieldValue =this.commcell; return this.commcellFieldSpecified; } }
                        default: return false;
                    }
                }
                
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1109584: { if(this.externalCredentialInfo==null) { fieldValue = new ExternalCredentialInfoListView(); return false;} else { fieldValue =this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; } }
                        default: return false;
                    }
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                        case 3355: { fieldValue =this.id; return this.idFieldSpecified; }
                        default: return false;
                    }
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3507196: { fieldValue =this.description; return this.descriptionFieldSpecified; }
                        default: return false;
                    }
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707: { fieldValue =this.name; return this.nameFieldSpecified; }
                        // Shares bucket 7 with name because 3373707 % 10 and 10959997 % 10 are
                        // both 7; like commcell, a null company comes back as a new empty IdName
                        // with false.
                        case 10959997: { if(this.company==null) { fieldValue = new IdName(); return false;} else { fieldValue =this.company; return this.companyFieldSpecified; } }
                        default: return false;
                    }
                }
                
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that member's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException. Null
        /// given for id or lastModifiedTime throws NullReferenceException while unboxing. Null
        /// given for a string or object member is stored and still marks it specified. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        // The cast unboxes exactly a long, so a boxed int here throws
                        // InvalidCastException even though the number would fit.
                        case 3142380: { this.lastModifiedTime = (long)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1495662: { this.commcell = (IdName)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1109584: { this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                        // Needs a boxed int; a boxed long or short here throws
                        // InvalidCastException.
                        case 3355: { this.id = (int)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3507196: { this.description = (string)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707: { this.name = (string)fieldValue; break; }
                        case 10959997: { this.company = (IdName)fieldValue; break; }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        }
        
        /// <summary>
        /// No member of this type needs an element instance, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// The switch compares strings exactly, so case must match the property names. An unknown
        /// name returns 0, which the other overrides treat as unknown: 0 % 10 = 0 selects bucket 0,
        /// where only 3142380 matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "externalCredentialInfo": return 1109584;
                
                case "lastModifiedTime": return 3142380;
                
                case "name": return 3373707;
                
                case "commcell": return 1495662;
                
                case "description": return 3507196;
                
                case "company": return 10959997;
                
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with type Int64, Int32 or String for scalars and
        /// Ref for the three nested objects. The two trailing flags are false for every member. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3142380: { return new XmlManagedMsg.Fdef("lastModifiedTime",XmlManagedMsg.PrimitiveType.Int64,3142380,false,false);}
                        default: return null;
                    }
                }
                
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1495662: { return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.Ref,1495662,false,false);}
                        default: return null;
                    }
                }
                
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1109584: { return new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.Ref,1109584,false,false);}
                        default: return null;
                    }
                }
                
                case 5:
                {
                    switch(fieldId)
                    {
                        case 3355: { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false);}
                        default: return null;
                    }
                }
                
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3507196: { return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);}
                        default: return null;
                    }
                }
                
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707: { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);}
                        case 10959997: { return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.Ref,10959997,false,false);}
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of seven descriptors on each call, with the four scalars first and
        /// the three Ref members after them, which is not the declaration order. Code that reads
        /// entries by position depends on this order, and the ids must stay equal to those in
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("lastModifiedTime",XmlManagedMsg.PrimitiveType.Int64,3142380,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.Ref,1109584,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.Ref,1495662,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.Ref,10959997,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers per-member attribute queries with new attribute objects that mirror the
        /// attributes on the properties. Scalar members answer IsXmlAttributeForClass; the three
        /// object members answer IsXmlElementForClass with unqualified form; all seven answer
        /// IsDataMemberForClass. A query of the other kind, such as IsXmlElementForClass for name,
        /// returns null. An unknown id breaks out of both switches and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {case 0:
            {
                switch(fieldId)
                {
                    case 3142380:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1495662:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementForClass: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                    }
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 1109584:
                            {
                                switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.IsXmlElementForClass: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 3355:
                        {
                            switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                    }
                    case 6:
                    {
                        switch(fieldId)
                        {
                            case 3507196:
                            {
                                switch(attributeName)
                                {
                                case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 3373707:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.IsXmlAttributeForClass: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        case 10959997:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.IsXmlElementForClass: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.IsDataMemberForClass: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        // Reached only when no case above returned, meaning the id belongs to no member.
        return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name and settings here must stay in step
        /// with the XmlRootAttribute on the class, or the two descriptions of the type will
        /// disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsDataContractForClass: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.IsSerializableForClass: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.IsXmlRootForClass: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BaseCredsListView"){ Namespace="", IsNullable = false}; }
                default: return null;
            }
        }
        
    }
}
#pragma warning restore 1591
