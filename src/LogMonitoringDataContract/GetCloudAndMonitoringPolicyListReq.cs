/*
 * Wraps a request made of an integer context and two nested messages, one
 * CloudAndMonitoringPolicyInfo and one GetMonitoringPoliciesListReq, and exposes them as typed
 * properties and through integer field ids. Every property setter raises a Specified flag that the
 * id-based getter returns, so a caller can tell assigned values from defaults even when context is
 * 0. Lookups first branch on fieldId % 10 and then require the full id. The name-to-id map, the
 * descriptors and the per-field attributes all use the same three ids. The nested messages are
 * held by reference, so changes made through a returned object show up in this request.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetCloudAndMonitoringPolicyListReq : CSMessageBase {
        
        /// <summary>
        /// 0 by default, which can be told apart from an assigned 0 only through
        /// contextFieldSpecified.
        /// </summary>
        private int contextField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty CloudAndMonitoringPolicyInfo
        /// instead of null but reports it unset.
        /// </summary>
        private CloudAndMonitoringPolicyInfo cloudAndMpReqField;

        private GetMonitoringPoliciesListReq monitoringPolicyReqField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects contextFieldSpecified; values written to it are discarded.
        /// </summary>
        public bool iscontextSet {
            get { return this.contextFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAndMonitoringPolicyInfo cloudAndMpReq {
            get {
                return this.cloudAndMpReqField;
            }
            set {
                this.cloudAndMpReqField = value;
                this.cloudAndMpReqFieldSpecified = true;
            }
        }

        public bool iscloudAndMpReqSet {
            get { return this.cloudAndMpReqFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetMonitoringPoliciesListReq monitoringPolicyReq {
            get {
                return this.monitoringPolicyReqField;
            }
            set {
                this.monitoringPolicyReqField = value;
                this.monitoringPolicyReqFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyReqSet {
            get { return this.monitoringPolicyReqFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and the given number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAndMonitoringPolicyListReq", "LogMonitoringDataContract", 602759758);
        }
			
        /// <summary>
        /// Example: 3801764 % 10 is 4, so case 4 checks the full id and, if monitoringPolicyReq is
        /// non-null, returns that object with its Specified flag. 4361657 % 10 is 7 for
        /// cloudAndMpReq, and 12006831 % 10 is 1 for context. An id such as 0 has remainder 0,
        /// which has no case, so default returns false and fieldValue keeps whatever the caller
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 12006831){
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    } else {
                        return false;
                    }
                } break;
                case 4 : {
                    if (fieldId == 3801764){
                        // For a null nested request, fieldValue gets a fresh empty instance and
                        // the result is false; the placeholder is not stored in this object, so
                        // each later read builds another.
                        if (this.monitoringPolicyReq == null){
                            fieldValue = new GetMonitoringPoliciesListReq();
                            return false;
                        } else {
                            fieldValue = this.monitoringPolicyReq;
                            return this.monitoringPolicyReqFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                } break;
                case 7 : {
                    if (fieldId == 4361657){
                        if (this.cloudAndMpReq == null){
                            fieldValue = new CloudAndMonitoringPolicyInfo();
                            return false;
                        } else {
                            fieldValue = this.cloudAndMpReq;
                            return this.cloudAndMpReqFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                } break;
                default: {
                return false;
                }
            }
        }
			
        /// <summary>
        /// Writes through the properties, so a matched id also sets the Specified flag. The casts
        /// require a boxed int for context and an object of the nested type or a subclass for the
        /// others. Null cast to a reference type passes and stores null, while null for context
        /// throws. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 12006831){
                        this.context = ((int)(fieldValue));
                    }
                } break;
                case 4 : {
                    if (fieldId == 3801764){
                        this.monitoringPolicyReq = ((GetMonitoringPoliciesListReq)(fieldValue));
                    }
                } break;
                case 7 : {
                    if (fieldId == 4361657){
                        this.cloudAndMpReq = ((CloudAndMonitoringPolicyInfo)(fieldValue));
                    }
                } break;
                default: {
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; neither nested message is a list, so no element factory is
        /// needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids used by every other method; anything else
        /// maps to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "context": {
                    return 12006831;
                }break;
                case "cloudAndMpReq": {
                    return 4361657;
                }break;
                case "monitoringPolicyReq": {
                    return 3801764;
                }break;
                default: return 0;
            }
        }

        /// <summary>
        /// The two nested messages are described as Reference and context as Int; none has true in
        /// the fourth argument. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 12006831){
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.Int, 12006831, false, false);
                    } else {
                        return null;
                    }
                }
                case 4 : {
                    if (fieldId == 3801764){
                        return new XmlManagedMsg.Fdef("monitoringPolicyReq", XmlManagedMsg.PrimitiveType.Reference, 3801764, false, false);
                    } else {
                        return null;
                    }
                }
                case 7 : {
                    if (fieldId == 4361657){
                        return new XmlManagedMsg.Fdef("cloudAndMpReq", XmlManagedMsg.PrimitiveType.Reference, 4361657, false, false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Order here is context, cloudAndMpReq, monitoringPolicyReq, the same as the property
        /// order; entries equal those of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.Int, 12006831, false, false));
            all.Add(new XmlManagedMsg.Fdef("cloudAndMpReq", XmlManagedMsg.PrimitiveType.Reference, 4361657, false, false));
            all.Add(new XmlManagedMsg.Fdef("monitoringPolicyReq", XmlManagedMsg.PrimitiveType.Reference, 3801764, false, false));
            return all;
        }

        /// <summary>
        /// context answers XmlAttribute; both nested messages answer CVXmlElement with unqualified
        /// form and no explicit name; all three answer BaseCsDataMember. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 12006831){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                case 4 : {
                    if (fieldId == 3801764){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                case 7 : {
                    if (fieldId == 4361657){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Reproduces the three class attributes as new objects, including the XML root name with
        /// an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BaseCsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.CvSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CVXmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are the only record of which fields were assigned;
        /// the property setters set them, and nothing in this class clears them.
        /// </summary>
        public bool contextFieldSpecified = false;

        public bool cloudAndMpReqFieldSpecified = false;

        public bool monitoringPolicyReqFieldSpecified = false;

        public GetCloudAndMonitoringPolicyListReq() {
        }
    }
}
