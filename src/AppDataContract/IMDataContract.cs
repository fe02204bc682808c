/*
 * Defines three storage-usage message types, each deriving from CSMessageBase and carrying XML and
 * data-contract attributes: a per-user record, a per-client record with a nested list of per-user
 * records, and a bare list of per-user records. Every value property stores into a private field
 * and raises a matching public Specified flag, so callers can tell an assigned value from one
 * never touched, even when the assigned value is 0 or null. Each class also overrides lookup
 * methods that let generic code work by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance builds list elements, and the attribute methods return fresh attribute
 * objects that mirror the declarations. The id-based methods dispatch first on the id's last
 * decimal digit and then on the exact id, so a field's id literal must be identical in every
 * method of its class.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    /// <summary>
    /// Per-user record with seven scalar values, each mapped to an XML attribute. Its ids for
    /// spaceConsumed and quotaLimit are the same literals FSClientUsage uses for its fields of
    /// those names. FSUserUsage is also the element type of the usageData lists in FSClientUsage
    /// and FSUserUsages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSUserUsage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FSUserUsage : CSMessageBase {

        /// <summary>
        /// The backing stores are private, so outside code reaches them only through the
        /// properties. This is what keeps each value and its Specified flag in step; writing a
        /// backing field from new code inside the class would bypass the flag.
        /// </summary>
        private string nameField;

        private long spaceConsumedField;

        private string loginField;

        private string userGuidField;

        private int userIdField;

        private string emailField;

        private long quotaLimitField;

        /// <summary>
        /// There is one presence flag per property, and each starts false. The matching property
        /// setter sets it to true on any assignment, including null, 0 or an unchanged value. The
        /// flags are public fields, so other code can set or clear them directly, and nothing in
        /// this class resets one to false. getFieldValue returns these flags as its result.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool loginFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool quotaLimitFieldSpecified = false;

        /// <summary>
        /// Every value property in this file follows this pattern: the setter stores the value,
        /// then marks it present. Reading never changes the flag, so a fresh instance returns null
        /// here while isnameSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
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
        /// This is a read-only view of the presence flag. The empty setter accepts and discards any
        /// assignment, so writing false here leaves the flag unchanged; to clear it, assign
        /// nameFieldSpecified directly. The same holds for every isXSet property in this file.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is 0 until set, and 0 is also a legal value. Only isspaceConsumedSet, not the
        /// value, tells whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }

        public bool isloginSet {
            get {
                return this.loginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is held as a plain string. Nothing here checks its format, and a null assignment is
        /// stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is an int, unlike the two long quantities. setFieldValue unboxes it with an (int)
        /// cast, so a boxed long passed for this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// It uses the same field id (9267235) as FSClientUsage.quotaLimit, so one id addresses the
        /// field of that name in either type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number. The number is a literal and is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSUserUsage","AppDataContract",511309385);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For a
        /// known but unset field, fieldValue still receives null or 0 and the result is false. The
        /// outer switch on fieldId % 10 picks a bucket, and the inner switch matches the exact id.
        /// Example: 12733340 % 10 = 0, so case 0 matches 12733340, fieldValue becomes email and the
        /// result is emailFieldSpecified. Unknown ids return false and leave fieldValue as the
        /// caller passed it; this includes 0, which getNameToFieldId returns for unknown names and
        /// which lands in bucket 0 but matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 2486121:
                            fieldValue = this.login;
                            return this.loginFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids share this bucket because 10842894 and 2829894 both end in 4, so only
                // the inner switch separates them. Value types are boxed into fieldValue: a long
                // for spaceConsumed and an int for userId.
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            fieldValue = this.spaceConsumed;
                            return this.spaceConsumedFieldSpecified;
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            fieldValue = this.quotaLimit;
                            return this.quotaLimitFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 3, 6, 8 and 9 hold no field in this class. A negative id gives a
                // negative remainder under C# %, for example -3 % 10 = -3, so such ids also end
                // here and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises the presence flag.
        /// The long and int casts are unboxing conversions: the object must hold exactly that type,
        /// or InvalidCastException is thrown, and null throws NullReferenceException. The string
        /// casts accept null, which is stored and still marks the field present. An id that matches
        /// no case changes nothing and reports nothing, so a wrong id fails silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12733340:
                            this.email = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2486121:
                            this.login = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            this.userGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            // Example: passing (object)5 here throws, because the literal 5 boxes
                            // as an int. The caller must pass 5L.
                            this.spaceConsumed = ((long)(fieldValue));
                            break;
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            this.quotaLimit = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // The string cast accepts null, so a null name ends up stored with
                            // isnameSet true.
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list field, so the switch has only a default, and every id, known or
        /// not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly, with case sensitivity. Any other string, such as
        /// "Name", returns 0, and so does a null string because it matches no case. 0 is an id no
        /// field uses, so the other lookups treat it as unknown rather than failing. Keep these
        /// literals identical to those in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "spaceConsumed":
                    return 10842894;
                case "login":
                    return 2486121;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "email":
                    return 12733340;
                case "quotaLimit":
                    return 9267235;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the same id and
        /// two boolean flags, which are false for every field of this class. It returns null for
        /// unknown ids, so callers must check the result before use. Dispatch is the same two-level
        /// switch as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2486121:
                            return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.String, 2486121, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            // spaceConsumed and quotaLimit are described as Int64 and userId as
                            // Int32, matching the long and int casts in setFieldValue. Keep the
                            // two in step if a type changes.
                            return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so a caller may change
        /// it without affecting later calls. Each entry must equal what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            results.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false));
            results.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.String, 2486121, false, false));
            results.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            results.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
            results.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            results.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false));
            return results;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the property. Every field of this class
        /// answers XmlAttributeAttribute and IMWSDataMember with fresh instances; the property's
        /// DataMember is reported as an IMWSDataMember. Any other attribute kind for a known field,
        /// and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12733340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2486121:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 9267235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the three class-level attributes: DataContract is answered with
        /// IMWSDataContract, Serializable with a new SerializableAttribute, and XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the declaration above.
        /// Changing the declared root name means changing it here too. Other attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSUserUsage") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Per-client record holding its own totals and identifiers plus usageData, a nested list of
    /// FSUserUsage entries written as repeated child elements rather than attributes. It adds two
    /// kinds of field that FSUserUsage lacks: an enum, fsClientType, and the list. These are the
    /// only fields whose Fdef flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSClientUsage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FSClientUsage : CSMessageBase {

        private long replaceSpaceConsumedField;

        private int clientIdField;

        /// <summary>
        /// This is null until assigned. The setter stores the caller's list reference, not a copy,
        /// so later changes the caller makes to that list show through this message and its
        /// serialized form.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FSUserUsage> usageDataField;

        private int warningNeededField;

        private long spaceConsumedField;

        private int replaceAppIdField;

        private long quotaLimitField;

        /// <summary>
        /// It holds the zero value of GlobalEntitySearchType until set, so use isfsClientTypeSet to
        /// tell a supplied value from the default.
        /// </summary>
        private GlobalEntitySearchType fsClientTypeField;

        public bool replaceSpaceConsumedFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool usageDataFieldSpecified = false;

        public bool warningNeededFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool replaceAppIdFieldSpecified = false;

        public bool quotaLimitFieldSpecified = false;

        public bool fsClientTypeFieldSpecified = false;

        /// <summary>
        /// This is a long with the same setter pattern as the other values. Its id, 11203770, ends
        /// in 0, so it is the only field in bucket 0 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long replaceSpaceConsumed {
            get {
                return this.replaceSpaceConsumedField;
            }
            set {
                this.replaceSpaceConsumedField = value;
                this.replaceSpaceConsumedFieldSpecified = true;
            }
        }

        public bool isreplaceSpaceConsumedSet {
            get {
                return this.replaceSpaceConsumedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to child elements named usageData without namespace qualification, instead of to
        /// an XML attribute; the ListAttribute names the element type. Assigning null still marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FSUserUsage")]
        [DataMember()]
        public System.Collections.Generic.List<FSUserUsage> usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }

        public bool isusageDataSet {
            get {
                return this.usageDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int warningNeeded {
            get {
                return this.warningNeededField;
            }
            set {
                this.warningNeededField = value;
                this.warningNeededFieldSpecified = true;
            }
        }

        public bool iswarningNeededSet {
            get {
                return this.warningNeededFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int replaceAppId {
            get {
                return this.replaceAppIdField;
            }
            set {
                this.replaceAppIdField = value;
                this.replaceAppIdFieldSpecified = true;
            }
        }

        public bool isreplaceAppIdSet {
            get {
                return this.replaceAppIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other scalars, its XML attribute holds an enum value, and getFieldDef
        /// describes it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public GlobalEntitySearchType fsClientType {
            get {
                return this.fsClientTypeField;
            }
            set {
                this.fsClientTypeField = value;
                this.fsClientTypeFieldSpecified = true;
            }
        }

        public bool isfsClientTypeSet {
            get {
                return this.fsClientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same form as FSUserUsage.getClassDef: a new descriptor per call, with a fixed number
        /// literal of its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSClientUsage","AppDataContract",518933897);
        }

        /// <summary>
        /// Uses the same digit-bucket dispatch as FSUserUsage.getFieldValue, with buckets 0, 2, 4,
        /// 5, 6 and 9 in use and 1, 3, 7 and 8 falling to the default. Example: 15416945 and
        /// 9267235 both end in 5, so case 5 holds warningNeeded and quotaLimit and the inner switch
        /// tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11203770:
                            fieldValue = this.replaceSpaceConsumed;
                            return this.replaceSpaceConsumedFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 796242:
                            // The enum is boxed as GlobalEntitySearchType, not as its underlying
                            // integer, so callers that compare fieldValue must use the enum type.
                            fieldValue = this.fsClientType;
                            return this.fsClientTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            fieldValue = this.spaceConsumed;
                            return this.spaceConsumedFieldSpecified;
                        case 13855944:
                            fieldValue = this.replaceAppId;
                            return this.replaceAppIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 15416945:
                            fieldValue = this.warningNeeded;
                            return this.warningNeededFieldSpecified;
                        case 9267235:
                            fieldValue = this.quotaLimit;
                            return this.quotaLimitFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false. That list is not stored, so adding to it does not change
                            // this message. The result is false even when null was explicitly
                            // assigned, because the null check comes before the flag is read. A
                            // non-null list returns the flag, which is true unless other code
                            // reset usageDataFieldSpecified directly, since only the setter gives
                            // the field a value.
                            if ((this.usageData == null)) {
                                fieldValue = new System.Collections.Generic.List<FSUserUsage>();
                                return false;
                            }
                            fieldValue = this.usageData;
                            return this.usageDataFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Scalar cases unbox exactly as in FSUserUsage.setFieldValue, so each needs a boxed value
        /// of the field's exact type and throws on null. The list case is a reference cast: a
        /// collection of another type throws InvalidCastException, while null passes and marks
        /// usageData set. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11203770:
                            this.replaceSpaceConsumed = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 796242:
                            // This unboxes to the enum type; a null fieldValue throws
                            // NullReferenceException instead of clearing the field.
                            this.fsClientType = ((GlobalEntitySearchType)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            this.spaceConsumed = ((long)(fieldValue));
                            break;
                        case 13855944:
                            this.replaceAppId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15416945:
                            this.warningNeeded = ((int)(fieldValue));
                            break;
                        case 9267235:
                            this.quotaLimit = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            // The list is stored by reference, so the caller and this message
                            // share the same List instance from here on.
                            this.usageData = ((System.Collections.Generic.List<FSUserUsage>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. For id 1911019 (1911019 % 10 = 9) it returns a
        /// new FSUserUsage with every presence flag false; every other id returns null. Each call
        /// creates a separate instance, and nothing here adds that instance to usageData.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            return new FSUserUsage();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// spaceConsumed and quotaLimit map to the same ids as in FSUserUsage, and usageData to the
        /// same id as in FSUserUsages. Unknown names, and a null name, return 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replaceSpaceConsumed":
                    return 11203770;
                case "clientId":
                    return 2438726;
                case "usageData":
                    return 1911019;
                case "warningNeeded":
                    return 15416945;
                case "spaceConsumed":
                    return 10842894;
                case "replaceAppId":
                    return 13855944;
                case "quotaLimit":
                    return 9267235;
                case "fsClientType":
                    return 796242;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// usageData is the only field with true as the fourth argument, and it is typed
        /// PrimitiveType.Message. fsClientType, typed PrimitiveType.Enum, is the only one with true
        /// as the fifth. Every other field has both flags false, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11203770:
                            return new XmlManagedMsg.Fdef("replaceSpaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 11203770, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 796242:
                            return new XmlManagedMsg.Fdef("fsClientType", XmlManagedMsg.PrimitiveType.Enum, 796242, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false);
                        case 13855944:
                            return new XmlManagedMsg.Fdef("replaceAppId", XmlManagedMsg.PrimitiveType.Int32, 13855944, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15416945:
                            return new XmlManagedMsg.Fdef("warningNeeded", XmlManagedMsg.PrimitiveType.Int32, 15416945, false, false);
                        case 9267235:
                            return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.Message, 1911019, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from declaration order: usageData, declared third, is listed
        /// last, after fsClientType. Callers that walk fields by index see this order. Each entry
        /// must stay identical to the matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("replaceSpaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 11203770, false, false));
            results.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            results.Add(new XmlManagedMsg.Fdef("warningNeeded", XmlManagedMsg.PrimitiveType.Int32, 15416945, false, false));
            results.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false));
            results.Add(new XmlManagedMsg.Fdef("replaceAppId", XmlManagedMsg.PrimitiveType.Int32, 13855944, false, false));
            results.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false));
            results.Add(new XmlManagedMsg.Fdef("fsClientType", XmlManagedMsg.PrimitiveType.Enum, 796242, false, true));
            results.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.Message, 1911019, true, false));
            return results;
        }

        /// <summary>
        /// The scalar fields answer just as in FSUserUsage. The list field instead answers
        /// XmlElementAttribute, with element name usageData and Form Unqualified, plus
        /// ListAttribute and IMWSDataMember, and it returns null when asked for
        /// XmlAttributeAttribute. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11203770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 796242:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10842894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13855944:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15416945:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9267235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("usageData") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FSUserUsage");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors this class's three declared attributes. The XmlRoot element name, empty
        /// namespace and IsNullable false must match the declaration on FSClientUsage.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSClientUsage") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds only a list of FSUserUsage records, with no client-level values. Its single field uses
    /// the same id, XML element mapping and list handling as FSClientUsage.usageData.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSUserUsages", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class FSUserUsages : CSMessageBase {

        /// <summary>
        /// This is null until assigned. The setter keeps the caller's list reference, so the caller
        /// and this message share one list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FSUserUsage> usageDataField;

        /// <summary>
        /// This is the presence flag for the only field. It becomes true on any assignment to
        /// usageData, including null.
        /// </summary>
        public bool usageDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FSUserUsage")]
        [DataMember()]
        public System.Collections.Generic.List<FSUserUsage> usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can be cleared only through
        /// usageDataFieldSpecified.
        /// </summary>
        public bool isusageDataSet {
            get {
                return this.usageDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, with this class's own fixed number literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSUserUsages","AppDataContract",516215626);
        }

        /// <summary>
        /// Only bucket 9 exists here: 1911019 % 10 = 9 matches, and any other id returns false. As
        /// in FSClientUsage, a null list yields a new, unstored empty list and false, so callers
        /// never receive null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            if ((this.usageData == null)) {
                                fieldValue = new System.Collections.Generic.List<FSUserUsage>();
                                return false;
                            }
                            fieldValue = this.usageData;
                            return this.usageDataFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The reference cast throws InvalidCastException for any other collection type, while null
        /// passes and marks the field set. Ids other than 1911019 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            this.usageData = ((System.Collections.Generic.List<FSUserUsage>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset FSUserUsage for the list id and null for anything else. The
        /// instance is not added to usageData.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            return new FSUserUsage();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "usageData" is known. Every other name, and a null name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usageData":
                    return 1911019;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is described as PrimitiveType.Message with true as the fourth argument,
        /// the same description FSClientUsage gives its usageData. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.Message, 1911019, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list per call, identical to the getFieldDef result for 1911019.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.Message, 1911019, true, false));
            return results;
        }

        /// <summary>
        /// Answers the same three attribute kinds as FSClientUsage's list field:
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind, and any other id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1911019:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("usageData") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FSUserUsage");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors this class's declared attributes. The root name App_FSUserUsages must stay in
        /// step with the XmlRoot declaration on FSUserUsages.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSUserUsages") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
