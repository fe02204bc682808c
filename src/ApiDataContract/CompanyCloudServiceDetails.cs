/*
 * Carries an operator company entity and a set of cloud service details as one XML and
 * data-contract message, and both members are optional. Each property setter raises a matching
 * public Specified flag. getFieldValue reports presence from those flags together with null
 * checks. The CSMessageBase overrides expose the same two members by integer field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * The field definitions and attribute objects they return repeat what the property attributes
 * declare.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The XML root element is Api_CompanyCloudServiceDetails, not the class name, with an empty
    /// namespace; getClassAttribute builds a root attribute with the same settings, so both paths
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyCloudServiceDetails : CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity operatorCompanyField;
        
        private AppDataContract.CloudServiceDetails cloudServiceDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity operatorCompany {
            get {
                return this.operatorCompanyField;
            }
            // Any assignment, including null, sets the flag to true; only a direct write to the
            // public flag field can lower it again.
            set {
                this.operatorCompanyField = value;
                operatorCompanyFieldSpecified = true;
            }
        }
        
        public bool isoperatorCompanySet {
            get {
                return operatorCompanyFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the operatorCompany
            // setter or the public flag field.
            set {
                //readonly property
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                // As with operatorCompany, assigning null still marks the member specified.
                cloudServiceDetailsFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceDetailsSet {
            get {
                return cloudServiceDetailsFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// fixed number passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyCloudServiceDetails", "ApiDataContract", 1994079173); 
        }

        /// <summary>
        /// Switching on fieldId % 10 narrows the id to one candidate before the exact comparison:
        /// 1369954 % 10 is 4 and 12151609 % 10 is 9. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 4:
                if (fieldId==1369954){
                    // A null member comes back as a fresh empty instance with false, whatever the
                    // flag says, so a null assigned through the setter still reads as absent.
                    if (cloudServiceDetails==null)
                    {
                        fieldValue = new AppDataContract.CloudServiceDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cloudServiceDetails;
                        // A non-null value counts as present only while its flag is set; if the
                        // public flag was reset, the caller gets the object but false.
                        return cloudServiceDetailsFieldSpecified;
                    }
                }
                break;
                case 9:
                if (fieldId==12151609){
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
        /// The cast throws InvalidCastException when fieldValue is of another type. A null passes
        /// the cast and, through the property setter, marks the member specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 4:
                if (fieldId==1369954){
                    this.cloudServiceDetails = (AppDataContract.CloudServiceDetails)fieldValue;
                }
                break;
                case 9:
                if (fieldId==12151609){
                    this.operatorCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so the empty switch yields null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; any other name maps to 0, which none of the ids
        /// here use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "operatorCompany":
                return 12151609;
            case "cloudServiceDetails":
                return 1369954;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the same name, type and id as the matching getAllFields
        /// entry, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 4:
                if (fieldId == 1369954) {
                    return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 1369954, false, false);
                }
                break;
                case 9:
                if (fieldId == 12151609) {
                    return new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 12151609, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so changes to it do not
        /// carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 12151609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 1369954, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a fresh attribute that matches the property's own for XMLELEMENT and IMWSMEMBER;
        /// any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 4:
                if (fieldId == 1369954) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Attribute kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public, so code outside the class can read or reset it; it stays false until the
        /// operatorCompany setter runs.
        /// </summary>
        public bool operatorCompanyFieldSpecified = false;
        
        public bool cloudServiceDetailsFieldSpecified = false;
    }
}
