/*
 * Defines two serializable message classes, LocalStorage and LocalStorageGeneralInfo, whose
 * properties carry a storage record's name, id, size figures, security, encryption, associated
 * plans and backup locations for XmlSerializer and data-contract serialization. Each property
 * setter also raises a matching FieldSpecified flag, so readers can tell an assigned value from a
 * type default. Each class also overrides CSMessageBase hooks that reach the same fields by
 * integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies list elements. Every id lookup branches first on fieldId % 10 and then on the exact id,
 * so a field's id must sit under the same ordinal case in every method.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Top-level record for one local storage, serialized under the root element named in XmlRoot
    /// with an empty namespace. Nested objects and lists are held by reference in private fields,
    /// and each public property records through its FieldSpecified flag whether it was assigned.
    /// The CSMessageBase overrides below repeat the property names, types and attributes by hand,
    /// keyed on fixed field ids, so adding, renaming or retyping a property means editing the
    /// property and every one of those overrides together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalStorage : CSMessageBase {
            /// <summary>
            /// Backing fields start as null references, or 0 for idField, and change only through
            /// the property setters below; getFieldValue tests these properties for null to decide
            /// whether it returns the stored object or a placeholder.
            /// </summary>
            private LocalStorageGeneralInfo generalField;
            private SecurityAssoc securityField;
            private System.Collections.Generic.List<IdName> associatedPlanListField;
            private Encryption encryptionField;
            private string nameField;
            private int idField;
            private System.Collections.Generic.List<IdNameStatus> backupLocationsField;

            /// <summary>
            /// Serialized as an unqualified child element. The setter raises generalFieldSpecified
            /// on every assignment, including an assignment of null, so the flag means "was set",
            /// not "is non-null".
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public LocalStorageGeneralInfo general {
                get {
                    return this.generalField;
                }
                set {
                    this.generalField = value;
                    this.generalFieldSpecified = true;
                }
            }
            /// <summary>
            /// Public and writable, so outside code can clear it to false after a value was set;
            /// getFieldValue then reports the field as unset even though general still holds an
            /// object.
            /// </summary>
            public bool generalFieldSpecified = false;
            /// <summary>
            /// Read-only view of generalFieldSpecified; the empty setter discards any assigned
            /// value, so only the property setter or a direct write to the flag changes what this
            /// returns.
            /// </summary>
            public bool isgeneralSet { get { return generalFieldSpecified; } set {} }


            /// <summary>
            /// Child element holding the security association; like general, assigning null still
            /// marks the field as specified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SecurityAssoc security {
                get {
                    return this.securityField;
                }
                set {
                    this.securityField = value;
                    this.securityFieldSpecified = true;
                }
            }
            /// <summary>
            /// Same role as generalFieldSpecified: getFieldValue returns this flag as its result
            /// for security.
            /// </summary>
            public bool securityFieldSpecified = false;
            /// <summary>
            /// Mirrors securityFieldSpecified; writing to it has no effect.
            /// </summary>
            public bool issecuritySet { get { return securityFieldSpecified; } set {} }


            /// <summary>
            /// XmlElement on a List makes XmlSerializer write each item as its own repeated
            /// associatedPlanList element, with no wrapping element around them. ListAttribute
            /// gives the element type name; getFieldAttribute returns a different name for this
            /// field, as its existing comment notes.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<IdName> associatedPlanList {
                get {
                    return this.associatedPlanListField;
                }
                set {
                    this.associatedPlanListField = value;
                    this.associatedPlanListFieldSpecified = true;
                }
            }
            /// <summary>
            /// Set only when the whole list reference is assigned; adding items to the list
            /// returned by the getter does not raise it.
            /// </summary>
            public bool associatedPlanListFieldSpecified = false;
            public bool isassociatedPlanListSet { get { return associatedPlanListFieldSpecified; } set {} }


            /// <summary>
            /// Child element for encryption settings; same specified-flag behaviour as the other
            /// object-typed properties.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Encryption encryption {
                get {
                    return this.encryptionField;
                }
                set {
                    this.encryptionField = value;
                    this.encryptionFieldSpecified = true;
                }
            }
            public bool encryptionFieldSpecified = false;
            public bool isencryptionSet { get { return encryptionFieldSpecified; } set {} }


            /// <summary>
            /// Written as an XML attribute of the root element rather than as a child element.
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
            /// <summary>
            /// Lets a caller tell a name that was never assigned from one explicitly set to null;
            /// both read back as null from the property.
            /// </summary>
            public bool nameFieldSpecified = false;
            public bool isnameSet { get { return nameFieldSpecified; } set {} }


            /// <summary>
            /// Integer XML attribute. Because an unset int reads back as 0, idFieldSpecified is the
            /// only way to tell an explicit id of 0 from no id at all.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }
            public bool idFieldSpecified = false;
            public bool isidSet { get { return idFieldSpecified; } set {} }


            /// <summary>
            /// Same layout as associatedPlanList: each IdNameStatus item becomes a separate
            /// unwrapped backupLocations element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<IdNameStatus> backupLocations {
                get {
                    return this.backupLocationsField;
                }
                set {
                    this.backupLocationsField = value;
                    this.backupLocationsFieldSpecified = true;
                }
            }
            /// <summary>
            /// Like associatedPlanListFieldSpecified, this changes only on assignment of the list
            /// reference, not when items are added or removed.
            /// </summary>
            public bool backupLocationsFieldSpecified = false;
            public bool isbackupLocationsSet { get { return backupLocationsFieldSpecified; } set {} }


        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocalStorage", "PrireVio", 2015572144);
        }

        /// <summary>
        /// Looks up one field by id, puts its value in fieldValue and returns its specified flag.
        /// Example: 14094211 % 10 = 1 selects case 1, whose only id is encryption. A negative id
        /// yields a negative remainder in C#, for instance -5 % 10 = -5, which matches no case and
        /// returns false with fieldValue untouched. An id with a known ordinal but an unknown exact
        /// value also returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ordinal = fieldId % 10;
            switch(ordinal) { // ordinal 
            case 1:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 14094211: // encryption
                        // Casting to object makes this a reference check that no overloaded == on
                        // Encryption can change. When encryption is null, the caller still
                        // receives a new empty Encryption, and the false return marks it as unset.
                        if ((object)this.encryption == null)
                        { fieldValue = new PrireVio.Encryption(); return false; }
                        // When the field is non-null, the return value is the flag, not a non-null
                        // test, so a flag cleared by hand makes a real value read as unset.
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    default: return false;
                } 
                break;
            case 2:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // 3737832 % 10 = 2, so general is the only field in this bucket; a null
                    // general is replaced by a new LocalStorageGeneralInfo and reported as unset.
                    case 3737832: // general
                        if ((object)this.general == null)
                        { fieldValue = new PrireVio.LocalStorageGeneralInfo(); return false; }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    default: return false;
                } 
                break;
            case 4:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // 9598784 % 10 = 4; same placeholder-and-false rule as encryption when
                    // security is null.
                    case 9598784: // security
                        if ((object)this.security == null)
                        { fieldValue = new PrireVio.SecurityAssoc(); return false; }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    default: return false;
                } 
                break;
            case 5:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // Value types have no null case: the current id, 0 if never set, is boxed into
                    // fieldValue and idFieldSpecified tells whether it counts.
                    case 3355: // id
                        fieldValue = id;
                        return idFieldSpecified;
                    default: return false;
                } 
                break;
            case 6:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // A null list comes back as a new empty List<IdNameStatus> with false, so
                    // callers can iterate the result without a null check.
                    case 11623356: // backupLocations
                        if (this.backupLocations == null)
                        { fieldValue = new System.Collections.Generic.List<IdNameStatus>(); return false; }
                        fieldValue = this.backupLocations;
                        return this.backupLocationsFieldSpecified;
                    default: return false;
                } 
                break;
            case 7:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // Ordinal 7 holds two fields, since both 10405517 and 3373707 end in 7; the
                    // inner switch on the exact id tells them apart.
                    case 10405517: // associatedPlanList
                        if (this.associatedPlanList == null)
                        { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                        fieldValue = this.associatedPlanList;
                        return this.associatedPlanListFieldSpecified;
                    // Unlike the object fields, a null name is handed back as null, with
                    // nameFieldSpecified as the result.
                    case 3373707: // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    default: return false;
                } 
                break;
            default: return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its public property, so the matching specified flag
        /// becomes true as a side effect. Unknown ids, and ids whose ordinal has no case, are
        /// ignored without error. The casts expect the exact field type: a wrong type throws
        /// InvalidCastException, and passing null for id throws NullReferenceException when it is
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            switch (ordinal) { // ordinal 
            case 1:
                switch (fieldId) {
                    case 14094211: // encryption
                        // A null fieldValue is stored as null but still marks encryption as
                        // specified; getFieldValue then returns a new empty Encryption with false,
                        // because it checks for null first.
                        encryption = (PrireVio.Encryption)fieldValue;
                        break;
                } 
                break;
            case 2:
                switch (fieldId) {
                    case 3737832: // general
                        general = (PrireVio.LocalStorageGeneralInfo)fieldValue;
                        break;
                } 
                break;
            case 4:
                switch (fieldId) {
                    case 9598784: // security
                        security = (PrireVio.SecurityAssoc)fieldValue;
                        break;
                } 
                break;
            case 5:
                switch (fieldId) {
                    case 3355: // id
                        // The unboxing cast needs a boxed int exactly; a boxed long or short
                        // throws InvalidCastException rather than converting.
                        id = (int)fieldValue;
                        break;
                } 
                break;
            case 6:
                switch (fieldId) {
                    case 11623356: // backupLocations
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list are seen through backupLocations.
                        backupLocations = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                        break;
                } 
                break;
            case 7:
                switch (fieldId) {
                    case 10405517: // associatedPlanList
                        associatedPlanList = (System.Collections.Generic.List<IdName>)fieldValue;
                        break;
                    case 3373707: // name
                        // A null here leaves name null but sets nameFieldSpecified, and
                        // getFieldValue will then return null together with true.
                        name = (string)fieldValue;
                        break;
                } 
                break;
            default: break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for a list field so the caller can fill it and add it to that
        /// list. Only the two List fields have a case; any other id, including ids of object-typed
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) { // Generate code for all fields based on ordinal
                case 11623356: // backupLocations
                    return new PrireVio.IdNameStatus();
                case 10405517: // associatedPlanList
                    return new PrireVio.IdName();
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match against the property names. An unknown name returns 0;
        /// 0 % 10 = 0 has no case in this class, so passing that 0 to the lookups yields false,
        /// null, or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "general": return 3737832;
                case "security": return 9598784;
                case "associatedPlanList": return 10405517;
                case "encryption": return 14094211;
                case "name": return 3373707;
                case "id": return 3355;
                case "backupLocations": return 11623356;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call with the name, a primitive type, the id and two
        /// flags; the first flag is true only for the two List fields, and the second is false for
        /// every field here. Ids that miss their ordinal case or the exact match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinal = fieldId % 10;
            switch(ordinal) { // ordinal 
            case 1:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 14094211: return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.CLASS, 14094211, false, false); // encryption
                    default: return null;
                }
                break;
            case 2:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 3737832: return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832, false, false); // general
                    default: return null;
                }
                break;
            case 4:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CLASS, 9598784, false, false); // security
                    default: return null;
                }
                break;
            case 5:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); // id
                    default: return null;
                }
                break;
            case 6:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    // backupLocations is a List of objects, hence CLASS with the first flag true;
                    // associatedPlanList below is described the same way.
                    case 11623356: return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.CLASS, 11623356, true, false); // backupLocations
                    default: return null;
                }
                break;
            case 7:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 10405517: return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.CLASS, 10405517, true, false); // associatedPlanList
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); // name
                    default: return null;
                }
                break;
            default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than ordinal order; its ids
        /// and flags must match getFieldDef entry for entry, since both describe the same seven
        /// fields.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CLASS, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.CLASS, 10405517, true, false));
            fields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.CLASS, 14094211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.CLASS, 11623356, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute a property carries for the requested kind, or null
        /// when that property has no such attribute. Element-style fields answer
        /// XmlElementAttribute, the two attribute-style fields answer XmlAttributeAttribute, and
        /// every field answers IMWSDataMember. Ids whose ordinal has no case fall through to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int ordinal = fieldId % 10; 
            switch (ordinal) { // ordinal 
                case 1:
                    switch (fieldId) {
                        case 14094211: // encryption
                            switch (attributeName) {
                                // Form = Unqualified repeats the setting on the encryption
                                // property so the child element is written without a namespace
                                // prefix.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 2:
                    switch (fieldId) {
                        case 3737832: // general
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 4:
                    switch (fieldId) {
                        case 9598784: // security
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: // id
                            switch (attributeName) {
                                // id is an XML attribute, so asking for XmlElementAttribute here
                                // falls to the default and returns null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 6:
                    switch (fieldId) {
                        case 11623356: // backupLocations
                            switch (attributeName) {
                                // Passes the element name explicitly, matching the named
                                // XmlElement on the backupLocations property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                // This list type name reads CVModelsMsg.IdNameStatus, while the
                                // ListAttribute on the backupLocations property reads
                                // PrireVio.IdNameStatus. Both places need to be kept
                                // in mind when changing either one.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 7:
                    switch (fieldId) {
                        case 10405517: // associatedPlanList
                            switch (attributeName) {
                                // Explicit element name, matching the property's
                                // XmlElement("associatedPlanList").
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                // This name likewise uses the CVModelsMsg prefix, whereas the
                                // property attribute uses PrireVio.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707: // name
                            switch (attributeName) {
                                // Like id, name answers only XmlAttributeAttribute and
                                // IMWSDataMember.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                default: break;
            }
            // Reached only when the ordinal is not 1, 2, 4, 5, 6 or 7, for example for id 0 from
            // an unknown name.
            return null;
        }

        /// <summary>
        /// Class-level attributes, built fresh for each request. The XmlRoot values, root name,
        /// empty namespace and IsNullable false, repeat those on the class declaration, so a change
        /// to one should be made to the other too; kinds without a case return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorage") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Plain record of four integer figures for a storage, each written as an XML attribute of its
    /// own root element. No range or relation between the numbers is checked: any int, negative
    /// included, is accepted and kept. It has the same specified-flag and field-id structure as
    /// LocalStorage, but with value types only, so none of its lookups needs a null case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorageGeneralInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocalStorageGeneralInfo : CSMessageBase {
            /// <summary>
            /// All four backing fields default to 0, which is also what the getters return until a
            /// value is set.
            /// </summary>
            private int freeSpaceField;
            private int sizeOnDiskField;
            private int dedupeSavingsPercentField;
            private int capacityField;

            /// <summary>
            /// Assigning freeSpace, even 0, marks it specified; the flag is what separates an
            /// explicit 0 from no value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int freeSpace {
                get {
                    return this.freeSpaceField;
                }
                set {
                    this.freeSpaceField = value;
                    this.freeSpaceFieldSpecified = true;
                }
            }
            /// <summary>
            /// Public flag; getFieldValue returns it as the result for freeSpace.
            /// </summary>
            public bool freeSpaceFieldSpecified = false;
            public bool isfreeSpaceSet { get { return freeSpaceFieldSpecified; } set {} }


            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int sizeOnDisk {
                get {
                    return this.sizeOnDiskField;
                }
                set {
                    this.sizeOnDiskField = value;
                    this.sizeOnDiskFieldSpecified = true;
                }
            }
            public bool sizeOnDiskFieldSpecified = false;
            public bool issizeOnDiskSet { get { return sizeOnDiskFieldSpecified; } set {} }


            /// <summary>
            /// No check limits this to 0 through 100; any int is stored as given.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int dedupeSavingsPercent {
                get {
                    return this.dedupeSavingsPercentField;
                }
                set {
                    this.dedupeSavingsPercentField = value;
                    this.dedupeSavingsPercentFieldSpecified = true;
                }
            }
            public bool dedupeSavingsPercentFieldSpecified = false;
            public bool isdedupeSavingsPercentSet { get { return dedupeSavingsPercentFieldSpecified; } set {} }


            /// <summary>
            /// Like the other figures, capacity is not compared with freeSpace or sizeOnDisk
            /// anywhere in this class.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int capacity {
                get {
                    return this.capacityField;
                }
                set {
                    this.capacityField = value;
                    this.capacityFieldSpecified = true;
                }
            }
            public bool capacityFieldSpecified = false;
            public bool iscapacitySet { get { return capacityFieldSpecified; } set {} }


        /// <summary>
        /// Same descriptor form as LocalStorage, with this class's own name and a different
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocalStorageGeneralInfo", "PrireVio", 2028426982);
        }

        /// <summary>
        /// Every field is an int, so the current value, 0 if never set, is always boxed into
        /// fieldValue on a match and the flag is the result. Example: 3247997 % 10 = 7 selects case
        /// 7, sizeOnDisk. Unlike LocalStorage, ordinal 0 has a case here, holding freeSpace.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ordinal = fieldId % 10;
            switch(ordinal) { // ordinal 
            case 0:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 8326650: // freeSpace
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    default: return false;
                } 
                break;
            case 1:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 11394931: // dedupeSavingsPercent
                        fieldValue = dedupeSavingsPercent;
                        return dedupeSavingsPercentFieldSpecified;
                    default: return false;
                } 
                break;
            case 6:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 16061626: // capacity
                        fieldValue = capacity;
                        return capacityFieldSpecified;
                    default: return false;
                } 
                break;
            case 7:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 3247997: // sizeOnDisk
                        fieldValue = sizeOnDisk;
                        return sizeOnDiskFieldSpecified;
                    default: return false;
                } 
                break;
            default: return false;
            }
        }
        /// <summary>
        /// Same dispatch as getFieldValue; each branch unboxes to int, so null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            switch (ordinal) { // ordinal 
            case 0:
                switch (fieldId) {
                    case 8326650: // freeSpace
                        freeSpace = (int)fieldValue;
                        break;
                } 
                break;
            case 1:
                switch (fieldId) {
                    case 11394931: // dedupeSavingsPercent
                        dedupeSavingsPercent = (int)fieldValue;
                        break;
                } 
                break;
            case 6:
                switch (fieldId) {
                    case 16061626: // capacity
                        capacity = (int)fieldValue;
                        break;
                } 
                break;
            case 7:
                switch (fieldId) {
                    case 3247997: // sizeOnDisk
                        sizeOnDisk = (int)fieldValue;
                        break;
                } 
                break;
            default: break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so no id matches and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) { // Generate code for all fields based on ordinal
                default: return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0, which reaches case 0 in the lookups; since 0 is not 8326650,
        /// the inner switch still finds nothing and the result is false, null, or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "freeSpace": return 8326650;
                case "sizeOnDisk": return 3247997;
                case "dedupeSavingsPercent": return 11394931;
                case "capacity": return 16061626;
                default: return 0;
            }
        }

        /// <summary>
        /// All four fields are described as INT with both flags false; unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinal = fieldId % 10;
            switch(ordinal) { // ordinal 
            case 0:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 8326650: return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false); // freeSpace
                    default: return null;
                }
                break;
            case 1:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 11394931: return new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.INT, 11394931, false, false); // dedupeSavingsPercent
                    default: return null;
                }
                break;
            case 6:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 16061626: return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false); // capacity
                    default: return null;
                }
                break;
            case 7:
                switch(fieldId) { // Generate code for all fields based on ordinal
                    case 3247997: return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT, 3247997, false, false); // sizeOnDisk
                    default: return null;
                }
                break;
            default: return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order; it must agree with getFieldDef on every name,
        /// type and id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT, 3247997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.INT, 11394931, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember return
        /// an object; other kinds, and unmatched ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int ordinal = fieldId % 10; 
            switch (ordinal) { // ordinal 
                case 0:
                    switch (fieldId) {
                        case 8326650: // freeSpace
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 1:
                    switch (fieldId) {
                        case 11394931: // dedupeSavingsPercent
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 6:
                    switch (fieldId) {
                        case 16061626: // capacity
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                case 7:
                    switch (fieldId) {
                        case 3247997: // sizeOnDisk
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    } 
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root name here must stay equal to the XmlRoot on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorageGeneralInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
