/*
 * Defines the reply message for the request above. It has an optional GenericResp error and an
 * optional list of ClientEntity records, each with a specified flag that its property setter turns
 * on. The same id-based overrides as the request expose both fields to a generic message layer.
 * The list field also supplies an element instance and a list attribute, so that layer can handle
 * it as a repeated element. Both field ids end in 4, so every id-based switch has a single case
 * that tests the two ids in turn.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedUserCentricClientsResponse : CSMessageBase {
        
        /// <summary>
        /// Neither field has an initializer, so both start as null with their specified flags
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;

        public bool errorFieldSpecified = false;

        public bool associatedClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own associatedClients element. The list type is given
        /// to ListAttribute as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetAssociatedUserCentricClientsResponse", "AppDataContract", 510117644);
        }

        /// <summary>
        /// 12898824 % 10 = 4 and 9418274 % 10 = 4, so both ids reach case 4 and are compared in
        /// order. Any id ending in another digit returns false at once without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 4: 
                    
                    if(fieldId == 12898824){
                        // A missing error comes back as a new empty GenericResp with false, never
                        // as null.
                        if((this.error == null)){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    
                    if(fieldId == 9418274){
                        // A null list comes back as a new empty list with false. A non-null list
                        // is handed out as the same instance, so changes made by the caller reach
                        // this message.
                        if((this.associatedClients == null)){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so even a null fieldValue marks the field specified. A
        /// value of the wrong type throws at the cast, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 4: 
                    
                    if(fieldId == 12898824){
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    
                    if(fieldId == 9418274){
                        this.associatedClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ClientEntity only for the associatedClients id, which gives the element
        /// type of that list. Every other id, including error, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                case 4: 
                    if(fieldId == 9418274){
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. Because 0 % 10 = 0, no case here matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("error"): 
                    return 12898824;
                case ("associatedClients"): 
                    return 9418274;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 4: 
                    
                    if(fieldId == 12898824){
                        return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                    }
                    
                    if(fieldId == 9418274){
                        // Of the two fields, only this one passes true as the fourth argument. It
                        // is also the field that getElementInstance and the list attribute cover.
                        return new Fdef("associatedClients", PrimitiveType.Object, 9418274, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Keeps the same order and arguments as getFieldDef, so a lookup by id and this full
            // listing give matching descriptors.
            fields.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
            fields.Add(new Fdef("associatedClients", PrimitiveType.Object, 9418274, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 4: 
                    
                    if(fieldId == 12898824){
                        switch (attributeName){
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    // Beyond xmlElement and dataMember, this field also answers the list kind. Any
                    // other kind gives null.
                    if(fieldId == 9418274){
                        switch (attributeName){
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: 
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.dataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the request, this has no storedProcedure case, so that kind and any other
        /// unlisted kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
