/*
 * Describes one recovery target as seven independently optional values: four plain values written
 * as XML attributes (applicationType, policyType, name, id) and three nested objects written as
 * elements (destinationHypervisor, commcell, company). Every property setter raises its own public
 * specified flag, and the CSMessageBase overrides reach the same fields by numeric id, switching
 * first on the id's last decimal digit and then on the exact id. getNameToFieldId maps names to
 * those ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute have to carry the
 * same id for a field. No field is a list, so getElementInstance returns null for every id.
 */
namespace PrireVio
{


    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute, so both must
    /// change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListSummary", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryTargetListSummary : CSMessageBase
    {
        /// <summary>
        /// Each field below is paired with a public flag that starts false and is set by the
        /// matching property setter; the flags are what getFieldValue returns, so they, not a null
        /// or default value, tell whether a field was supplied.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;

        private IdName destinationHypervisorField;

        public bool applicationTypeFieldSpecified = false;

        private string applicationTypeField;

        public bool policyTypeFieldSpecified = false;

        private string policyTypeField;

        public bool nameFieldSpecified = false;

        private string nameField;

        public bool commcellFieldSpecified = false;

        private MgalviVanmCell commcellField;

        public bool companyFieldSpecified = false;

        private IdName companyField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 with idFieldSpecified false, so an unset id and an id of 0 differ only by
        /// the flag.
        /// </summary>
        private int idField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports the field as unset in that case.
                destinationHypervisorFieldSpecified = true;
            }
        }
        public bool isdestinationHypervisorSet
        {
            get { return destinationHypervisorFieldSpecified; }
            // Empty setters on the is...Set properties throw writes away, so the flags change only
            // through the property setters or the public fields.
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                // Unlike the object fields, a null string assigned here is reported by
                // getFieldValue as specified, with null as the value.
                applicationTypeFieldSpecified = true;
            }
        }
        public bool isapplicationTypeSet
        {
            get { return applicationTypeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                // The string setters accept any value, empty or null, without checks; only the
                // flag records that an assignment happened.
                policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet
        {
            get { return policyTypeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                // The commcell object is held by reference, so later changes to that object show
                // through this message and through getFieldValue.
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                // Returns the stored value whether or not it was set; isidSet or idFieldSpecified
                // is what tells 0 from unset.
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the plain class name and namespace with a fixed number; the name is not the
            // TorlaTia_ XML root name.
            return new global::XmlManagedMsg.Cdef("GetRecoveryTargetListSummary", "PrireVio", 2018144556);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 11067562, 16498572 and 1495662 all end in 2 and share the first
            // group; 13965765 and 3355 end in 5; 3373707 and 10959997 end in 7. An id that matches
            // a digit group but no case, or the 0 returned for an unknown name, returns false
            // without touching fieldValue.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 11067562:
                    fieldValue = applicationType;
                    return applicationTypeFieldSpecified;
                case 16498572:
                    fieldValue = policyType;
                    return policyTypeFieldSpecified;
                case 1495662:
                    // Object fields return a new empty instance and false when null, so the caller
                    // always gets a non-null object; an assigned object is returned as is, so
                    // changes to it affect this message.
                    if (commcell == null) {
                        fieldValue = new MgalviVanmCell();
                        return false;
                    } else {
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 13965765:
                    // destinationHypervisor and company share this null-to-new-IdName rule, but
                    // each keeps its own flag and id.
                    if (destinationHypervisor == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    }
                case 3355:
                    // The int is boxed into fieldValue; when unset this yields 0 with a false
                    // result.
                    fieldValue = id;
                    return idFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 3373707:
                    // Strings are passed through as stored, so an unset name gives null and false.
                    fieldValue = name;
                    return nameFieldSpecified;
                case 10959997:
                    if (company == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property, setting that field's flag; an id not listed
            // under its digit group, or a digit group not listed at all, leaves the object
            // unchanged.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 11067562:
                    applicationType = (string)fieldValue;
                    break;
                case 16498572:
                    policyType = (string)fieldValue;
                    break;
                case 1495662:
                    // A value of another class throws InvalidCastException; null is accepted and
                    // marks the field as specified.
                    commcell = (MgalviVanmCell)fieldValue;
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 13965765:
                    destinationHypervisor = (IdName)fieldValue;
                    break;
                case 3355:
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // value of another type, such as a long, throws InvalidCastException, in both
                    // cases before the setter runs, so the id and its flag stay unchanged.
                    id = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3373707:
                    name = (string)fieldValue;
                    break;
                case 10959997:
                    company = (IdName)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // There is no list-valued field, so no id yields an element instance.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // The seven names match the property names exactly and are case-sensitive; any other
            // string returns 0, which no dispatcher here matches.
            switch(fieldName) {
            case "destinationHypervisor":
                return 13965765;
            case "applicationType":
                return 11067562;
            case "policyType":
                return 16498572;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each descriptor pairs the name and id with its type: String for the three strings,
            // Int for id, Complex for the three objects; the final argument is false for all
            // seven.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 11067562:
                    return new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.String, 11067562, false);
                case 16498572:
                    return new global::XmlManagedMsg.Fdef("policyType", global::XmlManagedMsg.PrimitiveType.String, 16498572, false);
                case 1495662:
                    return new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.Complex, 1495662, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 13965765:
                    return new global::XmlManagedMsg.Fdef("destinationHypervisor", global::XmlManagedMsg.PrimitiveType.Complex, 13965765, false);
                case 3355:
                    // id is the only Int field, and setFieldValue needs a boxed int for it.
                    return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int, 3355, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 3373707:
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false);
                case 10959997:
                    return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Complex, 10959997, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // The entries come in a fixed order, strings first, then id, then the object fields,
            // which differs from the declaration order; the list is rebuilt on each call.
            retval.Add(new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.String, 11067562, false));
            retval.Add(new global::XmlManagedMsg.Fdef("policyType", global::XmlManagedMsg.PrimitiveType.String, 16498572, false));
            retval.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false));
            retval.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int, 3355, false));
            retval.Add(new global::XmlManagedMsg.Fdef("destinationHypervisor", global::XmlManagedMsg.PrimitiveType.Complex, 13965765, false));
            retval.Add(new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.Complex, 1495662, false));
            retval.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Complex, 10959997, false));
            return retval;
        }
        // 04a Field-Dependent Attributes
        //     getFieldAttribute Dispatcher
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Plain fields answer XmlAttribute and object fields answer XmlElement with
            // unqualified form, matching their declarations; asking a field for the other kind, or
            // for any kind besides these and IMWSDataMember, returns null.
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 11067562:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Each call returns a new attribute object rather than one shared between
                        // calls.
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16498572:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1495662:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element attribute carries no name, so the member name is used as the
                        // element name, as in the property declaration.
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 13965765:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3355:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 3373707:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10959997:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        // 04c Class-Dependent Attributes
        //     getClassAttribute Dispatcher
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds are answered; each is a new object, and the XmlRoot
            // values repeat those on the class.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListSummary") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
