/*
 * Holds one Kubernetes application record as a message object with seventeen members. Each member
 * has a private field and a public flag that its property setter raises, so callers can tell an
 * assigned value from a default. Members are reachable two ways: through the properties, whose XML
 * and data-contract attributes drive ordinary serialization, and through numeric field ids used by
 * the CSMessageBase overrides. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by exact match, while getAllFields and getClassDef describe the whole
 * shape.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serializes as root element CVModels_KubernetesApplicationItem in no namespace. Members
    /// marked XmlAttribute become attributes of that element, and the IdName, SLA, lastBackup and
    /// tags members become unqualified child elements. getClassAttribute returns run-time copies of
    /// these class attributes.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_KubernetesApplicationItem")]
    [DataContract]
    public class KubernetesApplicationItem : CSMessageBase
    {
        /// <summary>
        /// Leaves every backing field at its default and every Specified flag false, so a fresh
        /// instance reports each member as unset until a setter runs.
        /// </summary>
        public KubernetesApplicationItem() { }

        /// <summary>
        /// Object-valued members such as this one start as null; getFieldValue treats null as unset
        /// even when the flag says otherwise.
        /// </summary>
        private IdName clusterField;
        /// <summary>
        /// The setter raises the flag on any assignment, including null or a value equal to the
        /// current one. Nothing in this class lowers it again, so marking the member unset means
        /// writing the public flag directly.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName cluster { get { return clusterField; } set { clusterField = value; clusterFieldSpecified = true; } }
        /// <summary>
        /// Public and writable, so outside code can mark the member unset after an assignment; for
        /// a non-null value getFieldValue returns this flag as its result.
        /// </summary>
        public bool clusterFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; the empty setter discards what is assigned, so writing
        /// isclusterSet = false leaves the flag as it was.
        /// </summary>
        public bool isclusterSet { get { return clusterFieldSpecified; } set { } }

        private IdName instanceField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName instance { get { return instanceField; } set { instanceField = value; instanceFieldSpecified = true; } }
        public bool instanceFieldSpecified = false;

        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

        private string kindField;
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still raises kindFieldSpecified, and
        /// getFieldValue has no null check for string members, so it then hands back null together
        /// with true.
        /// </summary>
        [XmlAttribute()][DataMember] public string kind { get { return kindField; } set { kindField = value; kindFieldSpecified = true; } }
        public bool kindFieldSpecified = false;

        public bool iskindSet { get { return kindFieldSpecified; } set { } }

        private int usedSizeField;
        /// <summary>
        /// The flag beside this int is what tells a stored 0 from a value never assigned, since an
        /// int cannot be null and both read as 0.
        /// </summary>
        [XmlAttribute()][DataMember] public int usedSize { get { return usedSizeField; } set { usedSizeField = value; usedSizeFieldSpecified = true; } }
        public bool usedSizeFieldSpecified = false;

        public bool isusedSizeSet { get { return usedSizeFieldSpecified; } set { } }

        private string GUIDField;
        /// <summary>
        /// Stored as a plain string with no format check, so any text or null is accepted and marks
        /// the member set.
        /// </summary>
        [XmlAttribute()][DataMember] public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
        public bool GUIDFieldSpecified = false;

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        private IdName backupsetField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName backupset { get { return backupsetField; } set { backupsetField = value; backupsetFieldSpecified = true; } }
        public bool backupsetFieldSpecified = false;

        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set { } }

        /// <summary>
        /// SLA is the only member of type KubernetesSLADetails; when it is null, getFieldValue
        /// hands back a new empty KubernetesSLADetails with false.
        /// </summary>
        private KubernetesSLADetails SLAField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public KubernetesSLADetails SLA { get { return SLAField; } set { SLAField = value; SLAFieldSpecified = true; } }
        public bool SLAFieldSpecified = false;

        public bool isSLASet { get { return SLAFieldSpecified; } set { } }

        private List<IdNameValue> tagsField;
        /// <summary>
        /// Because XmlElement sits on a List, each IdNameValue item is written as its own repeated
        /// tags element with no wrapper element around them.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][List("PrireVio.IdNameValue")][DataMember] public List<IdNameValue> tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true; } }
        public bool tagsFieldSpecified = false;

        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        private lastBackup lastBackupField;
        /// <summary>
        /// The property and its type share the name lastBackup, so inside this class the bare word
        /// resolves by context: as the type in new lastBackup() and in casts, and as the property
        /// elsewhere.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public lastBackup lastBackup { get { return lastBackupField; } set { lastBackupField = value; lastBackupFieldSpecified = true; } }
        public bool lastBackupFieldSpecified = false;

        public bool islastBackupSet { get { return lastBackupFieldSpecified; } set { } }

        private IdName applicationGroupField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName applicationGroup { get { return applicationGroupField; } set { applicationGroupField = value; applicationGroupFieldSpecified = true; } }
        public bool applicationGroupFieldSpecified = false;

        public bool isapplicationGroupSet { get { return applicationGroupFieldSpecified; } set { } }

        private int provisionedSizeField;
        [XmlAttribute()][DataMember] public int provisionedSize { get { return provisionedSizeField; } set { provisionedSizeField = value; provisionedSizeFieldSpecified = true; } }
        public bool provisionedSizeFieldSpecified = false;

        public bool isprovisionedSizeSet { get { return provisionedSizeFieldSpecified; } set { } }

        private string nameField;
        [XmlAttribute()][DataMember] public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        public bool nameFieldSpecified = false;

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        private IdName commcellField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName commcell { get { return commcellField; } set { commcellField = value; commcellFieldSpecified = true; } }
        public bool commcellFieldSpecified = false;

        public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }

        private int applicationSizeField;
        [XmlAttribute()][DataMember] public int applicationSize { get { return applicationSizeField; } set { applicationSizeField = value; applicationSizeFieldSpecified = true; } }
        public bool applicationSizeFieldSpecified = false;

        public bool isapplicationSizeSet { get { return applicationSizeFieldSpecified; } set { } }

        private IdName companyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName company { get { return companyField; } set { companyField = value; companyFieldSpecified = true; } }
        public bool companyFieldSpecified = false;

        public bool iscompanySet { get { return companyFieldSpecified; } set { } }

        /// <summary>
        /// Spelled nameSpace because namespace is a C# keyword; getNameToFieldId is keyed by this
        /// same spelling.
        /// </summary>
        private string nameSpaceField;
        [XmlAttribute()][DataMember] public string nameSpace { get { return nameSpaceField; } set { nameSpaceField = value; nameSpaceFieldSpecified = true; } }
        public bool nameSpaceFieldSpecified = false;

        public bool isnameSpaceSet { get { return nameSpaceFieldSpecified; } set { } }

        private IdName planField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember] public IdName plan { get { return planField; } set { planField = value; planFieldSpecified = true; } }
        public bool planFieldSpecified = false;

        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class to the base message layer with its name, the namespace string
        /// PrireVio and a fixed numeric id, building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesApplicationItem", "PrireVio", 2019058749);
        }
        /// <summary>
        /// Looks up a member by numeric id, writes its value into fieldValue and returns whether
        /// that member counts as set. Unknown ids, including 0 and negative ids (whose remainder is
        /// negative and matches no case), return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most four comparisons.
            // For example, 82184 % 10 is 4, so only the backupset and SLA ids are tested. No
            // member id ends in 0 or 6.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null object member yields a fresh empty instance and false, whatever
                        // its flag says, so callers always receive a non-null object; for tags
                        // that placeholder is an empty List<IdNameValue>.
                        if (tags == null) { fieldValue = new List<IdNameValue>(); return false; };
                        fieldValue = tags; return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3292052)
                    {
                        // String members skip the null check, so fieldValue may be null while the
                        // result is true, if null was assigned through the setter.
                        fieldValue = kind; return kindFieldSpecified;
                    }
                    if (fieldId == 5773662)
                    {
                        // Boxes the int into fieldValue; a usedSize never assigned yields 0 with
                        // false.
                        fieldValue = usedSize; return usedSizeFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        if (commcell == null) { fieldValue = new IdName(); return false; };
                        fieldValue = commcell; return commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053)
                    {
                        fieldValue = provisionedSize; return provisionedSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        if (backupset == null) { fieldValue = new IdName(); return false; };
                        fieldValue = backupset; return backupsetFieldSpecified;
                    }
                    if (fieldId == 82184)
                    {
                        if (SLA == null) { fieldValue = new KubernetesSLADetails(); return false; };
                        fieldValue = SLA; return SLAFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        if (applicationGroup == null) { fieldValue = new IdName(); return false; };
                        fieldValue = applicationGroup; return applicationGroupFieldSpecified;
                    }
                    if (fieldId == 11022705)
                    {
                        fieldValue = applicationSize; return applicationSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID; return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name; return nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (company == null) { fieldValue = new IdName(); return false; };
                        fieldValue = company; return companyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null) { fieldValue = new IdName(); return false; };
                        fieldValue = plan; return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        if (cluster == null) { fieldValue = new IdName(); return false; };
                        fieldValue = cluster; return clusterFieldSpecified;
                    }
                    if (fieldId == 8989688)
                    {
                        // The lastBackup placeholder is built with the type's parameterless
                        // constructor, like the other object members.
                        if (lastBackup == null) { fieldValue = new lastBackup(); return false; };
                        fieldValue = lastBackup; return lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance == null) { fieldValue = new IdName(); return false; };
                        fieldValue = instance; return instanceFieldSpecified;
                    }
                    if (fieldId == 14705979)
                    {
                        fieldValue = nameSpace; return nameSpaceFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches a case but the exact value does not. For
            // example, 13195114 ends in 4 but equals neither id in that case.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag is raised as
        /// a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Direct casts are used, so a value of the wrong type throws
                        // InvalidCastException. Null is accepted for reference members and still
                        // marks them set.
                        tags = (List<IdNameValue>)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 3292052)
                    {
                        kind = (string)fieldValue; return;
                    }
                    if (fieldId == 5773662)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException rather than converting, and null throws
                        // NullReferenceException.
                        usedSize = (int)fieldValue; return;
                    }
                    if (fieldId == 1495662)
                    {
                        commcell = (IdName)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053)
                    {
                        provisionedSize = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        backupset = (IdName)fieldValue; return;
                    }
                    if (fieldId == 82184)
                    {
                        SLA = (KubernetesSLADetails)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655)
                    {
                        applicationGroup = (IdName)fieldValue; return;
                    }
                    if (fieldId == 11022705)
                    {
                        applicationSize = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue; return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue; return;
                    }
                    if (fieldId == 10959997)
                    {
                        company = (IdName)fieldValue; return;
                    }
                    if (fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        cluster = (IdName)fieldValue; return;
                    }
                    if (fieldId == 8989688)
                    {
                        lastBackup = (lastBackup)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (IdName)fieldValue; return;
                    }
                    if (fieldId == 14705979)
                    {
                        nameSpace = (string)fieldValue; return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element for a collection member, so a caller can fill a list one item
        /// at a time. tags, the only List member, gets a new IdNameValue, and every other id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new IdNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match, so "Name" or
        /// "namespace" return 0. Since 0 % 10 is 0 and no case handles it, passing that result on
        /// to the id-based methods finds nothing: null, false or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each id here must match the ones hard-coded in the other switches; changing one in
            // only one place makes that member unreachable by id. For example, "SLA" returns
            // 82184, which getFieldValue routes through case 4.
            switch (fieldName)
            {
                case "cluster": return 16454138;
                case "instance": return 1479829;
                case "kind": return 3292052;
                case "usedSize": return 5773662;
                case "GUID": return 2199177;
                case "backupset": return 13195104;
                case "SLA": return 82184;
                case "tags": return 3552281;
                case "lastBackup": return 8989688;
                case "applicationGroup": return 12112655;
                case "provisionedSize": return 14868053;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "applicationSize": return 11022705;
                case "company": return 10959997;
                case "nameSpace": return 14705979;
                case "plan": return 3443497;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the member, its primitive kind (StringType, IntType or
        /// ObjectType) and its id. The fourth argument is true only for tags, the single List
        /// member. Unmatched ids return null, either inside their case or after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) { return new Fdef("tags", PrimitiveType.ObjectType, 3552281, true, false); }
                    return null;
                case 2:
                    if (fieldId == 3292052) { return new Fdef("kind", PrimitiveType.StringType, 3292052, false, false); }
                    if (fieldId == 5773662) { return new Fdef("usedSize", PrimitiveType.IntType, 5773662, false, false); }
                    if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.ObjectType, 1495662, false, false); }
                    return null;
                case 3:
                    if (fieldId == 14868053) { return new Fdef("provisionedSize", PrimitiveType.IntType, 14868053, false, false); }
                    return null;
                case 4:
                    if (fieldId == 13195104) { return new Fdef("backupset", PrimitiveType.ObjectType, 13195104, false, false); }
                    if (fieldId == 82184) { return new Fdef("SLA", PrimitiveType.ObjectType, 82184, false, false); }
                    return null;
                case 5:
                    if (fieldId == 12112655) { return new Fdef("applicationGroup", PrimitiveType.ObjectType, 12112655, false, false); }
                    if (fieldId == 11022705) { return new Fdef("applicationSize", PrimitiveType.IntType, 11022705, false, false); }
                    return null;
                case 7:
                    if (fieldId == 2199177) { return new Fdef("GUID", PrimitiveType.StringType, 2199177, false, false); }
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.StringType, 3373707, false, false); }
                    if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.ObjectType, 10959997, false, false); }
                    if (fieldId == 3443497) { return new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false); }
                    return null;
                case 8:
                    if (fieldId == 16454138) { return new Fdef("cluster", PrimitiveType.ObjectType, 16454138, false, false); }
                    if (fieldId == 8989688) { return new Fdef("lastBackup", PrimitiveType.ObjectType, 8989688, false, false); }
                    return null;
                case 9:
                    if (fieldId == 1479829) { return new Fdef("instance", PrimitiveType.ObjectType, 1479829, false, false); }
                    if (fieldId == 14705979) { return new Fdef("nameSpace", PrimitiveType.StringType, 14705979, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all seventeen field definitions on each call, so a caller
        /// changing it does not affect later calls. Scalar members come first, then object members,
        /// an order that differs from both the property declarations and the id switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _l = new List<Fdef> {
                new Fdef("kind", PrimitiveType.StringType, 3292052, false, false),
                new Fdef("usedSize", PrimitiveType.IntType, 5773662, false, false),
                new Fdef("GUID", PrimitiveType.StringType, 2199177, false, false),
                new Fdef("provisionedSize", PrimitiveType.IntType, 14868053, false, false),
                new Fdef("name", PrimitiveType.StringType, 3373707, false, false),
                new Fdef("applicationSize", PrimitiveType.IntType, 11022705, false, false),
                new Fdef("nameSpace", PrimitiveType.StringType, 14705979, false, false),
                new Fdef("cluster", PrimitiveType.ObjectType, 16454138, false, false),
                new Fdef("instance", PrimitiveType.ObjectType, 1479829, false, false),
                new Fdef("backupset", PrimitiveType.ObjectType, 13195104, false, false),
                new Fdef("SLA", PrimitiveType.ObjectType, 82184, false, false),
                new Fdef("tags", PrimitiveType.ObjectType, 3552281, true, false),
                new Fdef("lastBackup", PrimitiveType.ObjectType, 8989688, false, false),
                new Fdef("applicationGroup", PrimitiveType.ObjectType, 12112655, false, false),
                new Fdef("commcell", PrimitiveType.ObjectType, 1495662, false, false),
                new Fdef("company", PrimitiveType.ObjectType, 10959997, false, false),
                new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false),
            };
            return _l;
        }

        /// <summary>
        /// Rebuilds at run time the attributes a member carries. Scalar members answer
        /// xmlAttribute, object and list members answer xmlElement, every member answers
        /// imwsDataMember, and tags also answers listAttribute. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Only tags passes an explicit element name, matching the
                            // XmlElement("tags") on its property; the other element members use
                            // the unnamed constructor.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute: return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 3292052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5773662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 14868053)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 12112655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 16454138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14705979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes at run time, creating a new attribute object per
        /// call; any attribute kind other than these three yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.cmSerializable: return new SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot on
                // the class declaration.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_KubernetesApplicationItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
