/*
 * Holds nine optional attributes of a request message and exposes them both as ordinary properties
 * and through the CSMessageBase id-based accessors. Each property setter stores the value and
 * raises that field's public presence flag, and the matching is…Set property reads the flag back.
 * getNameToFieldId turns a field name into a numeric id. getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute first branch on the id's last decimal digit and then compare the exact id,
 * so all five methods must agree on the same nine id constants. getFieldValue returns the presence
 * flag as its result, so callers can tell an unset field from one that holds a default value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMPseudoClientRequest : CSMessageBase
    {

        /// <summary>
        /// Backing fields are read and written only through the properties. They start at null or
        /// zero, and getFieldValue still hands out those defaults when a field was never assigned.
        /// </summary>
        private string hostnameField;

        private ulong clientIdField;

        private string clientNameField;

        private string instanceNameField;

        private ulong appTypeField;

        private string backupSetNameField;

        private ulong proxyClientIdField;

        /// <summary>
        /// The only signed 32-bit field in this message; every other numeric field is a ulong, so
        /// the casts in setFieldValue differ for it.
        /// </summary>
        private int opcodeField;

        private string subclientNameField;

        /// <summary>
        /// Presence flags start false and are raised only by the property setters, whether called
        /// directly or through setFieldValue. Nothing in this class lowers a flag again, but
        /// because the flags are public fields, any caller can reset one by hand.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool proxyClientIdFieldSpecified = false;

        public bool opcodeFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including null or an empty string, marks the field as present, so a
        /// later getFieldValue for id 2186291 returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through hostname's
        /// setter or by writing hostnameFieldSpecified directly. The other is…Set properties behave
        /// the same way.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning zero still counts as setting the field. That is how a present zero differs
        /// from an untouched one when getFieldValue reports the flag.
        /// </summary>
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
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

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

        /// <summary>
        /// setFieldValue unboxes this value as int, so passing a boxed long or ulong for id
        /// 12772174 throws InvalidCastException instead of converting it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int opcode
        {
            get
            {
                return this.opcodeField;
            }
            set
            {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }

        public bool isopcodeSet
        {
            get
            {
                return this.opcodeFieldSpecified;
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
        /// Reports the message's class name, namespace and a fixed numeric class id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMPseudoClientRequest", "ElleRix", 268435561);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. For example, with clientId untouched, id 2438726 sets fieldValue to a boxed
        /// 0UL and returns false. After clientId = 0 the value is the same but the result is true.
        /// An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. 2186291 % 10
            // = 1 lands in case 1 and matches hostname, while 6100692 % 10 = 2 lands in case 2. A
            // negative id gives a negative remainder in C# and so reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    // Within one digit group each id can match at most one branch, so the order of
                    // these checks does not change the result.
                    if ((fieldId == 2186291))
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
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
                    // Reached when the digit group matched but no exact id did, as with 2186281.
                    // Control then falls to the final return false.
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 12772174))
                    {
                        fieldValue = this.opcode;
                        return this.opcodeFieldSpecified;
                    }
                    break;
                // The 0 that getNameToFieldId returns for an unknown name also lands in this case,
                // but it does not equal 340160, so nothing is read.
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
                // Remainders 3, 5, 7, 8 and 9 have no field in this message. They return false
                // without touching fieldValue.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each write also raises the field's
        /// presence flag. The cast must match the declared type exactly. A boxed int for clientId
        /// or a boxed long for opcode throws InvalidCastException, and null for a ulong or int
        /// field throws NullReferenceException. Null for a string field is stored and still marks
        /// the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue but has no default. Unknown ids,
            // including 0 and negative ids, leave the switch with no effect and no error.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        // Any non-string value, such as a boxed int, throws InvalidCastException
                        // before hostname or its flag changes.
                        this.hostname = ((string)(fieldValue));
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
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12772174))
                    {
                        this.opcode = ((int)(fieldValue));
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
        /// Returns null for every id. getFieldDef describes all nine fields as primitive types, and
        /// this method creates nothing for any of them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other string,
        /// including null (which a C# string switch matches to no case), returns 0, and no field
        /// here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "appType":
                    return 11371771;
                case "backupSetName":
                    return 15478251;
                case "proxyClientId":
                    return 6100692;
                case "opcode":
                    return 12772174;
                case "subclientName":
                    return 4977462;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef that carries the field's name, primitive type and id; the two
        /// trailing false arguments are the same for all nine fields. It returns null for an
        /// unknown id, so callers need a null check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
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
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }
                    if ((fieldId == 12772174))
                    {
                        return new Fdef("opcode", PrimitiveType.INT32, 12772174, false, false);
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
        /// Returns a new list on each call, holding the nine definitions in declaration order. Its
        /// entries mirror getFieldDef for the same ids, so the two must be kept in step with the
        /// switch-based methods whenever fields change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
            fd.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            fd.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fd.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fd.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false));
            fd.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
            fd.Add(new Fdef("proxyClientId", PrimitiveType.UINT64, 6100692, false, false));
            fd.Add(new Fdef("opcode", PrimitiveType.INT32, 12772174, false, false));
            fd.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            return fd;
        }

        /// <summary>
        /// For each of the nine ids, XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER
        /// yields a new IMWSDataMember, paralleling the [XmlAttribute] and [DataMember] markers on
        /// the properties. An unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        // Any AttributeEnum value other than XMLATTRIBUTE or DATAMEMBER ends here
                        // with null for a known field.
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
                case 4:
                    if ((fieldId == 11732214))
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
                    if ((fieldId == 12772174))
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
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markers on demand. XMLROOT reproduces the root element name,
        /// the empty namespace and IsNullable = false declared on the class, DATACONTRACT yields an
        /// IMWSDataContract, and any other kind returns null.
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
                    // A new XmlRootAttribute is created on every call, so a caller that changes
                    // the returned object does not affect later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoClientRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
