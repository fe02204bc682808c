/*
 * Carries fifteen optional values (numeric ids, a name, an enum vendor and status, and nested
 * objects such as content, plan, company and a CloudConfigBackupInfo) as properties marked for XML
 * and data-contract serialization. Five of them, backupsetId, vendor, name, id and status,
 * serialize as XML attributes; the other ten serialize as child elements. Each setter raises a
 * Specified flag that the is...Set getters report. The overrides of CSMessageBase give numeric
 * field-ID access: getNameToFieldId maps a name to an ID, and the get, set, definition and
 * attribute methods switch on fieldId % 10 before comparing the exact ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root name here is rebuilt by getClassAttribute for eXmlRoot, so both must stay the same.
    /// </summary>
    [XmlRoot("CVModels_CloudConfigSubclientDetails", Namespace = "", IsNullable = false)]
    [DataContract, System.SerializableAttribute()]
    public class CloudConfigSubclientDetails : CSMessageBase
    {
        private ActivityControlOptions activityControlField;

        private IdName instanceField;

        /// <summary>
        /// An int that defaults to 0, so an unset backupsetId and an explicit 0 differ only through
        /// backupsetIdFieldSpecified.
        /// </summary>
        private int backupsetIdField;

        private CloudConfigContent contentField;

        private LastBackupJobInfo lastBackupField;

        private IdName vmGroupField;

        /// <summary>
        /// Holds the enum's zero value until assigned; presence again depends only on
        /// vendorFieldSpecified.
        /// </summary>
        private VSVendor vendorField;

        private IdNameDisplayName hypervisorField;

        /// <summary>
        /// Null until assigned, and getFieldValue passes a null name straight through rather than
        /// substituting a new object.
        /// </summary>
        private string nameField;

        private CommcellInfo commcellField;

        private companyInfo companyField;

        /// <summary>
        /// Like backupsetIdField, a default of 0 cannot be told from a set 0 without
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        private PlanIdNameType planField;

        /// <summary>
        /// Holds a nested CloudConfigBackupInfo, which tracks its own two fields with separate
        /// Specified flags.
        /// </summary>
        private CloudConfigBackupInfo backupInfoField;

        private VMSLASTATUS statusField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // Every setter in this class raises its flag on any assignment, including null, so
                // specified does not imply non-null.
                activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so these is...Set properties can only report presence,
        /// never reset it.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return activityControlFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on the root element, and getFieldAttribute returns an
        /// XmlAttributeAttribute for this ID to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfigContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet
        {
            get { return lastBackupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get { return vmGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute; it shares the special Fdef arguments used only by
        /// vendor and status.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameDisplayName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                hypervisorFieldSpecified = true;
            }
        }

        public bool ishypervisorSet
        {
            get { return hypervisorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like the two int ids and the two
        /// enums.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nests the other message class, so its lastJobInfo and lastSuccessfulJobInfo are reached
        /// through this property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfigBackupInfo backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                backupInfoFieldSpecified = true;
            }
        }

        public bool isbackupInfoSet
        {
            get { return backupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second enum attribute; like vendor, getFieldValue returns it without a null branch
        /// because it is a value type.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public VMSLASTATUS status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All fifteen flags start false and only the property setters change them, always to true;
        /// clearing one means writing the field directly.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool lastBackupFieldSpecified = false;

        public bool vmGroupFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool hypervisorFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool backupInfoFieldSpecified = false;

        public bool statusFieldSpecified = false;



        public override Cdef getClassDef()
        {
            // The name and namespace strings must match the class; the number is passed through
            // unchanged.
            return new Cdef("CloudConfigSubclientDetails", "PrireVio", 2017125774);
        }

        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue. For example, 12595991 %
        /// 10 = 1 selects case 1, the first test for 12006521 fails, and the second returns
        /// hypervisor. Object fields that are null yield a fresh empty instance and false, so
        /// callers always receive a non-null object for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
/**                     <GetFieldValue> **/
                case 0:
                    // 4035080 % 10 = 0 is the only ID in case 0, so an ID of 0 from an unknown
                    // name reaches here, fails this test and returns false.
                    if (fieldId == 4035080)
                    {
                        if (vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vmGroup;
                        return vmGroupFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (content == null)
                        {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    // Two IDs share remainder 1, so the order of these tests matters only for
                    // speed; each compares the full ID.
                    if (fieldId == 12595991)
                    {
                        if (hypervisor == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = hypervisor;
                        return hypervisorFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 936782)
                    {
                        if (activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }
                    // vendor is a value type, so there is no null branch: when unset it returns
                    // the enum's zero value boxed, together with false.
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    // Third ID with remainder 2; 1495662 % 10 = 2, so commcell shares this case
                    // with activityControl and vendor.
                    if (fieldId == 1495662)
                    {
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5152144)
                    {
                        // backupInfo uses 5152144 % 10 = 4 and, when null, returns a new empty
                        // CloudConfigBackupInfo whose own flags are all false.
                        if (backupInfo == null)
                        {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = backupInfo;
                        return backupInfoFieldSpecified;
                    }
                    // status, like vendor, returns its value even when unset, so callers must rely
                    // on the returned flag rather than the value.
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 = 5; when unset the caller receives a boxed 0 and false.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // Four IDs end in 7, the busiest case: 13699227, 3373707, 10959997 and
                        // 3443497 are tested in turn.
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // Unlike the object fields, a null name is returned as null with the flag,
                        // which is true if null was assigned through the setter.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                case 8:
                    // 8989688 % 10 = 8 is the only ID in this case.
                    if (fieldId == 8989688)
                    {
                        if (lastBackup == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    return false;
                case 9:
                    // 1479829 % 10 = 9; instance and vmGroup share the IdName type but not a
                    // remainder, so they never meet in one case.
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    return false;
                // Remainders 3 and 6 have no fields here, and negative IDs give negative
                // remainders, so both reach this default and return false.
                default:
                    return false;
/**                     </GetFieldValue> **/
            }
        }

        /// <summary>
        /// Assigns through the properties, so each call raises the field's Specified flag; an
        /// object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
/**                     <SetFieldValue> **/
                case 0:
                    if (fieldId == 4035080)
                    {
                        // A null fieldValue casts without error and is stored as a specified null.
                        vmGroup = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        content = (CloudConfigContent)fieldValue;
                    }
                    else if (fieldId == 12595991)
                    {
                        hypervisor = (IdNameDisplayName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        activityControl = (ActivityControlOptions)fieldValue;
                    }
                    else if (fieldId == 2008392)
                    {
                        // Unboxing to the enum means a null fieldValue throws
                        // NullReferenceException instead of being stored.
                        vendor = (VSVendor)fieldValue;
                    }
                    else if (fieldId == 1495662)
                    {
                        commcell = (CommcellInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5152144)
                    {
                        backupInfo = (CloudConfigBackupInfo)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        status = (VMSLASTATUS)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The cast needs a boxed int; a boxed long, for instance, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        // A string cast lets null through, so this stores null and marks name as
                        // set.
                        name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (companyInfo)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        plan = (PlanIdNameType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688)
                    {
                        lastBackup = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (IdName)fieldValue;
                    }
                    // IDs that match no test in their case fall out here with no assignment and no
                    // error.
                    break;
/**                     </SetFieldValue> **/
            }
        }

        /// <summary>
        /// With only a default branch, this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
/**                     <GetInstance> **/
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
/**                     </GetInstance> **/
        }

        /// <summary>
        /// Case-sensitive match on the property names; an unknown or differently cased name returns
        /// 0, which no method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
/**                     <GetFieldId> **/
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "instance":
                    return 1479829;
                case "backupsetId":
                    return 13699227;
                case "content":
                    return 12006521;
                case "lastBackup":
                    return 8989688;
                case "vmGroup":
                    return 4035080;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "backupInfo":
                    return 5152144;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
/**                     </GetFieldId> **/
        }

        /// <summary>
        /// Returns a new Fdef per call whose arguments must equal the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
/**                     <GetFieldObj> **/
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        return new Fdef("vmGroup",
                                    (PrimitiveType)13,
                                    4035080,
                                    false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new Fdef("content",
                                    (PrimitiveType)13,
                                    12006521,
                                    false, false);
                    }
                    if (fieldId == 12595991)
                    {
                        return new Fdef("hypervisor",
                                    (PrimitiveType)13,
                                    12595991,
                                    false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 936782)
                    {
                        return new Fdef("activityControl",
                                    (PrimitiveType)13,
                                    936782,
                                    false, false);
                    }
                    if (fieldId == 2008392)
                    {
                        // vendor and status are the only fields built with (PrimitiveType)17 and a
                        // true last argument; getAllFields repeats these exact values.
                        return new Fdef("vendor",
                                    (PrimitiveType)17,
                                    2008392,
                                    false, true);
                    }
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell",
                                    (PrimitiveType)13,
                                    1495662,
                                    false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5152144)
                    {
                        return new Fdef("backupInfo",
                                    (PrimitiveType)13,
                                    5152144,
                                    false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status",
                                    (PrimitiveType)17,
                                    13488114,
                                    false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        // id and backupsetId use (PrimitiveType)1, name uses 8, and the ten object
                        // fields use 13.
                        return new Fdef("id",
                                    (PrimitiveType)1,
                                    3355,
                                    false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId",
                                    (PrimitiveType)1,
                                    13699227,
                                    false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name",
                                    (PrimitiveType)8,
                                    3373707,
                                    false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company",
                                    (PrimitiveType)13,
                                    10959997,
                                    false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan",
                                    (PrimitiveType)13,
                                    3443497,
                                    false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8989688)
                    {
                        return new Fdef("lastBackup",
                                    (PrimitiveType)13,
                                    8989688,
                                    false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance",
                                    (PrimitiveType)13,
                                    1479829,
                                    false, false);
                    }
                    return null;
                default:
                    return null;
            }
/**                     </GetFieldObj> **/
        }

        /// <summary>
        /// Lists the five XML-attribute fields first and the ten element fields after, not in
        /// declaration order; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
/**                     <GetFieldList> **/
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("backupsetId", (PrimitiveType)1, 13699227, false, false));
            list.Add(new Fdef("vendor", (PrimitiveType)17, 2008392, false, true));
            list.Add(new Fdef("name", (PrimitiveType)8, 3373707, false, false));
            list.Add(new Fdef("id", (PrimitiveType)1, 3355, false, false));
            list.Add(new Fdef("status", (PrimitiveType)17, 13488114, false, true));
            list.Add(new Fdef("activityControl", (PrimitiveType)13, 936782, false, false));
            list.Add(new Fdef("instance", (PrimitiveType)13, 1479829, false, false));
            list.Add(new Fdef("content", (PrimitiveType)13, 12006521, false, false));
            list.Add(new Fdef("lastBackup", (PrimitiveType)13, 8989688, false, false));
            list.Add(new Fdef("vmGroup", (PrimitiveType)13, 4035080, false, false));
            list.Add(new Fdef("hypervisor", (PrimitiveType)13, 12595991, false, false));
            list.Add(new Fdef("commcell", (PrimitiveType)13, 1495662, false, false));
            list.Add(new Fdef("company", (PrimitiveType)13, 10959997, false, false));
            list.Add(new Fdef("plan", (PrimitiveType)13, 3443497, false, false));
            list.Add(new Fdef("backupInfo", (PrimitiveType)13, 5152144, false, false));
            return list;
/**                     </GetFieldList> **/
        }

        /// <summary>
        /// Rebuilds the property attributes: element fields answer eXmlElement with an Unqualified
        /// XmlElementAttribute, attribute fields answer eXmlAttribute with an
        /// XmlAttributeAttribute, and all answer eDataMember with an IMWSDataMember. Asking an
        /// element field for eXmlAttribute, or the reverse, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
/**                     <AllFieldDef> **/
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12595991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            // vendor is an attribute field, so here eXmlElement falls to default
                            // and returns null.
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 5152144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // id, like backupsetId and name in case 7, answers only eXmlAttribute
                            // and eDataMember.
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Remainders 3 and 6, negative IDs and unmatched IDs all return null.
                default:
                    return null;
            }
/**                     </AllFieldDef> **/
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the eXmlRoot name and settings must match
        /// the XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
/**                     <ClassAttrDef> **/
            switch (attributeName)
            {
                case AttributeEnum.eDataContract: return new IMWSDataContract();
                case AttributeEnum.eSerializable: return new SerializableAttribute();
                case AttributeEnum.eXmlRoot: return new XmlRootAttribute("CVModels_CloudConfigSubclientDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
/**                     </ClassAttrDef> **/
        }
    }
}
