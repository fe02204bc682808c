/*
 * Carries eight message fields (credential, contents, name, accessNodes, hostURL, storageAccount,
 * region and plan) in a form that both the XML serializer and the data-contract serializer can
 * read, and exposes the same fields to a generic, id-driven message layer through the
 * CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * Specified flag. The is...Set properties read that flag back, and getFieldValue returns it as its
 * result. Integer field ids tie the methods together: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe the field behind an id, and getFieldValue,
 * setFieldValue and getElementInstance read, write or build values for it.
 */
namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to the root
    /// name or its settings here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureDatalakeInstanceSaas",
      Namespace="", 
      IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureDatalakeInstanceSaas : CSMessageBase {
        
        /// <summary>
        /// Backing store for credential. While it is null, getFieldValue reports the field as unset
        /// and hands back a fresh IdName instead.
        /// </summary>
        private IdName credentialField;
        
        private ObjectStorageContents contentsField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one. Calling
        /// Add through accessNodes on a new instance therefore throws NullReferenceException.
        /// </summary>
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
            set {
                this.credentialField = value;
                // The flag is raised even when value is null. A cleared class-typed field then
                // counts as specified here, but getFieldValue still returns false for it because
                // of its own null check.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag only changes through the
        /// credential setter or by writing credentialFieldSpecified directly.
        /// </summary>
        public bool iscredentialSet { get { return this.credentialFieldSpecified; } set { } }
        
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
        
        public bool iscontentsSet { get { return this.contentsFieldSpecified; } set { } }
        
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
        
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="accessNodes")]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The list is stored by reference, so later edits to the caller's list show
                // through this property without raising anything again.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }
        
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
        
        public bool ishostURLSet { get { return this.hostURLFieldSpecified; } set { } }
        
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
        
        public bool isstorageAccountSet { get { return this.storageAccountFieldSpecified; } set { } }
        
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
        
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        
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
        
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateAzureDatalakeInstanceSaas", "PrireVio", 2021514113); }
        
        // Get field value by Id 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 4728564 % 10 is 4, so it reaches case 4, fails the 3103514 test and matches
            // region. Ids that share a digit are tried one after another within the same case.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) {
                    // A null class-typed field yields a new empty IdName and false. Callers never
                    // receive null for this field, yet can still tell that it holds nothing.
                    if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    // Returns the flag rather than true, so setting credentialFieldSpecified back
                    // to false makes a stored value read as unset.
                    return this.credentialFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 1978162)) {
                    // String fields have no null check. If null was assigned through the setter,
                    // fieldValue is null while the result is true.
                    fieldValue = this.storageAccount; return this.storageAccountFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3103514)) {
                    if (this.contents == null) {
                        fieldValue = new ObjectStorageContents();
                        return false;
                    }
                    fieldValue = this.contents;
                    return this.contentsFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    if (this.region == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name; return this.nameFieldSpecified;
                }
                if ((fieldId == 8164007)) {
                    fieldValue = this.hostURL; return this.hostURLFieldSpecified;
                }
                if ((fieldId == 3443497)) {
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    if (this.accessNodes == null) {
                        // The empty list handed out here is not stored, so adding to it leaves
                        // accessNodes null.
                        fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, fall
            // through to false and leave fieldValue as the caller passed it.
            return false;
        }
        
        // Set field value by Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. Each match goes through the
            // property setter, so the Specified flag is raised even for a null value. A value of
            // the wrong type makes the cast throw InvalidCastException, and an unknown id is
            // ignored without error.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) {
                    this.credential = (IdName)fieldValue;
                }
                break;
            case 2:
                if ((fieldId == 1978162)) {
                    this.storageAccount = (string)fieldValue;
                }
                break;
            case 4:
                if ((fieldId == 3103514)) {
                    this.contents = (ObjectStorageContents)fieldValue;
                }
                if ((fieldId == 4728564)) {
                    this.region = (IdName)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = (string)fieldValue;
                }
                if ((fieldId == 8164007)) {
                    this.hostURL = (string)fieldValue;
                }
                if ((fieldId == 3443497)) {
                    this.plan = (IdName)fieldValue;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    // The cast does not copy the list, so the caller and this object share one
                    // instance afterwards.
                    this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                }
                break;
            }
        }
        
        /// Get the instance for the collection
        public override object getElementInstance(int fieldId) {
            // accessNodes is the only collection field, so its id is the only one that yields a
            // new element. Every other id returns null.
            switch (fieldId%10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new ObjectStorageAccessNodes();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// Get FieldId by field name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name returns 0, and no dispatch in
            // this class accepts 0 because 0 % 10 has no case.
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "hostURL":
                    return 8164007;
                case "storageAccount":
                    return 1978162;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
            }
            return 0;
        }
        
        /// Get Field definition by Id 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor holding the field's name, primitive kind and id.
            // accessNodes is the only field that passes true as the fourth argument.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) { return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false); }
                break;
            case 2:
                if ((fieldId == 1978162)) { return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.sString, 1978162, false, false); }
                break;
            case 4:
                if ((fieldId == 3103514)) { return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Class, 3103514, false, false); }
                if ((fieldId == 4728564)) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false); }
                break;
            case 7:
                if ((fieldId == 3373707)) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.sString, 3373707, false, false); }
                if ((fieldId == 8164007)) { return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false); }
                if ((fieldId == 3443497)) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false); }
                break;
            case 9:
                if ((fieldId == 8727469)) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false); }
                break;
            }
            // An id that passes the digit test but matches no field, or has an unhandled digit,
            // gives null.
            return null;
        }
        
        /// Get All Fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call. The three string fields come first and the
            // class-typed ones follow, which is not declaration order. Every id here must equal
            // the one in getNameToFieldId and getFieldDef for lookups to agree.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.sString, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.sString, 1978162, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Class, 3103514, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Class, 4728564, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return fdefs;
        }
        
        /// Get Field attributes by Id 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the serialization attributes declared on each property. String fields answer
            // XmlAttr, class-typed fields answer XmlElement, and all of them answer
            // IMWSDataMember. Any other attribute kind returns null for that field.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1978162)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3103514)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                if ((fieldId == 8164007)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                        // Only accessNodes passes an explicit element name and answers the List
                        // kind, matching the two extra attributes on its property.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// Get Class attributes by attribute kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. An IMWSDataContract object stands in for the
            // declared DataContractAttribute, and any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
        
        /// SpecifiedCheck
        public bool credentialFieldSpecified = false;
        
        /// <summary>
        /// These public flags are written by the property setters and read by getFieldValue and the
        /// is...Set properties. They all start false, so a new instance reports every field as
        /// unset until a value is assigned.
        /// </summary>
        public bool contentsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool planFieldSpecified = false;
    }
}
