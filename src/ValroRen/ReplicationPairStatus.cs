/*
 * Carries the status of a replication pair as two optional enum values, one periodic and one
 * continuous, and exposes them to the XmlManagedMsg framework through numeric field ids. Assigning
 * either property marks it as specified, and getFieldValue returns that flag as its result. An
 * unset field therefore reports false while still handing back its enum default. Id lookups branch
 * first on the last decimal digit and then on the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods all describe the same two ids, so they must change
 * together when a field is added.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_ReplicationPairStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReplicationPairStatus : CSMessageBase
    {
        /// <summary>
        /// An unset field holds its enum's default value, which cannot be told apart from a real
        /// value without the matching Specified flag.
        /// </summary>
        private AppDataContract.VSAReplicationStatus periodicStatusField;
        private BlockReplicationDataContract.BlockReplicationStatus continuousStatusField;

        /// <summary>
        /// Becomes true only through the periodicStatus setter, even when the default value is
        /// assigned, and nothing in this class resets it to false.
        /// </summary>
        public bool periodicStatusFieldSpecified = false;
        [XmlAttribute]
        [DataMember] public AppDataContract.VSAReplicationStatus periodicStatus
        {
            get
            {
                return this.periodicStatusField;
            }
            set
            {
                this.periodicStatusField = value;
                this.periodicStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the flag changes only by assigning periodicStatus.
        /// </summary>
        public bool isperiodicStatusSet
        {
            get
            {
                return this.periodicStatusFieldSpecified;
            }
            set
            {
            }
        }

        public bool continuousStatusFieldSpecified = false;
        [XmlAttribute]
        [DataMember] public BlockReplicationDataContract.BlockReplicationStatus continuousStatus
        {
            get
            {
                return this.continuousStatusField;
            }
            set
            {
                this.continuousStatusField = value;
                this.continuousStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports continuousStatusFieldSpecified, which only the continuousStatus setter raises.
        /// </summary>
        public bool iscontinuousStatusSet
        {
            get
            {
                return this.continuousStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationPairStatus", "ValroRen", 212138040); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9 (13447789 % 10 = 9, 2017249 % 10 = 9), so only case 9 reaches the
            // inner switch, and every other id falls through to false.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13447789:
                            fieldValue = this.periodicStatus;
                            // The result is the specified flag, not lookup success: a known but
                            // never-assigned field yields false even though fieldValue was
                            // overwritten with the default.
                            return this.periodicStatusFieldSpecified;
                        case 2017249:
                            fieldValue = this.continuousStatus;
                            return this.continuousStatusFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13447789:
                            // The cast unboxes fieldValue, so a null or unrelated type throws.
                            // Assigning through the property also marks the field as specified.
                            this.periodicStatus = (AppDataContract.VSAReplicationStatus)fieldValue;
                            break;
                        case 2017249:
                            this.continuousStatus = (BlockReplicationDataContract.BlockReplicationStatus)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }

        }

        /// <summary>
        /// Both fields are enums, so this returns null for every id, including those ending in 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names back to the ids used above. Matching is case-sensitive, and an
        /// unknown name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "periodicStatus": return 13447789;
                case "continuousStatus": return 2017249;
                default: break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // Both fields are described as Enum, with the same two boolean arguments
                        // as in getAllFields; the two places must stay in step.
                        case 13447789: return new Fdef("periodicStatus", XmlManagedMsg.PrimitiveType.Enum, 13447789, false, true);
                        case 2017249: return new Fdef("continuousStatus", XmlManagedMsg.PrimitiveType.Enum, 2017249, false, true);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order, so a caller changing it
            // affects nothing here.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("periodicStatus", XmlManagedMsg.PrimitiveType.Enum, 13447789, false, true));
            l.Add(new Fdef("continuousStatus", XmlManagedMsg.PrimitiveType.Enum, 2017249, false, true));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13447789:
                            switch (attributeName)
                            {
                                // Mirrors the XmlAttribute and DataMember attributes on the
                                // property, answering dataMemeber with the framework's
                                // IMWSDataMember.
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemeber: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2017249:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemeber: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;

        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                // Rebuilds the class's XmlRoot with the same element name, empty namespace and
                // IsNullable false, so attribute queries agree with the declared attribute.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_ReplicationPairStatus") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }
}
