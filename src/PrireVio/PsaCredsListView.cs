/*
 * Carries one credential record of eight values (external credential info, last modified time,
 * account type, name, commcell, description, company and id), readable through attributed
 * properties for the XML and data-contract serializers and through integer field ids for the
 * CSMessageBase overrides. A property setter stores its value and sets a public Specified flag,
 * which getFieldValue returns as its presence result. Names become ids through getNameToFieldId,
 * and each id-based method branches on fieldId % 10 before it compares the id exactly.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaCredsListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PsaCredsListView : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue tests for null before it reads the flag, so null
        /// reads as absent whatever externalCredentialInfoFieldSpecified holds.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Reads 0 when never set; lastModifiedTimeFieldSpecified is the only way to tell a
        /// supplied 0 from the default.
        /// </summary>
        private long lastModifiedTimeField;

        /// <summary>
        /// Account type string, null until assigned.
        /// </summary>
        private string accountTypeField;

        private string nameField;

        /// <summary>
        /// While null, getFieldValue returns a fresh IdName and false in its place.
        /// </summary>
        private IdName commcellField;

        private string descriptionField;

        private IdName companyField;

        /// <summary>
        /// Reads 0 when never set, as with lastModifiedTimeField.
        /// </summary>
        private int idField;

        /// <summary>
        /// Serialized as an unqualified child element, like commcell and company; the remaining
        /// values are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Any assignment, null included, turns the flag on, and no code in this type turns it
            // off.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reflects externalCredentialInfoFieldSpecified and the setter stores nothing,
        /// so only the value setter or a direct write to the public field changes this flag.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; being a long, it always holds a number, so presence rests
        /// on the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Assigning 0 still marks the value specified.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects lastModifiedTimeFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute named accountType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // A null assignment still sets accountTypeFieldSpecified to true.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects accountTypeFieldSpecified; the setter stores nothing.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute named name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element holding an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            // Null is stored and flagged as set, yet getFieldValue later reports it as a new
            // IdName and false.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute named description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element holding an IdName, with the same null handling as commcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; reads 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The presence flags, one per value and false at construction. Being public fields, they
        /// can be changed without touching the values, and getFieldValue returns whatever they
        /// hold.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

    public bool lastModifiedTimeFieldSpecified = false;

    public bool accountTypeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool commcellFieldSpecified = false;

    public bool descriptionFieldSpecified = false;

    public bool companyFieldSpecified = false;

    public bool idFieldSpecified = false;

    /// <summary>
    /// Builds a new descriptor per call from the class name, the namespace name and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PsaCredsListView","PrireVio",2018420330);
    }
    
    /// <summary>
    /// Sets fieldValue for a known id and returns its presence flag; unknown ids return false and
    /// leave fieldValue as it was. Scalars are written even when unset, so on a new instance
    /// 3142380 gives boxed 0L and false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        // Narrows by last decimal digit, then compares exactly; a near miss with the right last
        // digit still ends as false.
        switch (fieldId % 10)
        {
            case 0:
                // 3142380 % 10 = 0, the only id in this branch.
                if(fieldId == 3142380)
                {
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
                else
                    return false;
            
            case 2:
                // 1495662 % 10 = 2, the only id ending in 2.
                if(fieldId == 1495662)
                {
                    // A null commcell returns an empty IdName and false, so callers never see null
                    // here and must go by the result.
                    if(this.commcell == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                else
                    return false;
            
            case 4:
                if(fieldId == 1109584)
                {
                    // Same substitution for externalCredentialInfo: an empty object and false in
                    // place of null.
                    if(this.externalCredentialInfo == null)
                    {
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
                else
                    return false;
            
            case 5:
                // 3355 % 10 = 5; the int is boxed as System.Int32.
                if(fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else
                    return false;
            
            case 6:
                // Only description ends in 6 in this type, so case 6 holds a single check.
                if(fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else
                    return false;
            
            case 7:
                // Three ids end in 7: 10530567 for accountType, 3373707 for name and 10959997 for
                // company, tried in that order.
                if(fieldId == 10530567)
                {
                    // The string is returned as stored, so an assigned null comes back as null
                    // with a true flag.
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if(fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if(fieldId == 10959997)
                {
                    // Company gets the same null handling as commcell.
                    if(this.company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                else
                    return false;
            
            // Covers remainders 1, 3, 8 and 9, and the negative remainders that negative ids give
            // in C#.
            default: 
                return false;
        }
    }

    /// <summary>
    /// Writes through the matching property, so every accepted value also sets its flag. The casts
    /// are unchecked: null for lastModifiedTime or id throws NullReferenceException, and a value of
    /// the wrong type, for example a boxed int for lastModifiedTime, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
            // Must group ids by the same remainders as getFieldValue for the two to stay
            // consistent.
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 3142380)
                {
                    // Requires a boxed System.Int64 exactly.
                    this.lastModifiedTime = (System.Int64)fieldValue;
                }
                break;
                case 2:
                if(fieldId == 1495662)
                {
                    // Accepts null and still marks commcell specified.
                    this.commcell = (IdName)fieldValue;
                }
                break;
                case 4:
                if(fieldId == 1109584)
                {
                    this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                }
                break;
                case 5:
                if(fieldId == 3355)
                {
                    // Requires a boxed System.Int32 exactly.
                    this.id = (System.Int32)fieldValue;
                }
                break;
                case 6:
                if(fieldId == 3507196)
                {
                    this.description = (System.String)fieldValue;
                }
                break;
                case 7:
                // accountType, name and company share remainder 7; the else-if chain applies at
                // most one of them per call.
                if(fieldId == 10530567)
                {
                    this.accountType = (System.String)fieldValue;
                } else 
                if(fieldId == 3373707)
                {
                    this.name = (System.String)fieldValue;
                } else 
                if(fieldId == 10959997)
                {
                    this.company = (IdName)fieldValue;
                }
                break;
                // Ids that match nothing, including 0, are ignored and no flag changes.
                default:
                    break;
            }
        }
    
    /// <summary>
    /// With only a default case, this returns null for any id.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default: 
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive lookup from property name to field id. Unknown names, other casings and null
    /// all give 0, since a C# switch on a null string matches no case. 0 % 10 = 0 does not equal
    /// 3142380, so getFieldValue then returns false, setFieldValue does nothing and getFieldDef
    /// returns null.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "externalCredentialInfo":
                return 1109584;
            case "lastModifiedTime":
                return 3142380;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "description":
                return 3507196;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new descriptor from the field name, its primitive kind, its id and two false flags
    /// that are identical for every field here; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 3142380)
                {
                    return new XmlManagedMsg.Fdef("lastModifiedTime",XmlManagedMsg.PrimitiveType.LONG_FIELD,3142380,false,false);
                }
                return null;
                
            case 2:
                if(fieldId == 1495662)
                {
                    return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1495662,false,false);
                }
                return null;
                
            case 4:
                if(fieldId == 1109584)
                {
                    return new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1109584,false,false);
                }
                return null;
                
            case 5:
                if(fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT_FIELD,3355,false,false);
                }
                return null;
                
            case 6:
                if(fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING_FIELD,3507196,false,false);
                }
                return null;
                
            case 7:
                // accountType, name and company are all checked under remainder 7, in the same
                // order as in getFieldValue.
                if(fieldId == 10530567)
                {
                    return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.STRING_FIELD,10530567,false,false);
                }
                if(fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_FIELD,3373707,false,false);
                }
                if(fieldId == 10959997)
                {
                    return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.CLASS_FIELD,10959997,false,false);
                }
                return null;
                
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list of the eight descriptors that getFieldDef returns one by one, so callers
    /// can change it freely. Its order differs from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("lastModifiedTime",XmlManagedMsg.PrimitiveType.LONG_FIELD,3142380,false,false));
        result.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.STRING_FIELD,10530567,false,false));
        result.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_FIELD,3373707,false,false));
        result.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING_FIELD,3507196,false,false));
        result.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT_FIELD,3355,false,false));
        result.Add(new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1109584,false,false));
        result.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1495662,false,false));
        result.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.CLASS_FIELD,10959997,false,false));
        return result;
    }

    /// <summary>
    /// Returns a new attribute object for one field and one attribute kind. Scalars
    /// (lastModifiedTime, accountType, name, description, id) answer Xmlattribute, while the
    /// class-valued fields answer Xmlelement with unqualified form. Every known field answers
    /// Imwsdatamember, and any other pairing or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 3142380)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            case 2:
                // Commcell is an element, so Xmlattribute falls to the default and returns null.
                if(fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            case 4:
                if(fieldId == 1109584)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            case 5:
                if(fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            case 6:
                // Description is the only remainder-6 field here, declared as an XML attribute.
                if(fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            case 7:
                // accountType and name are XML attributes while company, sharing remainder 7, is
                // an element, so the three answer different kinds.
                if(fieldId == 10530567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 10959997)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            
            // Ids whose remainder is not 0, 2, 4, 5, 6 or 7 have no attributes.
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Answers three class-level attribute kinds with new objects and returns null for the rest.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xmlroot:
                // Repeats the XmlRootAttribute declared on the class, so both must change together
                // to keep the two descriptions in step.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaCredsListView"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    }
}
