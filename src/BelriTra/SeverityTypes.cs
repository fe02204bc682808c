/*
 * Holds four boolean severity selections, all, major, minor and critial, each exposed as an XML
 * attribute and data-contract member and also through the id-keyed accessors of CSMessageBase.
 * Each field has a public Specified flag that its setter raises and getFieldValue returns, so a
 * caller can tell an explicit false from an untouched default. getNameToFieldId maps names to ids,
 * and the other accessors switch on fieldId % 10 and then on the exact id. Nothing in the class
 * ties the four flags together: setting all leaves major, minor and critial as they were.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SeverityTypes", Namespace="", IsNullable=false)]
    [DataContract]
    public class SeverityTypes : CSMessageBase {
        
        /// <summary>
        /// Each backing bool defaults to false, the same value an explicit false leaves, so only
        /// the Specified fields tell the two apart.
        /// </summary>
        private bool allField;
        
        private bool majorField;
        
        private bool minorField;
        
        private bool critialField;
        
        [DataMember(Name="all")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isallSet has no effect; the same holds for the
        /// other is...Set properties below.
        /// </summary>
        public bool isallSet {
            get {
                return allFieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="major")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
                this.majorFieldSpecified = true;
            }
        }
        
        public bool ismajorSet {
            get {
                return majorFieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="minor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
                this.minorFieldSpecified = true;
            }
        }
        
        public bool isminorSet {
            get {
                return minorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is used as spelled in the property, the data member, the id table and the Fdef
        /// entries; renaming one spelling without the others would break the name-to-id lookup.
        /// </summary>
        [DataMember(Name="critial")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool critial {
            get {
                return this.critialField;
            }
            set {
                this.critialField = value;
                this.critialFieldSpecified = true;
            }
        }
        
        public bool iscritialSet {
            get {
                return critialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so code outside the setters can reset a flag to false without clearing the value
        /// it describes.
        /// </summary>
        public bool allFieldSpecified = false;
        
        public bool majorFieldSpecified = false;
        
        public bool minorFieldSpecified = false;
        
        public bool critialFieldSpecified = false;
        
        public override Cdef getClassDef() {
            Cdef cdef_0 = new Cdef("SeverityTypes", "BelriTra", 225434460);
            return cdef_0;
        }
        
        /// <summary>
        /// Ids are split by last digit: 2995641 ends in 1 (major) and 9393722 ends in 2 (critial).
        /// Both 3237813 and 96673 end in 3, so minor and all share one block and are told apart by
        /// exact value. The return value is the Specified flag, not the boolean itself.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2995641:
                    fieldValue = this.major;
                    return this.majorFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 9393722:
                    fieldValue = this.critial;
                    return this.critialFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 3237813:
                    fieldValue = this.minor;
                    return this.minorFieldSpecified;
                case 96673:
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each match goes through the property setter and so marks its field specified; a null
        /// fieldValue throws NullReferenceException on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2995641:
                            this.major = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9393722:
                            this.critial = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3237813:
                            this.minor = ((bool)(fieldValue));
                            break;
                        case 96673:
                            this.all = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a list, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so a name such as "Major" or "critical" returns 0, which no
        /// accessor matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "all":
                return 96673;
            case "major":
                return 2995641;
            case "minor":
                return 3237813;
            case "critial":
                return 9393722;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Every field is described as BOOLEAN with both flags false; an unknown id, including 0,
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2995641:
                    return new Fdef("major", PrimitiveType.BOOLEAN, 2995641, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 9393722:
                    return new Fdef("critial", PrimitiveType.BOOLEAN, 9393722, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 3237813:
                    return new Fdef("minor", PrimitiveType.BOOLEAN, 3237813, false, false);
                case 96673:
                    return new Fdef("all", PrimitiveType.BOOLEAN, 96673, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order; it needs the same four ids that
        /// the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = new System.Collections.Generic.List<Fdef>();
            allfieldslist.Add(new Fdef("all", PrimitiveType.BOOLEAN, 96673, false, false));
            allfieldslist.Add(new Fdef("major", PrimitiveType.BOOLEAN, 2995641, false, false));
            allfieldslist.Add(new Fdef("minor", PrimitiveType.BOOLEAN, 3237813, false, false));
            allfieldslist.Add(new Fdef("critial", PrimitiveType.BOOLEAN, 9393722, false, false));
            return allfieldslist;
        }

        /// <summary>
        /// Each known id answers only XMLATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, since every
        /// property here is an XML attribute; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2995641:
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
            case 2:
                switch (fieldId) {
                case 9393722:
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
            case 3:
                switch (fieldId) {
                case 3237813:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 96673:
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
        /// The XmlRoot name returned here is the same as the one on the class declaration, since
        /// both describe the same root element; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT_ATTRIBUTE:
                return new XmlRootAttribute("EVGui_SeverityTypes") { Namespace = "",  IsNullable = false}; 
            default:
                return null;
            }
        }
    }
}
