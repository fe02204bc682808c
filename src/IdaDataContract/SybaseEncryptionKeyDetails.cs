/*
 * Pairs a string hmacKey with a list of SybaseDatabaseEncryptionDetails records, using the same
 * property, Specified flag and field-id scheme as that class. database is the only list field: it
 * serializes as repeated database child elements, getElementInstance creates a fresh
 * SybaseDatabaseEncryptionDetails for it, and getFieldValue hands back an empty list when it is
 * null. The two ids end in different digits, 8 and 9, so each switch case needs only one exact
 * comparison.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseEncryptionKeyDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SybaseEncryptionKeyDetails : CSMessageBase {
        
        /// <summary>
        /// Starts null; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.SybaseDatabaseEncryptionDetails> databaseField;
        
        private string hmacKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseDatabaseEncryptionDetails")]
        [DataMember()]
        public System.Collections.Generic.List<IdaDataContract.SybaseDatabaseEncryptionDetails> database {
            get {
                return this.databaseField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property; assigning null still marks the field as set.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet { get { return this.databaseFieldSpecified ; } set { } }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hmacKey {
            get {
                return this.hmacKeyField;
            }
            set {
                this.hmacKeyField = value;
                this.hmacKeyFieldSpecified = true;
            }
        }
        public bool ishmacKeySet { get { return this.hmacKeyFieldSpecified ; } set { } }        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseEncryptionKeyDetails", "IdaDataContract", 377124797);
        }     

        /// <summary>
        /// As in the nested class, a match returns the field's Specified flag and an unknown id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) { 
                case 8: // hmacKey
                    if (fieldId == 875768) { fieldValue = this.hmacKey; return hmacKeyFieldSpecified; };
                    break;
                case 9: // database
                    // A null list yields a new empty list and false whatever the flag says, so
                    // callers can iterate without a null check; that list is not stored, so adding
                    // to it leaves this object unchanged. A non-null list is returned as the live
                    // reference.
                    if (fieldId == 11080059) { if (database == null) { fieldValue = new System.Collections.Generic.List<SybaseDatabaseEncryptionDetails>();return false; } ; fieldValue = this.database; return databaseFieldSpecified; };
                    break;
                default:
                    break;
            } 
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId  % 10) { 
                case 8: // hmacKey
                    if (fieldId == 875768) { this.hmacKey = (string)fieldValue; }; 
                    break; 
                case 9: // database
                    // Only a List<SybaseDatabaseEncryptionDetails> passes the cast; any other
                    // collection type throws InvalidCastException, while null is stored and marks
                    // the field set.
                    if (fieldId == 11080059) { this.database = (System.Collections.Generic.List<SybaseDatabaseEncryptionDetails>)fieldValue; }; 
                    break; 
                default:
                    break; 
            }
        }
        /// <summary>
        /// Only the database id yields an object, a new empty SybaseDatabaseEncryptionDetails;
        /// every other id, including hmacKey, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId  % 10) {
                case 9: // database
                    if (fieldId == 11080059) { return new SybaseDatabaseEncryptionDetails() ;}; 
                    return null;
                default:
                    break; 
            } 
            return null;
        }
        /// <summary>
        /// An unknown name returns 0, and 0 % 10 matches no case in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database": return 11080059 ;
                case "hmacKey": return 875768 ;
                default:
                    break ;
            }
            return 0 ;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: if (fieldId == 875768) { return new XmlManagedMsg.Fdef("hmacKey", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false); }; break;
                // database is the only field described as MESSAGE and the only one passed true as
                // the fourth argument, matching its List type.
                case 9: if (fieldId == 11080059) { return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.MESSAGE, fieldId, true, false); }; break;
                default:
                    return null;
            }
            return null;
        } 

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Lists hmacKey before database, the reverse of getNameToFieldId's order; the ids must
            // stay equal to those used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); l.Add(new XmlManagedMsg.Fdef("hmacKey", XmlManagedMsg.PrimitiveType.STRING, 875768, false, false)); l.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.MESSAGE, 11080059, true, false)); 

            return l; 
        }

        /// <summary>
        /// hmacKey answers XmlAttributeAttribute and IMWSDataMember, like the nested class's
        /// fields; database instead answers XmlElementAttribute, ListAttribute and IMWSDataMember,
        /// so asking it for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: // hmacKey
                    if (fieldId == 875768) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // database
                    if (fieldId == 11080059) {                    
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("database") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDatabaseEncryptionDetails") ;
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
        /// Returns fresh instances matching the class's own attributes, including the same XmlRoot
        /// name and options.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseEncryptionKeyDetails") { Namespace="", IsNullable=false};
                default: return null;
            }
        }                             
        /// <summary>
        /// Both flags start false, are raised only by the property setters and are never cleared
        /// here.
        /// </summary>
        public bool databaseFieldSpecified = false;
        public bool hmacKeyFieldSpecified = false;
    }
}
