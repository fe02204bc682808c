/*
 * Holds a request message of five unsigned 64-bit values (clientId, instanceId, refTime, appTypeId
 * and commCellId), each written as an XML attribute of the Ida_GetDocumentumClientReq root
 * element. Every value sits beside a public flag that its property setter turns true, so the
 * object records which values were assigned, even when the value is zero. The overrides form a
 * lookup table keyed by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldDef and getAllFields describe fields. getFieldValue and setFieldValue read and write by
 * id through the same properties, so the flags stay in step with the values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [Serializable()]
    [XmlRootAttribute("Ida_GetDocumentumClientReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetDocumentumClientReq: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clientId. It holds 0 until assigned, so the value alone cannot tell an
        /// unset id from an explicit 0; clientIdFieldSpecified carries that difference.
        /// </summary>
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private ulong refTimeField;
        
        private ulong appTypeIdField;
        
        private ulong commCellIdField;

        /// <summary>
        /// Turns true when clientId's setter runs, including an assignment of 0. Nothing in this
        /// class sets it back to false, but it is public, so other code can change it directly
        /// without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and marks it specified;
        /// apart from writing the public field, that is the only way the flag becomes true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientIdFieldSpecified. The setter discards whatever is assigned, so
        /// writing isclientIdSet = false leaves the flag true.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as clientId: only instanceId's setter, or a direct write to
        /// this public field, makes it true.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for refTime, so an unassigned refTime reads back as 0
        /// with false.
        /// </summary>
        public bool refTimeFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return refTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for appTypeId, set by its setter and read by isappTypeIdSet and getFieldValue.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for commCellId, following the same pattern as the other four.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDocumentumClientReq", "IdaDataContract", 370817546);
        }

        /// <summary>
        /// Looks up a field by the same ids that getNameToFieldId returns, writes its current value
        /// (boxed as ulong) into fieldValue, and returns whether that field was set. For example,
        /// after only clientId = 0 is assigned, id 2438726 yields 0 and true, while id 12831888
        /// yields 0 and false. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId == 2438726)
            {
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            else if (fieldId == 12831888)
            {
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
            }
            else if (fieldId == 10812928)
            {
                fieldValue = refTime;
                return refTimeFieldSpecified;
            }
            else if (fieldId == 6306678)
            {
                fieldValue = appTypeId;
                return appTypeIdFieldSpecified;
            }
            else if (fieldId == 1107017)
            {
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched call also sets that field's flag. The
        /// cast is an unboxing conversion and needs a boxed ulong: a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId == 2438726)
                clientId = (ulong)fieldValue;
            else if (fieldId == 12831888)
                instanceId = (ulong)fieldValue;
            else if (fieldId == 10812928)
                refTime = (ulong)fieldValue;
            else if (fieldId == 6306678)
                appTypeId = (ulong)fieldValue;
            else if (fieldId == 1107017)
                commCellId = (ulong)fieldValue;
        }

        /// <summary>
        /// No field here is a list, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match. "ClientId", any
        /// unknown name and null all give 0, which no other method here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":// 2438726 - UI64
                    return 2438726;
                case "instanceId":// 12831888 - UI64
                    return 12831888;
                case "refTime":// 10812928 - UI64
                    return 10812928;
                case "appTypeId":// 6306678 - UI64
                    return 6306678;
                case "commCellId":// 1107017 - UI64
                    return 1107017;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the given id. All five fields are typed UInt64 with both trailing
        /// arguments false, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2438726: // 2438726 clientId - UI64
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                case 12831888: // 12831888 instanceId - UI64
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false);
                case 10812928: // 10812928 refTime - UI64
                    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UInt64, 10812928, false, false);
                case 6306678: // 6306678 appTypeId - UI64
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt64, 6306678, false, false);
                case 1107017: // 1107017 commCellId - UI64
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64, 1107017, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list holding the same five Fdef entries as getFieldDef, in declaration
        /// order. Because each call builds its own list, changing the result does not affect later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.UInt64, 10812928, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt64, 6306678, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64, 1107017, false, false));
            return fieldDef;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declarations: an
        /// XmlAttributeAttribute or an IMWSDataMember for any of the five ids. Any other attribute
        /// kind breaks out of the inner switch and, like an unknown id, ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 2438726: // 2438726 clientId
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 12831888: // 12831888 instanceId
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 10812928: // 10812928 refTime
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 6306678: // 6306678 appTypeId
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 1107017: // 1107017 commCellId
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds it knows with new instances. The XmlRoot
        /// one repeats the element name, empty namespace and IsNullable = false declared on the
        /// class. IMWSDataContractName yields IMWSDataContract rather than the
        /// DataContractAttribute on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeName:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeName:
                    return new XmlRootAttribute("Ida_GetDocumentumClientReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
