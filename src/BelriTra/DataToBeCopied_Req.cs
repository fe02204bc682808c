/*
 * Carries a request holding a list of generic entities, an aggregation level, a SaveResults
 * integer and four reserve values. It exposes these fields as attributed properties for XML and
 * data-contract serialization and also through the id-keyed accessors it overrides from
 * CSMessageBase. Each property setter also raises a matching public Specified flag, and the
 * id-keyed getter returns that flag, so a caller can tell an assigned field from one left at its
 * default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Req", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataToBeCopied_Req : CSMessageBase {
        
        /// <summary>
        /// Backing list for entities, null until assigned; getFieldValue treats a null list as
        /// unset even when entitiesFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        private string reserve4Field;
        private int SaveResultsField;
        private AggregationType aggregationLevelField;
        private int reserve1Field;
        private string reserve3Field;
        private int reserve2Field;
        
        /// <summary>
        /// Assigning any value, including null, marks entities as specified; the setter stores the
        /// list reference it is given, so later changes to that list object show through this
        /// property.
        /// </summary>
        [DataMember(Name="entities")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the entities setter or
        /// by writing entitiesFieldSpecified directly; the other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="reserve4")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }
        
        public bool isreserve4Set {
            get {
                return reserve4FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is applied, and 0 is both the default and a value that can be assigned,
        /// which is why SaveResultsFieldSpecified is needed to tell the two apart.
        /// </summary>
        [DataMember(Name="SaveResults")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SaveResults {
            get {
                return this.SaveResultsField;
            }
            set {
                this.SaveResultsField = value;
                this.SaveResultsFieldSpecified = true;
            }
        }
        
        public bool isSaveResultsSet {
            get {
                return SaveResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An untouched aggregationLevel holds the enum's default value, which looks the same as an
        /// explicit assignment of that value unless aggregationLevelFieldSpecified is checked.
        /// </summary>
        [DataMember(Name="aggregationLevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AggregationType aggregationLevel {
            get {
                return this.aggregationLevelField;
            }
            set {
                this.aggregationLevelField = value;
                this.aggregationLevelFieldSpecified = true;
            }
        }
        
        public bool isaggregationLevelSet {
            get {
                return aggregationLevelFieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="reserve1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }
        
        public bool isreserve1Set {
            get {
                return reserve1FieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="reserve3")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }
        
        public bool isreserve3Set {
            get {
                return reserve3FieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="reserve2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }
        
        public bool isreserve2Set {
            get {
                return reserve2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One flag per property, each starting false and set to true only by its property setter
        /// here; because they are public fields, outside code can also set or clear them without
        /// touching the value.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool reserve4FieldSpecified = false;
        
        public bool SaveResultsFieldSpecified = false;
        
        public bool aggregationLevelFieldSpecified = false;
        
        public bool reserve1FieldSpecified = false;
        
        public bool reserve3FieldSpecified = false;
        
        public bool reserve2FieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef_0 = new Cdef("DataToBeCopied_Req", "BelriTra", 231988651);
            return cdef_0;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked specified. Dispatch first uses fieldId % 10 and then the exact id, so 5571010 %
        /// 10 = 0 reaches the case 0 block and matches aggregationLevel. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. This includes the 0 that
        /// getNameToFieldId returns for an unknown name.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1936120:
                    fieldValue = this.reserve4;
                    return this.reserve4FieldSpecified;
                case 5571010:
                    fieldValue = this.aggregationLevel;
                    return this.aggregationLevelFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 1936117:
                    fieldValue = this.reserve1;
                    return this.reserve1FieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 1936118:
                    fieldValue = this.reserve2;
                    return this.reserve2FieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 11814849:
                    // When entities is null, the caller still gets a usable empty list, but the
                    // result is false whatever entitiesFieldSpecified holds, so a null list
                    // assigned through the setter reads as unset here.
                    if (this.entities == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    } else {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                case 1936119:
                    fieldValue = this.reserve3;
                    return this.reserve3FieldSpecified;
                case 16745369:
                    fieldValue = this.SaveResults;
                    return this.SaveResultsFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every matched id also marks its field
        /// specified. A null value for reserve1, reserve2, SaveResults or aggregationLevel throws
        /// NullReferenceException when unboxed, and an incompatible type throws
        /// InvalidCastException. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1936120:
                            this.reserve4 = ((string)(fieldValue));
                            break;
                        case 5571010:
                            this.aggregationLevel = ((AggregationType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1936117:
                            this.reserve1 = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1936118:
                            this.reserve2 = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // A null fieldValue passes this cast and is stored, which still sets
                            // entitiesFieldSpecified to true.
                            this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                        case 1936119:
                            this.reserve3 = ((string)(fieldValue));
                            break;
                        case 16745369:
                            this.SaveResults = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty GenericEntity for the entities id so that a list item exists
        /// before it is filled. Every other id gets null, including reserve3 and SaveResults, which
        /// also end in 9.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, falls to default and yields 0, which no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            case "reserve4":
                return 1936120;
            case "SaveResults":
                return 16745369;
            case "aggregationLevel":
                return 5571010;
            case "reserve1":
                return 1936117;
            case "reserve3":
                return 1936119;
            case "reserve2":
                return 1936118;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type, id and two flags, or null
        /// for an unknown id. Of the seven fields, only entities passes true as the first flag and
        /// only aggregationLevel passes true as the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1936120:
                    return new Fdef("reserve4", PrimitiveType.STRING, 1936120, false, false);
                case 5571010:
                    return new Fdef("aggregationLevel", PrimitiveType.ENUM, 5571010, false, true);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 1936117:
                    return new Fdef("reserve1", PrimitiveType.INT, 1936117, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 1936118:
                    return new Fdef("reserve2", PrimitiveType.INT, 1936118, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 11814849:
                    return new Fdef("entities", PrimitiveType.REFERENCE, 11814849, true, false);
                case 1936119:
                    return new Fdef("reserve3", PrimitiveType.STRING, 1936119, false, false);
                case 16745369:
                    return new Fdef("SaveResults", PrimitiveType.INT, 16745369, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds the same seven descriptors as getFieldDef afresh on each call, in a different
        /// order from the switch blocks; adding a field means adding it here, to getNameToFieldId
        /// and to each id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = new System.Collections.Generic.List<Fdef>();
            allfieldslist.Add(new Fdef("reserve4", PrimitiveType.STRING, 1936120, false, false));
            allfieldslist.Add(new Fdef("SaveResults", PrimitiveType.INT, 16745369, false, false));
            allfieldslist.Add(new Fdef("aggregationLevel", PrimitiveType.ENUM, 5571010, false, true));
            allfieldslist.Add(new Fdef("reserve1", PrimitiveType.INT, 1936117, false, false));
            allfieldslist.Add(new Fdef("reserve3", PrimitiveType.STRING, 1936119, false, false));
            allfieldslist.Add(new Fdef("reserve2", PrimitiveType.INT, 1936118, false, false));
            allfieldslist.Add(new Fdef("entities", PrimitiveType.REFERENCE, 11814849, true, false));
            return allfieldslist;
        }

        /// <summary>
        /// Recreates, by id, the attributes declared on each property. The scalar fields answer
        /// XMLATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, while entities answers
        /// XMLELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. Any other kind or unknown
        /// id yields null. DATAMEMBER_ATTRIBUTE is answered with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1936120:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 5571010:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 1936117:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 1936118:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 11814849:
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT_ATTRIBUTE:
                        // The element name and unqualified form here match the XmlElement
                        // attribute on the entities property.
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 1936119:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 16745369:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes by kind; the XmlRoot name, empty namespace and IsNullable
        /// false match the attributes on the class declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT_ATTRIBUTE:
                return new XmlRootAttribute("EVGui_DataToBeCopied_Req") { Namespace = "",  IsNullable = false}; 
            default:
                return null;
            }
        }
    }
}
