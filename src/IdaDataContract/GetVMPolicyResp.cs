/*
 * Carries a response message with two optional members: an error object and a list of policy
 * objects. Each member has a Specified flag that its setter raises. It implements the same
 * integer-id interface as the request class, but both ids end in 4, so every per-id method has a
 * single bucket, case 4, and tells errorResp and policy apart by exact value. getElementInstance
 * supplies a new element for the policy list. getFieldValue substitutes empty objects for null
 * members and reports them as absent.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVMPolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands out null for it, giving a new GenericResp
        /// with a false return instead.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Assignment stores the caller's list reference itself, so later changes to that list are
        /// visible here; assigning null still raises policyFieldSpecified.
        /// </summary>
        private List<VMAllocationPolicy> policyField;
        
        public bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List property writes each item as its own policy element with no wrapper
        /// element; the List attribute records the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.VMAllocationPolicy")]
        [DataMember]
        public List<VMAllocationPolicy> policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return policyFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() { return new Cdef("GetVMPolicyResp", "IdaDataContract", 385724527); }
        /// <summary>
        /// Both ids share remainder 4 (10706424 % 10 and 7185714 % 10 are each 4), so the inner
        /// switch alone separates them. A null member yields a fresh empty object with false, so a
        /// caller that skips the return value still gets a usable empty list or error object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            if ((errorResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                        case 7185714:
                            if ((policy == null)) {
                                fieldValue = new List<VMAllocationPolicy>();
                                return false;
                            }
                            fieldValue = policy;
                            return policyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so each write raises its Specified flag. Null is accepted
        /// for both fields, while an object of another type, such as an array instead of a List,
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            this.errorResp = ((GenericResp)(fieldValue));
                            break;
                        case 7185714:
                            this.policy = ((List<VMAllocationPolicy>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new VMAllocationPolicy only for the policy id, the one list field, so a single
        /// element can be created for that list; errorResp and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new VMAllocationPolicy();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for policy, the List-typed field, and these
        /// entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            return new Fdef("errorResp", PrimitiveType.MessageMemberType, 10706424, false, false);
                        case 7185714:
                            return new Fdef("policy", PrimitiveType.MessageMemberType, 7185714, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = new System.Collections.Generic.List <Fdef>();
            all.Add(new Fdef("errorResp", PrimitiveType.MessageMemberType, 10706424, false, false));
            all.Add(new Fdef("policy", PrimitiveType.MessageMemberType, 7185714, true, false));
            return all;
        }
        /// <summary>
        /// Like the request class, this recreates the declared attributes per id. policy
        /// additionally answers AttributeEnum.List with a ListAttribute built from a fixed
        /// type-name string, and unmatched ids or kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7185714:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("policy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.VMAllocationPolicy");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's three attributes; the XmlRoot copy must keep the same
        /// name, empty namespace and IsNullable false as the attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_GetVMPolicyResp") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
