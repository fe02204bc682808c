/*
 * Carries the fields of the TMMsg_ResourceOrchestrationRequest message: a job id, a scope, two
 * naming strings, three entity objects, reconcile options, two lists and a cleanup-on-failure
 * switch. Each property setter pairs its value with a public Specified flag, so the message can
 * tell an explicitly supplied value, including 0, false or null, from an untouched default. The
 * metadata region exposes the eleven fields to a generic message layer: getNameToFieldId turns a
 * name into a numeric id, and the value, definition and attribute methods then switch on that id,
 * so every id must stay the same across all of them.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceOrchestrationRequest : CSMessageBase {
        private string requestNamespaceField;
        
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;
        
        private long jobIdField;
        
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> resourceTagsField;
        
        private CvEntitiesDataContract.ReplicationGroupEntity rgEntityField;
        
        private ResourceReconcileOptions reconcileOptionsField;
        
        private int scopeField;
        
        private string requestPrefixField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyEntityField;
        
        private System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptionsField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="requestNamespace")]
        public string requestNamespace {
            get {
                return this.requestNamespaceField;
            }
            set {
                this.requestNamespaceField = value;
                // Assigning null still sets the flag, so an explicit null counts as supplied.
                // getFieldValue then returns null with true.
                this.requestNamespaceFieldSpecified=true;
            }
        }
        
        public bool isrequestNamespaceSet {
          get {
            return this.requestNamespaceFieldSpecified;
          }
          // Empty setter: writing this property has no effect. The flag changes only through
          // requestNamespace or the public field.
          set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="runbookEntity")]
        public CvEntitiesDataContract.RunbookEntity runbookEntity {
            get {
                return this.runbookEntityField;
            }
            set {
                this.runbookEntityField = value;
                // Unlike getFieldValue, which tests for null first, this flag does not care
                // whether the stored entity is null.
                this.runbookEntityFieldSpecified=true;
            }
        }
        
        public bool isrunbookEntitySet {
          get {
            return this.runbookEntityFieldSpecified;
          }
          set {}
        }
        
        /// <summary>
        /// A long always has a value, so an unset jobId reads as 0. Only jobIdFieldSpecified
        /// separates "never set" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="jobId")]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified=true;
            }
        }
        
        public bool isjobIdSet {
          get {
            return this.jobIdFieldSpecified;
          }
          set {}
        }
        
        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as its own resourceTags
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="resourceTags")]
        public System.Collections.Generic.List<IdaDataContract.ResourceTag> resourceTags {
            get {
                return this.resourceTagsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list are seen
                // through this message.
                this.resourceTagsField = value;
                this.resourceTagsFieldSpecified=true;
            }
        }
        
        public bool isresourceTagsSet {
          get {
            return this.resourceTagsFieldSpecified;
          }
          set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="rgEntity")]
        public CvEntitiesDataContract.ReplicationGroupEntity rgEntity {
            get {
                return this.rgEntityField;
            }
            set {
                this.rgEntityField = value;
                this.rgEntityFieldSpecified=true;
            }
        }
        
        public bool isrgEntitySet {
          get {
            return this.rgEntityFieldSpecified;
          }
          set {}
        }        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="reconcileOptions")]
        public ResourceReconcileOptions reconcileOptions {
            get {
                return this.reconcileOptionsField;
            }
            set {
                this.reconcileOptionsField = value;
                this.reconcileOptionsFieldSpecified=true;
            }
        }
        
        public bool isreconcileOptionsSet {
          get {
            return this.reconcileOptionsFieldSpecified;
          }
          set {}
        }
        
        /// <summary>
        /// Same pattern as jobId: an unset scope reads as 0, and only scopeFieldSpecified shows
        /// whether 0 was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="scope")]
        public int scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified=true;
            }
        }
        
        public bool isscopeSet {
          get {
            return this.scopeFieldSpecified;
          }
          set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="requestPrefix")]
        public string requestPrefix {
            get {
                return this.requestPrefixField;
            }
            set {
                this.requestPrefixField = value;
                this.requestPrefixFieldSpecified=true;
            }
        }
        
        public bool isrequestPrefixSet {
          get {
            return this.requestPrefixFieldSpecified;
          }
          set {}
        }
        
        /// <summary>
        /// Reads true on a new request because of the field initializer further down, while
        /// iscleanupCreatedResourcesOnFailureSet stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="cleanupCreatedResourcesOnFailure")]
        public bool cleanupCreatedResourcesOnFailure {
            get {
                return this.cleanupCreatedResourcesOnFailureField;
            }
            set {
                this.cleanupCreatedResourcesOnFailureField = value;
                this.cleanupCreatedResourcesOnFailureFieldSpecified=true;
            }
        }
        
        public bool iscleanupCreatedResourcesOnFailureSet {
          get {
            return this.cleanupCreatedResourcesOnFailureFieldSpecified;
          }
          set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="policyEntity")]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policyEntity {
            get {
                return this.policyEntityField;
            }
            set {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified=true;
            }
        }
        
        public bool ispolicyEntitySet {
          get {
            return this.policyEntityFieldSpecified;
          }
          set {}
        }

        /// <summary>
        /// Each item is written as its own resourceOptions element; getElementInstance supplies the
        /// blank items for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ResourceOrchestrationOptions")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="resourceOptions")]
        public System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptions {
            get {
                return this.resourceOptionsField;
            }
            set {
                this.resourceOptionsField = value;
                this.resourceOptionsFieldSpecified=true;
            }
        }
        
        public bool isresourceOptionsSet {
          get {
            return this.resourceOptionsFieldSpecified;
          }
          set {}
        }
        
        /// <summary>
        /// All the Specified flags start false, so a new instance reports every field unset. They
        /// are public and can be written directly, bypassing the setters.
        /// </summary>
        public bool requestNamespaceFieldSpecified = false;
        
        public bool runbookEntityFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool resourceTagsFieldSpecified = false;
        
        public bool rgEntityFieldSpecified = false;
        
        public bool reconcileOptionsFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        public bool requestPrefixFieldSpecified = false;
        
        /// <summary>
        /// Starts true, unlike the other scalar fields, which keep their type defaults of 0 or
        /// null.
        /// </summary>
        private bool cleanupCreatedResourcesOnFailureField = true;

        public bool cleanupCreatedResourcesOnFailureFieldSpecified = false;
        
        public bool policyEntityFieldSpecified = false;
        
        public bool resourceOptionsFieldSpecified = false;
        
        #region ManagedMsg meta data
          /// <summary>
          /// Returns the class name, namespace string and numeric class id that the message layer
          /// uses for this type.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("ResourceOrchestrationRequest", "ValroRen", 211164764);
          }

          /// <summary>
          /// Writes the current value into fieldValue and returns whether that field was explicitly
          /// set. Scalar and string fields always write their value, so the result must be checked:
          /// on a new request, jobId gives 0 with false, and cleanupCreatedResourcesOnFailure gives
          /// true with false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 8188812:
                fieldValue = this.requestNamespace;
                return this.requestNamespaceFieldSpecified;
              case 7848183:
                // Entity, options and list fields never return null. A null value becomes a fresh
                // default instance and the result is false, even when the flag is true, for
                // example after setFieldValue(7848183, null).
                if (this.runbookEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.RunbookEntity();
                    return false;
                }
                fieldValue = this.runbookEntity;
                return this.runbookEntityFieldSpecified;
              case 633272:
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
              case 1488199:
                if (this.resourceTags == null)
                {
                    fieldValue = new List<IdaDataContract.ResourceTag>();
                    return false;
                }
                fieldValue = this.resourceTags;
                return this.resourceTagsFieldSpecified;
              case 15377016:
                if (this.rgEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                    return false;
                }
                fieldValue = this.rgEntity;
                return this.rgEntityFieldSpecified;
              case 7651184:
                if (this.reconcileOptions == null)
                {
                    fieldValue = new ResourceReconcileOptions();
                    return false;
                }
                fieldValue = this.reconcileOptions;
                return this.reconcileOptionsFieldSpecified;
              case 8601172:
                fieldValue = this.scope;
                return this.scopeFieldSpecified;
              case 6695425:
                fieldValue = this.requestPrefix;
                return this.requestPrefixFieldSpecified;
              case 14485706:
                fieldValue = this.cleanupCreatedResourcesOnFailure;
                return this.cleanupCreatedResourcesOnFailureFieldSpecified;
              case 14174133:
                if (this.policyEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                    return false;
                }
                fieldValue = this.policyEntity;
                return this.policyEntityFieldSpecified;
              case 6246064:
                if (this.resourceOptions == null)
                {
                    fieldValue = new List<ResourceOrchestrationOptions>();
                    return false;
                }
                fieldValue = this.resourceOptions;
                return this.resourceOptionsFieldSpecified;
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            default:
              return false;
            }
          }

          /// <summary>
          /// Each case assigns through the property setter, so the matching Specified flag becomes
          /// true. The casts are unboxing casts that demand the exact type: setFieldValue(633272,
          /// 5) with a boxed int throws InvalidCastException and needs 5L, and null for jobId,
          /// scope or the bool throws NullReferenceException. Unknown ids are ignored.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
              case 8188812:
                this.requestNamespace = (string)fieldValue;
                break;
              case 7848183:
                this.runbookEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                break;
              case 633272:
                this.jobId = (long)fieldValue;
                break;
              case 1488199:
                this.resourceTags = (List<IdaDataContract.ResourceTag>)fieldValue;
                break;
              case 15377016:
                this.rgEntity = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                break;
              case 7651184:
                this.reconcileOptions = (ResourceReconcileOptions)fieldValue;
                break;
              case 8601172:
                this.scope = (int)fieldValue;
                break;
              case 6695425:
                this.requestPrefix = (string)fieldValue;
                break;
              case 14485706:
                this.cleanupCreatedResourcesOnFailure = (bool)fieldValue;
                break;
              case 14174133:
                this.policyEntity = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                break;
              case 6246064:
                this.resourceOptions = (List<ResourceOrchestrationOptions>)fieldValue;
                break;
            }
          }

          /// <summary>
          /// Only the two list fields have element types. Each call returns a new blank element of
          /// that type, and any other id returns null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 1488199:
              return new IdaDataContract.ResourceTag();
            case 6246064:
              return new ResourceOrchestrationOptions();
            }
            return null;
          }

          /// <summary>
          /// Returns 0 when no field has the given name. Names match exactly as declared, including
          /// case.
          /// </summary>
          public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "requestNamespace":
              return 8188812;
            case "runbookEntity":
              return 7848183;
            case "jobId":
              return 633272;
            case "resourceTags":
              return 1488199;
            case "rgEntity":
              return 15377016;
            case "reconcileOptions":
              return 7651184;
            case "scope":
              return 8601172;
            case "requestPrefix":
              return 6695425;
            case "cleanupCreatedResourcesOnFailure":
              return 14485706;
            case "policyEntity":
              return 14174133;
            case "resourceOptions":
              return 6246064;
            }
            return 0;
          }

					/// <summary>
					/// Lists the five fields written as XML attributes first and the six element
					/// fields after them, not in declaration order. A field added to getFieldDef
					/// must also be added here to appear in the list.
					/// </summary>
					public override List<XmlManagedMsg.Fdef> getAllFields() {
					  List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
					  fields.Add(this.getFieldDef(8188812));
					  fields.Add(this.getFieldDef(633272));
					  fields.Add(this.getFieldDef(8601172));
					  fields.Add(this.getFieldDef(6695425));
					  fields.Add(this.getFieldDef(14485706));
					  fields.Add(this.getFieldDef(7848183));
					  fields.Add(this.getFieldDef(1488199));
					  fields.Add(this.getFieldDef(15377016));
					  fields.Add(this.getFieldDef(7651184));
					  fields.Add(this.getFieldDef(14174133));
					  fields.Add(this.getFieldDef(6246064));
						return fields;
					}
                    
          /// <summary>
          /// Builds new attribute objects that mirror each property's declarations. Scalar and
          /// string fields answer to isXmlAttribute, while entity and list fields answer to
          /// isXmlElement with unqualified form. Only the two lists answer to isXmlList, and every
          /// field answers to isIMWSDataMember. A kind a field does not carry breaks out to the
          /// final null, as does an unknown id.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 8188812:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                  XmlAttributeAttribute requestNamespaceField8188812 = new XmlAttributeAttribute();
                  return requestNamespaceField8188812;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSrequestNamespaceField8188812 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSrequestNamespaceField8188812;
              }
              break;
            case 7848183:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute runbookEntityField7848183 = new XmlElementAttribute();
                  runbookEntityField7848183.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return runbookEntityField7848183;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSrunbookEntityField7848183 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSrunbookEntityField7848183;
              }
              break;
            case 633272:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                  XmlAttributeAttribute jobIdField633272 = new XmlAttributeAttribute();
                  return jobIdField633272;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSjobIdField633272 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSjobIdField633272;
              }
              break;
            case 1488199:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute resourceTagsField1488199 = new XmlElementAttribute("resourceTags");
                  resourceTagsField1488199.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return resourceTagsField1488199;
              case XmlManagedMsg.AttributeEnum.isXmlList:
                  XmlManagedMsg.ListAttribute ListOfresourceTagsField1488199 = new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                  return ListOfresourceTagsField1488199;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSresourceTagsField1488199 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSresourceTagsField1488199;
              }
              break;
            case 15377016:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute rgEntityField15377016 = new XmlElementAttribute();
                  rgEntityField15377016.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return rgEntityField15377016;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSrgEntityField15377016 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSrgEntityField15377016;
              }
              break;
            case 7651184:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute reconcileOptionsField7651184 = new XmlElementAttribute();
                  reconcileOptionsField7651184.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return reconcileOptionsField7651184;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSreconcileOptionsField7651184 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSreconcileOptionsField7651184;
              }
              break;
            case 8601172:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                  XmlAttributeAttribute scopeField8601172 = new XmlAttributeAttribute();
                  return scopeField8601172;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSscopeField8601172 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSscopeField8601172;
              }
              break;
            case 6695425:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                  XmlAttributeAttribute requestPrefixField6695425 = new XmlAttributeAttribute();
                  return requestPrefixField6695425;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSrequestPrefixField6695425 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSrequestPrefixField6695425;
              }
              break;
            case 14485706:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                  XmlAttributeAttribute cleanupCreatedResourcesOnFailureField14485706 = new XmlAttributeAttribute();
                  return cleanupCreatedResourcesOnFailureField14485706;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWScleanupCreatedResourcesOnFailureField14485706 = new XmlManagedMsg.IMWSDataMember();
                  return IMWScleanupCreatedResourcesOnFailureField14485706;
              }
              break;
            case 14174133:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute policyEntityField14174133 = new XmlElementAttribute();
                  policyEntityField14174133.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return policyEntityField14174133;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSpolicyEntityField14174133 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSpolicyEntityField14174133;
              }
              break;
            case 6246064:
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute resourceOptionsField6246064 = new XmlElementAttribute("resourceOptions");
                  resourceOptionsField6246064.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return resourceOptionsField6246064;
              case XmlManagedMsg.AttributeEnum.isXmlList:
                  XmlManagedMsg.ListAttribute ListOfresourceOptionsField6246064 = new XmlManagedMsg.ListAttribute("EvveTix.ResourceOrchestrationOptions");
                  return ListOfresourceOptionsField6246064;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSresourceOptionsField6246064 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSresourceOptionsField6246064;
              }
              break;
            }
            return null;
          }

          /// <summary>
          /// Class-level counterparts of the attributes on the type. The Serializable case
          /// answers with a SerializableAttribute instance.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContractMessage = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContractMessage;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute serializableMessage = new System.SerializableAttribute();
                return serializableMessage;
            // Mirrors the class's XmlRoot declaration: the root element name, an empty namespace
            // and IsNullable false.
            case XmlManagedMsg.AttributeEnum.isXmlRoot:
                XmlRootAttribute rootMessage = new XmlRootAttribute("TMMsg_ResourceOrchestrationRequest");
                rootMessage.Namespace = "";
                rootMessage.IsNullable = false;
                return rootMessage;
            }
            // Any other attribute kind yields null.
            return null;
          }

          /// <summary>
          /// The PrimitiveType follows each property's type: string, long, int and bool map to
          /// their own kinds, and entities and lists map to MessageType. The fourth argument is
          /// true only for resourceTags and resourceOptions, the two list fields.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 8188812:
               return new XmlManagedMsg.Fdef("requestNamespace", XmlManagedMsg.PrimitiveType.StringType, 8188812, false, false);
            case 7848183:
               return new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.MessageType, 7848183, false, false);
            case 633272:
               return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongType, 633272, false, false);
            case 1488199:
               return new XmlManagedMsg.Fdef("resourceTags", XmlManagedMsg.PrimitiveType.MessageType, 1488199, true, false);
            case 15377016:
               return new XmlManagedMsg.Fdef("rgEntity", XmlManagedMsg.PrimitiveType.MessageType, 15377016, false, false);
            case 7651184:
               return new XmlManagedMsg.Fdef("reconcileOptions", XmlManagedMsg.PrimitiveType.MessageType, 7651184, false, false);
            case 8601172:
               return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.IntType, 8601172, false, false);
            case 6695425:
               return new XmlManagedMsg.Fdef("requestPrefix", XmlManagedMsg.PrimitiveType.StringType, 6695425, false, false);
            case 14485706:
               return new XmlManagedMsg.Fdef("cleanupCreatedResourcesOnFailure", XmlManagedMsg.PrimitiveType.BoolType, 14485706, false, false);
            case 14174133:
               return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.MessageType, 14174133, false, false);
            case 6246064:
               return new XmlManagedMsg.Fdef("resourceOptions", XmlManagedMsg.PrimitiveType.MessageType, 6246064, true, false);
            // Unknown ids give null.
            default:
              return null;
            }
          }
          
          #endregion
        }
}
