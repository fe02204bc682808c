/*
 * Defines request and response message types for a managed XML messaging layer, each derived from
 * CSMessageBase and marked for XmlSerializer and DataContract serialization. Every property setter
 * stores its value and raises a matching public "FieldSpecified" flag, so callers can tell a field
 * that was assigned from one left at its default. The overrides give a name-free, per-field
 * interface: getNameToFieldId maps a property name to an integer field ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that ID. Those methods switch on fieldId %
 * 10 and then compare the full ID, so each remainder case checks only the IDs that share that last
 * digit. getAllFields and getClassAttribute describe the type as a whole, and getElementInstance
 * supplies new items for list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract {
    /// <summary>
    /// Request with one integer field, siteId, written as an XML attribute of the
    /// Ida_PerformSiteDeleteReq root element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteDeleteReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class PerformSiteDeleteReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for siteId. It starts at 0, and siteIdFieldSpecified tells an assigned 0
        /// apart from one never set.
        /// </summary>
        private int siteIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int siteId {
            get {
                return this.siteIdField;
            }
            // Any assignment marks the field as specified, including a write of 0 and writes made
            // through setFieldValue.
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of siteIdFieldSpecified; writing to this property leaves the flag as it
        /// is.
        /// </summary>
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer that belongs to this
        /// type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PerformSiteDeleteReq", "IdaDataContract", 383195563);
        }
        
        /// <summary>
        /// Puts siteId into fieldValue and returns whether it was specified. An unset field still
        /// yields 0 here, so callers must check the return value. Any other ID leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3879618 % 10 is 8, so that ID reaches case 8 and then matches exactly. A
            // negative ID gives a negative remainder in C#, falls to default and returns false.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so the specified flag is raised. Unknown IDs are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.siteId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The type has no list fields, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse of the ID checks above. Names are matched with case sensitivity, and an unknown
        /// name gives 0, an ID that no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteId":
                    return 3879618;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and ID that getAllFields
        /// reports. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        return new Fdef("siteId", PrimitiveType.INTEGER, 3879618, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("siteId", PrimitiveType.INTEGER, 3879618, false, false));
            return flist;
        }
        
        /// <summary>
        /// Gives the XmlAttribute or IMWSDataMember attribute for siteId as a new instance. Any
        /// other attribute kind or field ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives new class-level attribute instances. The XmlRoot one repeats the element name, the
        /// empty namespace and the non-nullable setting declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_PerformSiteDeleteReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable, so it can be changed directly without touching siteId. The siteId
        /// setter and getFieldValue both depend on it.
        /// </summary>
        public bool siteIdFieldSpecified = false;
    }
}
namespace IdaDataContract {
    /// <summary>
    /// Request with the same single siteId field, the same field ID and the same per-field logic as
    /// PerformSiteDeleteReq. It differs in its root element name and its class ID.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteDetailsReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSiteDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Holds siteId; 0 until assigned, with siteIdFieldSpecified recording whether an
        /// assignment took place.
        /// </summary>
        private int siteIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int siteId {
            get {
                return this.siteIdField;
            }
            // Raises the specified flag even when the new value equals the current one.
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the empty setter leaves it unchanged.
        /// </summary>
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID differs from PerformSiteDeleteReq's, while the field ID 3879618 is the same
        /// in both classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSiteDetailsReq", "IdaDataContract", 378514041);
        }
        
        /// <summary>
        /// Returns the specified flag and always writes siteId into fieldValue for ID 3879618, even
        /// when the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null or non-int fieldValue for ID 3879618 makes the unboxing cast throw before the
        /// flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        this.siteId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No element-typed fields, so null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "siteId" maps to 3879618. Any other string, including one that differs only in case,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteId":
                    return 3879618;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only ID 3879618 yields a definition. For example, 3879619 % 10 is 9, which reaches
        /// default and gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        return new Fdef("siteId", PrimitiveType.INTEGER, 3879618, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry, matching the single declared property.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("siteId", PrimitiveType.INTEGER, 3879618, false, false));
            return flist;
        }
        
        /// <summary>
        /// Supports only the XmlAttribute and IMWSDataMember kinds for siteId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3879618)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot instance returned here carries the name Ida_GetSiteDetailsReq, the same as
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetSiteDetailsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Set by the siteId setter; it can also be reset to false directly to make the field count
        /// as absent again.
        /// </summary>
        public bool siteIdFieldSpecified = false;
    }
}
namespace IdaDataContract {
    /// <summary>
    /// One entry in a calbetia path listing. Every member is an XML attribute with its own
    /// specified flag, so a reader can tell a field that is absent from one that is zero or null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaPathList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CalbeTiaPathList : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public property and a FieldSpecified flag
        /// declared at the end of the class.
        /// </summary>
        private int numberOfObjectsField;
        
        private int objectSizeField;
        
        private string nameField;
        
        private string objectGUIDField;
        
        private string objectVersionGUIDField;
        
        private int typeField;
        
        private int versionNumberField;
        
        private string accessTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfObjects {
            get {
                return this.numberOfObjectsField;
            }
            set {
                this.numberOfObjectsField = value;
                this.numberOfObjectsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfObjectsSet {
            get {
                return this.numberOfObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int objectSize {
            get {
                return this.objectSizeField;
            }
            set {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }
        
        public bool isobjectSizeSet {
            get {
                return this.objectSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For string fields, assigning null still marks the field as specified, so "specified"
        /// does not mean "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            // Returns null until the field is assigned.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectVersionGUID {
            get {
                return this.objectVersionGUIDField;
            }
            set {
                this.objectVersionGUIDField = value;
                this.objectVersionGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectVersionGUIDSet {
            get {
                return this.objectVersionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
                this.versionNumberFieldSpecified = true;
            }
        }
        
        public bool isversionNumberSet {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        
        public bool isaccessTimeSet {
            get {
                return this.accessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class ID used for this entry type; the response class below has its own.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CalbeTiaPathList", "IdaDataContract", 377017995);
        }
        
        /// <summary>
        /// Each remainder case tests only the IDs that end in that digit. For example, 15608401 %
        /// 10 is 1, so case 1 checks 11526721 first, misses, then matches accessTime. Remainders 3,
        /// 5, 6 and 9 have no fields and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 3575610 % 10 is 0, so type is the only field handled in case 0. An ID of 0
                    // from getNameToFieldId also lands here and fails the comparison.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                // Two fields end in 1: versionNumber (11526721) and accessTime (15608401). An ID
                // matches at most one test.
                case 1:
                    if ((fieldId == 11526721)) {
                        fieldValue = this.versionNumber;
                        return this.versionNumberFieldSpecified;
                    }
                    if ((fieldId == 15608401)) {
                        fieldValue = this.accessTime;
                        return this.accessTimeFieldSpecified;
                    }
                    return false;
                // numberOfObjects (8472052) and objectSize (9846752) both end in 2 and share this
                // case.
                case 2:
                    if ((fieldId == 8472052)) {
                        fieldValue = this.numberOfObjects;
                        return this.numberOfObjectsFieldSpecified;
                    }
                    if ((fieldId == 9846752)) {
                        fieldValue = this.objectSize;
                        return this.objectSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7952034)) {
                        fieldValue = this.objectVersionGUID;
                        return this.objectVersionGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9468488)) {
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every assignment goes through a property setter, so each write raises that field's
        /// specified flag. IDs that match nothing fall through to break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Int fields use unboxing casts, so the boxed value must be exactly an
                        // int; a null or a value of another numeric type throws.
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11526721)) {
                        this.versionNumber = ((int)(fieldValue));
                    }
                    // The string cast accepts null, so passing null stores null and still marks
                    // accessTime as specified.
                    if ((fieldId == 15608401)) {
                        this.accessTime = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8472052)) {
                        this.numberOfObjects = ((int)(fieldValue));
                    }
                    if ((fieldId == 9846752)) {
                        this.objectSize = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7952034)) {
                        this.objectVersionGUID = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9468488)) {
                        this.objectGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each name returned here must match the ID used in the switch cases and in getFieldDef,
        /// or a lookup by name will reach the wrong case or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfObjects":
                    return 8472052;
                case "objectSize":
                    return 9846752;
                case "name":
                    return 3373707;
                case "objectGUID":
                    return 9468488;
                case "objectVersionGUID":
                    return 7952034;
                case "type":
                    return 3575610;
                case "versionNumber":
                    return 11526721;
                case "accessTime":
                    return 15608401;
                // 0 marks an unknown name. No field uses it, so getFieldValue returns false for
                // it, while getFieldDef and getFieldAttribute return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same remainder grouping as getFieldValue. Integer fields are reported as
        /// PrimitiveType.INTEGER and string fields as PrimitiveType.STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.INTEGER, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11526721)) {
                        return new Fdef("versionNumber", PrimitiveType.INTEGER, 11526721, false, false);
                    }
                    if ((fieldId == 15608401)) {
                        return new Fdef("accessTime", PrimitiveType.STRING, 15608401, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8472052)) {
                        return new Fdef("numberOfObjects", PrimitiveType.INTEGER, 8472052, false, false);
                    }
                    if ((fieldId == 9846752)) {
                        return new Fdef("objectSize", PrimitiveType.INTEGER, 9846752, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7952034)) {
                        return new Fdef("objectVersionGUID", PrimitiveType.STRING, 7952034, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9468488)) {
                        return new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the eight fields in declaration order, not by field ID, in a new list on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("numberOfObjects", PrimitiveType.INTEGER, 8472052, false, false));
            flist.Add(new Fdef("objectSize", PrimitiveType.INTEGER, 9846752, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("objectGUID", PrimitiveType.STRING, 9468488, false, false));
            flist.Add(new Fdef("objectVersionGUID", PrimitiveType.STRING, 7952034, false, false));
            flist.Add(new Fdef("type", PrimitiveType.INTEGER, 3575610, false, false));
            flist.Add(new Fdef("versionNumber", PrimitiveType.INTEGER, 11526721, false, false));
            flist.Add(new Fdef("accessTime", PrimitiveType.STRING, 15608401, false, false));
            return flist;
        }
        
        /// <summary>
        /// Every field in this class is an XML attribute, so each one supports only the
        /// XmlAttribute and IMWSDataMember kinds; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 11526721)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15608401)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 8472052)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9846752)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 7952034)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 9468488)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class-level attribute kinds as the request types, with this
        /// class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CalbeTiaPathList") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Flags are public fields set to false at construction, so a new instance reports every
        /// field as unset until its property is assigned.
        /// </summary>
        public bool numberOfObjectsFieldSpecified = false;
        
        public bool objectSizeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool objectGUIDFieldSpecified = false;
        
        public bool objectVersionGUIDFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool versionNumberFieldSpecified = false;
        
        public bool accessTimeFieldSpecified = false;
    }
}
namespace IdaDataContract {
    /// <summary>
    /// Response carrying a list of CalbeTiaPathList entries. Each entry is written as a
    /// repeated csPathListing element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaPathListRsp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CalbeTiaPathListRsp : CSMessageBase {
        
        /// <summary>
        /// Starts as null, not as an empty list.
        /// </summary>
        private List<CalbeTiaPathList> csPathListingField;
        
        [System.Xml.Serialization.XmlElementAttribute("csPathListing", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CalbeTiaPathList")]
        [DataMemberAttribute()]
        public List<CalbeTiaPathList> csPathListing {
            get {
                return this.csPathListingField;
            }
            // Assigning any list, even an empty one or null, marks the field as specified.
            set {
                this.csPathListingField = value;
                this.csPathListingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors csPathListingFieldSpecified; the empty setter does nothing.
        /// </summary>
        public bool iscsPathListingSet {
            get {
                return this.csPathListingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class ID used for this response type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CalbeTiaPathListRsp", "IdaDataContract", 370138052);
        }
        
        /// <summary>
        /// 5398543 % 10 is 3, so the single list field is handled in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5398543)) {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true after a null assignment. Callers therefore always get a usable
                        // list object.
                        if (( this.csPathListing == null)) {
                            fieldValue = new List<CalbeTiaPathList>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes the caller makes
                        // to it affect this message.
                        fieldValue = this.csPathListing;
                        return this.csPathListingFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list. fieldValue must be a List&lt;CalbeTiaPathList&gt; or null; any
        /// other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5398543)) {
                        this.csPathListing = ((List<CalbeTiaPathList>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty CalbeTiaPathList for the list field, so callers can get an item of
        /// the right type to fill before adding it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Any other ID, including one that ends in 3 but is not 5398543, gives null.
                    if ((fieldId == 5398543)) {
                        return new CalbeTiaPathList();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csPathListing":
                    return 5398543;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for this list field, and the type is CLASS rather
        /// than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5398543)) {
                        return new Fdef("csPathListing", PrimitiveType.CLASS, 5398543, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One entry, matching the definition returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("csPathListing", PrimitiveType.CLASS, 5398543, true, false));
            return flist;
        }
        
        /// <summary>
        /// The list field is written as repeated child elements, so it supports the XmlElement kind
        /// instead of XmlAttribute, plus the list and data-member kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5398543)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unqualified form keeps csPathListing elements out of any
                                // namespace, consistent with the empty root namespace.
                                return new XmlElementAttribute("csPathListing") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.XmlManagedList:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaPathList");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as the other types, with the
        /// Ida_CalbeTiaPathListRsp root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CalbeTiaPathListRsp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Raised by the csPathListing setter. getFieldValue still returns false while the list is
        /// null, whatever this flag says.
        /// </summary>
        public bool csPathListingFieldSpecified = false;
    }
}
