/*
 * Holds a request message with three unsigned 64-bit values, clientId, farmId and opcode, each
 * written as an XML attribute of the root element named by XmlRoot and as a data contract member.
 * Each value has a public flag that turns true when its setter runs, so callers can tell an
 * assigned zero from a value never given. Generic code reaches the values by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10 before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("QSMGui_SRMEnumerateVirtualServers", Namespace = "", IsNullable=false)]
    [DataContract]
    public class SRMEnumerateVirtualServers : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter. Nothing in
        /// the class sets one back to false, though as public fields they can be assigned directly.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool farmIdFieldSpecified = false;
        public bool opcodeFieldSpecified = false;

        ulong clientIdField;
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // The value is stored first and the flag raised after it, so even assigning 0
                // marks the field as given. A deserializer that calls this setter for an attribute
                // that is present raises the flag, while an absent attribute leaves it false.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value, so this property always reports
        /// clientIdFieldSpecified and writes to it have no effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified ;
            }
            set
            {
            }
        }

        ulong farmIdField;
        [XmlAttribute]
        [DataMember]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }
        public bool isfarmIdSet
        {
            get
            {
                return this.farmIdFieldSpecified ;
            }
            set
            {
            }
        }

        ulong opcodeField;
        [XmlAttribute]
        [DataMember]
        public ulong opcode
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
                return this.opcodeFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
         return new Cdef("SRMEnumerateVirtualServers", "ElleRix", 0x10000022);        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the exact comparison inside it
            // confirms the id. For example, 0x9AABF1 is 10136561, and 10136561 % 10 = 1 selects
            // case 1 and the farmId branch. An unknown id falls out of the switch, so the method
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
            case 1:{
                if (fieldId == 0x9AABF1  /* farmId */) {
                    // The stored value is copied out even when it was never set, so a fresh
                    // message yields a boxed 0 together with a false return.
                    fieldValue = farmId;
                    return farmIdFieldSpecified;
                }
                    }
                    break;
            case 4:{
                if (fieldId == 0xC2E34E  /* opcode */) {
                    fieldValue = opcode;
                    return opcodeFieldSpecified;
                }
                    }
                    break;
            case 6:{
                if (fieldId == 0x253646  /* clientId */) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each cast unboxes, so fieldValue must be a boxed ulong. A boxed int or a null throws
            // instead of converting. Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
            case 1:
                    if (fieldId == 0x9AABF1  /* farmId */) {
                        // Assigning through the property rather than the backing field also raises
                        // farmIdFieldSpecified.
                        this.farmId = (ulong)fieldValue;
                }
                    break;
            case 4:
                    if (fieldId == 0xC2E34E  /* opcode */) {
                        this.opcode = (ulong)fieldValue;
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        this.clientId = (ulong)fieldValue;
                }
                    break;
            }
        }

        /// <summary>
        /// All three fields are ULong primitives and none is a nested instance, so null comes back
        /// for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive, and any other name gives 0. If 0 is passed on, 0 %
        /// 10 = 0 matches no case in this class, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 0x253646;
                case "farmId": return 0x9AABF1;
                case "opcode": return 0xC2E34E;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same id dispatch as getFieldValue. Each Fdef built here must agree in name,
            // type and id with the matching entry in getAllFields.
            switch (fieldId % 10)
            {
            case 1:
                    if (fieldId == 0x9AABF1  /* farmId */) {
                        return new Fdef("farmId", PrimitiveType.ULong, 0x9AABF1, false, false);
                }
                    break;
            case 4:
                    if (fieldId == 0xC2E34E  /* opcode */) {
                        return new Fdef("opcode", PrimitiveType.ULong, 0xC2E34E, false, false);
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        return new Fdef("clientId", PrimitiveType.ULong, 0x253646, false, false);
                }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, so callers may change
            // it without affecting later calls.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("clientId", PrimitiveType.ULong, 0x253646, false, false));
            allFields.Add(new Fdef("farmId", PrimitiveType.ULong, 0x9AABF1, false, false));
            allFields.Add(new Fdef("opcode", PrimitiveType.ULong, 0xC2E34E, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call, mirroring the XmlAttribute marking on
            // each property. An unknown id, or an attribute name other than the two handled, ends
            // at return null.
            switch (fieldId % 10)
            {
            case 1:
                    if (fieldId == 0x9AABF1  /* farmId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 4:
                    if (fieldId == 0xC2E34E  /* opcode */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot instance repeats the declared element name, the empty namespace and
            // IsNullable=false, so it matches the attribute on the class itself. Other attribute
            // names return null.
            switch (attributeName)
            {
                case AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateVirtualServers") { Namespace = "", IsNullable=false };
                default: return null;
            }
        }
    }
}
