/*
 * Holds the settings of one subclient as a message object with eight values: six scalar flags or
 * counts and two lists. Each value is paired with a public flag that its property setter turns on,
 * so callers can tell an assigned value from a default. Besides the XML and data-contract
 * attributes on the properties, the class overrides the base type's reflective hooks so a generic
 * message layer can handle fields by integer id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance supplies new list items. Every id-based switch branches first on fieldId%10
 * and then on the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as separate new instances, so a
    /// change to the root name or namespace has to be made both here and there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OneDriveSubclient : CSMessageBase {
        /// <summary>
        /// Backing fields hold only raw values. Whether a value was ever assigned is kept in the
        /// matching public ...FieldSpecified flag, which starts false and is set to true only by
        /// the property setters.
        /// </summary>
        private ulong userCountField;
        private bool deleteAllRegExpField;
        private bool autoAddNewMailboxesField;
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
        /// <summary>
        /// These start false explicitly, the same as the bool default, so reading them before any
        /// assignment gives false while the Specified flag is still false.
        /// </summary>
        private bool isRegularExpField = false;
        private System.Collections.Generic.List<string> regularExpField;
        /// <summary>
        /// The Specified flags are public fields, so code outside the class can set or clear them
        /// without touching the value. Inside the class, the setters only ever set them to true and
        /// nothing sets them back to false.
        /// </summary>
        public bool isRegularExpFieldSpecified = false;
        private bool enableOneNoteField = false;
        public bool enableOneNoteFieldSpecified = false;
        public bool userCountFieldSpecified = false;
        public bool deleteAllRegExpFieldSpecified = false;
        public bool autoAddNewMailboxesFieldSpecified = false;
        /// <summary>
        /// isEnterprise defaults to true while its Specified flag stays false. An untouched
        /// instance therefore reads true from the property, but getFieldValue reports the field as
        /// not set, so that true is not a chosen value.
        /// </summary>
        private bool isEnterpriseField = true;
        public bool isEnterpriseFieldSpecified = false;
        public bool discoveredContentFieldSpecified = false;
        public bool regularExpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRegularExp {
            get {
                return this.isRegularExpField;
            }
            set {
                this.isRegularExpField = value;
                this.isRegularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property mirrors its Specified flag, and its setter discards the value.
        /// The flag changes only through the paired value property's setter or by writing the
        /// public flag field directly.
        /// </summary>
        public bool isisRegularExpSet {
            get {
                return this.isRegularExpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableOneNote {
            get {
                return this.enableOneNoteField;
            }
            set {
                this.enableOneNoteField = value;
                this.enableOneNoteFieldSpecified = true;
            }
        }
        
        public bool isenableOneNoteSet {
            get {
                return this.enableOneNoteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }
        
        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deleteAllRegExp {
            get {
                return this.deleteAllRegExpField;
            }
            set {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllRegExpSet {
            get {
                return this.deleteAllRegExpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool autoAddNewMailboxes {
            get {
                return this.autoAddNewMailboxesField;
            }
            set {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }
        
        public bool isautoAddNewMailboxesSet {
            get {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The lists serialize as repeated unqualified elements, not attributes. Assigning null
        /// through this setter still marks the field specified, yet getFieldValue then reports it
        /// unset and returns an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryContentInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
            get {
                return this.discoveredContentField;
            }
            set {
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredContentSet {
            get {
                return this.discoveredContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property never creates a list on its own, so regularExp reads null until one is
        /// assigned. Once assigned, the strings go out as repeated regularExp elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> regularExp {
            get {
                return this.regularExpField;
            }
            set {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }
        
        public bool isregularExpSet {
            get {
                return this.regularExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OneDriveSubclient","AppDataContract", 511456135);
        }
        /// <summary>
        /// Finds a field by id in two steps: fieldId%10 picks a bucket, then the full id picks the
        /// field. For example, 16185461 % 10 = 1 lands in case 1 and yields enableOneNote. The
        /// boxed value goes into fieldValue, and the return value is the field's Specified flag, so
        /// false means unset rather than failure. An unknown id, including 0 or a negative id whose
        /// C# remainder is negative, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The buckets used here are 1, 2, 7 and 8. A new field must sit under the case equal
            // to its id % 10, or lookups fall to the default and read it as unset.
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                    case 16185461: 
                        fieldValue = enableOneNote; 
                        return enableOneNoteFieldSpecified ;
                    case 5919871: 
                        fieldValue = deleteAllRegExp; 
                        return deleteAllRegExpFieldSpecified ;
                    default: 
                        return false; 
        
                    }
                case 2:
                    switch(fieldId) { 
                    case 11750452: 
                        fieldValue = autoAddNewMailboxes; 
                        return autoAddNewMailboxesFieldSpecified ;
                    default: 
                        return false; 
        
                    }
                case 7:
                    switch(fieldId) { 
                    case 13138347: 
                        fieldValue = isRegularExp; 
                        return isRegularExpFieldSpecified ;
                    case 9580587: 
                        fieldValue = isEnterprise; 
                        return isEnterpriseFieldSpecified ;
                    case 687377: 
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if null was assigned through the setter and the Specified
                        // flag is true.
                        if (discoveredContent == null) { 
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DiscoveryContentInfo>(); 
                            return false;
                        }
                        fieldValue = discoveredContent; 
                        return discoveredContentFieldSpecified ;
                    case 6126817: 
                        if (regularExp == null){ 
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        fieldValue = regularExp; 
                        return regularExpFieldSpecified ;
                    default: 
                        return false; 
        
                    }
                case 8:
                    switch(fieldId) { 
                    case 11541508: 
                        fieldValue = userCount; 
                        return userCountFieldSpecified ;
                    default: 
                        return false; 
        
                    }
            default: 
                return false; 
        
            } 
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also marks its field
        /// specified. The casts unbox exactly: a bool field needs a boxed bool and userCount a
        /// boxed ulong. A boxed int or long, or null for a scalar, throws instead of converting.
        /// Unknown ids return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)  { 
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                    case 16185461: 
                        enableOneNote = (bool)fieldValue ;
                        return ;
                    case 5919871: 
                        deleteAllRegExp = (bool)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
                case 2:
                    switch(fieldId) { 
                    case 11750452: 
                        autoAddNewMailboxes = (bool)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
                case 7:
                    switch(fieldId) { 
                    case 13138347: 
                        isRegularExp = (bool)fieldValue ;
                        return ;
                    case 9580587: 
                        isEnterprise = (bool)fieldValue ;
                        return ;
                    case 687377: 
                        // For a list field, a null fieldValue casts without error, storing null
                        // and marking the field specified. A non-null list is stored as the same
                        // object reference the caller passed.
                        discoveredContent = (System.Collections.Generic.List<AppDataContract.DiscoveryContentInfo>)fieldValue ;
                        return ;
                    case 6126817: 
                        regularExp = (System.Collections.Generic.List<string>)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
                case 8:
                    switch(fieldId) { 
                    case 11541508: 
                        userCount = (ulong)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
            default: 
                return ;
        
            } 
        }
        /// <summary>
        /// Supplies a fresh item only for a list whose elements are objects: discoveredContent
        /// (687377 % 10 = 7) yields a new DiscoveryContentInfo. regularExp holds strings, so it,
        /// every scalar field and any unknown id all get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArrIndex = fieldId%10;
            switch(fieldArrIndex) {
                case 7:
                    switch(fieldId) {
                        case 687377:
                            return new DiscoveryContentInfo();
                        default:
                            return null;
                    }
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods; the match is exact and
        /// case-sensitive. An unknown name gives 0, and 0 % 10 = 0 has no bucket here, so passing
        /// it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "isRegularExp":
                return 13138347;
            case "enableOneNote":
                return 16185461;
            case "userCount":
                return 11541508;
            case "deleteAllRegExp":
                return 5919871;
            case "autoAddNewMailboxes":
                return 11750452;
            case "isEnterprise":
                return 9580587;
            case "discoveredContent":
                return 687377;
            case "regularExp":
                return 6126817;
            default:
                return 0;
             }
                
        }
        /// <summary>
        /// Builds a new descriptor for one id using the same bucket dispatch as getFieldValue, and
        /// returns null for unknown ids. The fourth argument is true only for the two list fields.
        /// The type is Boolean for flags, UInt64 for userCount, ObjRef for the object list and
        /// String for the string list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 16185461:
                        return new XmlManagedMsg.Fdef("enableOneNote",XmlManagedMsg.PrimitiveType.Boolean, 16185461, false, false);
                    case 5919871:
                        return new XmlManagedMsg.Fdef("deleteAllRegExp",XmlManagedMsg.PrimitiveType.Boolean, 5919871, false, false);
                    default:
                        return null;
                }
            case 2:
                switch(fieldId) {
                    case 11750452:
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes",XmlManagedMsg.PrimitiveType.Boolean, 11750452, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 13138347:
                        return new XmlManagedMsg.Fdef("isRegularExp",XmlManagedMsg.PrimitiveType.Boolean, 13138347, false, false);
                    case 9580587:
                        return new XmlManagedMsg.Fdef("isEnterprise",XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false);
                    case 687377:
                        return new XmlManagedMsg.Fdef("discoveredContent",XmlManagedMsg.PrimitiveType.ObjRef, 687377, true, false);
                    case 6126817:
                        return new XmlManagedMsg.Fdef("regularExp",XmlManagedMsg.PrimitiveType.String, 6126817, true, false);
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 11541508:
                        return new XmlManagedMsg.Fdef("userCount",XmlManagedMsg.PrimitiveType.UInt64, 11541508, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Creates a new list of eight new descriptors on each call, ordered as the properties are
        /// declared rather than by bucket. Each entry has to match what getFieldDef returns for the
        /// same id, because the two are written out separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = new System.Collections.Generic.List<Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("isRegularExp",XmlManagedMsg.PrimitiveType.Boolean, 13138347, false, false));
            ls.Add(new XmlManagedMsg.Fdef("enableOneNote",XmlManagedMsg.PrimitiveType.Boolean, 16185461, false, false));
            ls.Add(new XmlManagedMsg.Fdef("userCount",XmlManagedMsg.PrimitiveType.UInt64, 11541508, false, false));
            ls.Add(new XmlManagedMsg.Fdef("deleteAllRegExp",XmlManagedMsg.PrimitiveType.Boolean, 5919871, false, false));
            ls.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes",XmlManagedMsg.PrimitiveType.Boolean, 11750452, false, false));
            ls.Add(new XmlManagedMsg.Fdef("isEnterprise",XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false));
            ls.Add(new XmlManagedMsg.Fdef("discoveredContent",XmlManagedMsg.PrimitiveType.ObjRef, 687377, true, false));
            ls.Add(new XmlManagedMsg.Fdef("regularExp",XmlManagedMsg.PrimitiveType.String, 6126817, true, false));
            return ls;
        }
        /// <summary>
        /// Rebuilds the serialization attributes of one property on demand. Scalar fields answer
        /// xmlAttr and dataMem, while the two list fields answer xmlElem, listAttribute and
        /// dataMem. Asking a scalar for xmlElem, or a list for xmlAttr, returns null, as does any
        /// unknown id or attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int arrIndex = fieldId%10; 
            switch(arrIndex) { 
                case 1:
                    switch(fieldId) { 
                    case 16185461:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    case 5919871:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
                case 2:
                    switch(fieldId) { 
                    case 11750452:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
                case 7:
                    switch(fieldId) { 
                    case 13138347:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    case 9580587:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    case 687377:
                        switch(attributeName) { 
                        case AttributeEnum.xmlElem: 
                            // The element attribute is given the unqualified form, the same as on
                            // the discoveredContent property.
                            return new System.Xml.Serialization.XmlElementAttribute("discoveredContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.listAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    case 6126817:
                        switch(attributeName) { 
                        case AttributeEnum.xmlElem: 
                            return new System.Xml.Serialization.XmlElementAttribute("regularExp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.listAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
                case 8:
                    switch(fieldId) { 
                    case 11541508:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the attributes
        /// on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
