/*
 * Three message types built on CSMessageBase, each holding a few NAS-related values that are
 * serialized as XML attributes and as data members, and also exposed through an id-keyed field
 * interface. Every property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from an untouched
 * default. getNameToFieldId turns a field name into its numeric id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute take that id and dispatch first on its last decimal digit,
 * then on the exact id. getAllFields, getClassDef and getClassAttribute describe the whole type
 * and return new objects on each call. Each field id appears in every one of these methods, so
 * they must be changed together.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class NASFileSystemRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. It holds 0 until assigned, and only clientIdFieldSpecified
        /// tells an assigned 0 apart from one that was never set.
        /// </summary>
        private ulong clientIdField;
        
        private int fileSystemIdField;

        /// <summary>
        /// The setter raises clientIdFieldSpecified on every assignment, an assignment of 0
        /// included. Nothing in this class lowers the flag again; only a direct write to the public
        /// field does.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientIdFieldSpecified: the setter body is empty, so assigning to this
        /// property changes nothing. It has no DataMember, so the data contract leaves it out.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the clientId pattern: the setter stores the int and sets
        /// fileSystemIdFieldSpecified to true whatever the value, negative or zero included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports fileSystemIdFieldSpecified. The empty setter discards anything assigned to it.
        /// </summary>
        public bool isfileSystemIdSet {
            get {
                return fileSystemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and becomes true through the clientId setter, which setFieldValue also goes
        /// through. XmlIgnore keeps it out of XML output. Because it is public, a caller can set it
        /// back to false to mark the value as unset again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSystemIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the type name, the namespace string and this
        /// type's own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
                Cdef o = new Cdef("NASFileSystemRequest", "ElleRix", 268435713);
                return o;
            }
        
        /// <summary>
        /// Finds a field by id in two steps: the remainder by 10 picks a group, then the exact id
        /// is matched. For example, 2438726 % 10 is 6, which leads to clientId, and 3393862 % 10 is
        /// 2, which leads to fileSystemId. An id with a known last digit but no exact match, such
        /// as 12, falls to the inner default and gives null. A negative id has a negative remainder
        /// in C#, so it reaches the outer default and also gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 3393862:
                            {
                                Fdef o = new Fdef("fileSystemId", PrimitiveType.Int, 3393862, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                case 6 : 
                    switch (fieldId) {
                        case 2438726:
                            {
                                Fdef o = new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" returns 0. A null name matches no
        /// case and also returns 0. Because 0 % 10 is 0 and no group handles 0 here, passing that
        /// result to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientId" :
                    return 2438726;
                case "fileSystemId" :
                    return 3393862;
                default : 
                    return 0;
            }
        }
        
        /// <summary>
        /// Writes the boxed current value into fieldValue before returning the flag, so a false
        /// result can still come with a value, such as 0 for a clientId that was never set. For an
        /// unknown id, fieldValue stays exactly as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 3393862:
                            fieldValue = this.fileSystemId;
                            return this.fileSystemIdFieldSpecified;
                        default : 
                            return false;
                    }
                case 6 : 
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default : 
                            return false;
                    }
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// The casts unbox, so the runtime type must match exactly. clientId needs a boxed ulong
        /// and fileSystemId a boxed int: a boxed int passed for clientId throws
        /// InvalidCastException, and null throws NullReferenceException. Assignments go through the
        /// properties, so the matching flag becomes true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 3393862:
                            this.fileSystemId = (int)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                default : 
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef uses for each id. A field added elsewhere needs the same name, type and id
        /// here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            fields.Add(new Fdef("fileSystemId", PrimitiveType.Int, 3393862, false, false));
            return fields;
        }
        
        /// <summary>
        /// The switch has only a default, so null is returned for every id, the two known ids
        /// included.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: 
                    return null;
            }
        }
        
         /// <summary>
         /// Both fields carry the same two attribute kinds, so either id yields a new
         /// XmlAttributeAttribute or IMWSDataMember instance on each call. Any other AttributeEnum
         /// value, or an id that fails either switch, returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 2 : 
                     switch (fieldId) {
                         case 3393862:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 case 6 : 
                     switch (fieldId) {
                         case 2438726:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 default : 
                     return null;
            }
        }
        
        /// <summary>
        /// Each call builds a new attribute object. The XmlRootAttribute gets the same element
        /// name, empty namespace and IsNullable false as the declaration on the class. Any other
        /// enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract o = new IMWSDataContract();
                        return o;
                    }
                case AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute o = new System.SerializableAttribute();
                        return o;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemRequest");
                        o.Namespace = "";
                        o.IsNullable = false;
                        return o;
                    }
                default : 
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASQuotaTree", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class NASQuotaTree : CSMessageBase {
        
        /// <summary>
        /// Backing store for path, null until assigned. Assigning null through the property still
        /// marks path as specified.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Backing store for renrilioId, 0 until the property setter runs.
        /// </summary>
        private int renrilioIdField;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises pathFieldSpecified for any value, null
        /// and the empty string included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of pathFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int without a range check and raises renrilioIdFieldSpecified, which
        /// isemcIdSet reads back.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Use the renrilioId setter or renrilioIdFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool isemcIdSet {
            get {
                return renrilioIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter or by a direct write.
        /// XmlIgnore keeps both flags out of XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrilioIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef per call with this type's name, the namespace string and its own
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
                Cdef o = new Cdef("NASQuotaTree", "ElleRix", 268435714);
                return o;
            }
        
        /// <summary>
        /// Same last-digit dispatch. For example, 12734262 % 10 is 2 (renrilioId) and 3433509 % 10 is 9
        /// (path).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // An id outside groups 2 and 9, or one inside a group that misses the exact match,
            // returns null. For instance, 19 lands in group 9 but is not 3433509.
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 12734262:
                            {
                                Fdef o = new Fdef("renrilioId", PrimitiveType.Int, 12734262, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                case 9 : 
                    switch (fieldId) {
                        case 3433509:
                            {
                                Fdef o = new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, and unknown or null names give 0. getFieldDef(0) then returns
        /// null, because this type has no group for remainder 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "path" :
                    return 3433509;
                case "renrilioId" :
                    return 12734262;
                default : 
                    return 0;
            }
        }
        
        /// <summary>
        /// If path was explicitly assigned null, fieldValue is set to null and the result is true,
        /// so a null value alone does not mean unset. A false result may still come with the
        /// default value copied out. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 12734262:
                            fieldValue = this.renrilioId;
                            return this.renrilioIdFieldSpecified;
                        default : 
                            return false;
                    }
                case 9 : 
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        default : 
                            return false;
                    }
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// renrilioId must arrive as a boxed int. For path, the cast accepts null and still marks path
        /// as specified; any non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 12734262:
                            this.renrilioId = (int)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                case 9 : 
                    switch (fieldId) {
                        case 3433509:
                            this.path = ((string)(fieldValue));
                            break;
                        default : 
                            break;
                    }
                    break;
                default : 
                    break;
            }
        }
        
        /// <summary>
        /// Lists path before renrilioId, in declaration order, with the same Fdef arguments as
        /// getFieldDef. This order is not the digit order that getFieldDef dispatches on.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
            fields.Add(new Fdef("renrilioId", PrimitiveType.Int, 12734262, false, false));
            return fields;
        }
        
        /// <summary>
        /// With only a default case, every id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: 
                    return null;
            }
        }
        
         /// <summary>
         /// Both fields share the same two attribute kinds, and each call builds new instances.
         /// Other enum values, or ids that match neither group nor exact case, return null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 2 : 
                     switch (fieldId) {
                         case 12734262:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 case 9 : 
                     switch (fieldId) {
                         case 3433509:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 default : 
                     return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The root element name, empty namespace
        /// and IsNullable false match the XmlRoot declared on the type. Other enum values return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract o = new IMWSDataContract();
                        return o;
                    }
                case AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute o = new System.SerializableAttribute();
                        return o;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASQuotaTree");
                        o.Namespace = "";
                        o.IsNullable = false;
                        return o;
                    }
                default : 
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemDataMover", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class NASFileSystemDataMover : CSMessageBase {
        
        /// <summary>
        /// The four backing stores hold defaults (0 or null) until their property setters run, and
        /// each setter also raises its own Specified flag.
        /// </summary>
        private int renrilioIdField;
        
        private string nameField;
        
        private int typeField;
        
        private int accessModeField;

        /// <summary>
        /// Setting this raises renrilioIdFieldSpecified, which is the flag that isemcIdSet and
        /// getFieldValue report.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int renrilioId {
            get {
                return this.renrilioIdField;
            }
            set {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag is changed through the renrilioId setter or
        /// renrilioIdFieldSpecified.
        /// </summary>
        public bool isemcIdSet {
            get {
                return renrilioIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still counts as specified, so
        /// getFieldValue can return true with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
        /// Read-only view of nameFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int without checking its range, and marks type as specified even when the
        /// value is 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports typeFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores any int without checking its range, and marks accessMode as specified even for 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int accessMode {
            get {
                return this.accessModeField;
            }
            set {
                this.accessModeField = value;
                this.accessModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports accessModeFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool isaccessModeSet {
            get {
                return accessModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The four flags start false and are raised by their property setters. They are public and
        /// marked XmlIgnore, so callers can clear them and XML output omits them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrilioIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessModeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef per call with this type's name, the namespace string and its own
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
                Cdef o = new Cdef("NASFileSystemDataMover", "ElleRix", 268435715);
                return o;
            }
        
        /// <summary>
        /// The four ids end in distinct digits: 3575610 → 0 (type), 15405351 → 1 (accessMode),
        /// 12734262 → 2 (renrilioId), 3373707 → 7 (name). Each group therefore holds a single field. A
        /// new id that shares a last digit must be added as another case inside the existing group.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 3575610:
                            {
                                Fdef o = new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                case 1 : 
                    switch (fieldId) {
                        case 15405351:
                            {
                                Fdef o = new Fdef("accessMode", PrimitiveType.Int, 15405351, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                case 2 : 
                    switch (fieldId) {
                        // renrilioId uses the same id, 12734262, as in NASQuotaTree, so a field id
                        // identifies the field name across messages.
                        case 12734262:
                            {
                                Fdef o = new Fdef("renrilioId", PrimitiveType.Int, 12734262, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                case 7 : 
                    switch (fieldId) {
                        case 3373707:
                            {
                                Fdef o = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                                return o;
                            }
                        default : 
                            return null;
                    }
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, and unknown or null names return 0. Unlike the other two
        /// types, 0 % 10 does reach a group here (group 0). The inner switch then fails to match
        /// 3575610, so getFieldDef(0) still returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "renrilioId" :
                    return 12734262;
                case "name" :
                    return 3373707;
                case "type" :
                    return 3575610;
                case "accessMode" :
                    return 15405351;
                default : 
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldDef. For example, 15405351 % 10 is 1, so
        /// accessMode's boxed int is copied out and accessModeFieldSpecified is returned. The value
        /// is copied even when its flag is false. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default : 
                            return false;
                    }
                case 1 : 
                    switch (fieldId) {
                        case 15405351:
                            fieldValue = this.accessMode;
                            return this.accessModeFieldSpecified;
                        default : 
                            return false;
                    }
                case 2 : 
                    switch (fieldId) {
                        case 12734262:
                            fieldValue = this.renrilioId;
                            return this.renrilioIdFieldSpecified;
                        default : 
                            return false;
                    }
                case 7 : 
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default : 
                            return false;
                    }
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// type, accessMode and renrilioId must be boxed ints, and name must be a string or null; any
        /// other boxed type throws InvalidCastException. Each assignment goes through the property
        /// and so marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 3575610:
                            this.type = (int)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                case 1 : 
                    switch (fieldId) {
                        case 15405351:
                            this.accessMode = (int)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                case 2 : 
                    switch (fieldId) {
                        case 12734262:
                            this.renrilioId = (int)fieldValue;
                            break;
                        default : 
                            break;
                    }
                    break;
                case 7 : 
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        default : 
                            break;
                    }
                    break;
                default : 
                    break;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order (renrilioId, name, type, accessMode), not the
        /// digit order 0, 1, 2, 7 that the dispatch methods use. Each entry repeats the Fdef
        /// arguments that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("renrilioId", PrimitiveType.Int, 12734262, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
            fields.Add(new Fdef("accessMode", PrimitiveType.Int, 15405351, false, false));
            return fields;
        }
        
        /// <summary>
        /// The switch has no case, so every id, the four known ones included, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: 
                    return null;
            }
        }
        
         /// <summary>
         /// All four fields have the same two attribute kinds, so any known id yields a new
         /// XmlAttributeAttribute or IMWSDataMember. Other enum values, and ids that match no group
         /// or no exact case, return null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 0 : 
                     switch (fieldId) {
                         case 3575610:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 case 1 : 
                     switch (fieldId) {
                         case 15405351:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 case 2 : 
                     switch (fieldId) {
                         case 12734262:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 case 7 : 
                     switch (fieldId) {
                         case 3373707:
                             switch (attributeName) {
                                 case AttributeEnum.XmlAttributeAttribute:
                                     {
                                         System.Xml.Serialization.XmlAttributeAttribute o = new System.Xml.Serialization.XmlAttributeAttribute();
                                         return o;
                                     }
                                 case AttributeEnum.IMWSDataMember:
                                     {
                                         IMWSDataMember o = new IMWSDataMember();
                                         return o;
                                     }
                                 default : 
                                     return null;
                             }
                         default : 
                             return null;
                     }
                 default : 
                     return null;
            }
        }
        
        /// <summary>
        /// Builds new attribute instances on each call. The XmlRootAttribute repeats the element
        /// name, empty namespace and IsNullable false from the class declaration. Any other enum
        /// value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract o = new IMWSDataContract();
                        return o;
                    }
                case AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute o = new System.SerializableAttribute();
                        return o;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemDataMover");
                        o.Namespace = "";
                        o.IsNullable = false;
                        return o;
                    }
                default : 
                    return null;
            }
        }
    }
}
