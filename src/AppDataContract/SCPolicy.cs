/*
 * Describes a message that pairs an integer idatype, written as an XML attribute, with an optional
 * subclient policy entity written as an element, each with an assigned flag. Callers reach both
 * through the id-based accessors inherited from CSMessageBase. getNameToFieldId gives 10511072 for
 * idatype and 14483979 for subclient, and the other methods dispatch on the id's last digit, 2 and
 * 9, before comparing the full id. Because idatype is a value type it always holds a number, so
 * its flag is the only way to tell an assigned 0 from an unset field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCPolicy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCPolicy : CSMessageBase {
        /// <summary>
        /// Defaults to 0; only idatypeFieldSpecified shows whether that 0 was actually assigned.
        /// </summary>
        private int idatypeField;
        
        private CvEntitiesDataContract.SubclientPolicyEntity subclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idatype {
            get {
                return this.idatypeField;
            }
            // Assigning any value, including 0, marks idatype as specified.
            set {
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
        }
        
        public bool idatypeFieldSpecified = false;
        
        /// <summary>
        /// The setter is empty, so this property can report the flag but never change it.
        /// </summary>
        public bool isidatypeSet {
            get {
                return this.idatypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclient {
            get {
                return this.subclientField;
            }
            // Any assignment, null included, sets subclientFieldSpecified.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool subclientFieldSpecified = false;
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SCPolicy", "AppDataContract", 504733602);
        }
        
        /// <summary>
        /// Returns the value paired with its flag; unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        // Boxes the int even when it was never assigned, so an unset field yields
                        // 0 together with false.
                        fieldValue = idatype;
                        return this.idatypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient becomes a new empty entity with false, so callers never
                        // receive null.
                        if ((subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so the flags are set. For idatype the value must be a
        /// boxed int: unboxing a null throws NullReferenceException, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        idatype = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        subclient = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Unrecognized names return 0, and 0 % 10 is 0, which no dispatch method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "idatype":
                    return 10511072;
                case "subclient":
                    return 14483979;
            }
            return 0;
        }
        
        /// <summary>
        /// idatype is described as INTEGER and subclient as DATATYPE; both pass false for the two
        /// boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        return new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.INTEGER, 10511072, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DATATYPE, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrs.Add(new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.INTEGER, 10511072, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DATATYPE, 14483979, false, false));
            return mbrs;
        }
        
        /// <summary>
        /// idatype reports XmlAttribute rather than XmlElement, matching its declaration, so asking
        /// for XmlElement on id 10511072 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979)) {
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
        /// The class-level attributes mirror those on the class declaration; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicy") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
