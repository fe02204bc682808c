/*
 * Defines three message classes, a response listing agent properties and errors, a request to
 * retire agents, and a response carrying a job id and a result entity. Each property setter also
 * raises a public *FieldSpecified flag, so callers can tell an assigned value from a default one.
 * Each class overrides a set of CSMessageBase methods that read, write and describe its fields by
 * a numeric id instead of by reflection. Lookups switch first on fieldId % 10 and then compare the
 * exact id, and getNameToFieldId is the entry point that turns an element name into that id. The
 * XML and data-contract attributes drive ordinary serialization, while getFieldAttribute and
 * getClassAttribute build attribute objects on request for callers that work through the id-based
 * methods.
 */
using System;

namespace AppDataContract {
    /// <summary>
    /// Response message with two list fields, agentProperties and errors, each paired with a flag
    /// that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAgentPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for agentProperties; null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<IDAInfo> agentPropertiesField;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        /// <summary>
        /// XmlElementAttribute with a name on a List makes XmlSerializer write each item as its own
        /// repeated agentProperties element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<IDAInfo> agentProperties {
            get {
                return this.agentPropertiesField;
            }
            // The flag is raised even when the assigned value is null, so isagentPropertiesSet can
            // be true while the list is null; getFieldValue still reports false in that case
            // because it checks for null first.
            set {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag; the setter discards its value, so the flag
        /// changes only through the agentProperties setter or by writing
        /// agentPropertiesFieldSpecified directly.
        /// </summary>
        public bool isagentPropertiesSet {
            get {
                return this.agentPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as agentProperties, under the name errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            // Marks errors as assigned on every set, including a set to null.
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the errors flag; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAgentPropertiesResponse", "AppDataContract", 510545507);
        }
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set; otherwise it returns
        /// false and, for a null list, still hands back a new empty list so fieldValue is never
        /// null for a known id. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last digit picks the branch and the exact id confirms it, e.g. 13987691 % 10 = 1
            // goes to case 1 and then must equal 13987691. A negative id gives a negative
            // remainder in C#, which matches no case and falls to default.
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 13987691) {
                        // A null list yields a fresh empty List<GenericEntityResponse> and false,
                        // even if errorsFieldSpecified was set with a null assignment.
                        if (this.errors == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.errors;
                        // Non-null list: the flag decides the result, so a list placed only by
                        // writing errorsField indirectly is still reported as unset.
                        return this.errorsFieldSpecified;
                    }
                    return false;

                case 6:
                    // 10906136 % 10 = 6, so agentProperties is the only field reached through case
                    // 6.
                    if (fieldId == 10906136) {
                        if (this.agentProperties == null) {
                            fieldValue = new System.Collections.Generic.List<IDAInfo>();
                            return false;
                        }
                        fieldValue = this.agentProperties;
                        return this.agentPropertiesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching *FieldSpecified flag is raised as
        /// a side effect. A null value is accepted for either list; a value of another type throws
        /// InvalidCastException; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 13987691) {
                        errors = ((System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)(fieldValue));
                    }
                    break;
                
                case 6:
                    if (fieldId == 10906136) {
                        agentProperties = ((System.Collections.Generic.List<AppDataContract.IDAInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty item of a list field's element type, for example a new IDAInfo
        /// for id 10906136; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 13987691) {
                        return new AppDataContract.GenericEntityResponse();
                    }
                    return null;

                case 6:
                    if (fieldId == 10906136) {
                        return new AppDataContract.IDAInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match on the element name. Any other name returns 0, and since 0 %
        /// 10 = 0 matches no case in this class, every id-based method then treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentProperties":
                    return 10906136;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call holding the name, the LIST type, the id and two flags; these
        /// are the same values getAllFields lists for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.LIST, 13987691, true, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 10906136) {
                        return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.LIST, 10906136, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }        
        
        /// <summary>
        /// Returns a newly built list on each call, in the order agentProperties then errors, so a
        /// caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retVal.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.LIST, 10906136, true, false));
            _retVal.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.LIST, 13987691, true, false));
            return _retVal;
        }
        
        /// <summary>
        /// An inner switch picks the attribute kind. A matching id with an unsupported kind returns
        /// null from the inner default, and a non-matching id breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the element attribute with its explicit name and
                                // unqualified form, as declared on the errors property.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 10906136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and form as declared on the agentProperties
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("agentProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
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
        /// Returns a new attribute object for three kinds only; any other kind, including one for
        /// DataContract, yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name with an empty namespace and IsNullable false,
                    // as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and starting false, so a new instance reports nothing set; code can write it
        /// directly, bypassing the property setter.
        /// </summary>
        public bool agentPropertiesFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
        
        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create instances
        /// while deserializing.
        /// </summary>
        public GetAgentPropertiesResponse() {
        }
    }
    
    /// <summary>
    /// Request message carrying a package list, a single IDAEntity, a deleteAgent flag and a list
    /// of IDAEntity agents, each with its own assignment flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireAgentRequest : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packagesField;
        
        private CvEntitiesDataContract.IDAEntity idaEntityField;
        
        /// <summary>
        /// A bool defaults to false, so only deleteAgentFieldSpecified distinguishes an explicit
        /// false from a value never set.
        /// </summary>
        private bool deleteAgentField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name idaEntity for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.IDAEntity idaEntity {
            get {
                return this.idaEntityField;
            }
            // Raises the flag even when null is assigned, which getFieldValue then overrides by
            // reporting false.
            set {
                this.idaEntityField = value;
                this.idaEntityFieldSpecified = true;
            }
        }
        
        public bool isidaEntitySet {
            get {
                return this.idaEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the request's root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool deleteAgent {
            get {
                return this.deleteAgentField;
            }
            // Assigning false still raises the flag, marking the value as explicitly set.
            set {
                this.deleteAgentField = value;
                this.deleteAgentFieldSpecified = true;
            }
        }
        
        public bool isdeleteAgentSet {
            get {
                return this.deleteAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each entity is written as a repeated agents element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireAgentRequest", "AppDataContract", 509319077);
        }
        
        /// <summary>
        /// Four fields spread over four last digits: 4608553 -&gt; 3, 6364686 -&gt; 6, 7708698
        /// -&gt; 8, 12670189 -&gt; 9. Reference fields that are null return a new placeholder and
        /// false; the bool has no null case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 4608553) {
                        // When idaEntity is null, fieldValue becomes a new IDAEntity and the
                        // method returns false, so the caller always receives an object.
                        if (this.idaEntity == null) {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        fieldValue = this.idaEntity;
                        return this.idaEntityFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 6364686) {
                        if (this.agents == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 7708698) {
                        // The bool is boxed into fieldValue even when unset, in which case the
                        // value is false and so is the result.
                        fieldValue = this.deleteAgent;
                        return this.deleteAgentFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 12670189) {
                        if (this.packages == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packages;
                        return this.packagesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so flags are raised. The bool case unboxes: a null value
        /// throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException; the reference cases accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 4608553) {
                        idaEntity = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                    }
                    break;
                
                case 6:
                    if (fieldId == 6364686) {
                        agents = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                    }
                    break;
                
                case 8:
                    if (fieldId == 7708698) {
                        // Unboxing requires a boxed System.Boolean exactly; a string such as
                        // "true" is not converted and throws.
                        deleteAgent = ((System.Boolean)(fieldValue));
                    }
                    break;
                
                case 9:
                    if (fieldId == 12670189) {
                        packages = ((System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields, agents and packages, get element instances; idaEntity and
        /// deleteAgent fall through to null because neither is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 6:
                    if (fieldId == 6364686) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    return null;

                case 9:
                    if (fieldId == 12670189) {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each of the four property names to its id and anything else to 0, which no case
        /// here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "packages":
                    return 12670189;
                case "idaEntity":
                    return 4608553;
                case "deleteAgent":
                    return 7708698;
                case "agents":
                    return 6364686;
                default:
                    return 0;
            }
        }        
        
        /// <summary>
        /// idaEntity is described with the LIST type like the list fields, but its fourth argument
        /// is false where the agents and packages entries pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4608553) {
                        return new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.LIST, 4608553, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 6364686) {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.LIST, 6364686, true, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 7708698) {
                        return new XmlManagedMsg.Fdef("deleteAgent", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 7708698, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 12670189) {
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.LIST, 12670189, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists deleteAgent, packages, idaEntity, agents in that order; a new list is returned on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retVal.Add(new XmlManagedMsg.Fdef("deleteAgent", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 7708698, false, false));
            _retVal.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.LIST, 12670189, true, false));
            _retVal.Add(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.LIST, 4608553, false, false));
            _retVal.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.LIST, 6364686, true, false));
            return _retVal;
        }
        
        /// <summary>
        /// Each id supports only the attribute kinds its property declares: deleteAgent answers
        /// XmlAttribute but not XmlElement, and idaEntity answers XmlElement but not List.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 4608553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the unnamed
                                // XmlElementAttribute on idaEntity.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 6364686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("agents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 7708698) {
                        switch (attributeName) {
                            // deleteAgent is the only field in this class that answers the
                            // XmlAttribute kind.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 12670189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("packages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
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
        /// Same three class-level kinds as the other classes, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four public flags, one per property, all starting false.
        /// </summary>
        public bool packagesFieldSpecified = false;
        
        public bool idaEntityFieldSpecified = false;
        
        public bool deleteAgentFieldSpecified = false;
        
        public bool agentsFieldSpecified = false;
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer and for callers building the request field
        /// by field.
        /// </summary>
        public RetireAgentRequest() {
        }
    }
    
    /// <summary>
    /// Response message with a jobId written as an XML attribute and a single GenericEntityResponse
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireAgentResponse : CSMessageBase {
        
        /// <summary>
        /// A long defaulting to 0; jobIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private long jobIdField;
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Serialized as an attribute of the root element, so it cannot carry child content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unnamed element attribute, so XmlSerializer writes the element under the property name
        /// response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Setting null still marks response as assigned.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireAgentResponse", "AppDataContract", 507449835);
        }
        
        /// <summary>
        /// 633272 % 10 = 2 picks jobId and 11998273 % 10 = 3 picks response; any other last digit
        /// returns false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        // The long is boxed whether or not it was set; the returned flag says
                        // which.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 11998273) {
                        // A null response gives a new GenericEntityResponse and false.
                        if (this.response == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The jobId case unboxes as System.Int64, so a boxed int such as (object)5 throws
        /// InvalidCastException instead of widening; callers must pass a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        jobId = ((System.Int64)(fieldValue));
                    }
                    break;
                
                case 3:
                    if (fieldId == 11998273) {
                        response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has only a default and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 633272 for jobId, 11998273 for response and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }        
        
        /// <summary>
        /// jobId is described as T_LONG; response, a single object, uses the LIST type with the
        /// fourth argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.LIST, 11998273, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list each call, jobId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false));
            _retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.LIST, 11998273, false, false));
            return _retVal;
        }
        
        /// <summary>
        /// jobId answers only XmlAttribute and IMWSDataMember; response answers only XmlElement and
        /// IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes; the XmlRoot carries
        /// this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false so that a new response reports neither field as set.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool responseFieldSpecified = false;
        
        /// <summary>
        /// Public parameterless constructor needed by XmlSerializer to create the response while
        /// deserializing.
        /// </summary>
        public RetireAgentResponse() {
        }
    }
}
