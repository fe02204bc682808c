/*
 * Carries a core status XML string, an operation type, a client entity and a list of CoreInfo
 * entries as one message, readable and writable through typed properties or through integer field
 * ids. Each property setter also sets a public Specified flag, which the id-based getter returns
 * alongside the value so that defaults and assigned values can be told apart. Id-based methods
 * branch on fieldId % 10 and then compare the full id, and getNameToFieldId maps property names to
 * those ids. getElementInstance returns a new CoreInfo only for the list field. Descriptors and
 * attribute objects are rebuilt on every call rather than cached.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class LMupdateCoreInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the list and entity fields, getFieldValue passes a null
        /// string through as is.
        /// </summary>
        private string coreStatusXmlField;
        
        /// <summary>
        /// Defaults to 0, so operationTypeFieldSpecified is the only way to know whether 0 was
        /// actually assigned.
        /// </summary>
        private int operationTypeField;
        
        /// <summary>
        /// A type from another namespace, held by reference; the id-based getter replaces null with
        /// a new ClientEntity but reports it unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null and reports the
        /// field unset.
        /// </summary>
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreStatusXml {
            get {
                return this.coreStatusXmlField;
            }
            set {
                this.coreStatusXmlField = value;
                this.coreStatusXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads coreStatusXmlFieldSpecified; the setter ignores what is written.
        /// </summary>
        public bool iscoreStatusXmlSet {
            get { return this.coreStatusXmlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get { return this.clientEntityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }

        public bool iscoreInfoSet {
            get { return this.coreInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the message layer the class name, namespace and the number shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMupdateCoreInfo", "LogMonitoringDataContract", 592263319);
        }
			
        /// <summary>
        /// Example: 2269421 % 10 is 1 for coreInfo, 8113473 % 10 is 3 for operationType, 6586254 %
        /// 10 is 4 for clientEntity and 9485798 % 10 is 8 for coreStatusXml, so each case guards
        /// one field. A remainder with no case, such as 0 from an unknown name, goes to default and
        /// returns false without writing fieldValue. A matching id always writes fieldValue, even
        /// when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 2269421){
                        // A missing list comes back as an empty List<CoreInfo> and false; the
                        // empty list is not stored, so the field stays null.
                        if (this.coreInfo == null){
                            fieldValue = new System.Collections.Generic.List<CoreInfo>();
                            return false;
                        } else {
                            fieldValue = this.coreInfo;
                            return this.coreInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                } break;
                case 3 : {
                    if (fieldId == 8113473){
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    } else {
                        return false;
                    }
                } break;
                case 4 : {
                    if (fieldId == 6586254){
                        // The client entity follows the same rule: a new ClientEntity, not null,
                        // with false.
                        if (this.clientEntity == null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                } break;
                case 8 : {
                    if (fieldId == 9485798){
                        fieldValue = this.coreStatusXml;
                        return this.coreStatusXmlFieldSpecified;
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
        /// Assignments go through the properties, so each matched id also sets its Specified flag.
        /// The object must already be of the field's type: a boxed int for operationType (null
        /// there throws NullReferenceException), a string, a ClientEntity or a
        /// List&lt;CoreInfo&gt;, otherwise InvalidCastException is thrown. Null is accepted for the
        /// reference fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 2269421){
                        this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
                    }
                } break;
                case 3 : {
                    if (fieldId == 8113473){
                        this.operationType = ((int)(fieldValue));
                    }
                } break;
                case 4 : {
                    if (fieldId == 6586254){
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                } break;
                case 8 : {
                    if (fieldId == 9485798){
                        this.coreStatusXml = ((string)(fieldValue));
                    }
                } break;
                default: {
                }
                break;
            }
        }

        /// <summary>
        /// Only the coreInfo id, whose remainder is 1, gets a new CoreInfo; every other id, the
        /// client entity included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 2269421){
                        return new CoreInfo();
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
        /// Exact, case-sensitive names map to the field ids; other names give 0, which no case
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "coreStatusXml": {
                    return 9485798;
                }break;
                case "operationType": {
                    return 8113473;
                }break;
                case "clientEntity": {
                    return 6586254;
                }break;
                case "coreInfo": {
                    return 2269421;
                }break;
                default: return 0;
            }
        }

        /// <summary>
        /// coreInfo is the only descriptor whose fourth argument is true, and it is typed Reference
        /// like clientEntity; coreStatusXml is String and operationType is Int. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 2269421){
                        return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.Reference, 2269421, true, false);
                    } else {
                        return null;
                    }
                }
                case 3 : {
                    if (fieldId == 8113473){
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    } else {
                        return null;
                    }
                }
                case 4 : {
                    if (fieldId == 6586254){
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Reference, 6586254, false, false);
                    } else {
                        return null;
                    }
                }
                case 8 : {
                    if (fieldId == 9485798){
                        return new XmlManagedMsg.Fdef("coreStatusXml", XmlManagedMsg.PrimitiveType.String, 9485798, false, false);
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
        /// Entries follow property order and match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("coreStatusXml", XmlManagedMsg.PrimitiveType.String, 9485798, false, false));
            all.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Reference, 6586254, false, false));
            all.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.Reference, 2269421, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. coreStatusXml and operationType answer
        /// XmlAttribute; clientEntity answers CVXmlElement with no explicit name; coreInfo answers
        /// CVXmlElement named coreInfo and CvList with an item type name; all four answer
        /// BaseCsDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1 : {
                    if (fieldId == 2269421){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.CvList: {
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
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
                case 3 : {
                    if (fieldId == 8113473){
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
                    if (fieldId == 6586254){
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
                case 8 : {
                    if (fieldId == 9485798){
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
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new copies of the three class attributes, with the root element name and an
        /// empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }

        /// <summary>
        /// Public and false at construction; only the property setters raise them and nothing here
        /// lowers them, though callers may write them directly.
        /// </summary>
        public bool coreStatusXmlFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool clientEntityFieldSpecified = false;

        public bool coreInfoFieldSpecified = false;

        public LMupdateCoreInfo() {
        }
    }
}
