/*
 * Describes why a job failed, using a numeric event id and an event message. Each value is stored
 * with a flag that records whether it was ever assigned. Like the other messages in this
 * namespace, it answers a field-by-id protocol from CSMessageBase. A name maps to a numeric id,
 * and the get, set, definition and attribute methods bucket that id by its last digit before an
 * exact compare.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QJobFailureReason : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; eventIdFieldSpecified is what separates an unset id from an
        /// explicit 0.
        /// </summary>
        private long eventIdField;

        private string eventMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet
        {
            get { return eventIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string eventMsg
        {
            get
            {
                return this.eventMsgField;
            }
            set
            {
                this.eventMsgField = value;
                // The flag is raised even when null is assigned, so a specified message may still
                // be null.
                eventMsgFieldSpecified = true;
            }
        }

        public bool iseventMsgSet
        {
            get { return eventMsgFieldSpecified; }
            set { }
        }

                /// <summary>
                /// Public presence flags, false on construction and raised only by the property
                /// setters or by direct writes.
                /// </summary>
                public bool eventIdFieldSpecified = false;
                public bool eventMsgFieldSpecified = false;
                
                // reflection
                public override Cdef getClassDef()
                {
                    return new Cdef("QJobFailureReason", "GalaxyUtilitiesDataContract", 100663356);
                }
                
                /// <summary>
                /// Routes by last digit, e.g. 9666183 % 10 = 3 reaches eventMsg and 16006485 % 10 =
                /// 5 reaches eventId. Unlike the element fields of QDeleteSubclientRespMsg, a null
                /// eventMsg is returned as null and the result is still its flag, which can be true
                /// after an explicit null assignment.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 3:
                            if (fieldId == 9666183)
                            {
                                fieldValue = eventMsg;
                                return eventMsgFieldSpecified;
                            }
                            return false;
                        case 5:
                            if (fieldId == 16006485)
                            {
                                fieldValue = eventId;
                                return eventIdFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }
                
                /// <summary>
                /// The casts need the exact boxed type. eventId must arrive as a boxed long,
                /// because a boxed int or null makes the unboxing throw. eventMsg accepts null but
                /// throws on a non-string. Unknown ids are ignored.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 3:
                            if (fieldId == 9666183)
                                this.eventMsg = ((string)(fieldValue));
                            break;
                        case 5:
                            if (fieldId == 16006485)
                                this.eventId = ((long)(fieldValue));
                            break;
                    }
                }
                
                /// <summary>
                /// Has no cases, so it returns null for every id.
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
                /// The match is exact and case-sensitive. An unknown name gives 0, which lands in
                /// no case of the id-based methods, so lookups report nothing.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "eventId":
                            return 16006485;
                        case "eventMsg":
                            return 9666183;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Types here (String for eventMsg, Long for eventId) must stay in step with the
                /// casts in setFieldValue and the list in getAllFields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 3:
                            if (fieldId == 9666183)
                                return new XmlManagedMsg.Fdef("eventMsg", XmlManagedMsg.PrimitiveType.String, 9666183, false, false);
                            return null;
                        case 5:
                            if (fieldId == 16006485)
                                return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Long, 16006485, false, false);
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Returns a new list per call in declaration order: eventId, then eventMsg.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
                    tmpList.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.Long, 16006485, false, false));
                    tmpList.Add(new XmlManagedMsg.Fdef("eventMsg", XmlManagedMsg.PrimitiveType.String, 9666183, false, false));
                    return tmpList;
                }

                /// <summary>
                /// Both fields are XML attributes rather than elements, so only
                /// XmlAttributeAttribute and IMWSDataMember yield an instance. Any other kind, or
                /// an unknown id, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 3:
                            if (fieldId == 9666183)
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            break;
                        case 5:
                            if (fieldId == 16006485)
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            break;
                    }
                    return null;
                }
                
                /// <summary>
                /// Reproduces the class's root element name with an empty namespace and IsNullable
                /// false. Other attribute kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
    }
}
