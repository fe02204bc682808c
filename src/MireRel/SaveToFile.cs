/*
 * Defines a message holding one string, filePath, written as an XML attribute on the root element
 * DM2ContentIndexing_SaveToFile. Its setter raises filePathFieldSpecified. The CSMessageBase
 * overrides let a generic engine reach the field by the id 2535361, whose last digit, 1, selects
 * the only branch in each id switch.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveToFile : CSMessageBase {
        
        private string filePathField;
        
        /// <summary>
        /// Public and raised only by the property setter; it tells an explicit path, including
        /// null, from one never assigned.
        /// </summary>
        public bool filePathFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                // Null is stored and still counts as specified.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            { return this.filePathFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("SaveToFile", "MireRel", 250772116);
        }

        /// <summary>
        /// Returns the path with its Specified flag for 2535361. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        this.filePath = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a plain string, so no id has an element instance and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match; any other name returns 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filePath":
                    return 2535361;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        return new Fdef("filePath", PrimitiveType.String, 2535361, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-item list each call, matching getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfs = new List<Fdef>();
            lfs.Add(new Fdef("filePath", PrimitiveType.String, 2535361, false, false));
            return lfs;
        }

        /// <summary>
        /// filePath is an XML attribute, so only XmlAttribute and IMWSDataMember return a value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2535361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level markers, with IMWSDataContract standing in for IMWSContract.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFile") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
