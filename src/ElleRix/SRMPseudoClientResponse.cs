/*
 * Holds nine optional attributes of a response message and exposes them both as ordinary
 * properties and through the CSMessageBase id-based accessors. Property setters store each value
 * and raise a public presence flag, and the is…Set properties report that flag. getNameToFieldId
 * maps a name to its id. The dispatching methods then branch on the id's last decimal digit and
 * compare the exact id, so every method must use the same nine constants. The six fields that also
 * appear in SRMPseudoClientRequest use the same ids there, while subclientId, instanceId and
 * backupSetId have ids of their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMPseudoClientResponse : CSMessageBase {
        
        /// <summary>
        /// Six of the nine fields are ulong and three are strings; this message has no int field,
        /// so every numeric cast in setFieldValue is to ulong.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private ulong backupSetIdField;
        
        private string instanceNameField;
        
        private ulong appTypeField;
        
        private string backupSetNameField;
        
        private ulong proxyClientIdField;
        
        private string subclientNameField;
        
        /// <summary>
        /// Presence flags start false and are raised only by the property setters, including the
        /// writes made through setFieldValue. No method here clears a flag, but the flags are
        /// public fields, so outside code can still reset them directly.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool proxyClientIdFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Any assignment, zero included, marks subclientId as present. getFieldValue therefore
        /// returns true for id 10794118 even when the stored value is 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. The flag moves only through subclientId's
        /// setter or a direct write to subclientIdFieldSpecified, and the other is…Set properties
        /// work the same way.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public ulong backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null or empty string still counts as an assignment and raises
        /// instanceNameFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public ulong proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the response's class name, namespace and a fixed numeric class id, building a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMPseudoClientResponse", "ElleRix", 268435562);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the presence flag. For example, if
        /// backupSetId was never assigned, id 923771 yields a boxed 0UL and false; after
        /// backupSetId = 5 it yields 5 and true. An id that matches nothing leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects a small group before the exact comparison. 10794118 % 10 and
            // 12831888 % 10 are both 8, so subclientId and instanceId share case 8, while 923771 %
            // 10 = 1 joins appType and backupSetName in case 1.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    // Both ids in this group are checked in turn; because each matches at most one
                    // branch, their order does not affect the result.
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // An id from the request message, such as hostname's 2186291, also lands in case 1
                // but equals none of these three ids, so the method returns false.
                case 1:
                    if ((fieldId == 923771))
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 15478251))
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    break;
                // An unknown name mapped to 0 by getNameToFieldId reaches this case but does not
                // equal 340160.
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6100692))
                    {
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                // Remainders 3, 4, 5, 7 and 9, and any negative remainder, return false at once.
                // Opcode's request id 12772174 ends in 4 and so stops here.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Every write goes through the property setter, so the presence flag rises as well. Six
        /// fields unbox as ulong, so a boxed int or long throws InvalidCastException, and a null
        /// for them throws NullReferenceException. A null for one of the three string fields is
        /// stored and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Follows the same digit grouping as getFieldValue but has no default. Unknown, zero
            // and negative ids leave the switch without changing anything and without raising an
            // error.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        // The unboxing requires exactly a ulong; a value read back from
                        // getFieldValue for this id satisfies that, because getFieldValue boxes
                        // the ulong property.
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771))
                    {
                        this.backupSetId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478251))
                    {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6100692))
                    {
                        this.proxyClientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977462))
                    {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. All nine fields are described as primitive types, and this
        /// method creates no instance for any of them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive against the property names. Any other string, or null,
        /// returns 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "instanceName":
                    return 340160;
                case "appType":
                    return 11371771;
                case "backupSetName":
                    return 15478251;
                case "proxyClientId":
                    return 6100692;
                case "subclientName":
                    return 4977462;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null when the id is
        /// unknown. The two trailing false arguments are identical for all nine fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false);
                    }
                    if ((fieldId == 12831888))
                    {
                        return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 923771))
                    {
                        return new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false);
                    }
                    if ((fieldId == 11371771))
                    {
                        return new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false);
                    }
                    if ((fieldId == 15478251))
                    {
                        return new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6100692))
                    {
                        return new Fdef("proxyClientId", PrimitiveType.UINT64, 6100692, false, false);
                    }
                    if ((fieldId == 4977462))
                    {
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with the nine definitions in declaration order. The
        /// entries repeat what getFieldDef returns for the same ids, so changes to a field's name,
        /// type or id have to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false));
            fd.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            fd.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            fd.Add(new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false));
            fd.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fd.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false));
            fd.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
            fd.Add(new Fdef("proxyClientId", PrimitiveType.UINT64, 6100692, false, false));
            fd.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            return fd;
        }

        /// <summary>
        /// Every known id answers XMLATTRIBUTE with a new XmlAttributeAttribute and DATAMEMBER with
        /// a new IMWSDataMember, paralleling the markers on the properties. An unknown id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        // A known field asked for any other AttributeEnum value returns null here.
                        return null;
                    }
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 923771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15478251))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6100692))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4977462))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached when the digit group matched but the exact id did not, as with 2186291
            // in case 1.
            return null;
        }

        /// <summary>
        /// Recreates the class-level markers. XMLROOT repeats the root name, the empty namespace
        /// and IsNullable = false from the class declaration, DATACONTRACT gives an
        /// IMWSDataContract, SERIALIZABLE gives a SerializableAttribute, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // A fresh XmlRootAttribute is built on each call, so changes made by one
                    // caller do not carry over to the next.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoClientResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
