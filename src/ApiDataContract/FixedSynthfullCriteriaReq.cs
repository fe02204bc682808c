/*
 * Wraps a single optional FixedSynthfullCriteria message, with a public flag raised whenever the
 * criteria property is assigned. The overrides let generic code reach that one field by name or
 * numeric id. getNameToFieldId returns its id, and getFieldDef and getAllFields describe it as a
 * message field. getFieldValue and setFieldValue read and write it through the property, and the
 * attribute methods rebuild what the declarations carry.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FixedSynthfullCriteriaReq : CSMessageBase {
        /// <summary>
        /// Backing store for criteria; presence is tracked by criteriaFieldSpecified, not by null.
        /// </summary>
        private FixedSynthfullCriteria criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FixedSynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            // Sets the flag on every assignment, null included, so the flag can be true while the
            // value is null.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter ignores its value.
        /// </summary>
        public bool iscriteriaSet {
            get { return this.criteriaFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FixedSynthfullCriteriaReq", "ApiDataContract", 1988326760);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only field id, 5889887, gives 5889887 % 10 = 7. Any other id lands in the
            // default or fails the equality test, returning false and leaving fieldValue as passed
            // in.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5889887)
                {
                    // A null criteria is answered with a new empty FixedSynthfullCriteria and
                    // false, so callers asking for this field do not receive null here.
                    if (criteria == null)
                    {
                        fieldValue = new FixedSynthfullCriteria();
                        return false;
                    }
                    fieldValue = criteria;
                    return this.criteriaFieldSpecified;
                }
                return false;
                
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Stores through the setter, so the flag is raised. A value that is not a
            // FixedSynthfullCriteria throws InvalidCastException, and ids other than 5889887 are
            // ignored.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5889887)
                {
                    this.criteria = ((FixedSynthfullCriteria)fieldValue);    
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No list field exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch ( fieldNum )
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Any name other than "criteria" maps to 0, which reaches only default branches in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "criteria":
                    return 5889887;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 7:
                if (5889887 == fieldId)
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.message, 5889887, false, false);
                    return fdef;
                }
                return null;
                
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.message, 5889887, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the criteria id, XmlElementAttribute comes back with unqualified form and
            // IMWSDataMember as a new instance; other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh class-level attributes, the root one carrying the same name, empty
            // namespace and IsNullable as the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false so a new request reports criteria as unset.
        /// </summary>
        public bool criteriaFieldSpecified = false;
    }
}
