/*
 * Describes a request message holding a single subclient policy entity, with a flag that records
 * whether it was assigned, exposed through the id-based accessors inherited from CSMessageBase.
 * getNameToFieldId turns the name subclientPolicyEntity into id 11461984. The other accessors
 * accept that id after checking its last digit, 4, and then the full value. Writes through
 * setFieldValue go through the property, so the flag stays consistent with what getFieldValue
 * reads.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSubclientPolicyReq : CSMessageBase {
        /// <summary>
        /// Private store; within this class only the property touches it directly.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            // Setting any value, null included, sets the specified flag; the only way to clear it
            // is to write the public flag itself.
            set {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so an empty request reports no entity until the property is assigned.
        /// </summary>
        public bool subclientPolicyEntityFieldSpecified = false;
        
        /// <summary>
        /// Exposes the flag read-only; the empty setter ignores writes.
        /// </summary>
        public bool issubclientPolicyEntitySet {
            get {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSubclientPolicyReq", "AppDataContract", 517726572);
        }
        
        /// <summary>
        /// Returns the entity and its flag for id 11461984. Since 11461984 % 10 is 4, only case 4
        /// can match, and any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11461984)) {
                        // When the entity is null, this hands back a new empty entity and false,
                        // so callers get a non-null object but know it was absent.
                        if ((subclientPolicyEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = subclientPolicyEntity;
                        return this.subclientPolicyEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the value and stores it through the property, which sets the flag. Unknown ids are
        /// ignored, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11461984)) {
                        subclientPolicyEntity = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field exists, so there is never an element instance to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name maps to an id; unknown names return 0, which no
        /// accessor recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientPolicyEntity":
                    return 11461984;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11461984)) {
                        return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.DATATYPE, 11461984, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrs.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.DATATYPE, 11461984, false, false));
            return mbrs;
        }
        
        /// <summary>
        /// Only an unqualified XmlElement and IMWSDataMember are reported for the entity; other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11461984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reports the class-level attributes, using the App_ prefixed root element name; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
