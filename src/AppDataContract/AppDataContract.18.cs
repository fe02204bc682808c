/*
 * Defines four message classes that carry settings values. Each class derives from CSMessageBase
 * and exposes its values two ways: as typed properties and through a generic, id-based surface. A
 * caller turns a property name into a numeric id with getNameToFieldId, then reads or writes the
 * value with getFieldValue or setFieldValue, or fetches metadata with getFieldDef, getAllFields
 * and the two attribute lookups. The id-based methods switch on the id's last decimal digit and
 * then compare the full id, so an unknown id ends in false, null or no change. Each property
 * setter also raises a matching Specified flag, which getFieldValue returns so callers can tell an
 * assigned value from a default.
 */
using System;

namespace AppDataContract {
    
    /// <summary>
    /// Holds a single integer setting. Its XML root element is App_SharedInfraDetails with an empty
    /// namespace, and getClassAttribute builds an XmlRootAttribute with the same name and options.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedInfraDetails : CSMessageBase {
        
        /// <summary>
        /// Backing value, zero by default; a fresh object and one assigned 0 differ only in
        /// isSharedInfraConfiguredFieldSpecified.
        /// </summary>
        private int isSharedInfraConfiguredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int isSharedInfraConfigured {
            get {
                return this.isSharedInfraConfiguredField;
            }
            // Any assignment, 0 included, marks the field as specified. Nothing in this class
            // clears the flag again; only a direct write to the public field does.
            set {
                this.isSharedInfraConfiguredField = value;
                this.isSharedInfraConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the specified flag: the setter body is empty, so
        /// an assignment such as obj.isisSharedInfraConfiguredSet = false is silently discarded.
        /// </summary>
        public bool isisSharedInfraConfiguredSet {
            get {
                return isSharedInfraConfiguredFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Records whether isSharedInfraConfigured was assigned. It starts false and is raised by
        /// the property setter. Because it is a public field, outside code can also write it, which
        /// changes what getFieldValue reports without touching the value itself.
        /// </summary>
        public bool isSharedInfraConfiguredFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id, so two calls return distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharedInfraDetails", "AppDataContract", 503642999);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. The dispatch
        /// uses the last digit: 9247231 % 10 is 1, so case 1 then checks the full id. An id such as
        /// 11 also lands in case 1 but fails the equality test and returns false. On a match,
        /// fieldValue is overwritten with the boxed int even when the return is false because the
        /// field was never set, so callers must check the return before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9247231)) {
                        fieldValue = this.isSharedInfraConfigured;
                        return this.isSharedInfraConfiguredFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property rather than the backing field, so the specified flag is
        /// raised as a side effect. The cast is an unboxing conversion: a null fieldValue throws
        /// NullReferenceException, and a boxed long or a string throws InvalidCastException. An id
        /// that does not match leaves the object unchanged and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9247231)) {
                        this.isSharedInfraConfigured = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no nested element fields, so every id, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, null included,
        /// returns 0; since 0 % 10 is 0, that id matches no case in the id-based methods and leads
        /// to false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSharedInfraConfigured":
                    return 9247231;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the property name, the INT primitive type and the same
        /// id. An unknown id, or a different id ending in 1, returns null, so callers need a null
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9247231)) {
                        return new XmlManagedMsg.Fdef("isSharedInfraConfigured", XmlManagedMsg.PrimitiveType.INT, 9247231, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

            /// <summary>
            /// Builds a new list on each call, so a caller may change it without affecting later
            /// calls. The entry here must stay in step with getNameToFieldId and getFieldDef
            /// whenever a field is added or renamed.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdefs.Add(new XmlManagedMsg.Fdef("isSharedInfraConfigured", XmlManagedMsg.PrimitiveType.INT, 9247231, false, false));
                return  fdefs;
            }

            /// <summary>
            /// For the known id, xmlAttribute yields a new XmlAttributeAttribute, which matches the
            /// property's own declaration, and dataMember yields a DORMENODataMember instance.
            /// Other attribute kinds, and any other id, return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        if ((fieldId == 9247231)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Class-level counterpart. dataContract yields a MiraTo instance, serializable yields
            /// a new SerializableAttribute, and xmlRoot yields a root attribute with the same
            /// element name, empty namespace and IsNullable false that the class declares. Any
            /// other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataContract:
                        return (new XmlManagedMsg.MiraTo());
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return (new System.Xml.Serialization.XmlRootAttribute("App_SharedInfraDetails") { Namespace="", IsNullable=false });
                    default:
                        return null;
                }
            }
        }
    
