/*
 * Carries six message fields (credential, contents, name, accessNodes, hostURL and plan) in a form
 * that the XML serializer and the data-contract serializer can both read. The same fields are also
 * reachable by integer id through the CSMessageBase overrides. Every property setter stores its
 * value and sets a public Specified flag to true. getFieldValue returns that flag, and the
 * is...Set properties report it. getNameToFieldId maps a name to the id that getFieldDef,
 * getFieldAttribute, getFieldValue, setFieldValue and getElementInstance then dispatch on.
 */
namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// The root name and settings declared here are repeated in getClassAttribute, so the two must
    /// be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateAzureFileInstanceCustomerManaged",
      Namespace="", 
      IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureFileInstanceCustomerManaged : CSMessageBase {
        
        /// <summary>
        /// Backing store for credential. A null value here makes getFieldValue return a new IdName
        /// together with false.
        /// </summary>
        private IdName credentialField;
        
        private ObjectStorageContents contentsField;
        
        private string nameField;
        
        /// <summary>
        /// No code in this class creates this list, so it stays null until a caller assigns one
        /// through accessNodes or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private string hostURLField;
        
        private IdName planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // Setting null still raises the flag. For this class-typed field, getFieldValue
                // nevertheless reports false while the value is null.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are accepted but have no effect, so this flag only changes through the
        /// credential setter or through credentialFieldSpecified.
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
                // The assigned list is kept by reference, not copied.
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
        /// Returns a freshly built class descriptor made of the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateAzureFileInstanceCustomerManaged", "PrireVio", 2019374237); }
        
        // Get field value by Id 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch runs on fieldId % 10 and then on the exact id. For example, 3443497 % 10 is
            // 7, so case 7 tries name, then hostURL, then plan, and matches plan.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) {
                    // Instead of null, the caller gets an empty IdName and false, which marks the
                    // field as not holding a value.
                    if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    // The result is the flag, not a plain true, so clearing
                    // credentialFieldSpecified hides a stored value from this method.
                    return this.credentialFieldSpecified;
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
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    // No null check applies here. A null name stored through the setter comes back
                    // as null with a true result.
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
                        // This list is not stored, so filling it does not populate accessNodes.
                        fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Ids with no match, including 0, return false with fieldValue left unchanged.
            return false;
        }
        
        // Set field value by Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match goes through the property setter, so the matching flag turns true even
            // when fieldValue is null. Passing the wrong type throws InvalidCastException at the
            // cast, and an id with no match is ignored.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) {
                    this.credential = (IdName)fieldValue;
                }
                break;
            case 4:
                if ((fieldId == 3103514)) {
                    this.contents = (ObjectStorageContents)fieldValue;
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
                    this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                }
                break;
            }
        }
        
        /// Get the instance for the collection
        public override object getElementInstance(int fieldId) {
            // Only accessNodes is a collection, so it alone yields a new element. Any other id
            // gives null.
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
            // The name must match exactly, including case. Anything else returns 0, which no id
            // dispatch here accepts.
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
                case "plan":
                    return 3443497;
            }
            return 0;
        }
        
        /// Get Field definition by Id 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor from name, primitive kind and id. The true fourth argument
            // appears only for the accessNodes list.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 4450391)) { return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false); }
                break;
            case 4:
                if ((fieldId == 3103514)) { return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Class, 3103514, false, false); }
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
            return null;
        }
        
        /// Get All Fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, with the string fields first and the class-typed
            // fields after them. These ids must stay equal to those in the other lookup methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.sString, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Class, 4450391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Class, 3103514, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return fdefs;
        }
        
        /// Get Field attributes by Id 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces each property's serialization attributes. name and hostURL answer
            // XmlAttr, class-typed fields answer XmlElement, and every field answers
            // IMWSDataMember. Unlisted kinds return null.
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
            case 4:
                if ((fieldId == 3103514)) {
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
                        // accessNodes alone carries an explicit element name and answers the List
                        // kind, as its property declarations do.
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
            // Returns new instances matching the class attributes. Unlisted kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceCustomerManaged"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
        
        /// SpecifiedCheck
        public bool credentialFieldSpecified = false;
        
        /// <summary>
        /// These public flags start false and are raised by the property setters. getFieldValue and
        /// the is...Set properties read them to decide whether a field counts as assigned.
        /// </summary>
        public bool contentsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;
        
        public bool planFieldSpecified = false;
    }
}
