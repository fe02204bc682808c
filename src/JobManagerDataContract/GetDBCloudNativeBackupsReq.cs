/*
 * Carries six values for one message: an instance id, a database id, a from and to time, the
 * getDateListResponse flag and a nested GardaRex. It exposes them both as serializer-attributed
 * properties and through the integer field-id methods overridden from CSMessageBase. Each property
 * setter raises a companion specified flag, which getFieldValue and the isXSet properties report,
 * so an explicit 0 or false can be told apart from a value never assigned. The field-id methods
 * branch on an id's last digit and then on the full id, and all of them must use the same six ids
 * that getNameToFieldId returns.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using JobManagerDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDBCloudNativeBackupsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for getDateListResponse. Its companion public flag starts false and
        /// becomes true on the first assignment through the property, and nothing in this class
        /// ever resets it to false.
        /// </summary>
        private bool getDateListResponseField;
        /// <remarks/>
        public bool getDateListResponseFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool getDateListResponse
        {
            set
            {
                // The flag is raised before the value is stored and whatever the value is, so
                // assigning false still marks the field as specified; getFieldValue and
                // isgetDateListResponseSet then report true even though the stored value equals
                // the default.
                getDateListResponseFieldSpecified = true;
                this.getDateListResponseField = value;
            }
            get
            {
                return this.getDateListResponseField;
            }
        }

        /// <summary>
        /// Backing store for instanceId. Until the property is assigned it holds 0 and
        /// instanceIdFieldSpecified stays false, which is how a reader tells a value that was never
        /// sent from an explicit 0.
        /// </summary>
        private int instanceIdField;
        /// <remarks/>
        public bool instanceIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int instanceId
        {
            set
            {
                instanceIdFieldSpecified = true;
                this.instanceIdField = value;
            }
            get
            {
                return this.instanceIdField;
            }
        }

        /// <summary>
        /// Backing store for fromTime. Like toTime it is serialized as an XML attribute, and its
        /// flag is the only record of whether a caller supplied it.
        /// </summary>
        private int fromTimeField;
        /// <remarks/>
        public bool fromTimeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int fromTime
        {
            set
            {
                fromTimeFieldSpecified = true;
                this.fromTimeField = value;
            }
            get
            {
                return this.fromTimeField;
            }
        }

        /// <summary>
        /// Holds the nested GardaRex object. It is the only member of this class serialized as a
        /// child element rather than an attribute, and it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        /// <remarks/>
        public bool timeZoneFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GardaRex timeZone
        {
            set
            {
                // Assigning null here still sets timeZoneFieldSpecified to true. getFieldValue
                // checks for null first and reports false, so for a null value the flag and the
                // field-id read disagree.
                timeZoneFieldSpecified = true;
                this.timeZoneField = value;
            }
            get
            {
                return this.timeZoneField;
            }
        }

        /// <summary>
        /// Backing store for databaseId, which uses the same field id, 11184118, as databaseId in
        /// GetJobCompletedDetailsReq.
        /// </summary>
        private int databaseIdField;
        /// <remarks/>
        public bool databaseIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int databaseId
        {
            set
            {
                databaseIdFieldSpecified = true;
                this.databaseIdField = value;
            }
            get
            {
                return this.databaseIdField;
            }
        }

        /// <summary>
        /// Backing store for toTime. Its field id 3547112 ends in 2, which makes it the only member
        /// reached through the second branch of the digit switch.
        /// </summary>
        private int toTimeField;
        /// <remarks/>
        public bool toTimeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int toTime
        {
            set
            {
                toTimeFieldSpecified = true;
                this.toTimeField = value;
            }
            get
            {
                return this.toTimeField;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace string and
            // a fixed numeric id; the id is a constant and is not derived from the other two
            // arguments.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDBCloudNativeBackupsReq", "JobManagerDataContract", 352841189);
            return cdef;
        }

        /// <remarks/>
        public bool isgetDateListResponseSet
        {
            // Writes to this property are discarded. The value only reflects
            // getDateListResponseFieldSpecified, which changes solely through the
            // getDateListResponse setter, and the other isXSet properties below follow the same
            // rule.
            set { }
            get { return getDateListResponseFieldSpecified; }
        }

        /// <remarks/>
        public bool isinstanceIdSet
        {
            set { }
            get { return instanceIdFieldSpecified; }
        }

        /// <remarks/>
        public bool isfromTimeSet
        {
            set { }
            get { return fromTimeFieldSpecified; }
        }

        /// <remarks/>
        public bool istimeZoneSet
        {
            set { }
            get { return timeZoneFieldSpecified; }
        }

        /// <remarks/>
        public bool isdatabaseIdSet
        {
            set { }
            get { return databaseIdFieldSpecified; }
        }

        /// <remarks/>
        public bool istoTimeSet
        {
            set { }
            get { return toTimeFieldSpecified; }
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index;

            // The C# remainder keeps the sign of the dividend, so this rejects negative ids as
            // well as multiples of ten, including the 0 that getNameToFieldId returns for an
            // unknown name. In that case fieldValue is left untouched.
            if (fieldId % 10 <= 0)
            {
                return false;
            }
            // The last decimal digit picks a group of candidate ids before the exact match. For
            // 13629847, 13629847 % 10 = 7, so only the fromTime branch is examined.
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    // A null timeZone yields a fresh empty GardaRex in fieldValue
                                    // and a false result, even when the flag is true. The caller
                                    // never receives null but is told the value was not set.
                                    if (timeZone == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.GardaRex();
                                        return false;
                                    }
                                    fieldValue = (CvEntitiesDataContract.GardaRex)timeZone;
                                    // The stored reference itself is handed back, not a copy, so
                                    // changes the caller makes through fieldValue show up in this
                                    // message.
                                    return timeZoneFieldSpecified;
                                }

                        }
                        // An id whose last digit is 1 but which is not 3193881, such as 11, lands
                        // here and reports false.
                        return false;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3547112:
                                {
                                    // If toTime was never assigned, fieldValue receives a boxed 0
                                    // and the method returns false, so callers must check the
                                    // return value before trusting the number.
                                    fieldValue = (int)toTime;
                                    return toTimeFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13629847:
                                {
                                    fieldValue = (int)fromTime;
                                    return fromTimeFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            // Digit 8 is shared by two members: 12831888 % 10 = 8 and 11184118 %
                            // 10 = 8. This inner switch is what separates instanceId from
                            // databaseId.
                            case 12831888:
                                {
                                    fieldValue = (int)instanceId;
                                    return instanceIdFieldSpecified;
                                }
                            case 11184118:
                                {
                                    fieldValue = (int)databaseId;
                                    return databaseIdFieldSpecified;
                                }

                        }
                        return false;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                {
                                    // Boxes the boolean; when it was never assigned this is false
                                    // with a false result.
                                    fieldValue = (bool)getDateListResponse;
                                    return getDateListResponseFieldSpecified;
                                }

                        }
                        return false;
                    }

            }
            // Ids ending in 3, 4, 5 or 6 match no group and fall through to this false.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index;

            // Same guard as getFieldValue: a negative id or a multiple of ten makes the call a
            // silent no-op.
            if (fieldId % 10 <= 0)
            {
                return;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    // Assigns through the property, so the specified flag is
                                    // raised even when fieldValue is null. An object of any other
                                    // type makes the cast throw InvalidCastException.
                                    timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3547112:
                                {
                                    // Unboxing requires exactly a boxed int. A boxed long or short
                                    // throws InvalidCastException and null throws
                                    // NullReferenceException, and in both cases neither the value
                                    // nor the flag changes.
                                    toTime = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13629847:
                                {
                                    fromTime = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12831888:
                                {
                                    // Going through the instanceId property rather than the
                                    // backing field is what raises instanceIdFieldSpecified;
                                    // writing instanceIdField directly would leave isinstanceIdSet
                                    // false.
                                    instanceId = (int)fieldValue;
                                    break;
                                }
                            case 11184118:
                                {
                                    databaseId = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                {
                                    getDateListResponse = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
            // An id that passes the guard but matches no member, such as 21, falls through every
            // switch and the call ends without changing anything.
            return;
        }

        /// <remarks/>
        public override System.Object getElementInstance(int fieldId)
        {
            int index;

            // No member of this class is a list, so after the guard the switch has only its
            // default branch and every id, valid or not, yields null.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is on the exact, case-sensitive property name. These six ids must equal
            // the constants used in the getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute switches.
            switch (fieldName)
            {
                case "getDateListResponse":
                    return 4407619;
                case "instanceId":
                    return 12831888;
                case "fromTime":
                    return 13629847;
                case "timeZone":
                    return 3193881;
                case "databaseId":
                    return 11184118;
                case "toTime":
                    return 3547112;
            }
            // 0 serves as the not-found result, and since 0 % 10 is 0, every field-id method in
            // this class rejects it at its guard.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index;

            // Returns null rather than throwing for rejected ids, so callers must null-check the
            // descriptor.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                {
                                    // timeZone is described as T_CLASS, while the numeric members
                                    // are T_INT and getDateListResponse is T_BOOLEAN. The
                                    // descriptors here match those built in getAllFields argument
                                    // for argument.
                                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.T_CLASS, 3193881, false, false);
                                }
                        }
                        return null;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3547112:
                                {
                                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.T_INT, 3547112, false, false);
                                }
                        }
                        return null;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13629847:
                                {
                                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.T_INT, 13629847, false, false);
                                }
                        }
                        return null;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12831888:
                                {
                                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.T_INT, 12831888, false, false);
                                }
                            case 11184118:
                                {
                                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.T_INT, 11184118, false, false);
                                }
                        }
                        return null;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                {
                                    return new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 4407619, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changes to the returned list do not affect later
            // calls. The order differs from the declaration order: the attribute-mapped scalars
            // come first and the element-mapped timeZone comes last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 4407619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.T_INT, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.T_INT, 13629847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.T_INT, 11184118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.T_INT, 3547112, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.T_CLASS, 3193881, false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index;

            // Same digit guard. The returned attribute objects mirror the ones declared on the
            // properties and are built fresh for each call.
            if (fieldId % 10 <= 0)
            {
                return null;
            }
            index = fieldId % 10;

            switch (index)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3193881:
                                // timeZone is element-mapped, so asking it for XML_ATTRIBUTE
                                // returns null while XML_ELEMENT returns an unqualified
                                // XmlElementAttribute. The scalar members below answer the
                                // opposite way.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // Reached only when the digit group matched but the full id did not;
                        // control then continues to the final null.
                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3547112:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13629847:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 8:
                    {
                        switch (fieldId)
                        {
                            case 12831888:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 11184118:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4407619:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Only these four attribute kinds are answered; any other kind, including
                // per-field ones such as XML_ELEMENT, returns null.
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq") { Namespace = "", IsNullable = false };
                // Supplies the stored-procedure name tied to this message. SetJMJobDataLinkReq has
                // no such case and returns null for this kind.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetDBCloudNativeBackups" };
            }
            return null;
        }
    }
}
