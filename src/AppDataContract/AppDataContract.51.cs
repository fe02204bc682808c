/*
 * Defines two serializable message classes that carry parameters for an archive action and a
 * suspicious-files action, each deriving from CSMessageBase. Every property setter stores the
 * value and raises a matching public "Specified" flag, so generic message code can tell assigned
 * fields from ones left at their defaults. The overrides expose the same fields by numeric id: a
 * caller can turn a name into an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, or describe the field with getFieldDef and getFieldAttribute.
 * Id dispatch first switches on the id's last decimal digit and then compares the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds the archive action's settings: seven scalar values written as XML attributes and one
    /// list of entities written as repeated child elements under the root element
    /// App_ArchiveActionInfo with an empty namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo", Namespace="", IsNullable=false)]
    public class ArchiveActionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; reads return it even when clientIdFieldSpecified is false,
        /// so a zero here may mean "never set".
        /// </summary>
        private int clientIdField;
        
        private bool continuousArchiveField;
        
        private string archiveNameField;
        
        private bool executeJobImmediatelyField;
        
        /// <summary>
        /// Starts as null until assigned; getFieldValue treats null specially and hands back an
        /// empty list instead.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> accessNodesField;
        
        private int planIdField;
        
        private int applicationIdField;
        
        private bool isNasTurboBackupsetField;
        
        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter; nothing
        /// in these classes ever resets it to false, though callers can write the public field
        /// directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool continuousArchiveFieldSpecified = false;
        
        public bool archiveNameFieldSpecified = false;
        
        public bool executeJobImmediatelyFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool planIdFieldSpecified = false;
        
        public bool applicationIdFieldSpecified = false;
        
        public bool isNasTurboBackupsetFieldSpecified = false;
        
        /// <summary>
        /// Any assignment marks the field as specified, including assigning 0, so
        /// getFieldValue(2438726, ...) will then report true with value 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified; the setter body is empty, so assigning to this
        /// property has no effect on the flag or the value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as specified, which keeps "explicitly false" distinct from
        /// "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continuousArchive {
            get {
                return this.continuousArchiveField;
            }
            set {
                this.continuousArchiveField = value;
                this.continuousArchiveFieldSpecified = true;
            }
        }
        
        public bool iscontinuousArchiveSet {
            get {
                return this.continuousArchiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null also raises archiveNameFieldSpecified, so getFieldValue then returns true
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveName {
            get {
                return this.archiveNameField;
            }
            set {
                this.archiveNameField = value;
                this.archiveNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveNameSet {
            get {
                return this.archiveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other scalars; its flag is raised by any write,
        /// including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool executeJobImmediately {
            get {
                return this.executeJobImmediatelyField;
            }
            set {
                this.executeJobImmediatelyField = value;
                this.executeJobImmediatelyFieldSpecified = true;
            }
        }
        
        public bool isexecuteJobImmediatelySet {
            get {
                return this.executeJobImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "accessNodes" elements rather than as an attribute,
        /// because it is the only list-valued field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this property; assigning null still raises the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientId: any assignment, including 0, marks planId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientId: any assignment, including 0, marks applicationId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name already starts with "is", so its flag accessor below ends up named
        /// isisNasTurboBackupsetSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNasTurboBackupset {
            get {
                return this.isNasTurboBackupsetField;
            }
            set {
                this.isNasTurboBackupsetField = value;
                this.isNasTurboBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isisNasTurboBackupsetSet {
            get {
                return this.isNasTurboBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace name and a fixed numeric
        /// value on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveActionInfo", "AppDataContract", 504544838);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The eight ids end in eight different digits (0, 2, 3, 5, 6, 7, 8, 9), so the last
            // digit picks at most one candidate; for example 3208150 % 10 is 0. An id such as
            // 3208151 gives 1, which has no case, and a negative id gives a negative remainder, so
            // both reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150)
                    {
                        // The value is copied out even when the flag is false, so a caller must
                        // check the return value before trusting a default like false.
                        fieldValue = this.executeJobImmediately;
                        return this.executeJobImmediatelyFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6673432)
                    {
                        fieldValue = this.isNasTurboBackupset;
                        return this.isNasTurboBackupsetFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3598003)
                    {
                        fieldValue = this.continuousArchive;
                        return this.continuousArchiveFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13344365)
                    {
                        fieldValue = this.archiveName;
                        return this.archiveNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4091428)
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // A null list yields a fresh empty list and false, even if accessNodes was
                        // explicitly set to null and its flag is true.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                // Also reached for id 0, which getNameToFieldId returns for unknown names; 0 lands
                // in case 0, fails the exact match and returns false there.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// field's Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the id sets must stay in step
            // across all the id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150)
                    {
                        // The cast unboxes directly, so a null or a differently typed boxed value,
                        // such as an int for this bool, throws instead of converting.
                        this.executeJobImmediately = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6673432)
                    {
                        this.isNasTurboBackupset = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3598003)
                    {
                        this.continuousArchive = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13344365)
                    {
                        this.archiveName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        this.planId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The list is stored by reference without copying; a value that is not
                        // this exact list type makes the cast throw.
                        this.accessNodes = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it before adding it; only
        /// accessNodes has one, every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using a case-sensitive match; any other spelling
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "continuousArchive":
                    return 3598003;
                case "archiveName":
                    return 13344365;
                case "executeJobImmediately":
                    return 3208150;
                case "accessNodes":
                    return 8727469;
                case "planId":
                    return 4091428;
                case "applicationId":
                    return 12057227;
                case "isNasTurboBackupset":
                    return 6673432;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call; the fourth argument is true only for
        /// accessNodes, the single list-valued field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150)
                    {
                        return new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.PType_bool, 3208150, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6673432)
                    {
                        return new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.PType_bool, 6673432, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3598003)
                    {
                        return new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.PType_bool, 3598003, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13344365)
                    {
                        return new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.PType_string, 13344365, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PType_integer, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PType_integer, 12057227, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4091428)
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PType_integer, 4091428, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Reports the list by its element type, PType_CvEntGenericEntity, instead
                        // of a list type.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PType_CvEntGenericEntity, 8727469, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all eight fields in a fixed order that puts accessNodes last rather than in
        /// declaration order; each call builds new descriptors that match what getFieldDef returns
        /// per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PType_integer, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.PType_bool, 3598003, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.PType_string, 13344365, false, false));
            fields.Add(new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.PType_bool, 3208150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PType_integer, 4091428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PType_integer, 12057227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.PType_bool, 6673432, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PType_CvEntGenericEntity, 8727469, true, false));
            return fields;
        }

        /// <summary>
        /// Repeats the attributes declared on each property as new instances; an attribute kind a
        /// field does not carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3208150)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only to XmlAttributeAttribute and
                            // IMWSDataMemberAttribute; asking them for XmlElementAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 6673432)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 3598003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13344365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's element mapping, returning a fresh instance
                            // with the name "accessNodes" and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name passed here is the literal given in this method
                                // and is not read from the property's own ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Answers the three class-level attribute kinds with new instances on each call and
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declared on the class: root name App_ArchiveActionInfo,
                    // empty namespace, and not nullable.
                    return new XmlRootAttribute("App_ArchiveActionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a client name, a list of file path strings and two independent marking flags,
    /// serialized under the root element App_SuspiciousFilesActionInfo.
    /// </summary>
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo", Namespace="", IsNullable=false)]
    public class SuspiciousFilesActionInfo : CSMessageBase {
        
        /// <summary>
        /// Independent of markSafeField; nothing in this class stops both from being true at once.
        /// </summary>
        private bool markCorruptField;
        
        private string clientNameField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<string> filesField;
        
        private bool markSafeField;
        
        /// <summary>
        /// Raised only by the matching property setter; like the other class, nothing here clears
        /// it.
        /// </summary>
        public bool markCorruptFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool filesFieldSpecified = false;
        
        public bool markSafeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool markCorrupt {
            get {
                return this.markCorruptField;
            }
            // Writing false still raises markCorruptFieldSpecified.
            set {
                this.markCorruptField = value;
                this.markCorruptFieldSpecified = true;
            }
        }
        
        public bool ismarkCorruptSet {
            get {
                return this.markCorruptFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null assignment also counts as specified.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "files" elements, each holding one string.
        /// </summary>
        [XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> files {
            get {
                return this.filesField;
            }
            // Keeps the caller's list reference as given and raises the flag even when the value
            // is null.
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any write, including false, marks markSafe as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool markSafe {
            get {
                return this.markSafeField;
            }
            set {
                this.markSafeField = value;
                this.markSafeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of markSafeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool ismarkSafeSet {
            get {
                return this.markSafeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace name and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SuspiciousFilesActionInfo", "AppDataContract", 503697566);
        }
        
        /// <summary>
        /// Returns the field's current value and whether it was explicitly set; unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in 1, 2, 4 and 6, for example 13548151 % 10 is 1; ids ending in any
            // other digit, and negative ids, fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A null files list yields a new empty list and false, even if null was
                        // assigned explicitly.
                        if (this.files == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11537402)
                    {
                        // The value is copied out even when unset, so the boolean result is what
                        // tells "false" from "not given".
                        fieldValue = this.markSafe;
                        return this.markSafeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15902336)
                    {
                        fieldValue = this.markCorrupt;
                        return this.markCorruptFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters so each write raises its flag; ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // The list is stored by reference; a value that is not a List of strings
                        // makes the cast throw.
                        this.files = (List<string>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11537402)
                    {
                        // Unboxes directly, so a null or non-bool value throws.
                        this.markSafe = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15902336)
                    {
                        this.markCorrupt = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, including for the files list, since its string items need no blank
        /// instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unrecognized names map to 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markCorrupt":
                    return 15902336;
                case "clientName":
                    return 11732214;
                case "files":
                    return 13548151;
                case "markSafe":
                    return 11537402;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call; only files has the fourth argument set to true,
        /// marking it as the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A list of strings is described by its element type, PType_string, the
                        // same primitive type clientName uses.
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.PType_string, 13548151, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11537402)
                    {
                        return new XmlManagedMsg.Fdef("markSafe", XmlManagedMsg.PrimitiveType.PType_bool, 11537402, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PType_string, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15902336)
                    {
                        return new XmlManagedMsg.Fdef("markCorrupt", XmlManagedMsg.PrimitiveType.PType_bool, 15902336, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the four descriptors with files moved after markSafe, an order that differs from
        /// both declaration and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("markCorrupt", XmlManagedMsg.PrimitiveType.PType_bool, 15902336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PType_string, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markSafe", XmlManagedMsg.PrimitiveType.PType_bool, 11537402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.PType_string, 13548151, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances matching each property's declared attributes; unsupported kinds
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            // The list field answers to XmlElementAttribute and ListAttribute but,
                            // unlike the scalars, not to XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same element type name as the ListAttribute declared on the
                                // files property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11537402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 15902336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Reproduces the class-level attributes as new instances; other attribute kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the declared root: element name App_SuspiciousFilesActionInfo, empty
                    // namespace, and not nullable.
                    return new XmlRootAttribute("App_SuspiciousFilesActionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
