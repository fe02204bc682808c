/*
 * Wraps a single InstanceEntity as a request message, reachable through the instance property or
 * through integer field ids handled by the CSMessageBase overrides. Every id-based method takes
 * the id modulo 10 and checks bucket 9. It then requires the exact id 1479829 (1479829 % 10 = 9),
 * and any other id falls through to false or null. Every assignment to instance sets a flag, and
 * getFieldValue reports that flag alongside the value.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateObjectStorageCredentialRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the class holds a reference to the entity it is given.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Set by the instance setter even when null is assigned; never cleared here.
        /// </summary>
        public bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Empty setter: writes are ignored, and the flag follows only the instance setter.
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialRequest", "AppDataContract", 510985778);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // InstanceEntity may define is bypassed.
                        if (((object)(this.instance) == null)) {
                            // A fresh default InstanceEntity is handed back with false, so callers
                            // get a non-null object but know the field was never set.
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        // Returns the stored reference, so the caller can change this message's
                        // entity through it.
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // A value that is not an InstanceEntity throws InvalidCastException; null
                        // passes the cast and marks the field as set.
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                default:
                    // 0 means no such field: 0 % 10 = 0 matches no case, so every lookup with it
                    // returns false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // Kept in step with getAllFields, which builds an equal descriptor on its
                        // own.
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CvClassType, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CvClassType, 1479829, false, false));
            return all_fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The attribute carries no element name, matching the unnamed
                                // declaration on the instance property, and keeps the unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Other attribute kinds give null.
            return null;
        }
    }
}
