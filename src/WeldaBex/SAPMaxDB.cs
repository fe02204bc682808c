/*
 * Carries one optional string, sapMaxDBConfigPath, as a message object that records whether the
 * value was ever assigned. The value is reachable both as a property and through the id-based
 * CSMessageBase overrides. getNameToFieldId maps the name to 11531463, and the get, set,
 * definition and attribute lookups route that id by its last digit, 3, before matching it exactly.
 * The field is written as an XML attribute under the root element NorviRo_SAPMaxDB.
 */
namespace WeldaBex {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_SAPMaxDB", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SAPMaxDB : CSMessageBase {
        
        private string sapMaxDBConfigPathField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through sapMaxDBConfigPath, null
        /// included; nothing in this class resets it.
        /// </summary>
        public bool sapMaxDBConfigPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sapMaxDBConfigPath {
            get {
                return this.sapMaxDBConfigPathField;
            }
            set {
                this.sapMaxDBConfigPathField = value;
                this.sapMaxDBConfigPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Only the main property
        /// setter or the public flag field change what it reports.
        /// </summary>
        public bool issapMaxDBConfigPathSet {
            get {
                return this.sapMaxDBConfigPathFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SAPMaxDB", "WeldaBex", 140852800);
        }
        
        /// <summary>
        /// Writes the current path into fieldValue and returns the flag, so an unset field yields
        /// null with false. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11531463:
                            fieldValue = this.sapMaxDBConfigPath;
                            return this.sapMaxDBConfigPathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A non-string fieldValue throws on
        /// the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11531463:
                            this.sapMaxDBConfigPath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive. Any other name gives 0, which every id-based method here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sapMaxDBConfigPath":
                    return 11531463;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11531463:
                            return new Fdef("sapMaxDBConfigPath", PrimitiveType.String, 11531463, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new single-entry list on each call; it must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("sapMaxDBConfigPath", PrimitiveType.String, 11531463, false, false));
            return flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11531463:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SAPMaxDB") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public SAPMaxDB() {
        }
    }
}
