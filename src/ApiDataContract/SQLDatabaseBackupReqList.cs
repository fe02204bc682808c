/*
 * Carries a backup request made of a list of SQLInstanceDBBackupReq entries plus five request-wide
 * options. It can be serialized through XmlSerializer attributes, DataContract attributes and a
 * numeric-id field protocol inherited from CSMessageBase. Every property setter also raises a
 * matching public ...Specified flag, and the is...Set getters expose that flag, so a reader can
 * tell an explicit false or null from a value never assigned. The overrides below map each field
 * name to a fixed integer id and back, read and write values by that id, describe each field's
 * type, and rebuild the declared attributes as objects. The ids, names and types must agree across
 * every one of those overrides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLDatabaseBackupReqList : CSMessageBase {
        
        /// <summary>
        /// Starts false with its flag also false; getFieldValue then hands back false together with
        /// a false return, which the caller reads as not set.
        /// </summary>
        private bool useSqlCompressionField = false;
        /// <summary>
        /// Public, so code can write it directly without going through the property; a setter call
        /// always forces it to true, even when the assigned value is false.
        /// </summary>
        public bool useSqlCompressionFieldSpecified = false;
        
        private bool copyOnlyField = false;
        public bool copyOnlyFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null out and substitutes a fresh
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SQLInstanceDBBackupReq> instancesField;
        public bool instancesFieldSpecified = false;
        
        private string reservedField;
        public bool reservedFieldSpecified = false;
        
        private bool notifyUserOnJobCompletionField = false;
        public bool notifyUserOnJobCompletionFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until backupType is assigned, with its flag still false.
        /// </summary>
        private ValroRen.BackupLevel backupTypeField;
        public bool backupTypeFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useSqlCompression {
            get {
                return this.useSqlCompressionField;
            }
            // Assigning false still raises the flag: on a fresh object getFieldValue(3018783)
            // yields false with a false return, but after useSqlCompression = false it yields
            // false with a true return.
            set {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag, which either the property setter or a direct write to the
        /// public field can raise.
        /// </summary>
        public bool isuseSqlCompressionSet {
            get {
                return this.useSqlCompressionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool copyOnly {
            get {
                return this.copyOnlyField;
            }
            // Same rule as useSqlCompression: copyOnly = false leaves the value unchanged but
            // turns the flag on.
            set {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }

        public bool iscopyOnlySet {
            get {
                return this.copyOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one instances element per item with no
        /// wrapper element, each without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLInstanceDBBackupReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLInstanceDBBackupReq> instances {
            get {
                return this.instancesField;
            }
            // Assigning null still sets the flag, yet getFieldValue reports an empty list and
            // false, because its null check runs before the flag is read.
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string here is left out of the XML, since XmlSerializer writes no attribute for a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                // Like the other bool options, the flag is raised whatever value is assigned.
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name, so renaming a BackupLevel
        /// member changes the XML produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SQLDatabaseBackupReqList", "ApiDataContract", 1982596977);
            return cDef;
        }
        /// <summary>
        /// Copies the field chosen by id into fieldValue and returns that field's Specified flag,
        /// so the caller gets both the value and whether it was ever assigned. Bool and enum values
        /// come back boxed. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 12320382: // instances
                // For a null list the caller receives a new empty list and false, so consumers of
                // this method never see null for instances.
                if (this.instances == null) {
                    fieldValue = new List<SQLInstanceDBBackupReq>();
                    return false;
                }
                fieldValue = this.instances;
                return this.instancesFieldSpecified;

            case 3018783: // useSqlCompression
                fieldValue = this.useSqlCompression;
                return this.useSqlCompressionFieldSpecified;

            case 4900486: // notifyUserOnJobCompletion
                fieldValue = this.notifyUserOnJobCompletion;
                return this.notifyUserOnJobCompletionFieldSpecified;

            // The enum value is boxed as ValroRen.BackupLevel. setFieldValue casts it
            // back to that same type, so a raw int passed in would fail to unbox.
            case 5490716: // backupType
                fieldValue = this.backupType;
                return this.backupTypeFieldSpecified;

            // Unlike the list, a null reserved string passes through as null; the return value is
            // just its flag.
            case 1936168: // reserved
                fieldValue = this.reserved;
                return this.reservedFieldSpecified;

            case 13992129: // copyOnly
                fieldValue = this.copyOnly;
                return this.copyOnlyFieldSpecified;

            // Catches any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each handled call raises that field's flag. The casts
        /// unbox only the exact type: null or a boxed int in one of the bool cases throws instead
        /// of converting. A null reaching the list or string case is stored and still flagged as
        /// set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 12320382: // instances
                this.instances = (List<SQLInstanceDBBackupReq>)fieldValue;
                break;
            case 3018783: // useSqlCompression
                this.useSqlCompression = (bool)fieldValue;
                break;
            case 4900486: // notifyUserOnJobCompletion
                this.notifyUserOnJobCompletion = (bool)fieldValue;
                break;
            case 5490716: // backupType
                this.backupType = (ValroRen.BackupLevel)fieldValue;
                break;
            case 1936168: // reserved
                this.reserved = (string)fieldValue;
                break;
            case 13992129: // copyOnly
                this.copyOnly = (bool)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Supplies a blank item used to build list entries while reading; only the instances id
        /// has an item type, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 12320382: return new SQLInstanceDBBackupReq();
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name: "copyOnly" gives 13992129 while
        /// "CopyOnly" falls to the default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "useSqlCompression": return 3018783; // useSqlCompression
            case "copyOnly": return 13992129; // copyOnly
            case "instances": return 12320382; // instances
            case "reserved": return 1936168; // reserved
            case "notifyUserOnJobCompletion": return 4900486; // notifyUserOnJobCompletion
            case "backupType": return 5490716; // backupType
            default: return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with a new Fdef; the arguments for each field must match the
        /// entry for it in getAllFields. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 12320382: // instances
                return new Fdef("instances", PrimitiveType.Array, 12320382, true);


            case 3018783: // useSqlCompression
                return new Fdef("useSqlCompression", PrimitiveType.Bool, 3018783);


            case 4900486: // notifyUserOnJobCompletion
                return new Fdef("notifyUserOnJobCompletion", PrimitiveType.Bool, 4900486);


            case 5490716: // backupType
                // backupType is the only field here that passes the trailing false, true pair, and
                // getAllFields repeats the same pair.
                return new Fdef("backupType", PrimitiveType.Enum, 5490716, false, true);


            case 1936168: // reserved
                return new Fdef("reserved", PrimitiveType.String, 1936168);


            case 13992129: // copyOnly
                return new Fdef("copyOnly", PrimitiveType.Bool, 13992129);

            default: return null;
            }
        }
        /// <summary>
        /// Returns a new six-entry list on each call, ordered useSqlCompression, copyOnly,
        /// reserved, notifyUserOnJobCompletion, backupType, instances, which differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("useSqlCompression", PrimitiveType.Bool, 3018783));// useSqlCompression
            fieldDef.Add(new Fdef("copyOnly", PrimitiveType.Bool, 13992129));// copyOnly
            fieldDef.Add(new Fdef("reserved", PrimitiveType.String, 1936168));// reserved
            fieldDef.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.Bool, 4900486));// notifyUserOnJobCompletion
            fieldDef.Add(new Fdef("backupType", PrimitiveType.Enum, 5490716, false, true));// backupType
            fieldDef.Add(new Fdef("instances", PrimitiveType.Array, 12320382, true));// instances


            return fieldDef;
        }
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the chosen property for the
        /// requested kind, returning an IMWSDataMember for DataMember. A kind the property does not
        /// carry yields null, for example XmlAttribute on instances or XmlElement on copyOnly.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 12320382: // instances
                switch (attributeName) {
                case AttributeEnum.XmlElement: {
                    XmlElementAttribute f = new XmlElementAttribute();
                    f.ElementName = "instances";
                    f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return f;
                }
                case AttributeEnum.list: {
                    ListAttribute f = new ListAttribute("ApiMsg.SQLInstanceDBBackupReq");
                    return f;
                }

                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            // The scalar fields answer only XmlAttribute and DataMember, matching the XmlAttribute
            // declarations on their properties.
            case 3018783: // useSqlCompression
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 4900486: // notifyUserOnJobCompletion
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 5490716: // backupType
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 1936168: // reserved
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 13992129: // copyOnly
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes; XmlRoot comes back with the root element name,
        /// an empty namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: {
                IMWSDataContract f = new IMWSDataContract();
                return f;
            }
            case AttributeEnum.Serializable: {
                SerializableAttribute f = new SerializableAttribute();
                return f;
            }

            case AttributeEnum.XmlRoot: {
                XmlRootAttribute f = new XmlRootAttribute();
                f.ElementName = "Api_SQLDatabaseBackupReqList";
                f.Namespace = "";
                f.IsNullable = false;
                return f;
            }
            default: return null;
            }
        }
    }
}
