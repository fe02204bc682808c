/*
 * Holds six message fields: a list of ServiceCommcellInfo, three IdNameGUID/GlobalConfigInfo
 * sub-messages, an int count and a string. Each field is exposed two ways: as a plain property,
 * and through the CSMessageBase methods that address fields by numeric id. Every property setter
 * also raises a public FieldSpecified flag, and the id-based getters report that flag as presence.
 * A generic caller can resolve names or walk getAllFields, then read with getFieldValue and write
 * with setFieldValue, using getElementInstance to build list items. getFieldAttribute and
 * getClassAttribute rebuild, on demand, the same serialization attributes that are declared on the
 * members.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CommcellGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue gives callers a new empty list instead of null while
        /// this is unset.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcellsField;
        
        private IdNameGUID CompanyField;
        
        private GlobalConfigInfo GlobalConfigInfoField;
        
        /// <summary>
        /// An int, so an unset count reads as 0; only AssociationCountFieldSpecified tells an unset
        /// count apart from an explicit 0.
        /// </summary>
        private int AssociationCountField;

        private string descriptionField;
        
        private IdNameGUID CommcellGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ServiceCommcellInfo")]
        [DataMember]
        public System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcells {
            get {
                return this.ServiceCommcellsField;
            }
            set {
                this.ServiceCommcellsField = value;
                // The flag is raised on every assignment, null included, so it records that a
                // value was written, not that the value is non-null.
                this.ServiceCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assigning to this property changes nothing, so the flag
        /// moves only through the ServiceCommcells setter or the public field.
        /// </summary>
        public bool isServiceCommcellsSet
        {
            get{
                return this.ServiceCommcellsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameGUID Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
                this.CompanyFieldSpecified = true;
            }
        }
        
        public bool isCompanySet
        {
            get{
                return this.CompanyFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo GlobalConfigInfo {
            get {
                return this.GlobalConfigInfoField;
            }
            set {
                this.GlobalConfigInfoField = value;
                this.GlobalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isGlobalConfigInfoSet
        {
            get{
                return this.GlobalConfigInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like description below;
        /// getFieldAttribute answers XmlAttribute for it and null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int AssociationCount {
            get {
                return this.AssociationCountField;
            }
            set {
                this.AssociationCountField = value;
                this.AssociationCountFieldSpecified = true;
            }
        }
        
        public bool isAssociationCountSet
        {
            get{
                return this.AssociationCountFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get{
                return this.descriptionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameGUID CommcellGroup {
            get {
                return this.CommcellGroupField;
            }
            set {
                this.CommcellGroupField = value;
                this.CommcellGroupFieldSpecified = true;
            }
        }
        
        public bool isCommcellGroupSet
        {
            get{
                return this.CommcellGroupFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// These flags are public, so code can clear or set presence without touching the value;
        /// all six start false, so a new instance reports every field as unset.
        /// </summary>
        public bool ServiceCommcellsFieldSpecified = false;
        
        public bool CompanyFieldSpecified = false;
        
        public bool GlobalConfigInfoFieldSpecified = false;
        
        public bool AssociationCountFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool CommcellGroupFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and numeric class id as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommcellGroupInfo", "PrireVio", 2026954975);
        }
        
        /// <summary>
        /// Switches on the last decimal digit of fieldId, then compares the exact id, so ids
        /// sharing a digit share a case: 8396595 and 13547665 both end in 5. Writes the value into
        /// fieldValue and returns the field's Specified flag; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8396595) {
                        // An unset message field still gives the caller a fresh empty
                        // GlobalConfigInfo, with false telling it that no data came from this
                        // object.
                        if (this.GlobalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                        fieldValue = this.GlobalConfigInfo;
                        return this.GlobalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 13547665) {
                        if ((this.CommcellGroup == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.CommcellGroup;
                        return this.CommcellGroupFieldSpecified;
                    }
                    return false;
                case 6:
                    // The value fields skip the null check: an unset count yields 0 with false,
                    // and a description set to null yields null with its flag still true.
                    if (fieldId == 2781486) {
                        fieldValue = this.AssociationCount;
                        return this.AssociationCountFieldSpecified;
                    }
                    else if (fieldId == 3507196) {                        
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8508592) {
                        if (this.ServiceCommcells == null) {
                        fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>();
                        return false;
                    }
                        fieldValue = this.ServiceCommcells;
                        return this.ServiceCommcellsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14668893) {
                        if ((this.Company == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.Company;
                        return this.CompanyFieldSpecified;
                    }                    
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// matching Specified flag becomes true; an id that matches nothing is ignored. A value of
        /// the wrong type throws InvalidCastException, and passing null for AssociationCount throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8396595) {
                        this.GlobalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    else if (fieldId == 13547665) {
                        this.CommcellGroup = ((IdNameGUID)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2781486) {
                        this.AssociationCount = ((int)(fieldValue));
                    }
                    else if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 8508592) {
                        this.ServiceCommcells = ((System.Collections.Generic.List<ServiceCommcellInfo>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 14668893) {
                        this.Company = ((IdNameGUID)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only ServiceCommcells (8508592, last digit 2) is a list, so only that id yields a new
        /// ServiceCommcellInfo for the caller to fill as one list item; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8508592) {
                        return new ServiceCommcellInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match from property name to field id. An unknown name returns 0,
        /// and 0 % 10 falls into the default or unmatched branch of each id switch here, so reads
        /// return false or null and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ServiceCommcells":
                    return 8508592;
                case "Company":
                    return 14668893;
                case "GlobalConfigInfo":
                    return 8396595;
                case "AssociationCount":
                    return 2781486;
                case "description":
                    return 3507196;
                case "CommcellGroup":
                    return 13547665;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// the ServiceCommcells list. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8396595) {
                        return new Fdef("GlobalConfigInfo", PrimitiveType.Message, 8396595, false, false);
                    }
                    else if (fieldId == 13547665) {
                        return new Fdef("CommcellGroup", PrimitiveType.Message, 13547665, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2781486) {
                        return new Fdef("AssociationCount", PrimitiveType.Int, 2781486, false, false);
                    }
                    else if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8508592) {
                        return new Fdef("ServiceCommcells", PrimitiveType.Message, 8508592, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14668893) {
                        return new Fdef("Company", PrimitiveType.Message, 14668893, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The two XML-attribute
        /// fields come first and the element fields follow, an order that differs from the
        /// declarations.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("AssociationCount", PrimitiveType.Int, 2781486, false, false));

            flist.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));

            flist.Add(new Fdef("ServiceCommcells", PrimitiveType.Message, 8508592, true, false));

            flist.Add(new Fdef("Company", PrimitiveType.Message, 14668893, false, false));

            flist.Add(new Fdef("GlobalConfigInfo", PrimitiveType.Message, 8396595, false, false));

            flist.Add(new Fdef("CommcellGroup", PrimitiveType.Message, 13547665, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field id and requested kind, the attribute declared on that property. A
        /// kind the property does not carry, such as XmlElement for description or List for
        /// anything but ServiceCommcells, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                  if (fieldId == 8396595) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  else if (fieldId == 13547665) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  break;
                case 6:
                  if (fieldId == 2781486) {
                      switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new global::System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  else if (fieldId == 3507196) {
                      switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new global::System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  break;
                case 2:
                  if (fieldId == 8508592) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              // Unlike the other elements, this one passes its element name
                              // explicitly, matching the attribute on the ServiceCommcells
                              // property.
                              return new global::System.Xml.Serialization.XmlElementAttribute("ServiceCommcells") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                              // This list type name uses the CVModelsMsg namespace, while the
                              // ListAttribute on the property names PrireVio.
                              return new ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  break;
                case 3:
                  if (fieldId == 14668893) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Creates a new instance of the requested class-level attribute; the DataContract case
        /// answers with IMWSDataContract, and kinds the class does not declare give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellGroupInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }    
}

#pragma warning restore 1591
