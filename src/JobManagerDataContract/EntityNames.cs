/*
 * Holds five optional string values (client, instance, backup set, client group and subclient
 * names) and exposes them both as properties and through integer field ids used by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag. getFieldValue returns that flag, so a caller can tell an assigned value from an untouched
 * one. Ids from getNameToFieldId are the keys that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept, while getAllFields and getClassDef describe the whole shape. Every
 * field maps to an XML attribute under the JobManager_EntityNames root.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityNames : CSMessageBase {

        /// <summary>
        /// Class id handed to Cdef in getClassDef. The field ids below are switch labels in every
        /// lookup, so each must stay distinct from the others and from 0, which getNameToFieldId
        /// returns for an unknown name.
        /// </summary>
        private const int ClassId = 366387461;

        private const int ClientNameFieldId = 11732214;

        private const int InstanceNameFieldId = 340160;

        private const int BackupSetNameFieldId = 15478251;

        private const int ClientGroupNameFieldId = 14011935;

        private const int SubclientNameFieldId = 4977462;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string backupSetNameField;
        
        private string clientGroupNameField;
        
        private string subclientNameField;

        /// <summary>
        /// These public flags start false and change only through the matching property setter or a
        /// direct write to the field; getFieldValue returns them as its result.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool clientGroupNameFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // The flag is raised even when value is null, so after clientName = null,
                // isclientNameSet reads true and getFieldValue returns true with a null value.
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can be cleared only by writing
        /// clientNameFieldSpecified directly.
        /// </summary>
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet { get { return this.backupSetNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet { get { return this.clientGroupNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet { get { return this.subclientNameFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityNames", "JobManagerDataContract", ClassId);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For an unknown id, fieldValue is left as passed in and false is returned.
        /// Example: on a new instance with only backupSetName set to "x", InstanceNameFieldId
        /// yields null and false, while BackupSetNameFieldId yields "x" and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case InstanceNameFieldId:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                case BackupSetNameFieldId:
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                case SubclientNameFieldId:
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                case ClientNameFieldId:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case ClientGroupNameFieldId:
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the public property, so it also raises the Specified flag. A
        /// non-string value throws InvalidCastException at the cast. A null is stored and still
        /// counts as set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case InstanceNameFieldId:
                    this.instanceName = (string)fieldValue;
                    break;
                case BackupSetNameFieldId:
                    this.backupSetName = (string)fieldValue;
                    break;
                case SubclientNameFieldId:
                    this.subclientName = (string)fieldValue;
                    break;
                case ClientNameFieldId:
                    this.clientName = (string)fieldValue;
                    break;
                case ClientGroupNameFieldId:
                    this.clientGroupName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// All fields here are plain strings, and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientName" returns 0; callers must treat 0 as
        /// not found, since no field id equals it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return ClientNameFieldId;
                case "instanceName":
                    return InstanceNameFieldId;
                case "backupSetName":
                    return BackupSetNameFieldId;
                case "clientGroupName":
                    return ClientGroupNameFieldId;
                case "subclientName":
                    return SubclientNameFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same definition that getAllFields lists for that id, or null for an unknown
        /// id; both build through StringFieldDef, so a change there reaches both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case InstanceNameFieldId:
                    return StringFieldDef("instanceName", InstanceNameFieldId);
                case BackupSetNameFieldId:
                    return StringFieldDef("backupSetName", BackupSetNameFieldId);
                case SubclientNameFieldId:
                    return StringFieldDef("subclientName", SubclientNameFieldId);
                case ClientNameFieldId:
                    return StringFieldDef("clientName", ClientNameFieldId);
                case ClientGroupNameFieldId:
                    return StringFieldDef("clientGroupName", ClientGroupNameFieldId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                StringFieldDef("clientName", ClientNameFieldId),
                StringFieldDef("instanceName", InstanceNameFieldId),
                StringFieldDef("backupSetName", BackupSetNameFieldId),
                StringFieldDef("clientGroupName", ClientGroupNameFieldId),
                StringFieldDef("subclientName", SubclientNameFieldId)
            };
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so all five ids share the answer from
        /// AttributeMemberAttribute; an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case InstanceNameFieldId:
                case BackupSetNameFieldId:
                case SubclientNameFieldId:
                case ClientNameFieldId:
                case ClientGroupNameFieldId:
                    return AttributeMemberAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name and settings here must
        /// match the XmlRootAttribute on the class declaration, or the two descriptions of the type
        /// differ. Attribute kinds not listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shared builder for the five string definitions, passing the same two false arguments for
        /// each.
        /// </summary>
        private static XmlManagedMsg.Fdef StringFieldDef(string name, int fieldId) {
            return new XmlManagedMsg.Fdef(name, XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
        }

        /// <summary>
        /// Mirrors the attributes on the properties: XMLATTRIBUTE and IMWSDATAMEMBER yield new
        /// instances, and any other kind yields null.
        /// </summary>
        private static System.Attribute AttributeMemberAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }
}
