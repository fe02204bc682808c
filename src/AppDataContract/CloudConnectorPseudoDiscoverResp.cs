/*
 * Carries a single list of client entities as repeated XML elements and exposes it to the generic
 * message layer under one numeric id, 13453930. The property setter raises a public Specified
 * flag. The CSMessageBase overrides use that one id to read, write, describe and attribute the
 * list, and getElementInstance supplies a new list item for the layer to fill.
 */
namespace AppDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorPseudoDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list reference, so items added
        /// through it land in this object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClients {
            get {
                return this.pseudoClientsField;
            }
            set {
                this.pseudoClientsField = value;
                // Assigning null still marks the list as set.
                this.pseudoClientsFieldSpecified = true;;
            }
        }
        
        public bool pseudoClientsFieldSpecified = false;
        
        public bool ispseudoClientsSet {
            get {
                return this.pseudoClientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorPseudoDiscoverResp", "AppDataContract", 512147471);
        }
        
        /// <summary>
        /// 13453930 % 10 is 0, so only case 0 can match, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==13453930){
                        // A null list is replaced by a new empty list, and false is returned even
                        // when the flag is true, so callers never receive null here.
                        if(this.pseudoClients==null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.pseudoClients;
                        return this.pseudoClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==13453930){
                        // The cast requires a List of ClientEntity, and another type throws
                        // InvalidCastException. Null is stored and still flags the list as set.
                        this.pseudoClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue);
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new ClientEntity for the list's id, so the caller has an instance to fill for
        /// each element. Other ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==13453930){
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "pseudoClients":
                    return 13453930;
            }
            // Unknown names give 0, which matches nothing in the lookups of this class.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==13453930){
                        // Typed OBJECT with the first boolean true, unlike the scalar fields in
                        // CCUserAccountInfo and UserProfileInfo, which pass false.
                        return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.OBJECT, 13453930, true, false);                        
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must match the descriptor that getFieldDef returns for the same id.
            l.Add(new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.OBJECT, 13453930, true, false));
            return l;
        }
        
        /// <summary>
        /// Answers element, list and data member attributes for the list field, each newly built.
        /// Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==13453930){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("pseudoClients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes. The root name returned here must agree with the
        /// XmlRootAttribute on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
