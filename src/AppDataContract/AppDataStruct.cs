/*
 * Defines five serializable message classes on CSMessageBase: one holds a path, two each hold a
 * list of LotuesNotesCommonProp records, and one holds partition settings. Each class exposes its
 * data both as ordinary properties and through a numeric field-id interface. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. Generic code resolves a member
 * name with getNameToFieldId, then reads or writes it with getFieldValue and setFieldValue, which
 * go through the same properties and so keep the flags in step. getFieldDef and getAllFields
 * describe each field's name, primitive type and id, getElementInstance creates new items for list
 * fields, and getFieldAttribute and getClassAttribute build attribute instances that parallel the
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Message with one optional string attribute, path, written under the XML root
    /// App_IBMIDRBackupLibraryPath with an empty namespace; getClassDef identifies it by class id
    /// 504101595.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IBMIDRBackupLibraryPath", Namespace="", IsNullable=false)]
    [DataContract]
    public class IBMIDRBackupLibraryPath : CSMessageBase {
        
        /// <summary>
        /// Backing store for path; stays null until assigned, and assigning null still counts as
        /// specified.
        /// </summary>
        private string pathField;
        
        [XmlAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning any value, null included, marks the field as specified; no code in this
            // class clears the flag again.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of pathFieldSpecified: the setter discards its value, so assigning false
        /// here does not unset path. Write pathFieldSpecified directly to reset it.
        /// </summary>
        public bool ispathSet {
            get { return pathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public so callers can reset it; false means path was never assigned, and getFieldValue
        /// reports exactly this flag.
        /// </summary>
        public bool pathFieldSpecified = false;
        /// <summary>
        /// Identifies the type to the CSMessageBase machinery by name, namespace and the numeric
        /// class id 504101595.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IBMIDRBackupLibraryPath", "AppDataContract", 504101595);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly:
            // 3433509 % 10 is 9, so only case 9 can match. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, falls through to false and leaves
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        // The return value is the specified flag, not whether the id was found: an
                        // unassigned path puts null into fieldValue and returns false.
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids this class does not own are ignored without error. A non-string argument throws
        /// InvalidCastException; null is accepted and marks path as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        // Goes through the property setter, so the specified flag is raised just
                        // as for a direct assignment.
                        this.path = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list of messages, so there is no element type to create, and the
        /// empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id using case-sensitive string matching; any unknown name
        /// returns 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns null for every id except 3433509, whether the last digit misses (default) or the
        /// digit matches but the full id differs (break).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.StringType, 3433509, false, false);
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls;
        /// the entry matches what getFieldDef returns for 3433509.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("path", PrimitiveType.StringType, 3433509, false, false));
            return fields;
        }
        /// <summary>
        /// Returns new attribute instances describing how path is serialized, as an XML attribute
        /// and a data member; any other attribute kind or field id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot it builds repeats the root
        /// name, empty namespace and IsNullable=false from the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_IBMIDRBackupLibraryPath") {Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps an optional list of LotuesNotesCommonProp records under the XML root
    /// App_LotusNotesDBSubclientProp. Apart from its root name and class id, it matches
    /// LotuesNotesDocSubclientProp member for member.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LotusNotesDBSubclientProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LotusNotesDBSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; each item is serialized as a repeated, unqualified
        /// lotuesNotesCommonProp element.
        /// </summary>
        private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
        
        [XmlElement("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.LotuesNotesCommonProp")]
        [DataMember()]
        public System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonProp {
            get {
                return this.lotuesNotesCommonPropField;
            }
            // The flag is raised only when a list reference is assigned; adding items to a list
            // obtained from the getter leaves it unchanged.
            set {
                this.lotuesNotesCommonPropField = value;
                this.lotuesNotesCommonPropFieldSpecified = true;
            }
        }
        public bool islotuesNotesCommonPropSet {
            get { return lotuesNotesCommonPropFieldSpecified; }
            set { }
        }
        
        public bool lotuesNotesCommonPropFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("LotusNotesDBSubclientProp", "AppDataContract", 512343934);
        }
        /// <summary>
        /// The single list field has id 12575805, and 12575805 % 10 is 5, so case 5 is the only
        /// bucket checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate fieldValue without a null check. That empty list is not stored
                        // back, so items added to it never reach this object.
                        if (this.lotuesNotesCommonProp == null) {
                            fieldValue = new System.Collections.Generic.List<LotuesNotesCommonProp>();
                            return false;
                        }
                        fieldValue = this.lotuesNotesCommonProp;
                        // Hands out the live list rather than a copy, so a caller's changes to it
                        // are visible in this object.
                        return this.lotuesNotesCommonPropFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids other than 12575805 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        // The argument must be a List<LotuesNotesCommonProp> or null; any other
                        // type throws InvalidCastException before the setter runs.
                        this.lotuesNotesCommonProp = (System.Collections.Generic.List<LotuesNotesCommonProp>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives generic code a new, empty LotuesNotesCommonProp to fill for the list field
        /// 12575805; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        return new LotuesNotesCommonProp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which falls into no case of the digit-5 switches and so resolves
        /// to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lotuesNotesCommonProp": return 12575805;
                default: return 0;
            }
        }
        /// <summary>
        /// VectorType, together with a true fourth argument, sets this field apart: every scalar
        /// Fdef in this document passes false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        return new Fdef("lotuesNotesCommonProp", PrimitiveType.VectorType, 12575805, true, false);
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call, identical to the getFieldDef result for
        /// 12575805.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lotuesNotesCommonProp", PrimitiveType.VectorType, 12575805, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field this returns an unqualified XmlElement, a ListAttribute naming the
        /// element type, and IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("lotuesNotesCommonProp") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.LotuesNotesCommonProp");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot built here repeats the App_LotusNotesDBSubclientProp root name, empty
        /// namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_LotusNotesDBSubclientProp") {Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as LotusNotesDBSubclientProp, with its own XML root,
    /// App_LotuesNotesDocSubclientProp, and class id 519357093. Field id 12575805 is reused for the
    /// list, which works because each class resolves ids only within its own switches.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LotuesNotesDocSubclientProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LotuesNotesDocSubclientProp : CSMessageBase {
        
        private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
        
        [XmlElement("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.LotuesNotesCommonProp")]
        [DataMember()]
        public System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonProp {
            get {
                return this.lotuesNotesCommonPropField;
            }
            set {
                this.lotuesNotesCommonPropField = value;
                this.lotuesNotesCommonPropFieldSpecified = true;
            }
        }
        public bool islotuesNotesCommonPropSet {
            get { return lotuesNotesCommonPropFieldSpecified; }
            set { }
        }
        
        public bool lotuesNotesCommonPropFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("LotuesNotesDocSubclientProp", "AppDataContract", 519357093);
        }
        /// <summary>
        /// Same null handling as the DB variant: a null list comes back as a new empty list paired
        /// with false, and a non-null list is returned live.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        if (this.lotuesNotesCommonProp == null) {
                            fieldValue = new System.Collections.Generic.List<LotuesNotesCommonProp>();
                            return false;
                        }
                        fieldValue = this.lotuesNotesCommonProp;
                        return this.lotuesNotesCommonPropFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The value must be a List&lt;LotuesNotesCommonProp&gt; or null, or the cast throws;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        this.lotuesNotesCommonProp = (System.Collections.Generic.List<LotuesNotesCommonProp>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a blank LotuesNotesCommonProp for callers filling the list field; any other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        return new LotuesNotesCommonProp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unknown name maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lotuesNotesCommonProp": return 12575805;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        return new Fdef("lotuesNotesCommonProp", PrimitiveType.VectorType, 12575805, true, false);
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, so callers may modify it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lotuesNotesCommonProp", PrimitiveType.VectorType, 12575805, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12575805) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("lotuesNotesCommonProp") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.LotuesNotesCommonProp");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with App_LotuesNotesDocSubclientProp as the root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_LotuesNotesDocSubclientProp") {Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Per-database record with three optional strings and a 64-bit id, each serialized as an XML
    /// attribute with its own specified flag. Both subclient classes hold lists of it.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LotuesNotesCommonProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LotuesNotesCommonProp : CSMessageBase {
        
        private string databaseTitleField;
        
        private string restoreViewNameField;
        
        private string relativePathField;
        
        /// <summary>
        /// A ulong defaults to 0 when unassigned; dbIIDFieldSpecified, not the value, tells an
        /// unset id from an id of 0.
        /// </summary>
        private ulong dbIIDField;
        
        [XmlAttribute()]
        [DataMember()]
        public string databaseTitle {
            get {
                return this.databaseTitleField;
            }
            set {
                this.databaseTitleField = value;
                this.databaseTitleFieldSpecified = true;
            }
        }
        public bool isdatabaseTitleSet {
            get { return databaseTitleFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string restoreViewName {
            get {
                return this.restoreViewNameField;
            }
            set {
                this.restoreViewNameField = value;
                this.restoreViewNameFieldSpecified = true;
            }
        }
        public bool isrestoreViewNameSet {
            get { return restoreViewNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        public bool isrelativePathSet {
            get { return relativePathFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong dbIID {
            get {
                return this.dbIIDField;
            }
            set {
                this.dbIIDField = value;
                this.dbIIDFieldSpecified = true;
            }
        }
        public bool isdbIIDSet {
            get { return dbIIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// One flag per property, each starting false. A flag is raised only by its own setter,
        /// directly or via setFieldValue, and cleared only by writing the field itself.
        /// </summary>
        public bool databaseTitleFieldSpecified = false;
        
        public bool restoreViewNameFieldSpecified = false;
        
        public bool relativePathFieldSpecified = false;
        
        public bool dbIIDFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("LotuesNotesCommonProp", "AppDataContract", 513881117);
        }
        /// <summary>
        /// The four ids end in distinct digits (9246590 → 0, 11458022 → 2, 13077777 → 7, 972189 →
        /// 9), so each case holds one candidate that is then compared exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9246590) {
                        fieldValue = this.restoreViewName;
                        return this.restoreViewNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11458022) {
                        // dbIID is boxed as a ulong, so a caller must unbox fieldValue as ulong,
                        // not as long or int.
                        fieldValue = this.dbIID;
                        return this.dbIIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13077777) {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 972189) {
                        fieldValue = this.databaseTitle;
                        return this.databaseTitleFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids this class does not own are ignored; string fields accept null, which still marks
        /// them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9246590) {
                        this.restoreViewName = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11458022) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // dbIID and its flag unchanged.
                        this.dbIID = (ulong) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13077777) {
                        this.relativePath = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 972189) {
                        this.databaseTitle = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the four fields is a list of messages, so the empty switch always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0; 0 % 10 lands in case 0 elsewhere but fails the exact compare
        /// with 9246590, so it still resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseTitle": return 972189;
                case "restoreViewName": return 9246590;
                case "relativePath": return 13077777;
                case "dbIID": return 11458022;
                default: return 0;
            }
        }
        /// <summary>
        /// The three strings are described as WStringType, while the string fields of the other
        /// classes in this document use StringType; dbIID is UInt64Type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9246590) {
                        return new Fdef("restoreViewName", PrimitiveType.WStringType, 9246590, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11458022) {
                        return new Fdef("dbIID", PrimitiveType.UInt64Type, 11458022, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13077777) {
                        return new Fdef("relativePath", PrimitiveType.WStringType, 13077777, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 972189) {
                        return new Fdef("databaseTitle", PrimitiveType.WStringType, 972189, false, false);
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Entries follow the declaration order of the properties, not the order of the cases in
        /// getFieldValue; a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("databaseTitle", PrimitiveType.WStringType, 972189, false, false));
            fields.Add(new Fdef("restoreViewName", PrimitiveType.WStringType, 9246590, false, false));
            fields.Add(new Fdef("relativePath", PrimitiveType.WStringType, 13077777, false, false));
            fields.Add(new Fdef("dbIID", PrimitiveType.UInt64Type, 11458022, false, false));
            return fields;
        }
        /// <summary>
        /// All four fields answer the same way: XmlAttribute and IMWSDataMember give new instances,
        /// and any other kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9246590) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11458022) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13077777) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 972189) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with App_LotuesNotesCommonProp as the root name and an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_LotuesNotesCommonProp") {Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Partition settings made of three optional strings and an int packageId, each an XML
    /// attribute under the root App_LotusNotesPartition, with class id 508527768.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LotusNotesPartition", Namespace="", IsNullable=false)]
    [DataContract]
    public class LotusNotesPartition : CSMessageBase {
        
        private string partitionNameField;
        
        private string dominoDataDirectoryField;
        
        /// <summary>
        /// Defaults to 0; read packageIdFieldSpecified to tell an unset packageId from an explicit
        /// 0.
        /// </summary>
        private int packageIdField;
        
        private string dominoUserNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string partitionName {
            get {
                return this.partitionNameField;
            }
            set {
                this.partitionNameField = value;
                this.partitionNameFieldSpecified = true;
            }
        }
        public bool ispartitionNameSet {
            get { return partitionNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string dominoDataDirectory {
            get {
                return this.dominoDataDirectoryField;
            }
            set {
                this.dominoDataDirectoryField = value;
                this.dominoDataDirectoryFieldSpecified = true;
            }
        }
        public bool isdominoDataDirectorySet {
            get { return dominoDataDirectoryFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet {
            get { return packageIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string dominoUserName {
            get {
                return this.dominoUserNameField;
            }
            set {
                this.dominoUserNameField = value;
                this.dominoUserNameFieldSpecified = true;
            }
        }
        public bool isdominoUserNameSet {
            get { return dominoUserNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// One flag per property, each starting false and raised by the matching setter; the
        /// is...Set properties cannot lower them.
        /// </summary>
        public bool partitionNameFieldSpecified = false;
        
        public bool dominoDataDirectoryFieldSpecified = false;
        
        public bool packageIdFieldSpecified = false;
        
        public bool dominoUserNameFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("LotusNotesPartition", "AppDataContract", 508527768);
        }
        /// <summary>
        /// Digits per id are 15105173 → 3, 6898689 → 9, 1272958 → 8 and 873307 → 7. The cases are
        /// not in declaration order, which has no effect because each id owns its own digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15105173) {
                        fieldValue = this.partitionName;
                        return this.partitionNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        // packageId is boxed as an int, so callers must unbox fieldValue as int.
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1272958) {
                        fieldValue = this.dominoUserName;
                        return this.dominoUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 873307) {
                        fieldValue = this.dominoDataDirectory;
                        return this.dominoDataDirectoryFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids this class does not own are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15105173) {
                        this.partitionName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        // Needs a boxed int exactly: a boxed long or ulong throws
                        // InvalidCastException, and null throws NullReferenceException before the
                        // setter runs.
                        this.packageId = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1272958) {
                        this.dominoUserName = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 873307) {
                        this.dominoDataDirectory = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list field exists here, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, and 0 % 10 reaches no case in this
        /// class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "partitionName": return 15105173;
                case "dominoDataDirectory": return 873307;
                case "packageId": return 6898689;
                case "dominoUserName": return 1272958;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns null for any id outside the four: 1272948, for example, reaches case 8 but fails
        /// the exact compare and breaks to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15105173) {
                        return new Fdef("partitionName", PrimitiveType.StringType, 15105173, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        return new Fdef("packageId", PrimitiveType.Int32Type, 6898689, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1272958) {
                        return new Fdef("dominoUserName", PrimitiveType.StringType, 1272958, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 873307) {
                        return new Fdef("dominoDataDirectory", PrimitiveType.StringType, 873307, false, false);
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, and a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("partitionName", PrimitiveType.StringType, 15105173, false, false));
            fields.Add(new Fdef("dominoDataDirectory", PrimitiveType.StringType, 873307, false, false));
            fields.Add(new Fdef("packageId", PrimitiveType.Int32Type, 6898689, false, false));
            fields.Add(new Fdef("dominoUserName", PrimitiveType.StringType, 1272958, false, false));
            return fields;
        }
        /// <summary>
        /// All four fields return new XmlAttribute and IMWSDataMember instances; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15105173) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 873307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1272958) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration, with App_LotusNotesPartition as the root name, an empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_LotusNotesPartition") {Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
