/*
 * Holds one record of six values (creation time, database id and name, key name, key id and key
 * checksum) as a message that can be read and written through its typed properties or by integer
 * field id. Each property setter also raises a matching Specified flag, and the is…Set properties
 * and getFieldValue report that flag so callers can tell an assigned value from a default. The
 * id-based overrides share one lookup scheme: a switch on fieldId % 10 narrows the candidates,
 * then an exact comparison picks the field. getClassDef, getAllFields and getClassAttribute
 * describe the type as a whole to code that works through CSMessageBase.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Every property is marked XmlAttribute, so under XmlSerializer all six values become
    /// attributes on the single Ida_SybaseDatabaseEncryptionDetails root element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDatabaseEncryptionDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseDatabaseEncryptionDetails : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the properties below; whether a value was ever assigned is tracked
        /// separately by the Specified flags at the end of the class.
        /// </summary>
        private ulong creationTimeField;
        
        private ulong dbIdField;
        
        private string dbNameField;
        
        private string keyNameField;
        
        private ulong keyIdField;
        
        private string keyChecksumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning raises the flag even for 0, so an explicit zero and an untouched field
            // differ only by creationTimeFieldSpecified.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; clearing the
        /// flag needs the public creationTimeFieldSpecified field.
        /// </summary>
        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        public bool isdbIdSet { get { return this.dbIdFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning null still marks the field as set, so isdbNameSet can be true while dbName
            // is null; the same holds for keyName and keyChecksum.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get { return this.dbNameFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public bool iskeyNameSet { get { return this.keyNameFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet { get { return this.keyIdFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyChecksum {
            get {
                return this.keyChecksumField;
            }
            set {
                this.keyChecksumField = value;
                this.keyChecksumFieldSpecified = true;
            }
        }
        public bool iskeyChecksumSet { get { return this.keyChecksumFieldSpecified ; } set { } }        
        /// <summary>
        /// Builds a new Cdef on every call; its name and namespace strings match this class and its
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDatabaseEncryptionDetails", "IdaDataContract", 378177133);
        }     

        /// <summary>
        /// Writes fieldValue only when an id matches and returns that field's Specified flag, so an
        /// unassigned field yields its default (0 or null) with false; an unknown id leaves
        /// fieldValue as passed in and returns false. Example: 1280986 % 10 is 6, so case 6 runs,
        /// fails the 8957516 check and matches keyId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
                case 0: // keyName
                    if (fieldId == 6440330) { fieldValue = this.keyName; return keyNameFieldSpecified; };
                    break;
                case 1: // dbId
                    if (fieldId == 3075641) { fieldValue = this.dbId; return dbIdFieldSpecified; };
                    break;
                // Three ids end in 6 and are told apart by successive comparisons; a new field
                // whose id ends in 6 needs a check here and in each of the other id switches.
                case 6: // creationTime|keyId|keyChecksum
                    if (fieldId == 8957516) { fieldValue = this.creationTime; return creationTimeFieldSpecified; };
                    if (fieldId == 1280986) { fieldValue = this.keyId; return keyIdFieldSpecified; };
                    if (fieldId == 6197186) { fieldValue = this.keyChecksum; return keyChecksumFieldSpecified; };
                    break;
                case 7: // dbName
                    if (fieldId == 3050537) { fieldValue = this.dbName; return dbNameFieldSpecified; };
                    break;
                default:
                    break;
            } 
            return false;
        }
        
        /// <summary>
        /// The casts unbox exactly: a boxed int passed for a ulong field throws
        /// InvalidCastException, and null for a ulong field throws NullReferenceException. Null is
        /// accepted for the string fields and still marks them set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId  % 10) { 
                case 0: // keyName
                    if (fieldId == 6440330) { this.keyName = (string)fieldValue; }; 
                    break; 
                case 1: // dbId
                    if (fieldId == 3075641) { this.dbId = (ulong)fieldValue; }; 
                    break; 
                case 6: // creationTime|keyId|keyChecksum
                    if (fieldId == 8957516) { this.creationTime = (ulong)fieldValue; } 
                    else if (fieldId == 1280986) { this.keyId = (ulong)fieldValue; } 
                    else if (fieldId == 6197186) { this.keyChecksum = (string)fieldValue; } 
                    break; 
                case 7: // dbName
                    if (fieldId == 3050537) { this.dbName = (string)fieldValue; }; 
                    break; 
                default:
                    break; 
            }
        }
        /// <summary>
        /// No field of this class is a list, so every id falls to the default and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId  % 10) {
                default:
                    break; 
            } 
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0; 0 % 10 selects case 0
        /// elsewhere but equals no id there, so getFieldValue returns false and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creationTime": return 8957516 ;
                case "dbId": return 3075641 ;
                case "dbName": return 3050537 ;
                case "keyName": return 6440330 ;
                case "keyId": return 1280986 ;
                case "keyChecksum": return 6197186 ;
                default:
                    break ;
            }
            return 0 ;
        }
        /// <summary>
        /// ulong properties are described as U64 and strings as STRING; an unmatched id returns
        /// null either from the default branch or after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 6440330) { return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false); }; break;
                case 1: if (fieldId == 3075641) { return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.U64, fieldId, false, false); }; break;
                case 6:
                    if (fieldId == 8957516) { return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.U64, fieldId, false, false); };
                    if (fieldId == 1280986) { return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.U64, fieldId, false, false); };
                    if (fieldId == 6197186) { return new XmlManagedMsg.Fdef("keyChecksum", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false); };
                    break;
                case 7: if (fieldId == 3050537) { return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false); }; break;
                default:
                    return null;
            }
            return null;
        } 

        /// <summary>
        /// Builds a new list on each call in property declaration order; its ids must stay equal to
        /// those in getNameToFieldId and the switches, or lookups by id and by name will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); l.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.U64, 8957516, false, false)); l.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.U64, 3075641, false, false)); l.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false)); l.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false)); l.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.U64, 1280986, false, false)); l.Add(new XmlManagedMsg.Fdef("keyChecksum", XmlManagedMsg.PrimitiveType.STRING, 6197186, false, false)); 

            return l; 
        }

        /// <summary>
        /// For each known field only XmlAttributeAttribute and IMWSDataMember are answered, as
        /// fresh instances; other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // keyName
                    if (fieldId == 6440330) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: // dbId
                    if (fieldId == 3075641) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // creationTime|keyId|keyChecksum
                    if (fieldId == 8957516) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1280986) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6197186) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // dbName
                    if (fieldId == 3050537) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break; 
            }
            return null;
        }
          

        /// <summary>
        /// Mirrors the class's own attributes, building the XmlRoot with the same element name,
        /// empty namespace and IsNullable false as on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDatabaseEncryptionDetails") { Namespace="", IsNullable=false};
                default: return null;
            }
        }                             
        /// <summary>
        /// Public and false until the matching setter runs; nothing in this class sets them back to
        /// false.
        /// </summary>
        public bool creationTimeFieldSpecified = false;
        public bool dbIdFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool keyNameFieldSpecified = false;
        public bool keyIdFieldSpecified = false;
        public bool keyChecksumFieldSpecified = false;
    }
}
