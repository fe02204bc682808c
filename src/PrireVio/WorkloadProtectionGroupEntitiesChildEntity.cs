/*
 * Carries thirteen values (six ints, six strings and one EntityTypes value), each paired with a
 * public flag that records whether it was ever assigned. The property setters raise the flags, and
 * the is...Set properties read them back. A second, id-based path lets the XmlManagedMsg base type
 * read, write and describe fields by number. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route that id first on its
 * last decimal digit and then on the exact value. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole and must stay consistent with the per-field methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// Under XmlSerializer the root element takes the name given in XmlRootAttribute rather than
    /// the class name, and every [XmlAttribute] property appears as an attribute on it.
    /// getClassAttribute rebuilds these same class attributes, so a change here must be repeated
    /// there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntitiesChildEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkloadProtectionGroupEntitiesChildEntity : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value written is 0, null or the default. Nothing in this class sets a flag back
        /// to false, so clearing a field means writing the public flag directly. getFieldValue
        /// returns these flags, so false tells a caller the value is unset rather than zero.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool appNameFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool workloadNameFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool workloadIdFieldSpecified = false;
        public bool backupsetNameFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        /// <summary>
        /// These are backing stores for the properties and hold 0, null or the zero EntityTypes
        /// value until assigned. Those defaults are what getFieldValue hands out alongside a false
        /// flag.
        /// </summary>
        private int subclientIdField;
        private int clientIdField;
        private string instanceNameField;
        private string clientNameField;
        private string appNameField;
        private EntityTypes entityTypeField;
        private string workloadNameField;
        private int backupsetIdField;
        private int instanceIdField;
        private int appIdField;
        private int workloadIdField;
        private string backupsetNameField;
        private string subclientNameField;
        /// <summary>
        /// Leaves every value at its default and every flag false, so only members assigned
        /// afterwards, by code or by a serializer calling the setters, count as set.
        /// </summary>
        public WorkloadProtectionGroupEntitiesChildEntity()
        {
        }
        /// <summary>
        /// Declared as an XML attribute and a data member; getFieldAttribute reports the same pair
        /// for id 10794118, so the declaration and that method must change together.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get { return subclientIdField; }
            // The setter is the only route within the class that raises the flag, and assigning 0
            // still marks the field as set, which keeps an explicit 0 distinguishable from never
            // assigned.
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            // The empty setter discards whatever is assigned, so writing false here leaves
            // subclientIdFieldSpecified unchanged.
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// For string fields, assigning null still raises the flag, so a null value with a true
        /// flag means the field was explicitly set to null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string instanceName
        {
            get { return instanceNameField; }
            set
            {
                instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string appName
        {
            get { return appNameField; }
            set
            {
                appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get { return appNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Its unset value is whatever EntityTypes has at zero, so test isentityTypeSet rather than
        /// comparing against that value to learn whether it was assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EntityTypes entityType
        {
            get { return entityTypeField; }
            set
            {
                entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get { return entityTypeFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string workloadName
        {
            get { return workloadNameField; }
            set
            {
                workloadNameField = value;
                workloadNameFieldSpecified = true;
            }
        }
        public bool isworkloadNameSet
        {
            get { return workloadNameFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public int backupsetId
        {
            get { return backupsetIdField; }
            set
            {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public int instanceId
        {
            get { return instanceIdField; }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public int appId
        {
            get { return appIdField; }
            set
            {
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public int workloadId
        {
            get { return workloadIdField; }
            set
            {
                workloadIdField = value;
                workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet
        {
            get { return workloadIdFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string backupsetName
        {
            get { return backupsetNameField; }
            set
            {
                backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet
        {
            get { return backupsetNameFieldSpecified; }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string subclientName
        {
            get { return subclientNameField; }
            set
            {
                subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// class number; if the class or namespace is renamed, the two strings here must follow.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupEntitiesChildEntity", "PrireVio", 2019881615);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's flag, not a success code. Int values arrive boxed. An unset field still
        /// writes its default: id 2438726 on a new object sets fieldValue to a boxed 0 and returns
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing on the last decimal digit narrows the search to the few ids sharing it:
            // 10794118 % 10 = 8 lands in case 8, where the exact match returns subclientId. No id
            // ends in 1, 3 or 9, so those remainders, and the negative remainders C# gives for
            // negative ids, go straight to the default.
            switch (fieldId%10)
            {
                // Id 0, which getNameToFieldId returns for an unknown name, also lands here with
                // remainder 0 but matches no case, so it yields false.
                case 0:
                    switch (fieldId)
                    {
                        // instanceName is the only id ending in 0, so this inner switch holds a
                        // single case.
                        case 340160:
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        // Two ids share remainder 4 (11732214 and 9142044), so this inner switch
                        // chooses between clientName and appId.
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        case 11769355:
                            fieldValue = this.backupsetName;
                            return this.backupsetNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                // Five ids end in 8, making this the largest bucket; a new id ending in 8 belongs
                // here in every id-based method.
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 11169868:
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                        case 718498:
                            fieldValue = this.workloadName;
                            return this.workloadNameFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 15049458:
                            fieldValue = this.workloadId;
                            return this.workloadIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// that field's flag. fieldValue must match the field's type: a boxed int for int ids, a
        /// string or null for string ids, an EntityTypes for entityType. A mismatched type throws
        /// InvalidCastException, and null for an int or enum id throws when unboxed. Unknown ids,
        /// including 0, fall through every switch and change nothing, without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            // A null fieldValue casts to string without error, so this stores null
                            // and still marks instanceName as set.
                            this.instanceName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            this.subclientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                        case 9142044:
                            // Unboxing needs exactly a boxed int: a boxed long or short holding
                            // the same number throws InvalidCastException instead of converting.
                            this.appId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // The cast accepts a boxed EntityTypes or a boxed value of the enum's
                            // underlying type, and no check is made that the number is a named
                            // member.
                            this.entityType = ((EntityTypes)(fieldValue));
                            break;
                        case 11769355:
                            this.backupsetName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            this.backupsetId = ((int)(fieldValue));
                            break;
                    }
                    break;
                // Among the five ids ending in 8, subclientId, instanceId and workloadId need a
                // boxed int, while appName and workloadName take a string.
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = ((int)(fieldValue));
                            break;
                        case 11169868:
                            this.appName = ((string)(fieldValue));
                            break;
                        case 718498:
                            this.workloadName = ((string)(fieldValue));
                            break;
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            break;
                        case 15049458:
                            this.workloadId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch on the last digit has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch (index)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, giving the ids
        /// every other id-based method switches on. For example, "backupsetId" returns 13699227,
        /// and 13699227 % 10 = 7 sends it to bucket 7 elsewhere. Any other name, including one
        /// differing only in case or a null name, returns 0, which the lookup methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "clientName":
                    return 11732214;
                case "appName":
                    return 11169868;
                case "entityType":
                    return 10173885;
                case "workloadName":
                    return 718498;
                case "backupsetId":
                    return 13699227;
                case "instanceId":
                    return 12831888;
                case "appId":
                    return 9142044;
                case "workloadId":
                    return 15049458;
                case "backupsetName":
                    return 11769355;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field: its name, a type code, the id itself and two flags, or
        /// null for an unknown id. In these entries every string field uses type code 8 and every
        /// int field code 1. Each entry must stay identical to the one built for the same field in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            return  new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            return  new XmlManagedMsg.Fdef("subclientName", (XmlManagedMsg.PrimitiveType)8, 4977462, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return  new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false);
                        case 9142044:
                            return  new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)1, 9142044, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // entityType is the only field with type code 17 and a true final
                            // argument; getAllFields repeats the same pair.
                            return  new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, false, true);
                        case 11769355:
                            return  new XmlManagedMsg.Fdef("backupsetName", (XmlManagedMsg.PrimitiveType)8, 11769355, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return  new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            return  new XmlManagedMsg.Fdef("backupsetId", (XmlManagedMsg.PrimitiveType)1, 13699227, false, false);
                        default:
                            return  null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return  new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)1, 10794118, false, false);
                        case 11169868:
                            return  new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)8, 11169868, false, false);
                        case 718498:
                            return  new XmlManagedMsg.Fdef("workloadName", (XmlManagedMsg.PrimitiveType)8, 718498, false, false);
                        case 12831888:
                            return  new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false);
                        case 15049458:
                            return  new XmlManagedMsg.Fdef("workloadId", (XmlManagedMsg.PrimitiveType)1, 15049458, false, false);
                        default:
                            return  null;
                    }
                    break;
                default:
                    return  null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The order follows the property declarations, not the digit buckets used by the id-based
        /// methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", (XmlManagedMsg.PrimitiveType)1, 10794118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)8, 11169868, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadName", (XmlManagedMsg.PrimitiveType)8, 718498, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetId", (XmlManagedMsg.PrimitiveType)1, 13699227, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)1, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadId", (XmlManagedMsg.PrimitiveType)1, 15049458, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetName", (XmlManagedMsg.PrimitiveType)8, 11769355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientName", (XmlManagedMsg.PrimitiveType)8, 4977462, false, false));
            // The list holds thirteen entries. A field added to the class must appear here and in
            // getFieldDef with the same name, type code and id, or the two descriptions diverge.
            return  fieldList;
        }
        /// <summary>
        /// For a field id, answers which attribute its property declares. XML yields a new
        /// XmlAttributeAttribute and DataMember a new IMWSDataMember, matching the [XmlAttribute]
        /// and [DataMember] on the properties. All thirteen known ids return this same pair, while
        /// an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as getFieldValue: 718498 % 10 = 8 selects the
            // five-field bucket, then the exact match picks workloadName.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Any attribute kind other than XML or DataMember returns null,
                                // even for a known field.
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 11769355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 11169868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 718498:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 15049458:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return  null;
                    }
                    break;
                default:
                    return  null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for the class-level kind requested. DATACONTRACT yields
        /// IMWSDataContract and ISSERIALIZABLE a SerializableAttribute. XMLROOT yields an
        /// XmlRootAttribute with the element name, empty namespace and IsNullable false declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ISSERIALIZABLE:
                    return new System.SerializableAttribute();
                // If the root element name or its settings change on the class declaration, they
                // must change here too, or the two descriptions of the root element disagree.
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntitiesChildEntity") { Namespace = "", IsNullable = false };
                // Any other kind, including the field-level XML and DataMember, returns null here.
                default:
                    return null;
            }
        }
    }
}
