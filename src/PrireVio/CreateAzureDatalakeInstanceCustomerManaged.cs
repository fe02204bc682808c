/*
 * A serializable message type with seven fields: name, hostURL and storageAccount as XML
 * attributes, credential, contents and plan as nested elements, and a list of access nodes. Each
 * field has a public flag that turns on when it is assigned. Besides normal XML serialization, the
 * fields can be reached by integer id. getNameToFieldId maps a name to an id, and the get, set,
 * definition, attribute and element-factory methods dispatch on that id by its last digit and then
 * by exact match. getFieldValue returns the field's flag, so it reports a field as present only
 * after a setter has run and only when a nested value is not null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute restates this root name, the empty namespace and IsNullable=false, so the
    /// two places must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureDatalakeInstanceCustomerManaged : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold values only. Whether each was assigned lives in the
        /// *FieldSpecified flags further down, which the property setters turn on.
        /// </summary>
        private IdName credentialField;
        
        private ObjectStorageContents contentsField;
        
        private string nameField;
        
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private string hostURLField;
        
        private string storageAccountField;
        
        private IdName planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Assigning credential, null included, sets its flag. No code in this class clears the
            // flag except a direct write to the public field.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns credentialFieldSpecified. The empty setter drops any assigned value, as do the
        /// setters of every other is...Set property in this class.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name, hostURL and storageAccount are XML attributes, which is why getFieldAttribute and
        /// getFieldDef treat them differently from the element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name writes every list entry as its own accessNodes element, with
        /// no outer wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replaces the list reference outright and sets the flag even for null or an empty
            // list.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All seven flags start false and are public, so code can also change them without going
        /// through the properties.
        /// </summary>
        public bool credentialFieldSpecified = false;
        
        public bool contentsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        /// <summary>
        /// A new Cdef on each call carries the type name, the namespace and a fixed number. The
        /// name string must track the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return( new Cdef("CreateAzureDatalakeInstanceCustomerManaged", "PrireVio", 2023418560 ));
        }
        /// <summary>
        /// cseq is fieldId % 10. For example, 3103514 gives 4 and goes to case 4, where it is
        /// compared exactly against the contents id. The bool returned is the specified flag, and
        /// every unmatched path returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 1: {
                if ( fieldId == 4450391 )
                {
                    // A null credential produces a new empty IdName and false, even when the flag
                    // says it was assigned. Callers therefore get an object back and also see the
                    // field as absent.
                    if ( this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return credentialFieldSpecified ;
                }
                return false;
            }
            case 2: {
                if ( fieldId == 1978162 )
                {
                    fieldValue = this.storageAccount ;
                    return storageAccountFieldSpecified ;
                }
                return false;
            }
            case 4: {
                // contents is the only field whose id ends in 4. Any other id ending in 4 returns
                // false and leaves fieldValue untouched.
                if ( fieldId == 3103514 )
                {
                    if ( this.contents == null) {
                        fieldValue = new ObjectStorageContents();
                        return false;
                    }
                    fieldValue = this.contents;
                    return contentsFieldSpecified ;
                }
                return false;
            }
            case 7: {
                // name, hostURL and plan all have ids ending in 7, so they are told apart here by
                // exact comparison.
                if ( fieldId == 3373707 )
                {
                    fieldValue = this.name ;
                    return nameFieldSpecified ;
                }
                if ( fieldId == 8164007 )
                {
                    fieldValue = this.hostURL ;
                    return hostURLFieldSpecified ;
                }
                if ( fieldId == 3443497 )
                {
                    if ( this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified ;
                }
                return false;
            }
            case 9: {
                if ( fieldId == 8727469 )
                {
                    // A null list is replaced in the output by a new empty List, and false is
                    // returned.
                    if ( this.accessNodes == null) {
                        fieldValue = new List<ObjectStorageAccessNodes>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified ;
                }
                return false;
            }
            // Last digits 0, 3, 5, 6 and 8, and negative ids, come here. This includes the 0 that
            // getNameToFieldId returns for an unknown name.
            default: {
                return false;
            }
            } // switch
        }

        /// <summary>
        /// Goes through the properties, so each successful store also turns on the field's flag. A
        /// value of the wrong type throws InvalidCastException. Null is accepted and marks the
        /// field as set. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 1:
            {
                if ( fieldId == 4450391 ) { credential = (IdName) fieldValue; return;}
                break;
            }
            case 2:
            {
                if ( fieldId == 1978162 ) { storageAccount = (string) fieldValue; return;}
                break;
            }
            case 4:
            {
                if ( fieldId == 3103514 ) { contents = (ObjectStorageContents) fieldValue; return;}
                break;
            }
            case 7:
            {
                if ( fieldId == 3373707 ) { name = (string) fieldValue; return;}
                if ( fieldId == 8164007 ) { hostURL = (string) fieldValue; return;}
                if ( fieldId == 3443497 ) { plan = (IdName) fieldValue; return;}
                break;
            }
            case 9:
            {
                // Keeps the caller's list object, so changes the caller makes later are visible
                // through accessNodes.
                if ( fieldId == 8727469 ) { accessNodes = (List<ObjectStorageAccessNodes>) fieldValue; return;}
                break;
            }
            } // switch
        } // setFieldValue

        /// <summary>
        /// Creates a blank ObjectStorageAccessNodes for the accessNodes list so a reader can fill
        /// it before adding it. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 9: {
                if ( fieldId == 8727469 ) { return new ObjectStorageAccessNodes(); } 
                break;
            }
            } // switch
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the seven property names. Anything else returns 0, which
        /// the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "credential": return 4450391;
            case "contents": return 3103514;
            case "name": return 3373707;
            case "accessNodes": return 8727469;
            case "hostURL": return 8164007;
            case "storageAccount": return 1978162;
            case "plan": return 3443497;
            default: return 0;
            } // switch
        }

        
        
        /// <summary>
        /// Same dispatch as getFieldValue. STRING marks the attribute fields and CMLTANT the nested
        /// ones. The fourth argument is true only for the list field accessNodes. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 1: {
                if( fieldId ==  4450391 ) {
                    return new Fdef("credential",XmlManagedMsg.PrimitiveType.CMLTANT, 4450391, false, false); } 
                break;
            }
            case 2: {
                if( fieldId ==  1978162 ) {
                    return new Fdef("storageAccount",XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false); } 
                break;
            }
            case 4: {
                if( fieldId ==  3103514 ) {
                    return new Fdef("contents",XmlManagedMsg.PrimitiveType.CMLTANT, 3103514, false, false); } 
                break;
            }
            case 7: {
                if( fieldId ==  3373707 ) {
                    return new Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); } 
                if( fieldId ==  8164007 ) {
                    return new Fdef("hostURL",XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false); } 
                if( fieldId ==  3443497 ) {
                    return new Fdef("plan",XmlManagedMsg.PrimitiveType.CMLTANT, 3443497, false, false); } 
                break;
            }
            case 9: {
                if( fieldId ==  8727469 ) {
                    return new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CMLTANT, 8727469, true, false); } 
                break;
            }
            } // switch
            
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, with the string attributes first and then the element
        /// fields. It holds the same seven ids that getNameToFieldId knows.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> afl = new List<Fdef>();
            afl.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            afl.Add(new Fdef("hostURL",XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            afl.Add(new Fdef("storageAccount",XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
            afl.Add(new Fdef("credential",XmlManagedMsg.PrimitiveType.CMLTANT, 4450391, false, false));
            afl.Add(new Fdef("contents",XmlManagedMsg.PrimitiveType.CMLTANT, 3103514, false, false));
            afl.Add(new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CMLTANT, 8727469, true, false));
            afl.Add(new Fdef("plan",XmlManagedMsg.PrimitiveType.CMLTANT, 3443497, false, false));
            return afl;
        }
        
        /// <summary>
        /// Rebuilds, for each field, attribute objects that match its property's declarations,
        /// answering DataMember with IMWSDataMember. A kind the field lacks falls through to null;
        /// for example, XmlElement on name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 1: {
                if ( fieldId == 4450391) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                break;
            }
            case 2: {
                // storageAccount is attribute-mapped, so it answers XmlAttribute and
                // IMWSDataMember only.
                if ( fieldId == 1978162) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                break;
            }
            case 4: {
                if ( fieldId == 3103514) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                break;
            }
            case 7: {
                if ( fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                if ( fieldId == 8164007) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                if ( fieldId == 3443497) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                break;
            }
            case 9: {
                // accessNodes alone answers List, in addition to XmlElement with the explicit
                // "accessNodes" name and IMWSDataMember.
                if ( fieldId == 8727469) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.List: {
                        // This type name uses CVModelsMsg, while the property attribute uses
                        // PrireVio.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                        }
                case AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    } //inner switch
                }
                break;
            }
            } // switch
            return null;            
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with IMWSDataContract. Any
        /// other kind returns null. The XmlRoot values must stay equal to the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged") { Namespace = "", IsNullable = false };
            }
        } //switch
            return null;
        }

    } // message CreateAzureDatalakeInstanceCustomerManaged
} // namespace PrireVio
