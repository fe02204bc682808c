/*
 * Defines serializable message classes that derive from CSMessageBase: a moniker pairing an
 * extension with a type name, a list of such monikers, a count with its kind, and a request and
 * response that each carry a list of counts. Every property setter stores the value and raises a
 * matching public "specified" flag, and that flag is shared state read by the is...Set properties
 * and by getFieldValue. Besides the XML and data-contract attributes, each class answers lookups
 * by an integer field id: getNameToFieldId turns a property name into that id. With the id,
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and, for list fields,
 * getElementInstance describe, read, write or build a field, so code that holds only the base type
 * can walk a message.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Carries two optional string attributes; each one counts as present only after its setter has
    /// run, even when null is assigned.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileTypesAndExtensionsMoniker : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the extension property; null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string extensionField;
        
        private string typeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            // Assigning through this setter is the only place in this class that raises
            // extensionFieldSpecified; writing the backing field directly would leave the flag
            // false.
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the public flag field, so code that clears extensionFieldSpecified directly also
        /// makes this read false.
        /// </summary>
        public bool isextensionSet { get { return this.extensionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        public bool istypeNameSet { get { return this.typeNameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a freshly built class descriptor with the class name, the "AppDataContract"
        /// organisation string and a fixed class hash; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileTypesAndExtensionsMoniker", "AppDataContract"/*org*/, 517859949/*cHash*/);
        }

        /// <summary>
        /// Writes the current extension or typeName into fieldValue and returns its specified flag;
        /// the result is false both for an unknown id and for a known field that was never set, so
        /// callers must check the return value and not fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch keys on the last decimal digit of the id and then confirms the full id,
            // e.g. 8199231 % 10 = 1 selects case 1 and 11358437 % 10 = 7 selects case 7; a
            // negative id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8199231) { // extension hash: 8199231
                        fieldValue = this.@extension;
                        return this.extensionFieldSpecified;
                    }
                    // A matching last digit with a different id, such as 21, leaves fieldValue
                    // untouched and reports false.
                    return false;
                case 7:
                    if (fieldId == 11358437) { // typeName hash: 11358437
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Routes through the public setters, so a successful call also raises the field's
        /// specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8199231) { // extension hash: 8199231
                        // The cast throws InvalidCastException if the caller passes a non-string
                        // object, while a null value is accepted and still marks the field as
                        // specified.
                        this.@extension = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11358437) { // typeName hash: 11358437
                        this.typeName = (string)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// Neither field is a list, so the empty switch always falls through and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property name, compared case-sensitively, to the id the other lookups expect;
        /// for example "typeName" gives 11358437, whose last digit 7 is the case getFieldValue and
        /// setFieldValue use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extension":
                    return 8199231; // hash: 8199231 lvl: 1

                case "typeName":
                    return 11358437; // hash: 11358437 lvl: 7

                default:
                    // Unknown names return 0, which ends in digit 0, has no case here and so makes
                    // every later id lookup report nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the id: name, primitive type, id, and two booleans
        /// that are both false here because neither field is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8199231) { // extension hash: 8199231
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType._string, 8199231/*fhash*/, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11358437) { // typeName hash: 11358437
                        return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType._string, 11358437/*fhash*/, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field in declaration order with the same descriptors getFieldDef builds one
        /// at a time; a new list is returned on each call, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType._string, 8199231/*fhash*/, false, false)); // lvl: 1
            flds.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType._string, 11358437/*fhash*/, false, false)); // lvl: 7
            return flds;
        }

        /// <summary>
        /// Returns a new attribute instance matching what the property itself declares, but only
        /// for the two attribute kinds handled; any other kind falls out of the inner switch and
        /// ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8199231) { // extension hash: 8199231
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    // Reached when the id's last digit matches but the attribute kind or the full
                    // id does not, giving null.
                    break;
                case 7:
                    if (fieldId == 11358437) { // typeName hash: 11358437
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances; kinds not listed here return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();//nm:IMWSDataContract
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();//nm:SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class, so the root element name is
                    // "App_FileTypesAndExtensionsMoniker" rather than the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker"){
                        Namespace = "",
                        IsNullable = false
                    }; //nm:XmlRootAttribute
            }
            return null;
        }
        // Flag variables
        public bool extensionFieldSpecified = false;
        /// <summary>
        /// These public flags start false and are raised only by the property setters; they can
        /// also be written directly to mark a field as unset without changing its stored value.
        /// </summary>
        public bool typeNameFieldSpecified = false;
        // Ctor
        public FileTypesAndExtensionsMoniker() {
        }
    }
    /// <summary>
    /// Wraps a list of monikers serialised as repeated unqualified "Moniker" elements; the list is
    /// null until assigned, and assigning null still marks it specified.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileTypesAndExtensions : CSMessageBase
    {
        
        /// <summary>
        /// Holds the caller's own list object; the setter keeps that reference, so later changes to
        /// the list show through this message.
        /// </summary>
        private List<AppDataContract.FileTypesAndExtensionsMoniker> MonikerField;

        [System.Xml.Serialization.XmlElementAttribute("Moniker", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileTypesAndExtensionsMoniker")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.FileTypesAndExtensionsMoniker> Moniker {
            get {
                return this.MonikerField;
            }
            // Raises MonikerFieldSpecified on every assignment, including null, which
            // getFieldValue still reports as not present.
            set {
                this.MonikerField = value;
                this.MonikerFieldSpecified = true;
            }
        }
        public bool isMonikerSet { get { return this.MonikerFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileTypesAndExtensions", "AppDataContract"/*org*/, 518011918/*cHash*/);
        }

        /// <summary>
        /// For the list field, a null list produces a new empty list in fieldValue and false, so
        /// callers never receive null for this id; a non-null list is returned as the same object
        /// with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15282747) { // Moniker[farray] hash: 15282747
                        // This check runs before the flag, so a list explicitly set to null reads
                        // as absent even though MonikerFieldSpecified is true.
                        if (this.Moniker == null) {
                            fieldValue = new List<FileTypesAndExtensionsMoniker>();
                            return false;
                        }
                        fieldValue = this.Moniker;
                        return this.MonikerFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Only id 15282747, whose last digit is 7, is handled; every other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15282747) { // Moniker[farray] hash: 15282747
                        // The value must be a List of FileTypesAndExtensionsMoniker; another list
                        // type throws InvalidCastException, and the reference is stored as given.
                        this.Moniker = (List<FileTypesAndExtensionsMoniker>)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// Creates a fresh, empty moniker for callers that fill the list one element at a time; any
        /// other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15282747) { // Moniker hash: 15282747
                        return new FileTypesAndExtensionsMoniker();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only known name is "Moniker"; anything else, including different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Moniker":
                    return 15282747; // hash: 15282747 lvl: 7

                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth constructor argument is true here, marking the list field, and the type is
        /// _object because the elements are moniker instances rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15282747) { // Moniker[farray] hash: 15282747
                        return new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType._object, 15282747/*fhash*/, true, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Holds a single descriptor, identical to the one getFieldDef returns for 15282747.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType._object, 15282747/*fhash*/, true, false)); // lvl: 7
            return flds;
        }

        /// <summary>
        /// Handles three attribute kinds for the list field: the XmlElement with unqualified form,
        /// the ListAttribute and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15282747) { // Moniker[farray] hash: 15282747
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Moniker") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; // nm: XmlElementAttribute
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker"); // nm: ListAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level answers as the moniker, with the root name
        /// "App_FileTypesAndExtensions".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();//nm:IMWSDataContract
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();//nm:SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions"){
                        Namespace = "",
                        IsNullable = false
                    }; //nm:XmlRootAttribute
            }
            return null;
        }
        // Flag variables
        public bool MonikerFieldSpecified = false;
        // Ctor
        public FileTypesAndExtensions() {
        }
    }
    /// <summary>
    /// Holds one unsigned count and its VSCountType; both are value types, so reading them before
    /// assignment yields 0 and the enum's default, and only the specified flags reveal whether they
    /// were ever set.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSCount : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 32-bit backing value, range 0 to 4294967295, described as _u32 in the field
        /// descriptors.
        /// </summary>
        private uint countField;
        
        /// <summary>
        /// Backing value for the enum property; until assigned it holds the enum's zero value.
        /// </summary>
        private AppDataContract.VSCountType countTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint count {
            get {
                return this.countField;
            }
            // Raises countFieldSpecified even when the assigned value is 0, so the flag, not the
            // number, tells whether a count was given.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet { get { return this.countFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCountType countType {
            get {
                return this.countTypeField;
            }
            set {
                this.countTypeField = value;
                this.countTypeFieldSpecified = true;
            }
        }
        public bool iscountTypeSet { get { return this.countTypeFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSCount", "AppDataContract"/*org*/, 517899346/*cHash*/);
        }

        /// <summary>
        /// Boxes the value-type field into fieldValue; ids ending in 1 go to countType and ids
        /// ending in 3 go to count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 9581801 % 10 = 1, so countType lives in case 1 although it is declared
                    // second; 10965263 % 10 = 3 puts count in case 3.
                    if (fieldId == 9581801) { // countType hash: 9581801
                        fieldValue = this.countType;
                        return this.countTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965263) { // count hash: 10965263
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Unboxes the incoming object, so the boxed runtime type must match exactly; for example a
        /// boxed int passed for count throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9581801) { // countType hash: 9581801
                        this.countType = (AppDataContract.VSCountType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) { // count hash: 10965263
                        // The value must be a boxed uint; a boxed long or int holding the same
                        // number does not unbox.
                        this.count = (uint)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps "count" to 10965263 and "countType" to 9581801; other names give 0, which matches
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "count":
                    return 10965263; // hash: 10965263 lvl: 3

                case "countType":
                    return 9581801; // hash: 9581801 lvl: 1

                default:
                    return 0;
            }
        }
        /// <summary>
        /// countType is the only descriptor in the file whose fifth argument is true and whose type
        /// is _enum; count is described as _u32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9581801) { // countType hash: 9581801
                        return new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType._enum, 9581801/*fhash*/, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263) { // count hash: 10965263
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType._u32, 10965263/*fhash*/, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists count before countType, following the property order rather than the switch order
        /// used by the id lookups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType._u32, 10965263/*fhash*/, false, false)); // lvl: 3
            flds.Add(new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType._enum, 9581801/*fhash*/, false, true)); // lvl: 1
            return flds;
        }

        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return
        /// an instance; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9581801) { // countType hash: 9581801
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) { // count hash: 10965263
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level lookups return new instances, using the root element name "App_VSCount".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();//nm:IMWSDataContract
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();//nm:SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSCount"){
                        Namespace = "",
                        IsNullable = false
                    }; //nm:XmlRootAttribute
            }
            return null;
        }
        // Flag variables
        public bool countFieldSpecified = false;
        /// <summary>
        /// Flags for the two value-type fields; after construction both are false, so a new VSCount
        /// reports nothing from getFieldValue.
        /// </summary>
        public bool countTypeFieldSpecified = false;
        // Ctor
        public VSCount() {
        }
    }
    /// <summary>
    /// Request message with two signed integer ids written as XML attributes and an optional list
    /// of VSCount elements named "counts".
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSCountReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for nClientId; 0 until assigned, with nClientIdFieldSpecified telling an
        /// unset value from an explicit 0.
        /// </summary>
        private int nClientIdField;
        
        /// <summary>
        /// Backing value for nInstanceId; like nClientId, 0 until assigned.
        /// </summary>
        private int nInstanceIdField;
        
        /// <summary>
        /// Holds the caller's list reference; null until the counts setter or setFieldValue assigns
        /// it.
        /// </summary>
        private List<AppDataContract.VSCount> countsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }
        public bool isnClientIdSet { get { return this.nClientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nInstanceId {
            get {
                return this.nInstanceIdField;
            }
            set {
                this.nInstanceIdField = value;
                this.nInstanceIdFieldSpecified = true;
            }
        }
        public bool isnInstanceIdSet { get { return this.nInstanceIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.VSCount> counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }
        public bool iscountsSet { get { return this.countsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSCountReq", "AppDataContract"/*org*/, 513248930/*cHash*/);
        }

        /// <summary>
        /// Dispatches on the id's last digit: 0 for nInstanceId, 6 for nClientId and 8 for counts,
        /// each confirmed against the full id before anything is written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 14317470 % 10 = 0; an unknown name's id of 0 also lands here but fails the
                // equality check and returns false.
                case 0:
                    if (fieldId == 14317470) { // nInstanceId hash: 14317470
                        fieldValue = this.nInstanceId;
                        return this.nInstanceIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6769876) { // nClientId hash: 6769876
                        fieldValue = this.nClientId;
                        return this.nClientIdFieldSpecified;
                    }
                    return false;
                // 4378948 % 10 = 8 selects the list field.
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        // A null list comes back as a new empty List of VSCount with false,
                        // matching the handling of the moniker list.
                        if (this.counts == null) {
                            fieldValue = new List<VSCount>();
                            return false;
                        }
                        fieldValue = this.counts;
                        return this.countsFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Assigns through the setters, so each handled id also raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14317470) { // nInstanceId hash: 14317470
                        // Requires a boxed int; a boxed uint or long, or null, throws instead of
                        // converting.
                        this.nInstanceId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6769876) { // nClientId hash: 6769876
                        this.nClientId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        // Requires a List of VSCount; the same list object is stored, not a copy.
                        this.counts = (List<VSCount>)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// Supplies a new empty VSCount for the counts list; all other ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts hash: 4378948
                        return new VSCount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// For example "nClientId" gives 6769876, whose last digit 6 is the case used by the get,
        /// set and definition lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nClientId":
                    return 6769876; // hash: 6769876 lvl: 6

                case "nInstanceId":
                    return 14317470; // hash: 14317470 lvl: 0

                case "counts":
                    return 4378948; // hash: 4378948 lvl: 8

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both ids are _i32 with false flags, while counts is _object with the fourth argument
        /// true, as for the other list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14317470) { // nInstanceId hash: 14317470
                        return new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType._i32, 14317470/*fhash*/, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6769876) { // nClientId hash: 6769876
                        return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType._i32, 6769876/*fhash*/, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType._object, 4378948/*fhash*/, true, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Descriptors follow property order, nClientId, nInstanceId and counts, not the switch
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType._i32, 6769876/*fhash*/, false, false)); // lvl: 6
            flds.Add(new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType._i32, 14317470/*fhash*/, false, false)); // lvl: 0
            flds.Add(new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType._object, 4378948/*fhash*/, true, false)); // lvl: 8
            return flds;
        }

        /// <summary>
        /// The two integer ids answer only the XmlAttribute and IMWSDataMember kinds, while counts
        /// answers XmlElement, ListAttribute and IMWSDataMember; any other combination returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14317470) { // nInstanceId hash: 14317470
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6769876) { // nClientId hash: 6769876
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // nm: XmlAttributeAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
                case 8:
                    // Builds the XmlElement with the name "counts" and unqualified form, matching
                    // the property's own declaration.
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("counts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; // nm: XmlElementAttribute
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSCount"); // nm: ListAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level answers as the other messages, with the root name "App_GetVSCountReq".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();//nm:IMWSDataContract
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();//nm:SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq"){
                        Namespace = "",
                        IsNullable = false
                    }; //nm:XmlRootAttribute
            }
            return null;
        }
        // Flag variables
        public bool nClientIdFieldSpecified = false;
        public bool nInstanceIdFieldSpecified = false;
        /// <summary>
        /// All three flags start false; only setter calls or direct writes to these public fields
        /// change them.
        /// </summary>
        public bool countsFieldSpecified = false;
        // Ctor
        public GetVSCountReq() {
        }
    }
    /// <summary>
    /// Response message holding just the list of counts; its field id and element name match the
    /// request's counts field, so the same id 4378948 works on both.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSCountResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the assigned list reference, or null until a list is set.
        /// </summary>
        private List<AppDataContract.VSCount> countsField;

        [System.Xml.Serialization.XmlElementAttribute("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.VSCount> counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }
        public bool iscountsSet { get { return this.countsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSCountResp", "AppDataContract"/*org*/, 509232716/*cHash*/);
        }

        /// <summary>
        /// Handles only id 4378948; a null list yields a new empty list with false, otherwise the
        /// stored list and its specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        // Checked before the flag, so an explicit null assignment still reads as
                        // absent.
                        if (this.counts == null) {
                            fieldValue = new List<VSCount>();
                            return false;
                        }
                        fieldValue = this.counts;
                        return this.countsFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        /// <summary>
        /// Stores the given List of VSCount through the setter; other ids are ignored, and a list
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        this.counts = (List<VSCount>)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns a new VSCount for each call with the counts id, so callers get a distinct
        /// element every time.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts hash: 4378948
                        return new VSCount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "counts" is the only known name; every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "counts":
                    return 4378948; // hash: 4378948 lvl: 8

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same descriptor as the request's counts field: _object type with the fourth argument
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType._object, 4378948/*fhash*/, true, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Single-entry list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType._object, 4378948/*fhash*/, true, false)); // lvl: 8
            return flds;
        }

        /// <summary>
        /// Answers XmlElement, ListAttribute and IMWSDataMember for the counts id; anything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 4378948) { // counts[farray] hash: 4378948
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("counts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; // nm: XmlElementAttribute
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSCount"); // nm: ListAttribute
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); // nm: IMWSDataMember
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level lookups as in the other messages, with the root name "App_GetVSCountResp".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();//nm:IMWSDataContract
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();//nm:SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountResp"){
                        Namespace = "",
                        IsNullable = false
                    }; //nm:XmlRootAttribute
            }
            return null;
        }
        // Flag variables
        public bool countsFieldSpecified = false;
        // Ctor
        public GetVSCountResp() {
        }
    }
}
