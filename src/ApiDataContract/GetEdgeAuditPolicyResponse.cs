/*
 * Response message returning a list of EdgeAuditPolicy entries and an optional GenericResp error.
 * Both values follow the backing-field and Specified-flag pattern. The CSMessageBase overrides
 * reach them by numeric id after a fieldId % 10 bucket check: error sits in bucket 4 (12898824)
 * and policyList in bucket 6 (16244976). policyList is the only list-valued field in these
 * messages. It is the only one for which getElementInstance returns an item, and its field
 * descriptor is the only one with the fourth argument true.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetEdgeAuditPolicyResponse : CSMessageBase {
        
        private List<EdgeAuditPolicy> policyListField;
        
        private GenericResp errorField;

        public bool policyListFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List property makes the serializer write each item as its own
        /// unqualified policyList element, with no wrapping element. ListAttribute records the item
        /// type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EdgeAuditPolicy")]
        [DataMember()]
        public List<EdgeAuditPolicy> policyList {
            get {
                return this.policyListField;
            }
            // The list reference is stored as given, so later changes to that list show through
            // this message. Assigning null also marks it specified.
            set {
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }
        public bool ispolicyListSet {
            get {
                return this.policyListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyResponse", "ApiDataContract", 1992383291);
        }

        /// <summary>
        /// Returns the Specified flag for error or policyList. All other ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16244976) {
                    // A null list is replaced by a new empty List<EdgeAuditPolicy> and false, so a
                    // caller can iterate the result without a null check. The empty list is not
                    // stored back into the field.
                    if ((this.policyList == null)) {
                        fieldValue = new List<EdgeAuditPolicy>();
                        return false;
                    }
                    fieldValue = this.policyList;
                    return this.policyListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast requires exactly List&lt;EdgeAuditPolicy&gt;; another collection, such as an
        /// array, throws InvalidCastException. Null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 16244976) {
                    this.policyList = ((List<EdgeAuditPolicy>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new EdgeAuditPolicy only for the policyList id. Any other id, including
        /// error, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 16244976) {
                    return new EdgeAuditPolicy();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0, which falls in
        /// bucket 0 and is unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "policyList":
                return 16244976;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                }
                return null;
            case 6:
                if (fieldId == 16244976) {
                    // The fourth argument is true only here, on the list field. getAllFields
                    // repeats this descriptor, so the two must stay in step.
                    return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Object, 16244976, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Object, 16244976, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// policyList answers three kinds: the element named policyList, ListAttribute and
        /// WSDataMemberAttribute. error answers only the element and data-member kinds, and
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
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
            case 6:
                if (fieldId == 16244976) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("policyList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeAuditPolicy");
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
        /// Mirrors the class declarations, with root name Api_GetEdgeAuditPolicyResponse, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyResponse") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
