/*
 * Groups three optional metadata objects, for an object, a file and a general metadata record, as
 * child elements of one message. Each setter stores its value and raises a public presence flag.
 * The CSMessageBase overrides map numeric ids onto the three properties for generic reads, writes,
 * field descriptions and attribute lookups. All three fields are complex types, so reading an
 * unset or null one yields a freshly built empty instance with false rather than null.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceTaskMetaData: CSMessageBase {
        private TordeRen.SfObjectMetadata objectMetadataField;
        
        private TordeRen.SfFileMetadata fileMetadataField;
        
        private TordeRen.SfMdMetadata metadataInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TordeRen.SfObjectMetadata objectMetadata {
            get {
                return this.objectMetadataField;
            }
            set {
                this.objectMetadataField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the field as
                // unset because its null check runs first.
                this.objectMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; clear presence through
        /// objectMetadataFieldSpecified.
        /// </summary>
        public bool isobjectMetadataSet { get { return objectMetadataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TordeRen.SfFileMetadata fileMetadata {
            get {
                return this.fileMetadataField;
            }
            set {
                this.fileMetadataField = value;
                this.fileMetadataFieldSpecified = true;
            }
        }
        public bool isfileMetadataSet { get { return fileMetadataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TordeRen.SfMdMetadata metadataInfo {
            get {
                return this.metadataInfoField;
            }
            set {
                this.metadataInfoField = value;
                this.metadataInfoFieldSpecified = true;
            }
        }
        public bool ismetadataInfoSet { get { return metadataInfoFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SalesforceTaskMetaData", "IdaDataContract", 385165075); }
        /// <summary>
        /// The ids split by last digit: metadataInfo 11609213 into 3, fileMetadata 10000587 into 7
        /// and objectMetadata 9229198 into 8, each bucket holding exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 3: switch (fieldId) {
                case 11609213/* metadataInfo() */: 
                    // The new SfMdMetadata is only handed to the caller and is never stored, so
                    // metadataInfo stays null and each call builds another instance.
                    if (metadataInfo == null) { fieldValue = new TordeRen.SfMdMetadata(); return false; }
                    fieldValue = metadataInfo; return metadataInfoFieldSpecified;
                } break;
            case 7: switch (fieldId) {
                case 10000587/* fileMetadata() */: 
                    if (fileMetadata == null) { fieldValue = new TordeRen.SfFileMetadata(); return false; }
                    // A set, non-null field returns its stored instance, so changes the caller
                    // makes to it affect this message.
                    fieldValue = fileMetadata; return fileMetadataFieldSpecified;
                } break;
            case 8: switch (fieldId) {
                case 9229198/* objectMetadata() */: 
                    if (objectMetadata == null) { fieldValue = new TordeRen.SfObjectMetadata(); return false; }
                    fieldValue = objectMetadata; return objectMetadataFieldSpecified;
                } break;
            }
            return false;
        }
        /// <summary>
        /// Assignments go through the properties, so each raises its flag. An unknown id is
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: switch (fieldId) {
                case 11609213/* metadataInfo() */: metadataInfo = (TordeRen.SfMdMetadata)fieldValue; break;
                } break;
            case 7: switch (fieldId) {
                case 10000587/* fileMetadata() */: fileMetadata = (TordeRen.SfFileMetadata)fieldValue; break;
                } break;
            case 8: switch (fieldId) {
                case 9229198/* objectMetadata() */: objectMetadata = (TordeRen.SfObjectMetadata)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// None of the fields is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                } return null;
            }
        /// <summary>
        /// Names must match exactly, and an unknown one gives 0, which no bucket below handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "objectMetadata": return 9229198;
            case "fileMetadata": return 10000587;
            case "metadataInfo": return 11609213;
            default: return 0;}}
        /// <summary>
        /// All three definitions use COMPLEX_TYPE with both flags false, as they are single child
        /// elements rather than lists or enumerations.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 3: switch (fieldId) {
                case 11609213/* metadataInfo() */: return new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11609213, false, false);
                } return null;
            case 7: switch (fieldId) {
                case 10000587/* fileMetadata() */: return new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10000587, false, false);
                } return null;
            case 8: switch (fieldId) {
                case 9229198/* objectMetadata() */: return new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9229198, false, false);
                } return null;
            }   return null;    }
        /// <summary>
        /// Returns a new list on every call, in declaration order: objectMetadata, fileMetadata,
        /// metadataInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> li = new List<XmlManagedMsg.Fdef>();
            li.Add(new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9229198, false, false));
            li.Add(new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10000587, false, false));
            li.Add(new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11609213, false, false));
            return li;  }   
        /// <summary>
        /// Every field is an element, so only XmlElement with an unqualified form and
        /// IMWSDataMember are answered. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: switch (fieldId) {
                case 11609213 /* metadataInfo() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 7: switch (fieldId) {
                case 10000587 /* fileMetadata() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            case 8: switch (fieldId) {
                case 9229198 /* objectMetadata() */: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                }   break;
            }   return null;    }
        /// <summary>
        /// Any attribute kind other than these three yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData") { Namespace="", IsNullable=false};
            }   return null;    }
    
        /// <summary>
        /// The flags begin false and change only through the setters or direct assignment.
        /// getFieldValue returns them only when the matching field is non-null.
        /// </summary>
        public bool objectMetadataFieldSpecified = false;
        
        public bool fileMetadataFieldSpecified = false;
        
        public bool metadataInfoFieldSpecified = false;
    }
}
