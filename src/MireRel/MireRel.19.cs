/*
 * Three message types derive from CSMessageBase and carry command data: DM2CmdInsertReq holds
 * actions, users and basicInfo; DM2CmdRunInfo holds four numeric values; DM2CmdInfo holds the
 * DM2CmdInsertReq fields plus an error and a list of DM2CmdRunInfo runs. Each type is described
 * twice. Attributes on its properties serve XmlSerializer and DataContract serialization.
 * Overrides in the XmlManagedMsg region let that framework read, write, create and describe fields
 * by integer id. Every property setter stores its value and also sets a public Specified flag. The
 * getters in the region report that flag, so a field counts as set only after assignment, whatever
 * the assigned value.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace MireRel {
    /// <summary>
    /// Request message with two lists and one basic-info object. Its field ids match those used for
    /// the same-named fields in DM2CmdInfo, so code that works with these three ids behaves the
    /// same on both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq",Namespace="", IsNullable=false)]
    [DataContract()]
    public class DM2CmdInsertReq: CSMessageBase {
        
        /// <summary>
        /// Backing store for the actions property. It stays null until something assigns it; no
        /// constructor or initializer creates a list.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdAction> actionsField;
    
        private System.Collections.Generic.List<DM2CmdTarget> usersField;
    
        /// <summary>
        /// Holds the basicInfo object. getFieldValue checks this through the property and never
        /// writes a default back into it.
        /// </summary>
        private DM2BasicCmdInfo basicInfoField;
    
        /// <summary>
        /// The setter sets the Specified flag even when value is null. After `actions = null`,
        /// isactionsSet is true while the list itself is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdAction")]
        [DataMember()]
        public System.Collections.Generic.List<DM2CmdAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so any assignment is discarded. To clear
        /// the flag, write actionsFieldSpecified directly.
        /// </summary>
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list element is serialized as its own "users" element, without a wrapping element,
        /// because XmlElementAttribute is applied to a List member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdTarget")]
        [DataMember()]
        public System.Collections.Generic.List<DM2CmdTarget> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isactionsSet, assignments are ignored. The value always mirrors
        /// usersFieldSpecified.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute has no name here, so XmlSerializer uses the member name "basicInfo"
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DM2BasicCmdInfo basicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
                this.basicInfoFieldSpecified = true;
            }
        }
        
        public bool isbasicInfoSet {
            get {
                return this.basicInfoFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg

        /// <summary>
        /// Returns the class name, the namespace string and a numeric class id for the
        /// XmlManagedMsg framework. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdInsertReq", "MireRel", 246099572);
        }
        
        /// <summary>
        /// Dispatches in two steps: first on fieldId % 10, then on the exact id. For example,
        /// 10915336 % 10 = 6 selects the users branch, 12601597 % 10 = 7 selects actions, and
        /// 11789820 % 10 = 0 selects basicInfo. The return value is the field's Specified flag. For
        /// an unknown id it is false, and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            // When the field is null, the caller gets a fresh empty list and
                            // false. The new list is not stored, so users on this object stays
                            // null.
                            if (this.users == null) {
                                fieldValue = new List<DM2CmdTarget>();
                                return false;
                            }
                            fieldValue = this.users;
                            // A non-null list can still return false if the backing field was
                            // assigned directly rather than through the property.
                            return this.usersFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            if (this.actions == null) {
                                fieldValue = new List<DM2CmdAction>();
                                return false;
                            }
                            fieldValue = this.actions;
                            return this.actionsFieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            if (this.basicInfo == null) {
                                fieldValue = new DM2BasicCmdInfo();
                                return false;
                            }
                            fieldValue = this.basicInfo;
                            return this.basicInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached when the remainder is not 6, 7 or 0. For example, 633272 % 10 = 2 is such an
            // id, and it belongs to another class.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every matched id also sets the matching
        /// Specified flag. Ids that do not match are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<DM2CmdTarget>. A null fieldValue passes the cast and stores
                            // null, and the field is still marked specified.
                            this.users = (List<DM2CmdTarget>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            this.actions = (List<DM2CmdAction>)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            this.basicInfo = (DM2BasicCmdInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new element for a list field, so a reader can fill it and add it to the
        /// list. basicInfo is not a list, so its id (remainder 0) gets no branch here and falls
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            return new DM2CmdTarget();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new DM2CmdAction();
                        default:
                            return null;
                    }
            }
            // Null here means either an unknown id or a field that is not a list.
            return null;
        }

        /// <summary>
        /// Maps the serialized names to ids, with case-sensitive matching. Unknown names return 0.
        /// No field uses 0, so passing 0 to the other hooks lands in case 0, misses the inner
        /// switch, and gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "actions":
                    return 12601597;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries the name, the primitive kind, the id and two flags. The fourth
        /// argument is true exactly for the List-typed fields, and the fifth is false for every
        /// field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            return new Fdef("users", PrimitiveType.OBJ, 10915336, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new Fdef("actions", PrimitiveType.OBJ, 12601597, true, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            // basicInfo is a single object, so the fourth argument is false.
                            // Compare true for the users and actions lists.
                            return new Fdef("basicInfo", PrimitiveType.OBJ, 11789820, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared. The names and
        /// ids must match getNameToFieldId and getFieldDef, or lookups by name and by id will
        /// disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("actions", PrimitiveType.OBJ, 12601597, true, false));
            fields.Add(new Fdef("users", PrimitiveType.OBJ, 10915336, true, false));
            fields.Add(new Fdef("basicInfo", PrimitiveType.OBJ, 11789820, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. DataMember is
        /// reported as XmlManagedMsg.IMWSDataMember. Any attribute kind that a field does not carry
        /// returns null, for example list on basicInfo.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // The list type name here uses the DM2ContentIndexingMsg
                                    // namespace, while the property attribute uses
                                    // MireRel. Anything that resolves the
                                    // type from this string sees the DM2ContentIndexingMsg form.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdAction");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // No element name is given, which matches the property
                                    // attribute, so the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes. DataContract is reported as IMWSDataContract. The
        /// xmlRoot value rebuilds the root element name and the empty namespace from the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// These flags are public fields, and each defaults to false until the matching property
        /// setter runs. They are the only state behind the is*Set properties and the return values
        /// of getFieldValue.
        /// </summary>
        public bool actionsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public bool basicInfoFieldSpecified = false;
    }

    /// <summary>
    /// Holds four numeric values, all serialized as XML attributes on a single element. It has no
    /// lists or nested objects, so every field is a value type and can never be null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo",Namespace="", IsNullable=false)]
    [DataContract()]
    public class DM2CmdRunInfo: CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0. The Specified flag is what separates "never set" from "set to 0".
        /// </summary>
        private int jobIdField;

        private long runtimeField;

        private int runidField;

        private int statusField;

        /// <summary>
        /// XmlAttributeAttribute with no name uses the member name, so this value appears as a
        /// jobId="…" attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty and discards assignments. The value always reflects
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field in the class. getFieldDef reports it as PrimitiveType.Long, while
        /// the other three fields are INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long runtime {
            get {
                return this.runtimeField;
            }
            set {
                this.runtimeField = value;
                this.runtimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors runtimeFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isruntimeSet {
            get {
                return this.runtimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int runid {
            get {
                return this.runidField;
            }
            set {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }
        
        public bool isrunidSet {
            get {
                return this.runidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdRunInfo", "MireRel", 248493288);
        }
        
        /// <summary>
        /// The ids land in four separate buckets: 8212710 % 10 = 0 (runid), 633272 % 10 = 2
        /// (jobId), 13488114 % 10 = 4 (status) and 7458776 % 10 = 6 (runtime). These fields cannot
        /// be null, so there is no substitute-value branch. The current value, boxed, is always
        /// written to fieldValue, and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8212710:
                            // The int is boxed into fieldValue. If the field was never set, the
                            // caller receives 0 with a return of false.
                            fieldValue = this.runid;
                            return this.runidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 7458776:
                            fieldValue = this.runtime;
                            return this.runtimeFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Ids whose remainder is 1, 3, 5, 7, 8 or 9 have no bucket and return false with
            // fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Each cast unboxes fieldValue. The boxed type must match exactly, and a null fieldValue
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8212710:
                            // Only a boxed int unboxes here. A boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.runid = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7458776:
                            // Unboxing requires a boxed long: `(object)5L` works, but `(object)5`
                            // throws InvalidCastException. Callers must box runtime values as
                            // long.
                            this.runtime = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty because the class has no list fields. Every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which none of the four ids use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "runtime":
                    return 7458776;
                case "runid":
                    return 8212710;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same remainder buckets as getFieldValue and setFieldValue. None of the four
        /// fields is a list, so the fourth Fdef argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8212710:
                            return new Fdef("runid", PrimitiveType.INT, 8212710, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 7458776:
                            // runtime is the one field described as PrimitiveType.Long, which
                            // matches its long property type and the (long) unbox in
                            // setFieldValue.
                            return new Fdef("runtime", PrimitiveType.Long, 7458776, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: jobId, runtime, runid, status.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            fields.Add(new Fdef("runtime", PrimitiveType.Long, 7458776, false, false));
            fields.Add(new Fdef("runid", PrimitiveType.INT, 8212710, false, false));
            fields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Every field reports an XmlAttributeAttribute and an IMWSDataMember, and nothing else.
        /// Asking for xmlElement or list returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8212710:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 7458776:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level kinds as the other classes, with the root name
        /// DM2ContentIndexing_DM2CmdRunInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRunInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// Each of these four public flags becomes true on the first property assignment and
        /// otherwise stays false.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool runtimeFieldSpecified = false;
        
        public bool runidFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }

    /// <summary>
    /// Combines the DM2CmdInsertReq fields with an error object and a list of DM2CmdRunInfo runs.
    /// actions, users and basicInfo keep the same ids as in DM2CmdInsertReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo",Namespace="", IsNullable=false)]
    [DataContract()]
    public class DM2CmdInfo: CSMessageBase {
        
        /// <summary>
        /// Has no initializer. getFieldValue hands out a new Error when this is null, but does not
        /// store it.
        /// </summary>
        private Error errorField;
    
        private System.Collections.Generic.List<DM2CmdAction> actionsField;
    
        private System.Collections.Generic.List<DM2CmdRunInfo> runsField;
    
        private System.Collections.Generic.List<DM2CmdTarget> usersField;
    
        private DM2BasicCmdInfo basicInfoField;

        /// <summary>
        /// The element name defaults to "error" because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdAction")]
        [DataMember()]
        public System.Collections.Generic.List<DM2CmdAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of run records. Each DM2CmdRunInfo becomes its own unwrapped "runs" element, with
        /// its four values as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdRunInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DM2CmdRunInfo> runs {
            get {
                return this.runsField;
            }
            set {
                this.runsField = value;
                this.runsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value mirrors runsFieldSpecified.
        /// </summary>
        public bool isrunsSet {
            get {
                return this.runsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdTarget")]
        [DataMember()]
        public System.Collections.Generic.List<DM2CmdTarget> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DM2BasicCmdInfo basicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
                this.basicInfoFieldSpecified = true;
            }
        }
        
        public bool isbasicInfoSet {
            get {
                return this.basicInfoFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg

        /// <summary>
        /// The class id differs from the ids of the other two classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdInfo", "MireRel", 251131903);
        }
        
        /// <summary>
        /// Bucket 6 holds two ids here: 3512136 % 10 = 6 (runs) and 10915336 % 10 = 6 (users). The
        /// inner switch on the exact id tells them apart. 12898824 % 10 = 4 selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // For a null error, the caller receives a new Error and false. This
                            // object's error field is left untouched.
                            if (this.error == null) {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            if (this.actions == null) {
                                fieldValue = new List<DM2CmdAction>();
                                return false;
                            }
                            fieldValue = this.actions;
                            return this.actionsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3512136:
                            // A null runs list yields a fresh empty List<DM2CmdRunInfo> and false.
                            // This keeps callers from needing a null check before they iterate.
                            if (this.runs == null) {
                                fieldValue = new List<DM2CmdRunInfo>();
                                return false;
                            }
                            fieldValue = this.runs;
                            return this.runsFieldSpecified;
                        case 10915336:
                            if (this.users == null) {
                                fieldValue = new List<DM2CmdTarget>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            if (this.basicInfo == null) {
                                fieldValue = new DM2BasicCmdInfo();
                                return false;
                            }
                            fieldValue = this.basicInfo;
                            return this.basicInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Writes go through the properties, so the
        /// Specified flags are set. Unmatched ids are dropped without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (Error)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            this.actions = (List<DM2CmdAction>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // Both runs and users share bucket 6, so adding another id whose remainder
                        // is 6 needs a new case inside this inner switch.
                        case 3512136:
                            this.runs = (List<DM2CmdRunInfo>)fieldValue;
                            break;
                        case 10915336:
                            this.users = (List<DM2CmdTarget>)fieldValue;
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            this.basicInfo = (DM2BasicCmdInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the three list fields produce element instances: actions gives DM2CmdAction, runs
        /// gives DM2CmdRunInfo, and users gives DM2CmdTarget. error and basicInfo fall through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new DM2CmdAction();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3512136:
                            return new DM2CmdRunInfo();
                        case 10915336:
                            return new DM2CmdTarget();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name outside these five, and the ids for actions, users and basicInfo
        /// are the same as in DM2CmdInsertReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                case "runs":
                    return 3512136;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three lists (actions, runs and users) and false
        /// for error and basicInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.OBJ, 12898824, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            return new Fdef("actions", PrimitiveType.OBJ, 12601597, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3512136:
                            return new Fdef("runs", PrimitiveType.OBJ, 3512136, true, false);
                        case 10915336:
                            return new Fdef("users", PrimitiveType.OBJ, 10915336, true, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            return new Fdef("basicInfo", PrimitiveType.OBJ, 11789820, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order. A new field must be added here as well as to
        /// getNameToFieldId, getFieldDef, getFieldValue and setFieldValue.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("error", PrimitiveType.OBJ, 12898824, false, false));
            fields.Add(new Fdef("actions", PrimitiveType.OBJ, 12601597, true, false));
            fields.Add(new Fdef("runs", PrimitiveType.OBJ, 3512136, true, false));
            fields.Add(new Fdef("users", PrimitiveType.OBJ, 10915336, true, false));
            fields.Add(new Fdef("basicInfo", PrimitiveType.OBJ, 11789820, false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh instances that mirror the property attributes. Only the three list fields
        /// answer list, and all five answer xmlElement and iMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // Unnamed, like the error property attribute, so the element
                                    // name falls back to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12601597:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdAction");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3512136:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("runs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // As with the other list attributes, this type name uses the
                                    // DM2ContentIndexingMsg namespace rather than the property's
                                    // MireRel one.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10915336:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId) {
                        case 11789820:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level kinds as the other two classes, with the root name
        /// DM2ContentIndexing_DM2CmdInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// These five public flags are the whole "is set" state for the class. Resetting one
        /// requires writing the field directly, because the is*Set setters do nothing.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool actionsFieldSpecified = false;
        
        public bool runsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public bool basicInfoFieldSpecified = false;
    }
}
