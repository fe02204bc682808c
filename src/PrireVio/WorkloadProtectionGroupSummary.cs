/*
 * Summarises one workload protection group as a CSMessageBase message with thirteen optional
 * members. vendorType, name and id are written as XML attributes; the rest are child elements,
 * including a tags list and a nested WorkloadProtectionGroupDeleteSettings under deleteActions.
 * Each property setter stores its value and raises a public Specified flag, and getFieldValue
 * returns that flag to tell assigned fields from untouched ones. Generic callers get a numeric id
 * from getNameToFieldId, then read or write through getFieldValue and setFieldValue, which route
 * by the id's last digit and then its exact value. getFieldDef, getAllFields, getFieldAttribute
 * and getElementInstance describe the same thirteen fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupSummary: CSMessageBase
    {
        
        /// <summary>
        /// An enum field starts at its zero value, so only vendorTypeFieldSpecified shows whether
        /// vendorType was assigned.
        /// </summary>
        private VSVendor vendorTypeField;

        /// <summary>
        /// Like every Specified flag here, it is public and can be changed directly without the
        /// setter. getFieldValue reports it as the presence result for its id.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// agent, instance, cloudConnection, backupset, serverGroup and plan all hold an IdName
        /// reference. Each stays null until assigned.
        /// </summary>
        private IdName agentField;

        public bool agentFieldSpecified = false;

        private IdName instanceField;

        public bool instanceFieldSpecified = false;

        private IdName cloudConnectionField;

        public bool cloudConnectionFieldSpecified = false;

        private IdName backupsetField;

        public bool backupsetFieldSpecified = false;

        private IdName serverGroupField;

        public bool serverGroupFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in its place rather
        /// than null.
        /// </summary>
        private List<IdNameValue> tagsField;

        public bool tagsFieldSpecified = false;

        private LastBackupJobInfo lastBackupField;

        public bool lastBackupFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Nested message whose own two flags travel with it. It stays null until assigned.
        /// </summary>
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;

        public bool deleteActionsFieldSpecified = false;

        private companyInfo companyField;

        public bool companyFieldSpecified = false;

        /// <summary>
        /// Starts at 0. Only idFieldSpecified tells that apart from an id explicitly set to 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;

        private IdName planField;

        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendorType
        {
            get { return this.vendorTypeField; }
            // Assigning any value, including the enum's zero value, marks the field as specified.
            set 
            { 
                this.vendorTypeField = value; 
                this.vendorTypeFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The empty setter throws away assigned values. The flag changes only through vendorType's
        /// setter or the public field, and the same holds for every is...Set property below.
        /// </summary>
        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName agent
        {
            get { return this.agentField; }
            // Assigning null still raises agentFieldSpecified. getFieldValue tests for null first,
            // so it then reports the field as absent.
            set 
            { 
                this.agentField = value; 
                this.agentFieldSpecified = true; 
            }
        }

        public bool isagentSet { get { return agentFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            get { return this.instanceField; }
            set 
            { 
                this.instanceField = value; 
                this.instanceFieldSpecified = true; 
            }
        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloudConnection
        {
            get { return this.cloudConnectionField; }
            set 
            { 
                this.cloudConnectionField = value; 
                this.cloudConnectionFieldSpecified = true; 
            }
        }

        public bool iscloudConnectionSet { get { return cloudConnectionFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset
        {
            get { return this.backupsetField; }
            set 
            { 
                this.backupsetField = value; 
                this.backupsetFieldSpecified = true; 
            }
        }

        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverGroup
        {
            get { return this.serverGroupField; }
            set 
            { 
                this.serverGroupField = value; 
                this.serverGroupFieldSpecified = true; 
            }
        }

        public bool isserverGroupSet { get { return serverGroupFieldSpecified; } set {} }

        /// <summary>
        /// The explicit element name makes each list item a separate tags element. ListAttribute
        /// carries the item type's full name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameValue> tags
        {
            get { return this.tagsField; }
            // The caller's list reference is stored as given, so later changes to that list show
            // up in this summary.
            set 
            { 
                this.tagsField = value; 
                this.tagsFieldSpecified = true; 
            }
        }

        public bool istagsSet { get { return tagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup
        {
            get { return this.lastBackupField; }
            set 
            { 
                this.lastBackupField = value; 
                this.lastBackupFieldSpecified = true; 
            }
        }

        public bool islastBackupSet { get { return lastBackupFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set 
            { 
                // Unlike the complex members, a null name is handed out as null by getFieldValue,
                // together with the current flag.
                this.nameField = value; 
                this.nameFieldSpecified = true; 
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions
        {
            // Returns the stored reference. Changes made through it alter this summary's nested
            // settings, including their Specified flags.
            get { return this.deleteActionsField; }
            set 
            { 
                this.deleteActionsField = value; 
                this.deleteActionsFieldSpecified = true; 
            }
        }

        public bool isdeleteActionsSet { get { return deleteActionsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company
        {
            get { return this.companyField; }
            set 
            { 
                this.companyField = value; 
                this.companyFieldSpecified = true; 
            }
        }

        public bool iscompanySet { get { return companyFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set 
            { 
                // Sets the flag even when the value equals the default 0.
                this.idField = value; 
                this.idFieldSpecified = true; 
            }
        }

        public bool isidSet { get { return idFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get { return this.planField; }
            set 
            { 
                this.planField = value; 
                this.planFieldSpecified = true; 
            }
        }

        public bool isplanSet { get { return planFieldSpecified; } set {} }

        /// <summary>
        /// A new descriptor is made on each call. It holds the class name, its namespace and a
        /// fixed number that differs from the one in WorkloadProtectionGroupDeleteSettings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupSummary", "PrireVio", 2016710167);
        }
        /// <summary>
        /// Routes by last digit, then exact id. For example, 3355 % 10 is 5, so id is the only case
        /// under 5; 5749491 and 3552281 both end in 1 and share that branch. For complex and list
        /// members, a null value yields a new empty placeholder and false, so callers always get a
        /// non-null object but must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5749491: 
                            if (this.cloudConnection == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.cloudConnection;
                            return this.cloudConnectionFieldSpecified;
                        case 3552281: 
                            // The empty list is not stored back, so tags stays null and later
                            // calls each get a new list.
                            if (this.tags == null) {
                                fieldValue = new List<IdNameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13195104: 
                            if (this.backupset == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        case 9155794: 
                            if (this.deleteActions == null) {
                                // A new WorkloadProtectionGroupDeleteSettings has both flags
                                // unspecified, so the placeholder shows no delete settings.
                                fieldValue = new WorkloadProtectionGroupDeleteSettings();
                                return false;
                            }
                            fieldValue = this.deleteActions;
                            return this.deleteActionsFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        // Value members skip the null test. fieldValue always receives the current
                        // value, which is 0 when id was never set.
                        case 3355: 
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866: 
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 7727356: 
                            if (this.serverGroup == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8864517: 
                            if (this.agent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.agent;
                            return this.agentFieldSpecified;
                        // name has no null test: a null string is passed through as is.
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997: 
                            if (this.company == null) {
                                fieldValue = new companyInfo();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 3443497: 
                            if (this.plan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 8989688: 
                            if (this.lastBackup == null) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829: 
                            if (this.instance == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default: return false;
                    }
                // Ids ending in 0, 2 or 3 land here and leave fieldValue untouched. That includes
                // 0 from getNameToFieldId for an unknown name.
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every handled id raises its Specified flag, even when
        /// a reference member is set to null. The casts for id and vendorType throw on null.
        /// Reference casts accept null and throw only on a mismatched type; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5749491: 
                            this.cloudConnection = (PrireVio.IdName)fieldValue;
                            break;
                        case 3552281: 
                            // Stores the same list object the caller passed, without copying it.
                            this.tags = (List<PrireVio.IdNameValue>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13195104: 
                            this.backupset = (PrireVio.IdName)fieldValue;
                            break;
                        case 9155794: 
                            // Replaces the whole nested object. Its flags come with it rather than
                            // being merged with the previous settings.
                            this.deleteActions = (PrireVio.WorkloadProtectionGroupDeleteSettings)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: 
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866: 
                            this.vendorType = (PrireVio.VSVendor)fieldValue;
                            break;
                        case 7727356: 
                            this.serverGroup = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8864517: 
                            this.agent = (PrireVio.IdName)fieldValue;
                            break;
                        case 3373707: 
                            this.name = (string)fieldValue;
                            break;
                        case 10959997: 
                            this.company = (PrireVio.companyInfo)fieldValue;
                            break;
                        case 3443497: 
                            this.plan = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688: 
                            this.lastBackup = (PrireVio.LastBackupJobInfo)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: 
                            this.instance = (PrireVio.IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only tags, the single list member, gives an item instance: a new IdNameValue on each
        /// call. Every other id, including the single complex members, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281: return new IdNameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly and case-sensitively. Anything else gives 0,
        /// which ends in 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "agent": return 8864517;
                case "instance": return 1479829;
                case "cloudConnection": return 5749491;
                case "backupset": return 13195104;
                case "serverGroup": return 7727356;
                case "tags": return 3552281;
                case "lastBackup": return 8989688;
                case "name": return 3373707;
                case "deleteActions": return 9155794;
                case "company": return 10959997;
                case "id": return 3355;
                case "plan": return 3443497;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same two-level routing as getFieldValue. The fourth Fdef argument is true only
        /// for tags, the list member, and the fifth only for vendorType, the enum member; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5749491: return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.COMPLEX, 5749491, false, false);
                        case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13195104: return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.COMPLEX, 13195104, false, false);
                        case 9155794: return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.COMPLEX, 9155794, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866: return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                        case 7727356: return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 7727356, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8864517: return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.COMPLEX, 8864517, false, false);
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false);
                        case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688: return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.COMPLEX, 8989688, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all thirteen fields on each call. The three XML-attribute members
        /// come first, then the element members in declaration order, and each entry matches
        /// getFieldDef for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.COMPLEX, 8864517, false, false));
            l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 1479829, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.COMPLEX, 5749491, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.COMPLEX, 13195104, false, false));
            l.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.COMPLEX, 7727356, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.COMPLEX, 8989688, false, false));
            l.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.COMPLEX, 9155794, false, false));
            l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. vendorType,
        /// name and id answer XmlAttribute; the others answer XmlElement with Unqualified form;
        /// every field answers IMWSDataMember. Asking for a kind a field does not carry, such as
        /// XmlAttribute on agent, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5749491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // tags is the only case that answers the List kind. Its XmlElement result
                        // also carries the explicit name tags.
                        case 3552281:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // Reached only when the id ends in 1 but matches neither case. It then falls
                    // through to the final return null, as do the matching breaks below.
                    break;
                case 4:
                    switch (fieldId) {
                        case 13195104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9155794:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7727356:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8864517:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10959997:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3443497:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds declared on the type. The XmlRoot result
        /// repeats the root element name, the empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupSummary") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
