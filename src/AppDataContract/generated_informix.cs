/*
 * Defines two XML and data-contract message classes, one with seven subclient settings and one
 * with five. Each setting is a private backing field with a public presence flag, and the flag is
 * raised by the property setter. Beyond the properties, each class overrides the same group of
 * CSMessageBase hooks, so the message layer can read, write and describe any setting by integer
 * field id instead of by reflection. Those hooks share one dispatch scheme: the id's last decimal
 * digit picks a case, and then the exact id is compared. The string-to-id map, the per-id field
 * definitions and the attribute lookups must all agree on the same id for each setting.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Message class for seven subclient settings. Its attributes set the XML root name with an
    /// empty namespace, and the same values are reported again at run time by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class InformixSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Each setting below follows the same pattern: a private backing field plus a public bool
        /// that records whether the setting was ever assigned, since a default such as false or 0
        /// can't show that by itself.
        /// </summary>
        private bool backuponconfigField;
        
        /// <summary>
        /// The presence flag starts false and becomes true on any assignment through the property,
        /// even one that stores the default value. Being a public field, it can also be cleared or
        /// set directly without touching the value.
        /// </summary>
        public bool backuponconfigFieldSpecified = false;
        
        private InformixBackupMode backupModeField;
        
        public bool backupModeFieldSpecified = false;
        
        private System.Collections.Generic.List<EntityItem> subclientFilterField;
        
        public bool subclientFilterFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;
        
        public bool DataArchiveGroupFieldSpecified = false;
        
        private ulong maxBarStreamsField;
        
        public bool maxBarStreamsFieldSpecified = false;
        
        private ulong incrementalLevelField;
        
        public bool incrementalLevelFieldSpecified = false;
        
        private bool backupixbarField;
        
        public bool backupixbarFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and marks it present, so
        /// reading back false is still distinguishable from never having been set once
        /// isbackuponconfigSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backuponconfig {
            get {
                return this.backuponconfigField;
            }
            set {
                this.backuponconfigField = value;
                this.backuponconfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag for backuponconfig. Writes to this property are discarded, so
        /// the flag changes only through the backuponconfig setter or the public field.
        /// </summary>
        public bool isbackuponconfigSet {
            get {
                return this.backuponconfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-valued XML attribute. Its field definition is the only one in this class whose last
        /// Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public InformixBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated XML element named subclientFilter, one element per list item. Assigning null
        /// still marks the list as present, and getFieldValue then handles the null case
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityItem")]
        [DataMember]
        public System.Collections.Generic.List<EntityItem> subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        
        public bool issubclientFilterSet {
            get {
                return this.subclientFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity written as a child element. As with the list, assigning null raises the
        /// presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            set {
                this.DataArchiveGroupField = value;
                this.DataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isDataArchiveGroupSet {
            get {
                return this.DataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit XML attribute. setFieldValue can only assign it from a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong maxBarStreams {
            get {
                return this.maxBarStreamsField;
            }
            set {
                this.maxBarStreamsField = value;
                this.maxBarStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxBarStreamsSet {
            get {
                return this.maxBarStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong incrementalLevel {
            get {
                return this.incrementalLevelField;
            }
            set {
                this.incrementalLevelField = value;
                this.incrementalLevelFieldSpecified = true;
            }
        }
        
        public bool isincrementalLevelSet {
            get {
                return this.incrementalLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupixbar {
            get {
                return this.backupixbarField;
            }
            set {
                this.backupixbarField = value;
                this.backupixbarFieldSpecified = true;
            }
        }
        
        public bool isbackupixbarSet {
            get {
                return this.backupixbarFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes this class to the message layer by its class name, its namespace and a numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InformixSubclientProp", "AppDataContract", 518902902);
        }
        /// <summary>
        /// Reads a setting by id into fieldValue and returns its presence flag. For an unknown id
        /// it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Buckets by the id's last decimal digit before comparing the full id. For example,
        // 5272197 % 10 is 7, so that id lands in case 7 and is then matched against 5272197 and
        // 2074567 in turn.
        switch (fieldId%10)
        {
            case 3:
            if(fieldId==2556323)
            {
            fieldValue = this.backuponconfig;
            return this.backuponconfigFieldSpecified;
            }
            return false;
            case 5:
            if(fieldId==15058275)
            {
            // A null list yields a fresh empty list and false, even if the flag was raised by
            // assigning null. Callers therefore never receive null for this field.
            if(this.subclientFilter==null) {
                fieldValue = new System.Collections.Generic.List<AppDataContract.EntityItem>();
                return false;
            }
            fieldValue = this.subclientFilter;
            return this.subclientFilterFieldSpecified;
            }
            return false;
            case 6:
            if(fieldId==5013506)
            {
            fieldValue = this.backupixbar;
            return this.backupixbarFieldSpecified;
            }
            return false;
            // Two ids share the digit 7, so the case tests both before giving up. A new id ending
            // in 7 must be added here and in the matching cases of the other hooks.
            case 7:
            if(fieldId==5272197)
            {
            fieldValue = this.backupMode;
            return this.backupModeFieldSpecified;
            }
            if(fieldId==2074567)
            {
            // A null entity is replaced by a new default instance and reported as absent,
            // mirroring the list handling above.
            if(this.DataArchiveGroup==null) {
                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                return false;
            }
            fieldValue = this.DataArchiveGroup;
            return this.DataArchiveGroupFieldSpecified;
            }
            return false;
            case 8:
            if(fieldId==8234468)
            {
            fieldValue = this.maxBarStreams;
            return this.maxBarStreamsFieldSpecified;
            }
            // 3018 also ends in 8 (3018 % 10 is 8), which is why it shares this case with 8234468.
            if(fieldId==3018)
            {
            fieldValue = this.incrementalLevel;
            return this.incrementalLevelFieldSpecified;
            }
            return false;
        }
        // Reached only for a last digit with no case, such as 0 or 9, which no setting in this
        // class uses.
        return false;
        }
        /// <summary>
        /// Writes a setting by id through its property, so the presence flag is raised as a side
        /// effect. Ids that match no setting are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
        {
            case 3:
            if(fieldId==2556323)
            {
            // Unboxing must match the stored type: a boxed value of another type throws
            // InvalidCastException, and null throws NullReferenceException for this value-type
            // field.
            this.backuponconfig = (bool) fieldValue;
            }
            break;
            case 5:
            if(fieldId==15058275)
            {
            // A reference cast, so null is accepted and stored, while an object of any other type
            // throws InvalidCastException.
            this.subclientFilter = (System.Collections.Generic.List<AppDataContract.EntityItem>) fieldValue;
            }
            break;
            case 6:
            if(fieldId==5013506)
            {
            this.backupixbar = (bool) fieldValue;
            }
            break;
            case 7:
            if(fieldId==5272197)
            {
            // Expects a boxed InformixBackupMode. As with the other value-type fields, null throws
            // here.
            this.backupMode = (AppDataContract.InformixBackupMode) fieldValue;
            }else
            if(fieldId==2074567)
            {
            this.DataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
            }
            break;
            case 8:
            if(fieldId==8234468)
            {
            this.maxBarStreams = (ulong) fieldValue;
            }else
            if(fieldId==3018)
            {
            this.incrementalLevel = (ulong) fieldValue;
            }
            break;
        }
        }
        /// <summary>
        /// Creates a blank item for the list field so the caller can fill it while building the
        /// list. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
        {
            case 5:
            if(fieldId==15058275)
            {
            return new AppDataContract.EntityItem();
            }
            break;
        }
        return null;
        }
        /// <summary>
        /// Maps a setting name to its id through an exact, case-sensitive string match. These ids
        /// must be the same ones the other hooks switch on.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName)
        {
            case "backuponconfig":
            return 2556323;
        case "backupMode":
            return 5272197;
        case "subclientFilter":
            return 15058275;
        case "DataArchiveGroup":
            return 2074567;
        case "maxBarStreams":
            return 8234468;
        case "incrementalLevel":
            return 3018;
        case "backupixbar":
            return 5013506;
        }
        // Unknown names return 0, and 0 matches no id in this class, so the other hooks treat it
        // as an unknown field.
        return 0;
        }
        /// <summary>
        /// Builds a new field definition on each call, giving name, value kind, id and two flags.
        /// The first flag is true only for the list field, and the second only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
        {
            case 3:
            if(fieldId==2556323)
            {
            return new XmlManagedMsg.Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.boolType, 2556323, false, false);
            }
            return null;
            case 5:
            if(fieldId==15058275)
            {
            return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.objectType, 15058275, true, false);
            }
            return null;
            case 6:
            if(fieldId==5013506)
            {
            return new XmlManagedMsg.Fdef("backupixbar", XmlManagedMsg.PrimitiveType.boolType, 5013506, false, false);
            }
            return null;
            case 7:
            if(fieldId==5272197)
            {
            // The only definition here with the last argument true, matching the only enum-typed
            // setting.
            return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enumType, 5272197, false, true);
            }
            if(fieldId==2074567)
            {
            return new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.objectType, 2074567, false, false);
            }
            return null;
            case 8:
            if(fieldId==8234468)
            {
            return new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.ulongType, 8234468, false, false);
            }
            if(fieldId==3018)
            {
            return new XmlManagedMsg.Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.ulongType, 3018, false, false);
            }
            return null;
        }
        return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it. The XML-attribute settings
        /// come first and the two element settings last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.boolType, 2556323, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enumType, 5272197, false, true));
        fields.Add(new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.ulongType, 8234468, false, false));
        fields.Add(new XmlManagedMsg.Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.ulongType, 3018, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupixbar", XmlManagedMsg.PrimitiveType.boolType, 5013506, false, false));
        fields.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.objectType, 15058275, true, false));
        fields.Add(new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.objectType, 2074567, false, false));
        return fields;
    }
        /// <summary>
        /// Returns a new instance of the attribute a setting carries, selected by attribute kind,
        /// so callers can inspect its serialization form without reflection. An attribute kind the
        /// setting lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2556323)
                    {
                        // Attribute-style settings answer only for XmlAttribute and
                        // IMWSDataMember; any other kind, including XmlElement, gives null.
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15058275)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the element name and unqualified form declared on the
                                // subclientFilter property. The list attribute comes from the
                                // XmlManagedMsg kind in the next case.
                                return new System.Xml.Serialization.XmlElementAttribute("subclientFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5013506)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5272197)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 2074567)
                    {
                        // DataArchiveGroup is an element setting, so it answers XmlElement rather
                        // than XmlAttribute and gives no element name, like its property
                        // attribute.
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8234468)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 3018)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the digit bucket matches but the full id does not, or when no bucket
            // matches.
            return null;
        }
        /// <summary>
        /// Returns a new copy of one of the class-level attributes, chosen by kind; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)attributeName)
            {
                case (int)XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case (int)XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}


    namespace AppDataContract {
        /// <summary>
        /// Message class for five subclient settings. It uses the same presence-flag and field-id
        /// scheme as the class above, and its DataArchiveGroup setting has the same id, 2074567.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp", Namespace="", IsNullable=false)]
        [DataContract]
        public class SybaseIQSubclientProp : CSMessageBase {
            
            /// <summary>
            /// The one string setting in the file. Unlike the value-type fields, null is a legal
            /// value here, and storing it through the property still marks the setting present.
            /// </summary>
            private string catalogDumpPathField;
            
            public bool catalogDumpPathFieldSpecified = false;
            
            private ulong logBackupStreamsField;
            
            public bool logBackupStreamsFieldSpecified = false;
            
            private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;
            
            public bool DataArchiveGroupFieldSpecified = false;
            
            private ulong dataBackupStreamField;
            
            public bool dataBackupStreamFieldSpecified = false;
            
            private System.Collections.Generic.List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfoField;
            
            public bool sybaseIQDataspaceInfoFieldSpecified = false;
            
            /// <summary>
            /// Serialized as an XML attribute. The presence flag lets a caller tell an explicit
            /// null or empty path from one that was never supplied.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string catalogDumpPath {
                get {
                    return this.catalogDumpPathField;
                }
                set {
                    this.catalogDumpPathField = value;
                    this.catalogDumpPathFieldSpecified = true;
                }
            }
            
            public bool iscatalogDumpPathSet {
                get {
                    return this.catalogDumpPathFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Unsigned 64-bit attribute. The getter alone can't show whether 0 was assigned, so
            /// check islogBackupStreamsSet for that.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public ulong logBackupStreams {
                get {
                    return this.logBackupStreamsField;
                }
                set {
                    this.logBackupStreamsField = value;
                    this.logBackupStreamsFieldSpecified = true;
                }
            }
            
            public bool islogBackupStreamsSet {
                get {
                    return this.logBackupStreamsFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup {
                get {
                    return this.DataArchiveGroupField;
                }
                set {
                    this.DataArchiveGroupField = value;
                    this.DataArchiveGroupFieldSpecified = true;
                }
            }
            
            public bool isDataArchiveGroupSet {
                get {
                    return this.DataArchiveGroupFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public ulong dataBackupStream {
                get {
                    return this.dataBackupStreamField;
                }
                set {
                    this.dataBackupStreamField = value;
                    this.dataBackupStreamFieldSpecified = true;
                }
            }
            
            public bool isdataBackupStreamSet {
                get {
                    return this.dataBackupStreamFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Repeated XML element named sybaseIQDataspaceInfo. Null handling matches
            /// subclientFilter in the class above.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sybaseIQDataspaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.SybaseIQDataspaceInfo")]
            [DataMember]
            public System.Collections.Generic.List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfo {
                get {
                    return this.sybaseIQDataspaceInfoField;
                }
                set {
                    this.sybaseIQDataspaceInfoField = value;
                    this.sybaseIQDataspaceInfoFieldSpecified = true;
                }
            }
            
            public bool issybaseIQDataspaceInfoSet {
                get {
                    return this.sybaseIQDataspaceInfoFieldSpecified;
                }
                set {
                }
            }
            /// <summary>
            /// Identifies this class to the message layer by name, namespace and a numeric
            /// identifier distinct from the class above.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("SybaseIQSubclientProp", "AppDataContract", 505130127);
            }
            /// <summary>
            /// Same dispatch scheme as the class above. Here each digit bucket holds only one id,
            /// so each case makes a single comparison.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId%10)
            {
                // 13079410 ends in 0, so it sits in case 0. That is why an id of 0 from
                // getNameToFieldId still falls through to false: 0 lands in this bucket but fails
                // the exact comparison.
                case 0:
                if(fieldId==13079410)
                {
                fieldValue = this.catalogDumpPath;
                return this.catalogDumpPathFieldSpecified;
                }
                return false;
                case 2:
                if(fieldId==9825452)
                {
                fieldValue = this.dataBackupStream;
                return this.dataBackupStreamFieldSpecified;
                }
                return false;
                case 5:
                // The short id 9995 ends in 5 and is matched like any other.
                if(fieldId==9995)
                {
                // A null list is returned as a new empty list and reported as absent.
                if(this.sybaseIQDataspaceInfo==null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.SybaseIQDataspaceInfo>();
                    return false;
                }
                fieldValue = this.sybaseIQDataspaceInfo;
                return this.sybaseIQDataspaceInfoFieldSpecified;
                }
                return false;
                case 7:
                if(fieldId==2074567)
                {
                if(this.DataArchiveGroup==null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                fieldValue = this.DataArchiveGroup;
                return this.DataArchiveGroupFieldSpecified;
                }
                return false;
                // 16457709 % 10 is 9, the only setting in either class that uses this bucket.
                case 9:
                if(fieldId==16457709)
                {
                fieldValue = this.logBackupStreams;
                return this.logBackupStreamsFieldSpecified;
                }
                return false;
            }
            return false;
            }
            /// <summary>
            /// Writes by id through the properties, so each successful write raises the matching
            /// presence flag. Unknown ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
            {
                case 0:
                if(fieldId==13079410)
                {
                // A null value is stored as a null path and still marks the setting present. A
                // non-string value throws InvalidCastException.
                this.catalogDumpPath = (string) fieldValue;
                }
                break;
                case 2:
                if(fieldId==9825452)
                {
                // Requires a boxed ulong. A boxed int or long throws InvalidCastException, even
                // when the number would fit.
                this.dataBackupStream = (ulong) fieldValue;
                }
                break;
                case 5:
                if(fieldId==9995)
                {
                this.sybaseIQDataspaceInfo = (System.Collections.Generic.List<AppDataContract.SybaseIQDataspaceInfo>) fieldValue;
                }
                break;
                case 7:
                if(fieldId==2074567)
                {
                this.DataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                }
                break;
                case 9:
                if(fieldId==16457709)
                {
                this.logBackupStreams = (ulong) fieldValue;
                }
                break;
            }
            }
            /// <summary>
            /// Supplies a new blank list item for the sybaseIQDataspaceInfo field only; every other
            /// id returns null.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
            switch (fieldId%10)
            {
                case 5:
                if(fieldId==9995)
                {
                return new AppDataContract.SybaseIQDataspaceInfo();
                }
                break;
            }
            return null;
            }
            /// <summary>
            /// Exact, case-sensitive name-to-id map. Its ids must match those in the switch
            /// statements of the other hooks.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
            switch (fieldName)
            {
                case "catalogDumpPath":
                return 13079410;
            case "logBackupStreams":
                return 16457709;
            case "DataArchiveGroup":
                return 2074567;
            case "dataBackupStream":
                return 9825452;
            case "sybaseIQDataspaceInfo":
                return 9995;
            }
            // Unknown names return 0, which no other hook in this class accepts.
            return 0;
            }
            /// <summary>
            /// Builds a new field definition per call. Only the list field sets the first flag, and
            /// no field here sets the second, since this class has no enum setting.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
            {
                case 0:
                if(fieldId==13079410)
                {
                return new XmlManagedMsg.Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.stringType, 13079410, false, false);
                }
                return null;
                case 2:
                if(fieldId==9825452)
                {
                return new XmlManagedMsg.Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.ulongType, 9825452, false, false);
                }
                return null;
                case 5:
                if(fieldId==9995)
                {
                return new XmlManagedMsg.Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.objectType, 9995, true, false);
                }
                return null;
                case 7:
                if(fieldId==2074567)
                {
                return new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.objectType, 2074567, false, false);
                }
                return null;
                case 9:
                if(fieldId==16457709)
                {
                return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.ulongType, 16457709, false, false);
                }
                return null;
            }
            return null;
            }
            /// <summary>
            /// Returns a new list with the three attribute-style settings before the two element
            /// settings.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.stringType, 13079410, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.ulongType, 16457709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.ulongType, 9825452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.objectType, 2074567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.objectType, 9995, true, false));
            return fields;
        }
            /// <summary>
            /// Rebuilds the serialization attribute a setting carries, keyed by attribute kind.
            /// Kinds the setting doesn't carry return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 13079410)
                        {
                            switch ((int)attributeName)
                            {
                                case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 9825452)
                        {
                            switch ((int)attributeName)
                            {
                                case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId == 9995)
                        {
                            switch ((int)attributeName)
                            {
                                case (int)XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Restores the element name and unqualified form declared on
                                    // the sybaseIQDataspaceInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute("sybaseIQDataspaceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (int)XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SybaseIQDataspaceInfo");
                                case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 2074567)
                        {
                            switch ((int)attributeName)
                            {
                                case (int)XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 16457709)
                        {
                            switch ((int)attributeName)
                            {
                                case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (int)XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                }
                // Reached for an unmatched id within a bucket or for a last digit with no case,
                // such as 1, 3, 4, 6 or 8.
                return null;
            }
            /// <summary>
            /// Class-level attribute lookup. It answers IMWSDataContract, Serializable and XmlRoot
            /// and returns null for anything else.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((int)attributeName)
                {
                    case (int)XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case (int)XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
    }
