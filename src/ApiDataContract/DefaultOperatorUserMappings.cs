/*
 * Pairs an operator company entity with a PlanUserRole in one message for XML and data-contract
 * serialization, and both members are optional. Each setter raises a public Specified flag, and
 * getFieldValue returns that flag as the member's presence. The CSMessageBase overrides map the
 * names operatorCompany and userRole to integer ids. They dispatch get, set, definition and
 * attribute lookups on those ids, first by the last decimal digit and then by exact value.
 * userRole is a value-type enum written as an XML attribute, so unlike operatorCompany it never
 * reads as null.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The root element is Api_DefaultOperatorUserMappings with no namespace; getClassAttribute
    /// returns a root attribute with the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DefaultOperatorUserMappings : CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity operatorCompanyField;
        
        private PlanUserRole userRoleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity operatorCompany {
            get {
                return this.operatorCompanyField;
            }
            // Assigning null still sets the flag to true.
            set {
                this.operatorCompanyField = value;
                operatorCompanyFieldSpecified = true;
            }
        }
        
        public bool isoperatorCompanySet {
            get {
                return operatorCompanyFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root, not as a child element; getFieldAttribute
        /// therefore answers XMLATTRIBUTE for it and null for XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                userRoleFieldSpecified = true;
            }
        }
        
        public bool isuserRoleSet {
            get {
                return userRoleFieldSpecified;
            }
            // Assignments are discarded; the flag moves only through the userRole setter or the
            // public field.
            set {
                //readonly property
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DefaultOperatorUserMappings", "ApiDataContract", 1979794645); 
        }

        /// <summary>
        /// 1901281 % 10 is 1 and 12151609 % 10 is 9, so each case checks a single id. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 1:
                if (fieldId==1901281){
                    // The enum is boxed and returned even when it was never set, holding its
                    // default value then, so only the returned flag tells a real value from the
                    // default.
                    fieldValue = this.userRole;
                    return userRoleFieldSpecified;
                }
                break;
                case 9:
                if (fieldId==12151609){
                    // A null entity yields a new empty ProviderEntity and false, whatever the flag
                    // says.
                    if (operatorCompany==null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.operatorCompany;
                        return operatorCompanyFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing to PlanUserRole throws if fieldValue is null or boxes an unrelated type. For
        /// operatorCompany a null passes the cast and marks the member specified. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 1:
                if (fieldId==1901281){
                    this.userRole = (PlanUserRole)fieldValue;
                }
                break;
                case 9:
                if (fieldId==12151609){
                    this.operatorCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly, case included; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "operatorCompany":
                return 12151609;
            case "userRole":
                return 1901281;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The last Fdef argument is true only for userRole, the IMWSENUM member; the fourth is
        /// false for both members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1:
                if (fieldId == 1901281) {
                    return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.IMWSENUM, 1901281, false, true);
                }
                break;
                case 9:
                if (fieldId == 12151609) {
                    // operatorCompany uses the same id, 12151609, as the member of that name in
                    // CompanyCloudServiceDetails.
                    return new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 12151609, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call; here userRole comes before operatorCompany, which is
        /// the reverse of the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.IMWSENUM, 1901281, false, true));
            flist.Add(new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 12151609, false, false));
            return flist;
        }

        /// <summary>
        /// userRole answers XMLATTRIBUTE and operatorCompany answers XMLELEMENT, matching their
        /// property attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
                if (fieldId == 1901281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 9:
                if (fieldId == 12151609) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, false until the matching setter runs; code outside the class can
        /// read or reset them directly.
        /// </summary>
        public bool operatorCompanyFieldSpecified = false;
        
        public bool userRoleFieldSpecified = false;
    }
}
