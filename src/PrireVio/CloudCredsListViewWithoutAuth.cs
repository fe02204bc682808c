/*
 * Holds one credential record of eight values (external credential info, vendor type, last
 * modified time, name, commcell, description, company and id) and exposes them two ways: as
 * attributed properties for XML and data-contract serializers, and by integer field id through the
 * CSMessageBase overrides. Every property setter stores its value and raises a public Specified
 * flag, and getFieldValue returns that flag, so a value counts as present only once assigned.
 * getNameToFieldId turns a name into an id, and the id-based methods route it by fieldId % 10 and
 * then an exact comparison.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredsListViewWithoutAuth", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredsListViewWithoutAuth : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue checks for null before it reads the flag, so a
        /// null here reads as absent even when externalCredentialInfoFieldSpecified is true.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        private string vendorTypeField;

        /// <summary>
        /// A long has no null, so an unset value reads as 0; only lastModifiedTimeFieldSpecified
        /// tells an unset 0 from a stored 0.
        /// </summary>
        private long lastModifiedTimeField;

        private string nameField;

        /// <summary>
        /// Same null rule as externalCredentialInfoField: getFieldValue hands back a fresh IdName
        /// and false while this is null.
        /// </summary>
        private IdName commcellField;

        private string descriptionField;

        private IdName companyField;

        /// <summary>
        /// Like lastModifiedTimeField, an unassigned id reads as 0, and only idFieldSpecified marks
        /// it as given.
        /// </summary>
        private int idField;

        /// <summary>
        /// Serialized as an unqualified child element, as are commcell and company; the string and
        /// number values below are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Any assignment, null included, sets the flag to true, and nothing in this type ever
            // sets it back to false.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors externalCredentialInfoFieldSpecified and the setter stores nothing,
        /// so this flag changes only through the property setter above or through a direct write to
        /// the public field.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute named vendorType; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Stores the value and marks vendorType present in one step, so anything that reads
            // the flag sees the assignment.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vendorTypeFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; as a value type it always has a value, so callers must
        /// consult the flag to know whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Assigning 0 still marks the field specified, which is how an explicit 0 differs from
            // the default.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects lastModifiedTimeFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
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

        /// <summary>
        /// Reflects nameFieldSpecified only; assigning to this property changes nothing.
        /// </summary>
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
            // Setting null marks commcell specified, yet getFieldValue later returns a new IdName
            // and false for it because its null check comes first.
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
        /// Unqualified child element holding an IdName, handled like commcell.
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
        /// Written as an XML attribute; like lastModifiedTime it reads 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still sets idFieldSpecified to true.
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
        /// The presence flags, one per value and false on construction. They are public fields, so
        /// outside code can change them without touching the stored values, and getFieldValue then
        /// reports whatever they hold.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;

    public bool vendorTypeFieldSpecified = false;

    public bool lastModifiedTimeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool commcellFieldSpecified = false;

    public bool descriptionFieldSpecified = false;

    public bool companyFieldSpecified = false;

    public bool idFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace name and a
    /// fixed number; callers get no shared instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudCredsListViewWithoutAuth","PrireVio",2017060925);
    }
    
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether it counts as present. For
    /// an unknown id it returns false and leaves fieldValue untouched; for known scalar ids it
    /// writes the value even when unset. Example: on a new instance, 3355 gives boxed 0 and false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
        // First narrows by the last decimal digit, then compares exactly, so an id that only
        // shares a last digit with a known one still falls through to false.
        switch (fieldId % 10)
        {
            case 0:
                // 3142380 % 10 = 0, so lastModifiedTime is the only id checked in this branch.
                if(fieldId == 3142380)
                {
                    // The long is boxed here, so fieldValue carries a System.Int64 that a caller
                    // must unbox as long.
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
                else
                    return false;
            
            case 2:
                // 1495662 % 10 = 2, the only id ending in 2.
                if(fieldId == 1495662)
                {
                    // A null commcell yields a new, empty IdName and false, so callers never
                    // receive null for this field, but must rely on the returned false.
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
                // 1109584 % 10 = 4, the only id ending in 4.
                if(fieldId == 1109584)
                {
                    if(this.externalCredentialInfo == null)
                    {
                        // Same substitution as commcell: an empty object is returned in place of
                        // null, together with false.
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
                else
                    return false;
            
            case 5:
                // 3355 % 10 = 5, the only id ending in 5.
                if(fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else
                    return false;
            
            // Two ids end in 6, 6472866 for vendorType and 3507196 for description, so this branch
            // tests both in turn.
            case 6:
                if(fieldId == 6472866)
                {
                    // Strings are passed as stored, so an assigned null comes back as null with a
                    // true flag.
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if(fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else
                    return false;
            
            // Both 3373707 (name) and 10959997 (company) end in 7 and are told apart here.
            case 7:
                if(fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if(fieldId == 10959997)
                {
                    // Company gets the same null handling as commcell, a new IdName with false.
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
            
            // Covers remainders 1, 3, 8 and 9, and the negative remainders that C# gives for
            // negative ids.
            default: 
                return false;
        }
    }

    /// <summary>
    /// Stores fieldValue through the matching property, so each write also sets that field's flag.
    /// The casts unbox or convert without checking: a null for lastModifiedTime or id throws
    /// NullReferenceException, and a value of another type, such as a boxed int for
    /// lastModifiedTime, throws InvalidCastException because unboxing needs the exact type.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
            // Dispatches by fieldId % 10 like getFieldValue, so the two methods must keep the same
            // id-to-digit grouping.
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 3142380)
                {
                    // Needs a boxed System.Int64 exactly; a boxed int here fails the cast.
                    this.lastModifiedTime = (System.Int64)fieldValue;
                }
                break;
                case 2:
                if(fieldId == 1495662)
                {
                    // A null is accepted and marks commcell specified.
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
                    // Needs a boxed System.Int32 exactly.
                    this.id = (System.Int32)fieldValue;
                }
                break;
                case 6:
                if(fieldId == 6472866)
                {
                    // vendorType and description share remainder 6; the else-if keeps only one
                    // assignment per call.
                    this.vendorType = (System.String)fieldValue;
                } else 
                if(fieldId == 3507196)
                {
                    this.description = (System.String)fieldValue;
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    this.name = (System.String)fieldValue;
                } else 
                if(fieldId == 10959997)
                {
                    // Company and name share remainder 7; an id matching neither is ignored.
                    this.company = (IdName)fieldValue;
                }
                break;
                // Unknown ids, including 0 from getNameToFieldId, are ignored and no flag changes.
                default:
                    break;
            }
        }
    
    /// <summary>
    /// The switch holds only a default, so this returns null for every id, known or not.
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
    /// Maps a property name to its field id by exact, case-sensitive match. Any other name, or a
    /// different casing, yields 0. Since 0 % 10 = 0 but 0 is not 3142380, getFieldValue returns
    /// false, setFieldValue does nothing and getFieldDef returns null for it. A null name also goes
    /// to default, since a C# switch on a null string matches no case.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "externalCredentialInfo":
                return 1109584;
            case "vendorType":
                return 6472866;
            case "lastModifiedTime":
                return 3142380;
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
    /// Builds a new descriptor per call from the field name, its primitive kind (LONG, INT, STRING
    /// or CLASS), its id and two false flags that are the same for every field here. Unknown ids
    /// give null.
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
                    // Commcell, externalCredentialInfo and company are the three CLASS_FIELD
                    // entries, matching the three properties serialized as child elements.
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
                // Case 6 here checks the same two ids as in getFieldValue, so a change to either
                // id must be made in every method that lists it.
                if(fieldId == 6472866)
                {
                    return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.STRING_FIELD,6472866,false,false);
                }
                if(fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING_FIELD,3507196,false,false);
                }
                return null;
                
            case 7:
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
    /// Returns a newly built list of the same eight descriptors that getFieldDef yields one at a
    /// time, so callers may change it without affecting later calls. Its order differs from the
    /// order of the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        result.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.STRING_FIELD,6472866,false,false));
        result.Add(new XmlManagedMsg.Fdef("lastModifiedTime",XmlManagedMsg.PrimitiveType.LONG_FIELD,3142380,false,false));
        result.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_FIELD,3373707,false,false));
        result.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING_FIELD,3507196,false,false));
        result.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT_FIELD,3355,false,false));
        result.Add(new XmlManagedMsg.Fdef("externalCredentialInfo",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1109584,false,false));
        result.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.CLASS_FIELD,1495662,false,false));
        result.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.CLASS_FIELD,10959997,false,false));
        return result;
    }

    /// <summary>
    /// Rebuilds, for one field, an attribute object for the requested kind. Scalar fields answer
    /// Xmlattribute, class fields answer Xmlelement with unqualified form, and every known field
    /// answers Imwsdatamember. Any other pairing, such as Xmlelement for id, or an unknown id,
    /// returns null.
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
                        // lastModifiedTime is an XML attribute on its property, so only
                        // Xmlattribute and Imwsdatamember are answered.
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
                if(fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                        // Commcell is a child element, so Xmlelement is answered with the same
                        // unqualified form its property declares, and Xmlattribute falls to null.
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
                // vendorType and description both end in 6 and are both XML attributes, so they
                // answer the same two kinds.
                if(fieldId == 6472866)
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
                // Company, though it shares remainder 7 with name, is an element, so it answers
                // Xmlelement rather than Xmlattribute.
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
    /// Answers three class-level kinds with new attribute objects and returns null for any other
    /// kind.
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
                // The root name and settings repeat the XmlRootAttribute declared on the class;
                // changing one without the other makes the two descriptions disagree.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredsListViewWithoutAuth"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    }
}
