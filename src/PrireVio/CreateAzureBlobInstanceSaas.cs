/*
 * A serializable message type with eight fields: three strings written as XML attributes, four
 * single nested objects and one list of access nodes. Each field has a public flag that records
 * whether it was assigned. Code outside XML serialization reaches the fields by integer id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last digit and then by exact match. Assigning a field sets its flag, and getFieldValue returns
 * that flag, so the flag rather than the value decides whether a field counts as present.
 * getClassDef, getAllFields and getClassAttribute describe the type by restating what the class
 * and property declarations already say.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are returned again by
    /// getClassAttribute, so a change to one has to be copied to the other or the two descriptions
    /// of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureBlobInstanceSaas : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only the raw values. Whether each one was assigned is tracked
        /// apart from them, in the *FieldSpecified flags declared after the properties, and only
        /// the property setters turn those flags on.
        /// </summary>
        private IdName credentialField;
        
        private ObjectStorageContents contentsField;
        
        private string nameField;
        
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private string hostURLField;
        
        private string storageAccountField;
        
        private IdName regionField;
        
        private IdName planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Any assignment marks credential as specified, even an assignment of null. No code in
            // this class ever sets the flag back to false; only a direct write to the public
            // credentialFieldSpecified field can do that.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads credentialFieldSpecified. The setter throws away whatever it is given, so
        /// assigning iscredentialSet leaves the flag unchanged; every other is...Set property in
        /// this class works the same way.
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
        /// Because of XmlAttribute, name is written as an attribute on the root element, not as a
        /// child element. hostURL and storageAccount are written the same way. For this reason
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for these three ids.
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
        /// XmlElement with the explicit name "accessNodes" makes the XML serializer write each list
        /// item as its own repeated accessNodes element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The whole list reference is replaced, not merged. The flag is set even when the new
            // list is empty or null, so after accessNodes = null the field reads as specified and
            // still holds no value.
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
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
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
        /// Every flag starts false, so a newly built instance reports all eight fields as unset
        /// until a property setter or setFieldValue runs. The flags are public and can be written
        /// directly, which bypasses the properties.
        /// </summary>
        public bool credentialFieldSpecified = false;
        
        public bool contentsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// number. The name must stay equal to the class name for anything that looks types up
        /// through it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return( new Cdef("CreateAzureBlobInstanceSaas", "PrireVio", 2013407845 ));
        }
        /// <summary>
        /// The id's last digit (cseq) picks the case, and an exact comparison inside the case picks
        /// the field. For example, 4450391 % 10 = 1 selects case 1, where it matches credential.
        /// The return value is the field's specified flag, not a sign that the lookup worked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int cseq = fieldId % 10;
            switch(cseq) {
            case 1: {
                if ( fieldId == 4450391 )
                {
                    // When a nested field is null, the caller still gets a new empty IdName
                    // together with false. This holds even if credential was set to null on
                    // purpose and its flag is true, so a null nested value always reads as absent.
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
                if ( fieldId == 3103514 )
                {
                    if ( this.contents == null) {
                        fieldValue = new ObjectStorageContents();
                        return false;
                    }
                    fieldValue = this.contents;
                    return contentsFieldSpecified ;
                }
                // Two ids end in 4 (3103514 for contents, 4728564 for region), so this case tests
                // each one in turn. An id ending in 4 that matches neither returns false and
                // leaves fieldValue as the caller passed it.
                if ( fieldId == 4728564 )
                {
                    if ( this.region == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified ;
                }
                return false;
            }
            case 7: {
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
                    // A null list yields a new empty List and false, so the caller always receives
                    // a list object it can iterate.
                    if ( this.accessNodes == null) {
                        fieldValue = new List<ObjectStorageAccessNodes>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified ;
                }
                return false;
            }
            // Ids whose last digit is 0, 3, 5, 6 or 8 land here, and so do negative ids, whose C#
            // remainder is zero or negative. That includes 0, which getNameToFieldId returns for a
            // name it does not know.
            default: {
                return false;
            }
            } // switch
        }

        /// <summary>
        /// Each value is stored through its property, so the matching flag is turned on as a side
        /// effect. A value of the wrong runtime type throws InvalidCastException at the cast. Null
        /// passes every cast here and marks the field as specified. An id that matches nothing is
        /// ignored and no error is raised.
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
                if ( fieldId == 4728564 ) { region = (IdName) fieldValue; return;}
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
                // The caller's list object itself is stored, not a copy, so later changes the
                // caller makes to it show through accessNodes.
                if ( fieldId == 8727469 ) { accessNodes = (List<ObjectStorageAccessNodes>) fieldValue; return;}
                break;
            }
            } // switch
        } // setFieldValue

        /// <summary>
        /// Gives back a new, empty item for a list-valued field, so a reader can fill the item
        /// before adding it to the list. accessNodes is the only list here, so every other id
        /// returns null.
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
        /// Matches names exactly and is case-sensitive. For example, "Credential" returns 0. No
        /// other method in this class accepts 0, so an unknown name ends up as false or null
        /// further along.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "credential": return 4450391;
            case "contents": return 3103514;
            case "name": return 3373707;
            case "accessNodes": return 8727469;
            case "hostURL": return 8164007;
            case "storageAccount": return 1978162;
            case "region": return 4728564;
            case "plan": return 3443497;
            default: return 0;
            } // switch
        }

        
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The three attribute-mapped strings are
        /// typed STRING and the nested objects CMLTANT. The fourth argument is true only for
        /// accessNodes, the list field. An unknown id returns null.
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
                if( fieldId ==  4728564 ) {
                    return new Fdef("region",XmlManagedMsg.PrimitiveType.CMLTANT, 4728564, false, false); } 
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
        /// Builds a new list on every call, with the three string attributes first and the nested
        /// elements after them. This differs from the order in which the backing fields are
        /// declared, and callers that iterate the result see this order. It covers the same eight
        /// ids as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> afl = new List<Fdef>();
            afl.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            afl.Add(new Fdef("hostURL",XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            afl.Add(new Fdef("storageAccount",XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
            afl.Add(new Fdef("credential",XmlManagedMsg.PrimitiveType.CMLTANT, 4450391, false, false));
            afl.Add(new Fdef("contents",XmlManagedMsg.PrimitiveType.CMLTANT, 3103514, false, false));
            afl.Add(new Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CMLTANT, 8727469, true, false));
            afl.Add(new Fdef("region",XmlManagedMsg.PrimitiveType.CMLTANT, 4728564, false, false));
            afl.Add(new Fdef("plan",XmlManagedMsg.PrimitiveType.CMLTANT, 3443497, false, false));
            return afl;
        }
        
        /// <summary>
        /// For each field, rebuilds attribute objects that match the declarations on its property,
        /// with DataMember answered by IMWSDataMember. Asking for a kind the field does not carry
        /// falls out of the inner switch to break and returns null. For example, asking for
        /// XmlAttribute on credential returns null.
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
                // storageAccount answers only XmlAttribute and IMWSDataMember, matching the
                // attributes declared on its property.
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
                if ( fieldId == 4728564) {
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
                // accessNodes is the only field that answers three kinds: XmlElement with the
                // explicit name "accessNodes", List, and IMWSDataMember.
                if ( fieldId == 8727469) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.List: {
                        // This type name uses the CVModelsMsg namespace, while the property
                        // attribute names PrireVio.ObjectStorageAccessNodes.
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
        /// Mirrors the class-level attributes, with DataContract answered by IMWSDataContract. Any
        /// other attribute kind returns null. The XmlRoot values must match the declaration on the
        /// class.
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
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas") { Namespace = "", IsNullable = false };
            }
        } //switch
            return null;
        }

    } // message CreateAzureBlobInstanceSaas
} // namespace PrireVio
