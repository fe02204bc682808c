/*
 * Defines a plan request message that carries a name, optional snapshot options and a list of
 * backup destinations. Each value is reachable through a typed property and through integer-keyed
 * accessors overridden from CSMessageBase. The id-based methods first switch on the id's last
 * digit and then check the full id: 4224723 % 10 is 3 for copies, 552026 % 10 is 6 for
 * snapshotoptions, and 3373707 % 10 is 7 for name. Property setters raise per-field specified
 * flags, and getFieldValue returns those flags, so only fields that have been assigned are
 * reported as present.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateStoragePolicyForPlanReq : CSMessageBase
    {
        
        /// <summary>
        /// A single nested structure rather than a list, so getElementInstance has no entry for it.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotoptionsField;
        
        private System.Collections.Generic.List<CreatePlanBackupDestination> copiesField;
        
        private string nameField;

        public override XmlManagedMsg.Cdef getClassDef() { 
          // Returns a new descriptor on each call, with the class name, the PrireVio namespace and
          // the number given here.
          return new Cdef("CreateStoragePolicyForPlanReq","PrireVio",2026563165); 
        } 

        /// <summary>
        /// Fills fieldValue and returns true only for a non-null field whose flag is raised. A null
        /// copies or snapshotoptions is replaced by a newly built empty value, paired with false,
        /// so callers always get an object for struct and list fields. name may come back null. An
        /// unrecognised id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 552026 leaves a remainder of 6, so only the snapshotoptions branch is
            // tried; any id with no matching remainder skips straight to false.
            switch(fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         if(copies == null) {
                             fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>(); return false;
                         } else {
                             fieldValue = copies; return copiesFieldSpecified;
                         }
                     }
                     break;
                case 6:
                     if (fieldId == 552026) {
                         if(snapshotoptions == null) {
                             fieldValue = new CreatePlanSnapshotOptions(); return false;
                         } else {
                             fieldValue = snapshotoptions; return snapshotoptionsFieldSpecified;
                         }
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         fieldValue = name; return nameFieldSpecified;
                     }
                     break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the specified flags stay in step with the stored
        /// values. Each cast requires the exact field type; passing, for instance, a list of some
        /// other element type throws InvalidCastException. A null is accepted and still marks the
        /// field as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         copies = (System.Collections.Generic.List<CreatePlanBackupDestination>)fieldValue;
                     }
                     break;
                case 6:
                     if (fieldId == 552026) {
                         snapshotoptions = (CreatePlanSnapshotOptions)fieldValue;
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         name = (string)fieldValue;
                     }
                     break;
            }
        }

       /// <summary>
       /// Only the copies list needs new items, so only its id yields a blank
       /// CreatePlanBackupDestination. snapshotoptions, name and unknown ids all give null.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new CreatePlanBackupDestination();
                     }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names map to 0, an id none of the fields use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "snapshotoptions": 
                    return 552026;
                case "copies": 
                    return 4224723;
                case "name": 
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A new definition is built per call. Only copies passes true as the fourth argument,
        /// matching its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         return new Fdef("copies", PrimitiveType.Struct, 4224723, true, false);
                     }
                     break;
                case 6:
                     if (fieldId == 552026) {
                         return new Fdef("snapshotoptions", PrimitiveType.Struct, 552026, false, false);
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                     }
                     break;
            }
            return null;
        }

       /// <summary>
       /// Lists name, then snapshotoptions, then copies. Callers that depend on position should use
       /// this order, not the one in getNameToFieldId.
       /// </summary>
       public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
                allFields.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
                allFields.Add(new Fdef("snapshotoptions",PrimitiveType.Struct,552026,false,false));
                allFields.Add(new Fdef("copies",PrimitiveType.Struct,4224723,true,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind, or null when the field does not carry it.
        /// The element fields, copies and snapshotoptions, never answer fieldXmlAttribute, and name
        /// never answers fieldXmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                     if (fieldId == 4224723) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                 return new XmlElementAttribute ("copies"){Form=XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.fieldListOf:
                                 // The list type named here uses the CVModelsMsg namespace, while
                                 // the ListAttribute on the property names PrireVio.
                                 return  new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
                case 6:
                     if (fieldId == 552026) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                                 // No element name is passed, so XmlSerializer falls back to the
                                 // member name, snapshotoptions, as the property attribute also
                                 // does.
                                 return new XmlElementAttribute (){Form=XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.serDataMember:
                                 return  new XmlManagedMsg.IMWSDataMember();
                              default:
                                 return null;
                         }
                     }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the root element name with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute ("CVModels_CreateStoragePolicyForPlanReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags that start false. Only the property setters or direct writes change them;
        /// nothing here resets them, so a field assigned null still counts as specified.
        /// </summary>
        public bool snapshotoptionsFieldSpecified = false;
        
        public bool copiesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreatePlanSnapshotOptions snapshotoptions {
            get {
                return this.snapshotoptionsField;
            }
            set {
                this.snapshotoptionsField = value;
                this.snapshotoptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports snapshotoptionsFieldSpecified. The setter ignores the assigned value,
        /// so this property cannot change the flag.
        /// </summary>
        public bool issnapshotoptionsSet {
            get {
                return snapshotoptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property's list attribute names the PrireVio element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
        [DataMember]
        public System.Collections.Generic.List<CreatePlanBackupDestination> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors copiesFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iscopiesSet {
            get {
                return copiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// name is written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
    }
}
