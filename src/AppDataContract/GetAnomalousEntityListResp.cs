/*
 * Wraps a response whose only field is a list of AnomalousEntityProp records. The list is exposed
 * as a property with a Specified flag and through the field-id methods overridden from
 * CSMessageBase, which dispatch on the id's last digit and then its exact value.
 * getElementInstance returns a new AnomalousEntityProp for the list's id, which ties this response
 * to that record type.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This class defines Web Service consumable fields of GetAnomalousEntityListResp message
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAnomalousEntityListResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. Assigning null is allowed and still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<AnomalousEntityProp> anomalousClientsField;
        
        /// <summary>
        /// Raised by the anomalousClients setter on any assignment. It is public, so outside code
        /// may also change it.
        /// </summary>
        public bool anomalousClientsFieldSpecified = false;
        
        /// <summary>
        ///Represents a anomalousClients type field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalousClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnomalousEntityProp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AnomalousEntityProp> anomalousClients {
            get {
                return this.anomalousClientsField;
            }
            set {
                // The flag is set even when value is null, so callers checking for data should
                // also test the list for null.
                this.anomalousClientsField = value;
                this.anomalousClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors anomalousClientsFieldSpecified. The setter discards whatever is assigned.
        /// </summary>
        public bool isanomalousClientsSet {
            set {
            }
            get {
                return this.anomalousClientsFieldSpecified;
            }
        }
        
        /// <summary>
        ///Class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call with this class's name, namespace and fixed id.
            return new XmlManagedMsg.Cdef("GetAnomalousEntityListResp", "AppDataContract", 509433266);
        }
        
        /// <summary>
        ///Gets a field's address, value and if it is valid
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1444529 % 10 is 9, so the only field lives under case 9. Any other id returns false.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1444529:
                            // A null list gives the caller a new, empty list that is not stored
                            // here, together with false, so the caller never receives null.
                            if ((this.anomalousClients == null)) {
                                fieldValue = new System.Collections.Generic.List<AnomalousEntityProp>();
                                return false;
                            }
                            // The stored list is shared by reference, so edits made through
                            // fieldValue change this message.
                            fieldValue = this.anomalousClients;
                            return this.anomalousClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        ///Sets a field to specified value. The value type must be correct.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Goes through the anomalousClients setter, so the flag is raised. A value that is not
            // a List of AnomalousEntityProp throws InvalidCastException, and unknown ids are
            // ignored.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1444529:
                            this.anomalousClients = ((System.Collections.Generic.List<AnomalousEntityProp>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///For DB message classes only. Used as a placeholder by the parent object while creating an adhoc contract element.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so this returns a new, empty
            // AnomalousEntityProp for 1444529 and null for every other id.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1444529:
                            return new AnomalousEntityProp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Creates a map from name to the field has in this message. Used for serialization.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive. Every other name, including null, returns 0.
            switch (fieldName) {
                case "anomalousClients":
                    return 1444529;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        ///Field definition by specified field id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1444529:
                            // The arguments match the single entry built in getAllFields.
                            return new XmlManagedMsg.Fdef("anomalousClients", XmlManagedMsg.PrimitiveType.INSTANCE, 1444529, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///All fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Rebuilt on every call, so the caller owns the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mfields.Add(new XmlManagedMsg.Fdef("anomalousClients", XmlManagedMsg.PrimitiveType.INSTANCE, 1444529, true, false));
            return mfields;
        }
        
        /// <summary>
        ///Field attributes of the specified type and id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only 1444529 has attributes: XMLElement, ListType and IMWSDataMember. Any other kind
            // or id returns null.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1444529:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalousClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp");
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
        
        /// <summary>
        /// Answers only the contract, Serializable and XML root kinds. There is no StoredProcedure
        /// case, so that kind and any other unlisted kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
