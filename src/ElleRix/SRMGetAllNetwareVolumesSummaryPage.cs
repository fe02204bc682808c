/*
 * Carries two unsigned 64-bit identifiers, clientId and instanceId, written as XML attributes on a
 * QSMGui_SRMGetAllNetwareVolumesSummaryPage root element. It exposes them by numeric field id
 * through the CSMessageBase overrides. Each setter raises its ...FieldSpecified flag, and
 * getFieldValue returns that flag, which separates an assigned 0 from an unassigned one. The name
 * map, the per-id lookups and getAllFields all use the same two ids.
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
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareVolumesSummaryPage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMGetAllNetwareVolumesSummaryPage : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which is also a valid assigned value, so only clientIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private ulong clientIdField;
        private ulong instanceIdField;

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element. Assigning
        /// any value, including 0, sets clientIdFieldSpecified.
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
        /// The empty setter drops writes, so this only reports the flag kept by the clientId setter
        /// or by direct writes to clientIdFieldSpecified.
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


        #region Reflection Getters
        /// <summary>
        /// Returns a new descriptor holding the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetAllNetwareVolumesSummaryPage", "ElleRix", 0x10000064);
        }
        /// <summary>
        /// The value is boxed into fieldValue even when never set, so an unset clientId comes back
        /// as 0 with a false return. Ids other than the two known ones return false and leave
        /// fieldValue untouched.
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
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException, both before the
                    // setter runs, so the flag stays as it was.
                    if (fieldId == 0x00253646)  this.clientId = (ulong)fieldValue; 
                    break;
                case 8:
                    if (fieldId == 0x00c3cc90)  this.instanceId = (ulong)fieldValue; 
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id gets null here.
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
        /// Case-sensitive match: any other spelling, such as "ClientId", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 0x00253646;
                case "instanceId": return 0x00c3cc90;
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields share the same type code and false flags; an unknown id gives null.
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same two descriptors as getFieldDef returns, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            alist.Add(new XmlManagedMsg.Fdef("clientId", (PrimitiveType)4, 0x00253646, false, false));
            alist.Add(new XmlManagedMsg.Fdef("instanceId", (PrimitiveType)4, 0x00c3cc90, false, false));
            return alist;
        }
        /// <summary>
        /// Only Xmlattribute and Imwsdatamember are answered for these fields. Asking for
        /// Xmlelement or List returns null, matching their declaration as attributes.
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects that mirror the class declaration; other AttributeEnum
        /// values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Imwsdatacontract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareVolumesSummaryPage") { Namespace = "", IsNullable = false } ;
                default:  return null; }        }
        #endregion

        /// <summary>
        /// False at construction, raised by the property setters, and returned by getFieldValue as
        /// each field's specified answer.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
    }
}
