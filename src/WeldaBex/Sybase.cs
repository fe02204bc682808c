/*
 * Carries one optional string, sybaseASELibraryPath, as a message object that records whether the
 * value was ever assigned. The value is reachable both as a property and through the id-based
 * CSMessageBase overrides. getNameToFieldId maps the name to 4617508, and the get, set, definition
 * and attribute lookups route that id by its last digit, 8, before matching it exactly. The field
 * is written as an XML attribute under the root element NorviRo_Sybase.
 */
namespace WeldaBex {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_Sybase", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Sybase : CSMessageBase {
        
        private string sybaseASELibraryPathField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through sybaseASELibraryPath, null
        /// included; nothing in this class resets it.
        /// </summary>
        public bool sybaseASELibraryPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sybaseASELibraryPath {
            get {
                return this.sybaseASELibraryPathField;
            }
            set {
                this.sybaseASELibraryPathField = value;
                this.sybaseASELibraryPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Only the main property
        /// setter or the public flag field change what it reports.
        /// </summary>
        public bool issybaseASELibraryPathSet {
            get {
                return this.sybaseASELibraryPathFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Sybase", "WeldaBex", 142171735);
        }
        
        /// <summary>
        /// Writes the current path into fieldValue and returns the flag, so an unset field yields
        /// null with false. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4617508:
                            fieldValue = this.sybaseASELibraryPath;
                            return this.sybaseASELibraryPathFieldSpecified;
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
                case 8:
                    switch (fieldId) {
                        case 4617508:
                            this.sybaseASELibraryPath = ((string)(fieldValue));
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
                case "sybaseASELibraryPath":
                    return 4617508;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4617508:
                            return new Fdef("sybaseASELibraryPath", PrimitiveType.String, 4617508, false, false);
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
            flist.Add(new Fdef("sybaseASELibraryPath", PrimitiveType.String, 4617508, false, false));
            return flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4617508:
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
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Sybase") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public Sybase() {
        }
    }
}