    /// <summary>
    /// Carries three boolean flags. Each flag has its own backing field, its own Specified flag and
    /// an id whose last digit differs from the other two.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Settings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365Settings : CSMessageBase {
        
        /// <summary>
        /// All three backing fields start false. An explicit false and a never-set field differ
        /// only in the matching FieldSpecified flag.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField = false;
        
        private bool allowInfiniteRetentionField = false;
        
        private bool meterAllBackupVersionsField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool hasAcknowledgedCAPConfiguration {
            get {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            // Assigning false still counts as specified.
            set {
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded; the flag changes only through the
        /// hasAcknowledgedCAPConfiguration setter or the public field.
        /// </summary>
        public bool ishasAcknowledgedCAPConfigurationSet {
            get {
                return hasAcknowledgedCAPConfigurationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool allowInfiniteRetention {
            get {
                return this.allowInfiniteRetentionField;
            }
            // Raises allowInfiniteRetentionFieldSpecified on every assignment, whatever the value.
            set {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property can only report the flag.
        /// </summary>
        public bool isallowInfiniteRetentionSet {
            get {
                return allowInfiniteRetentionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool meterAllBackupVersions {
            get {
                return this.meterAllBackupVersionsField;
            }
            // Raises meterAllBackupVersionsFieldSpecified on every assignment, whatever the value.
            set {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property have no effect.
        /// </summary>
        public bool ismeterAllBackupVersionsSet {
            get {
                return meterAllBackupVersionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// These public flags are what getFieldValue returns. Writing them directly changes what
        /// callers see as assigned without changing the stored values.
        /// </summary>
        public bool hasAcknowledgedCAPConfigurationFieldSpecified = false;

        public bool allowInfiniteRetentionFieldSpecified = false;

        public bool meterAllBackupVersionsFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call, with this class's name, the namespace name
        /// and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365Settings", "AppDataContract", 507856921);
        }

        /// <summary>
        /// Each field gets its own case by last digit: 2302753 % 10 is 3, 1486694 % 10 is 4 and
        /// 3196405 % 10 is 5. Each case still compares the full id. A new field whose id ends in 3,
        /// 4 or 5 must be added as a comparison inside the existing case, because C# rejects
        /// duplicate case labels. As in the other classes, a matched field writes fieldValue even
        /// when it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        fieldValue = this.allowInfiniteRetention;
                        return this.allowInfiniteRetentionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 1486694)) {
                        fieldValue = this.hasAcknowledgedCAPConfiguration;
                        return this.hasAcknowledgedCAPConfigurationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 3196405)) {
                        fieldValue = this.meterAllBackupVersions;
                        return this.meterAllBackupVersionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property, which raises that field's Specified flag. The
        /// (bool) cast is an unboxing conversion, so a null value throws NullReferenceException and
        /// a boxed int or the string "true" throws InvalidCastException. An unmatched id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        this.allowInfiniteRetention = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1486694)) {
                        this.hasAcknowledgedCAPConfiguration = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3196405)) {
                        this.meterAllBackupVersions = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No nested elements exist here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, and 0 matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasAcknowledgedCAPConfiguration":
                    return 1486694;
                case "allowInfiniteRetention":
                    return 2302753;
                case "meterAllBackupVersions":
                    return 3196405;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue. Each known id yields a BOOL descriptor,
        /// and any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        return new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL, 2302753, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 1486694)) {
                        return new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 1486694, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3196405)) {
                        return new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL, 3196405, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
            /// <summary>
            /// Lists the fields in declaration order, not in id or digit order. Callers that index
            /// into the list rely on this order staying put.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdefs.Add(new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 1486694, false, false));
                fdefs.Add(new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL, 2302753, false, false));
                fdefs.Add(new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL, 3196405, false, false));
                return  fdefs;
            }
            
            /// <summary>
            /// All three fields answer alike: xmlAttribute yields a new XmlAttributeAttribute,
            /// dataMember a DORMENODataMember, and anything else null. An id that passes the digit
            /// test but not the equality test also returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 3:
                        if ((fieldId == 2302753)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 4:
                        if ((fieldId == 1486694)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 5:
                        if ((fieldId == 3196405)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Returns the class-level attributes, with App_Office365Settings as the root element
            /// name to match the declaration on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataContract:
                        return (new XmlManagedMsg.MiraTo());
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return (new System.Xml.Serialization.XmlRootAttribute("App_Office365Settings") { Namespace="", IsNullable=false });
                    default:
                        return null;
                }
            }
        }
    
    /// <summary>
    /// Carries two boolean flags. Their names and ids are the same as the matching fields of
    /// Office365Settings (2302753 and 3196405), so the same id resolves to the same-named field in
    /// both classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleWorkspaceSettings : CSMessageBase {
        
        /// <summary>
        /// Both backing fields start false; only the Specified flags show whether a false was
        /// assigned.
        /// </summary>
        private bool allowInfiniteRetentionField = false;
        
        private bool meterAllBackupVersionsField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool allowInfiniteRetention {
            get {
                return this.allowInfiniteRetentionField;
            }
            // Marks the field as assigned, including when the value is false.
            set {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this can only report the flag, never change it.
        /// </summary>
        public bool isallowInfiniteRetentionSet {
            get {
                return allowInfiniteRetentionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool meterAllBackupVersions {
            get {
                return this.meterAllBackupVersionsField;
            }
            // Raises meterAllBackupVersionsFieldSpecified on any assignment.
            set {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are discarded by the empty setter.
        /// </summary>
        public bool ismeterAllBackupVersionsSet {
            get {
                return meterAllBackupVersionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public flags returned by getFieldValue. A direct write overrides what the setters
        /// recorded.
        /// </summary>
        public bool allowInfiniteRetentionFieldSpecified = false;

        public bool meterAllBackupVersionsFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on each call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleWorkspaceSettings", "AppDataContract", 519993983);
        }
        
        /// <summary>
        /// Only digits 3 and 5 have cases here. The id 1486694, which Office365Settings accepts,
        /// ends in 4, falls to default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        fieldValue = this.allowInfiniteRetention;
                        return this.allowInfiniteRetentionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 3196405)) {
                        fieldValue = this.meterAllBackupVersions;
                        return this.meterAllBackupVersionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to bool and assigns through the property, so the Specified flag is raised. A
        /// null value throws NullReferenceException, and an unknown id, such as 1486694, is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        this.allowInfiniteRetention = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3196405)) {
                        this.meterAllBackupVersions = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No element-typed fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name not declared here, including hasAcknowledgedCAPConfiguration.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowInfiniteRetention":
                    return 2302753;
                case "meterAllBackupVersions":
                    return 3196405;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a BOOL descriptor for the two known ids, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        return new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL, 2302753, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3196405)) {
                        return new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL, 3196405, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

            /// <summary>
            /// The list holds two entries in declaration order, a new list on each call.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdefs.Add(new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL, 2302753, false, false));
                fdefs.Add(new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL, 3196405, false, false));
                return  fdefs;
            }
            
            /// <summary>
            /// Both known ids answer xmlAttribute and dataMember, and every other combination
            /// returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 3:
                        if ((fieldId == 2302753)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 5:
                        if ((fieldId == 3196405)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// The xmlRoot answer uses App_GoogleWorkspaceSettings, the same name the class
            /// declares.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataContract:
                        return (new XmlManagedMsg.MiraTo());
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return (new System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings") { Namespace="", IsNullable=false });
                    default:
                        return null;
                }
            }
        }
    
    /// <summary>
    /// Carries two integer settings, each with its own Specified flag and id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectorySettings : CSMessageBase {
        
        /// <summary>
        /// Both backing values default to 0, so the Specified flags are the only way to tell an
        /// explicit 0.
        /// </summary>
        private int includeInADRecoveryReadinessField;
        
        private int excludeFromADRecoveryReadinessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int includeInADRecoveryReadiness {
            get {
                return this.includeInADRecoveryReadinessField;
            }
            // Any assignment, 0 included, raises includeInADRecoveryReadinessFieldSpecified.
            set {
                this.includeInADRecoveryReadinessField = value;
                this.includeInADRecoveryReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isincludeInADRecoveryReadinessSet {
            get {
                return includeInADRecoveryReadinessFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int excludeFromADRecoveryReadiness {
            get {
                return this.excludeFromADRecoveryReadinessField;
            }
            // Raises excludeFromADRecoveryReadinessFieldSpecified on every assignment.
            set {
                this.excludeFromADRecoveryReadinessField = value;
                this.excludeFromADRecoveryReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is read-only in effect, because its setter does nothing.
        /// </summary>
        public bool isexcludeFromADRecoveryReadinessSet {
            get {
                return excludeFromADRecoveryReadinessFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// These public flags are returned by getFieldValue, and setting them directly bypasses the
        /// properties.
        /// </summary>
        public bool includeInADRecoveryReadinessFieldSpecified = false;

        public bool excludeFromADRecoveryReadinessFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, with this class's name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectorySettings", "AppDataContract", 519915306);
        }

        /// <summary>
        /// Dispatch by last digit: 6735182 % 10 is 2 and 10657637 % 10 is 7. Each case then
        /// compares the full id, so an id such as 12 reaches case 2 but returns false. On a match,
        /// fieldValue receives the boxed int even when the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        fieldValue = this.excludeFromADRecoveryReadiness;
                        return this.excludeFromADRecoveryReadinessFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10657637)) {
                        fieldValue = this.includeInADRecoveryReadiness;
                        return this.includeInADRecoveryReadinessFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to int and assigns through the property, so the Specified flag is raised. A null
        /// value throws NullReferenceException and a boxed long throws InvalidCastException, while
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        this.excludeFromADRecoveryReadiness = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10657637)) {
                        this.includeInADRecoveryReadiness = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no nested element fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeInADRecoveryReadiness":
                    return 10657637;
                case "excludeFromADRecoveryReadiness":
                    return 6735182;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each known id yields an INT descriptor with the same name and id that getNameToFieldId
        /// uses. Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6735182)) {
                        return new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.INT, 6735182, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10657637)) {
                        return new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.INT, 10657637, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
            /// <summary>
            /// Lists the include field before the exclude field, in declaration order, in a new
            /// list on each call.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdefs.Add(new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.INT, 10657637, false, false));
                fdefs.Add(new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.INT, 6735182, false, false));
                return  fdefs;
            }
            
            /// <summary>
            /// Both known ids answer xmlAttribute with a new XmlAttributeAttribute and dataMember
            /// with a DORMENODataMember. Anything else, including an id that shares a last digit
            /// with a known one, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 2:
                        if ((fieldId == 6735182)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 7:
                        if ((fieldId == 10657637)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return (new XmlManagedMsg.DORMENODataMember());
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
                }
            }
            
            /// <summary>
            /// Class-level attributes. The xmlRoot answer uses App_ActiveDirectorySettings with an
            /// empty namespace and IsNullable false, which matches the declaration on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataContract:
                        return (new XmlManagedMsg.MiraTo());
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return (new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings") { Namespace="", IsNullable=false });
                    default:
                        return null;
                }
            }
        }
}
