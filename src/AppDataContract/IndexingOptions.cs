/*
 * Holds thirteen indexing options as a message object that records, next to each value, whether
 * that value was ever assigned. Each option property's setter stores the value and sets a
 * companion public ...FieldSpecified flag, and the matching is...Set property reads that flag
 * back. The overridden methods expose the same options to a generic message layer by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write through the properties. Lookups switch first
 * on fieldId % 10 and then on the exact id, so the ids in every method must agree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root name App_IndexingOptions, the empty namespace and IsNullable = false are written
    /// again by hand in getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingOptions : CSMessageBase {
        /// <summary>
        /// Backing fields for the thirteen options. Each is paired below with a public
        /// ...FieldSpecified flag, and code that writes these fields directly, as the constructor
        /// does, leaves that flag false.
        /// </summary>
        private bool checkValidAfofField;
        private VersionFlags versionFlagField;
        private int indexAppIdField;
        private bool allowParallelProcessingField;
        private bool updateAfInfoOnlyField;
        private bool checkPermissionField;
        private bool flushField;
        private bool increaseTicksField;
        private bool fullUpdateForInsertField;
        private IndexCoreType coreTypeField;
        private string routingKeyField;
        private IndexUpdateType updateTypeField;
        private uint indexServerClientIdField;

        /// <summary>
        /// Assigns the backing fields rather than the properties, so no Specified flag is raised. A
        /// new instance therefore reads flush as true while isflushSet is false, and getFieldValue
        /// for id 13646596 writes true into fieldValue but returns false. The two false assignments
        /// store what the fields already hold by default.
        /// </summary>
        public IndexingOptions() {
            this.flushField = true;
            this.allowParallelProcessingField = false;
            this.fullUpdateForInsertField = false;
        }

        /// <summary>
        /// Every option property follows this pattern. The setter stores the value and marks it
        /// specified even when the value equals the old one or the type's default, so assigning
        /// false here still makes ischeckValidAfofSet true. Only a direct write to
        /// checkValidAfofFieldSpecified can clear the flag again.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkValidAfof {
            get {
                return this.checkValidAfofField;
            }
            set {
                this.checkValidAfofField = value;
                this.checkValidAfofFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so an assignment is
        /// accepted and discarded; the flag changes only through checkValidAfof's setter or the
        /// public field. The other is...Set properties below behave the same way.
        /// </summary>
        public bool ischeckValidAfofSet { 
            get { return this.checkValidAfofFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so outside code can raise or reset the flag without touching the value.
        /// getFieldValue returns this flag as its result for id 7777968, so resetting it hides the
        /// value from that method while the property still returns it.
        /// </summary>
        public bool checkValidAfofFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionFlags versionFlag {
            get {
                return this.versionFlagField;
            }
            set {
                this.versionFlagField = value;
                this.versionFlagFieldSpecified = true;
            }
        }
        public bool isversionFlagSet { 
            get { return this.versionFlagFieldSpecified; }
            set { }
        }

        public bool versionFlagFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexAppId {
            get {
                return this.indexAppIdField;
            }
            set {
                this.indexAppIdField = value;
                this.indexAppIdFieldSpecified = true;
            }
        }
        public bool isindexAppIdSet { 
            get { return this.indexAppIdFieldSpecified; }
            set { }
        }

        public bool indexAppIdFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowParallelProcessing {
            get {
                return this.allowParallelProcessingField;
            }
            set {
                this.allowParallelProcessingField = value;
                this.allowParallelProcessingFieldSpecified = true;
            }
        }
        public bool isallowParallelProcessingSet { 
            get { return this.allowParallelProcessingFieldSpecified; }
            set { }
        }

        public bool allowParallelProcessingFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateAfInfoOnly {
            get {
                return this.updateAfInfoOnlyField;
            }
            set {
                this.updateAfInfoOnlyField = value;
                this.updateAfInfoOnlyFieldSpecified = true;
            }
        }
        public bool isupdateAfInfoOnlySet { 
            get { return this.updateAfInfoOnlyFieldSpecified; }
            set { }
        }

        public bool updateAfInfoOnlyFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkPermission {
            get {
                return this.checkPermissionField;
            }
            set {
                this.checkPermissionField = value;
                this.checkPermissionFieldSpecified = true;
            }
        }
        public bool ischeckPermissionSet { 
            get { return this.checkPermissionFieldSpecified; }
            set { }
        }

        public bool checkPermissionFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool flush {
            get {
                return this.flushField;
            }
            set {
                this.flushField = value;
                this.flushFieldSpecified = true;
            }
        }
        public bool isflushSet { 
            get { return this.flushFieldSpecified; }
            set { }
        }

        public bool flushFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool increaseTicks {
            get {
                return this.increaseTicksField;
            }
            set {
                this.increaseTicksField = value;
                this.increaseTicksFieldSpecified = true;
            }
        }
        public bool isincreaseTicksSet { 
            get { return this.increaseTicksFieldSpecified; }
            set { }
        }

        public bool increaseTicksFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullUpdateForInsert {
            get {
                return this.fullUpdateForInsertField;
            }
            set {
                this.fullUpdateForInsertField = value;
                this.fullUpdateForInsertFieldSpecified = true;
            }
        }
        public bool isfullUpdateForInsertSet { 
            get { return this.fullUpdateForInsertFieldSpecified; }
            set { }
        }

        public bool fullUpdateForInsertFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCoreType coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }
        public bool iscoreTypeSet { 
            get { return this.coreTypeFieldSpecified; }
            set { }
        }

        public bool coreTypeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string routingKey {
            get {
                return this.routingKeyField;
            }
            set {
                this.routingKeyField = value;
                this.routingKeyFieldSpecified = true;
            }
        }
        public bool isroutingKeySet { 
            get { return this.routingKeyFieldSpecified; }
            set { }
        }

        public bool routingKeyFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        public bool isupdateTypeSet { 
            get { return this.updateTypeFieldSpecified; }
            set { }
        }

        public bool updateTypeFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet { 
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }

        public bool indexServerClientIdFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric id.
    /// The name and namespace strings are literals and must be kept in step if the class is renamed
    /// or moved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexingOptions", "AppDataContract", 506840718);
        return cdef;
    }

    /// <summary>
    /// Writes the option's current value into fieldValue and returns whether it was marked
    /// specified. fieldValue is overwritten even when the result is false; for example, on a fresh
    /// instance flush yields true with a false result. Callers must check the return value before
    /// trusting the value. An id not in the table returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket, and the inner switch matches the exact id. For
        // example, 7777968 % 10 = 8, so it reaches case 8 and then its own branch. In C# a
        // negative id gives a zero or negative remainder, so it never matches an id and always
        // ends in false.
        switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // Bucket 0 holds two ids, 14686570 and 2166100. Adding a field means placing
                    // its id under the case for its last digit, or the lookup returns false.
                    case 14686570:
                        fieldValue = this.indexAppId;
                        return this.indexAppIdFieldSpecified;
                    case 2166100:
                        fieldValue = this.increaseTicks;
                        return this.increaseTicksFieldSpecified;
                    default:
                        return false;
                }
                
            case 1:
                switch (fieldId) {
                    case 509881:
                        fieldValue = this.routingKey;
                        return this.routingKeyFieldSpecified;
                    default:
                        return false;
                }
                
            case 2:
                switch (fieldId) {
                    case 812132:
                        fieldValue = this.versionFlag;
                        return this.versionFlagFieldSpecified;
                    default:
                        return false;
                }
                
            // coreType's id 2607993 ends in 3 and is the only entry in this bucket. The value is
            // boxed from the enum as it is returned.
            case 3:
                switch (fieldId) {
                    case 2607993:
                        fieldValue = this.coreType;
                        return this.coreTypeFieldSpecified;
                    default:
                        return false;
                }
                
            case 4:
                switch (fieldId) {
                    case 514664:
                        fieldValue = this.updateAfInfoOnly;
                        return this.updateAfInfoOnlyFieldSpecified;
                    default:
                        return false;
                }
                
            case 5:
                switch (fieldId) {
                    case 6074275:
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    default:
                        return false;
                }
                
            case 6:
                switch (fieldId) {
                    case 13646596:
                        fieldValue = this.flush;
                        return this.flushFieldSpecified;
                    default:
                        return false;
                }
                
            // Two options end in 7, so the exact-id switch decides between them. An id ending in 7
            // that matches neither falls to default and returns false.
            case 7:
                switch (fieldId) {
                    case 9313187:
                        fieldValue = this.allowParallelProcessing;
                        return this.allowParallelProcessingFieldSpecified;
                    case 15129847:
                        fieldValue = this.checkPermission;
                        return this.checkPermissionFieldSpecified;
                    default:
                        return false;
                }
                
            case 8:
                switch (fieldId) {
                    case 7777968:
                        fieldValue = this.checkValidAfof;
                        return this.checkValidAfofFieldSpecified;
                    case 7520138:
                        fieldValue = this.fullUpdateForInsert;
                        return this.fullUpdateForInsertFieldSpecified;
                    default:
                        return false;
                }
                
            case 9:
                switch (fieldId) {
                    case 15004699:
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    default:
                        return false;
                }
                
            // Reached only by negative ids with a nonzero remainder. Non-negative ids always land
            // in cases 0 to 9.
            default: return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so every accepted write also marks its option specified. Ids
    /// that match no case are ignored without error. The casts are unboxing casts: a null or a
    /// wrongly typed object for a value-typed option throws before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 14686570:
                        // Needs a boxed int. For example, a boxed long 5 throws
                        // InvalidCastException, and null throws NullReferenceException, so
                        // indexAppId keeps its old value and flag.
                        this.indexAppId = (int)fieldValue;
                        break;
                    case 2166100:
                        this.increaseTicks = (bool)fieldValue;
                        break;
                }
                
                // The inner switches have no default, so an unknown id whose last digit matches a
                // bucket simply drops through to this break.
                break;
            case 1:
                switch (fieldId) {
                    case 509881:
                        // A reference cast, so null is accepted: routingKey becomes null and is
                        // marked specified.
                        this.routingKey = (string)fieldValue;
                        break;
                }
                
                break;
            case 2:
                switch (fieldId) {
                    case 812132:
                        this.versionFlag = (VersionFlags)fieldValue;
                        break;
                }
                
                break;
            case 3:
                switch (fieldId) {
                    case 2607993:
                        this.coreType = (IndexCoreType)fieldValue;
                        break;
                }
                
                break;
            case 4:
                switch (fieldId) {
                    case 514664:
                        this.updateAfInfoOnly = (bool)fieldValue;
                        break;
                }
                
                break;
            case 5:
                switch (fieldId) {
                    case 6074275:
                        this.updateType = (IndexUpdateType)fieldValue;
                        break;
                }
                
                break;
            case 6:
                switch (fieldId) {
                    case 13646596:
                        // Going through the property means this sets flushFieldSpecified, which
                        // the constructor's default alone never does.
                        this.flush = (bool)fieldValue;
                        break;
                }
                
                break;
            case 7:
                switch (fieldId) {
                    case 9313187:
                        this.allowParallelProcessing = (bool)fieldValue;
                        break;
                    case 15129847:
                        this.checkPermission = (bool)fieldValue;
                        break;
                }
                
                break;
            case 8:
                switch (fieldId) {
                    case 7777968:
                        this.checkValidAfof = (bool)fieldValue;
                        break;
                    case 7520138:
                        this.fullUpdateForInsert = (bool)fieldValue;
                        break;
                }
                
                break;
            case 9:
                switch (fieldId) {
                    case 15004699:
                        // Requires a boxed uint, matching the X_UINT type reported by getFieldDef
                        // for id 15004699.
                        this.indexServerClientId = (uint)fieldValue;
                        break;
                }
                
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id. The remainder is
    /// computed but no case uses it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIdMod = fieldId % 10;
        switch(fieldIdMod) {
            default: return null;
        }
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name; for example, "Flush" or "flush " returns 0.
    /// 0 % 10 lands in bucket 0 but matches neither id there, so passing the result on to
    /// getFieldValue returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "checkValidAfof":
                return 7777968;
            case "versionFlag":
                return 812132;
            case "indexAppId":
                return 14686570;
            case "allowParallelProcessing":
                return 9313187;
            case "updateAfInfoOnly":
                return 514664;
            case "checkPermission":
                return 15129847;
            case "flush":
                return 13646596;
            case "increaseTicks":
                return 2166100;
            case "fullUpdateForInsert":
                return 7520138;
            case "coreType":
                return 2607993;
            case "routingKey":
                return 509881;
            case "updateType":
                return 6074275;
            case "indexServerClientId":
                return 15004699;
            // 0 is the not-found marker, so no option may be given id 0.
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef per call, with the name, primitive type, id and two flags, or null for an
    /// unknown or negative id. Each entry repeats the arguments in getAllFields, so a change to one
    /// must be made in both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 14686570:
                        // The type tag here is X_NULLABLE_INT while the property is a plain int.
                        // Keep the tag identical to the one in getAllFields.
                        return new XmlManagedMsg.Fdef("indexAppId", XmlManagedMsg.PrimitiveType.X_NULLABLE_INT, 14686570, false, false);
                    case 2166100:
                        return new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.X_BOOL, 2166100, false, false);
                    default: return null;
                }
                
            case 1:
                switch (fieldId) {
                    case 509881:
                        return new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.X_STRING, 509881, false, false);
                    default: return null;
                }
                
            case 2:
                switch (fieldId) {
                    case 812132:
                        // The three enum options are the only ones built with the last flag true.
                        return new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.X_OBJECT, 812132, false, true);
                    default: return null;
                }
                
            case 3:
                switch (fieldId) {
                    case 2607993:
                        return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.X_OBJECT, 2607993, false, true);
                    default: return null;
                }
                
            case 4:
                switch (fieldId) {
                    case 514664:
                        return new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.X_BOOL, 514664, false, false);
                    default: return null;
                }
                
            case 5:
                switch (fieldId) {
                    case 6074275:
                        return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.X_OBJECT, 6074275, false, true);
                    default: return null;
                }
                
            case 6:
                switch (fieldId) {
                    case 13646596:
                        return new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.X_BOOL, 13646596, false, false);
                    default: return null;
                }
                
            case 7:
                switch (fieldId) {
                    case 9313187:
                        return new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.X_BOOL, 9313187, false, false);
                    case 15129847:
                        return new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.X_BOOL, 15129847, false, false);
                    default: return null;
                }
                
            case 8:
                switch (fieldId) {
                    case 7777968:
                        return new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.X_BOOL, 7777968, false, false);
                    case 7520138:
                        return new XmlManagedMsg.Fdef("fullUpdateForInsert", XmlManagedMsg.PrimitiveType.X_BOOL, 7520138, false, false);
                    default: return null;
                }
                
            case 9:
                switch (fieldId) {
                    case 15004699:
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.X_UINT, 15004699, false, false);
                    default: return null;
                }
                
            default: return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it without affecting later calls. It
    /// holds one entry per option in declaration order. It does not go through getFieldDef, so the
    /// two must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.X_BOOL, 7777968, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.X_OBJECT, 812132, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("indexAppId", XmlManagedMsg.PrimitiveType.X_NULLABLE_INT, 14686570, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.X_BOOL, 9313187, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.X_BOOL, 514664, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.X_BOOL, 15129847, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.X_BOOL, 13646596, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.X_BOOL, 2166100, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("fullUpdateForInsert", XmlManagedMsg.PrimitiveType.X_BOOL, 7520138, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.X_OBJECT, 2607993, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.X_STRING, 509881, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.X_OBJECT, 6074275, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.X_UINT, 15004699, false, false));
        return fdefList;
        }

    /// <summary>
    /// For each of the thirteen ids, returns a new XmlAttributeAttribute for xmlAttribute and a new
    /// IMWSDataMember for imwsDataMember. Any other attribute name, or an unknown or negative id,
    /// returns null. The nested branches are identical per field, so a new field needs its own copy
    /// under the bucket for its last digit.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 14686570:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new instance on each call, so callers cannot compare results
                                // by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 2166100:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 1:
                switch (fieldId) {
                    case 509881:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 2:
                switch (fieldId) {
                    case 812132:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 3:
                switch (fieldId) {
                    case 2607993:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 4:
                switch (fieldId) {
                    case 514664:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 5:
                switch (fieldId) {
                    case 6074275:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 6:
                switch (fieldId) {
                    case 13646596:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 7:
                switch (fieldId) {
                    case 9313187:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 15129847:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            case 8:
                switch (fieldId) {
                    case 7777968:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 7520138:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            // indexServerClientId is the only option whose id ends in 9.
            case 9:
                switch (fieldId) {
                    case 15004699:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                }
            default: return null;
        }
    }

    /// <summary>
    /// Returns a new class-level attribute for imwsDataContract, serializable or xmlRoot, and null
    /// for any other name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Rebuilds the XmlRoot settings declared on the class by hand, so the root name
                // and flags here must match that declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
}
