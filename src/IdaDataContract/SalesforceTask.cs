/*
 * Holds a path string, a SalesforceTaskMetaData child element and an IdaSalesforceFileType as one
 * message. Assigning any property raises its public presence flag. The CSMessageBase overrides
 * resolve a field by numeric id, reading and writing through those properties, describing each
 * field with an Fdef and rebuilding its serialization attributes. The nested metaData is itself a
 * CSMessageBase-style message, so generic code can descend into it through the same overrides.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceTask: CSMessageBase {
        private string pathField;
        
        private SalesforceTaskMetaData metaDataField;
        
        private IdaSalesforceFileType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Assigning null still raises the flag, so a null path counts as set, and
                // getFieldValue then returns null with true.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are dropped; reset presence through pathFieldSpecified.
        /// </summary>
        public bool ispathSet { get { return pathFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SalesforceTaskMetaData metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                // A null assignment raises the flag too, but getFieldValue checks for null first
                // and reports the field as unset.
                this.metaDataFieldSpecified = true;
            }
        }
        public bool ismetaDataSet { get { return metaDataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IdaSalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceTask", "IdaDataContract", 382449572); }
        /// <summary>
        /// The ids fall into buckets by their last digit: type 3575610 into 0, metaData 2027343
        /// into 3 and path 3433509 into 9. A new field needs a case under its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 3575610/* type() */: fieldValue = type; return typeFieldSpecified;
                } break;
            case 3: switch (fieldId) {
                case 2027343/* metaData() */: 
                    if (metaData == null) { fieldValue = new IdaDataContract.SalesforceTaskMetaData(); return false; }
                    fieldValue = metaData; return metaDataFieldSpecified;
                } break;
            case 9: switch (fieldId) {
                // A reference-typed field with no null check: an unset path returns null with
                // false.
                case 3433509/* path() */: fieldValue = path; return pathFieldSpecified;
                } break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                // Unboxing to the enum throws InvalidCastException when the boxed value has an
                // incompatible type.
                case 3575610/* type() */: type = (IdaSalesforceFileType)fieldValue; break;
                } break;
            case 3: switch (fieldId) {
                case 2027343/* metaData() */: metaData = (SalesforceTaskMetaData)fieldValue; break;
                } break;
            case 9: switch (fieldId) {
                // A string cast accepts null, which clears path but still marks it set.
                case 3433509/* path() */: path = (string)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                } return null;
            }
        /// <summary>
        /// An unknown or misspelled name gives 0, which reaches bucket 0 but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "path": return 3433509;
            case "metaData": return 2027343;
            case "type": return 3575610;
            default: return 0;}}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 0: switch (fieldId) {
                // The second flag is set only for the enumeration field type.
                case 3575610/* type() */: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IDM_ENUMERATION, 3575610, false, true);
                } return null;
            case 3: switch (fieldId) {
                case 2027343/* metaData() */: return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2027343, false, false);
                } return null;
            case 9: switch (fieldId) {
                case 3433509/* path() */: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                } return null;
            }   return null;    }
        /// <summary>
        /// Each call builds a fresh list, ordered path, type, metaData.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> li = new List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            li.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IDM_ENUMERATION, 3575610, false, true));
            li.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2027343, false, false));
            return li;  }   
        /// <summary>
        /// Path and type are XML attributes and metaData is an element, so each field answers only
        /// for its own XML attribute kind plus IMWSDataMember. Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 3575610 /* type() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 3: switch (fieldId) {
                case 2027343 /* metaData() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 9: switch (fieldId) {
                case 3433509 /* path() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            }   return null;    }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask") { Namespace="", IsNullable=false};
            }   return null;    }
        
        /// <summary>
        /// The flags start false and are raised by the setters or by direct writes. getFieldValue
        /// returns them, except where a null complex value forces false.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        public bool metaDataFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
