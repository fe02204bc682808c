/*
 * Request message carrying a single ClientEntity, edgeClient, with the usual backing field and
 * Specified flag. The CSMessageBase overrides expose it under one numeric id, 10177512, which
 * falls in bucket 2 of the fieldId % 10 dispatch.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetEdgeAuditPolicyRequest : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity edgeClientField;

        public bool edgeClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity edgeClient {
            get {
                return this.edgeClientField;
            }
            // Assigning null also sets edgeClientFieldSpecified, so being specified does not imply
            // a non-null client.
            set {
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }
        public bool isedgeClientSet {
            get {
                return this.edgeClientFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyRequest", "ApiDataContract", 1992483925);
        }

        /// <summary>
        /// Only bucket 2 is populated. Every other id, including 0 from an unknown name, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10177512) {
                    // A null client is replaced in fieldValue by a new empty ClientEntity and
                    // reported as false, whatever the Specified flag holds.
                    if ((this.edgeClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.edgeClient;
                    return this.edgeClientFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which still marks the field specified, and throws
        /// InvalidCastException for any other class. Ids other than 10177512 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10177512) {
                    this.edgeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// edgeClient is a single object, not a list, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0, which no method
        /// here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "edgeClient":
                return 10177512;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10177512) {
                    return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Object, 10177512, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Object, 10177512, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// edgeClient answers an unqualified XmlElementAttribute and WSDataMemberAttribute; other
        /// kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 10177512) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations, with root name Api_GetEdgeAuditPolicyRequest, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyRequest") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
