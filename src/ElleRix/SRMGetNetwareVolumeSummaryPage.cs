/*
 * Carries three unsigned 64-bit identifiers, clientId, instanceId and volumeId, serialized as XML
 * attributes on a QSMGui_SRMGetNetwareVolumeSummaryPage root element. It exposes them by numeric
 * field id for generic readers and writers. Each property setter raises a ...FieldSpecified flag,
 * which getFieldValue returns alongside the value, so a default 0 can be told from an assigned
 * one. Field ids come from getNameToFieldId. Every id-based lookup dispatches first on the id
 * modulo 10 and then on the exact id. getFieldDef, getAllFields and getFieldAttribute describe the
 * same three fields with matching ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ElleRix;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareVolumeSummaryPage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMGetNetwareVolumeSummaryPage : CSMessageBase
    {
        /// <summary>
        /// All three backing values start at 0; a 0 here means unset unless the matching flag says
        /// otherwise.
        /// </summary>
        private ulong clientIdField;
        private ulong instanceIdField;
        private ulong volumeIdField;

        /// <summary>
        /// Written as an attribute of the root element. The setter marks the field specified for
        /// any value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        /// <summary>
        /// The setter body is empty, so writes are ignored and the result always tracks
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// volumeId has the same layout as the other two identifiers: an XML attribute plus a flag
        /// raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports volumeIdFieldSpecified; assignments through this property have no effect.
        /// </summary>
        public bool isvolumeIdSet
        {
            get
            {
                return volumeIdFieldSpecified;
            }
            set
            {
            }
        }


        #region Reflection Getters
        /// <summary>
        /// Builds a new class descriptor per call. Its numeric class id differs from the other
        /// message classes in this namespace that share the same base.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetNetwareVolumeSummaryPage", "ElleRix", 0x10000066);
        }
        /// <summary>
        /// The % 10 bucket picks a case, then the exact id is compared. For example, the volumeId
        /// id 0x008d91d5 lands in case 9, where it alone is checked. An id with the right bucket
        /// but a different value returns false, and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x00253646) { fieldValue = this.clientId; return clientIdFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 0x00c3cc90) { fieldValue = this.instanceId; return instanceIdFieldSpecified; }
                    return false;
                case 9:
                    // Returns the flag rather than true, so an untouched volumeId is reported as 0
                    // with false.
                    if (fieldId == 0x008d91d5) { fieldValue = this.volumeId; return volumeIdFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Ids that match nothing are ignored. A known id requires a boxed ulong: other boxed
        /// numbers throw InvalidCastException and null throws NullReferenceException before the
        /// flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x00253646)  this.clientId = (ulong)fieldValue; 
                    break;
                case 8:
                    if (fieldId == 0x00c3cc90)  this.instanceId = (ulong)fieldValue; 
                    break;
                case 9:
                    // Goes through the property setter, so a successful write also raises
                    // volumeIdFieldSpecified.
                    if (fieldId == 0x008d91d5)  this.volumeId = (ulong)fieldValue; 
                    break;
            }
        }
        /// <summary>
        /// None of these fields holds a list, so every id returns null.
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
        /// Case-sensitive mapping; names outside the three listed return 0, an id no lookup in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 0x00253646;
                case "instanceId": return 0x00c3cc90;
                case "volumeId": return 0x008d91d5;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. All three fields use the
        /// same type code and false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x00253646) { return new XmlManagedMsg.Fdef("clientId", (PrimitiveType)4, 0x00253646, false, false); }
                    return null;
                case 8:
                    if (fieldId == 0x00c3cc90) { return new XmlManagedMsg.Fdef("instanceId", (PrimitiveType)4, 0x00c3cc90, false, false); }
                    return null;
                case 9:
                    if (fieldId == 0x008d91d5) { return new XmlManagedMsg.Fdef("volumeId", (PrimitiveType)4, 0x008d91d5, false, false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Descriptors come out in declaration order: clientId, instanceId, then volumeId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            alist.Add(new XmlManagedMsg.Fdef("clientId", (PrimitiveType)4, 0x00253646, false, false));
            alist.Add(new XmlManagedMsg.Fdef("instanceId", (PrimitiveType)4, 0x00c3cc90, false, false));
            alist.Add(new XmlManagedMsg.Fdef("volumeId", (PrimitiveType)4, 0x008d91d5, false, false));
            return alist;
        }
        /// <summary>
        /// Each field answers only Xmlattribute and Imwsdatamember requests; any other
        /// AttributeEnum, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x00253646) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 8:
                    if (fieldId == 0x00c3cc90) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 9:
                    if (fieldId == 0x008d91d5) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration with new attribute instances; unlisted AttributeEnum
        /// values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Imwsdatacontract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareVolumeSummaryPage") { Namespace = "", IsNullable = false } ;
                default:  return null; }        }
        #endregion

        /// <summary>
        /// False at construction and raised by the setters; public, so they can be reset directly,
        /// which getFieldValue then reflects.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
    }
}
