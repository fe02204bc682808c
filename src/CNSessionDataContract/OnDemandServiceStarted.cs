/*
 * Carries three optional XML attributes about a start outcome: errorCode of type
 * OnDemandServiceStatusType, a started boolean and an error string, each paired with a public flag
 * that its setter raises. The id-based accessors from CSMessageBase switch on the id's last digit
 * and then compare the exact id. errorCode (10268693) and started (15417473) both end in 3 and
 * share a bucket, while error (12898824) sits alone in bucket 4. getNameToFieldId supplies these
 * ids from the property names, and getAllFields lists the three fields in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandServiceStarted : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's default value until assigned, and only errorCodeFieldSpecified tells an
        /// assigned value from that default.
        /// </summary>
        private OnDemandServiceStatusType errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Uses the same id, 15417473, as started in OnDemandServiceClusterNotify.
        /// </summary>
        private bool startedField;
        public bool startedFieldSpecified = false;

        /// <summary>
        /// May be null whether or not it was assigned, so errorFieldSpecified is the only record of
        /// assignment.
        /// </summary>
        private string errorField;
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceStatusType errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised on every assignment and never lowered by this class, so these members
                // cannot return a field to unset.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the errorCode setter raises.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool started
        {
            get
            {
                return this.startedField;
            }
            set
            {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }

        public bool isstartedSet
        {
            get
            {
                return this.startedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandServiceStarted", "CNSessionDataContract", 163687382);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 3 holds two fields, so both exact ids are tried in turn. An id ending in
                // 3 that matches neither returns false and leaves fieldValue unchanged.
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as its enum type, and the returned flag says whether
                        // it was ever assigned.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 15417473)
                    {
                        fieldValue = started;
                        return this.startedFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // error may come back null with a true flag if null was assigned.
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    // The else-if keeps the two bucket-3 fields exclusive. Each cast must match
                    // its field's type, or it throws.
                    if (fieldId == 10268693)
                    {
                        // Unboxing to the enum accepts a boxed value of the enum or of its
                        // underlying integer type. Null throws.
                        errorCode = (OnDemandServiceStatusType)fieldValue;
                    }
                    else if (fieldId == 15417473)
                    {
                        started = (bool)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Null is accepted and marks error as set, while a non-string throws
                        // InvalidCastException.
                        error = (string)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "started":
                    return 15417473;
                case "error":
                    return 12898824;
            }
            // Unmatched names return 0, which no bucket accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is described as TYPE_ENUM with a true last argument, unlike
                        // the other two fields, and getAllFields repeats the same arguments.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10268693, false, true);
                    }
                    if (fieldId == 15417473)
                    {
                        return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15417473, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // Rebuilt on each call in declaration order. Each entry must match what getFieldDef
            // returns for the same id.
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10268693, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15417473, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12898824, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    // All three fields give the same answers: XmlAttributeAttribute and
                    // IMWSDataMember mirror the attributes on each property, and other kinds
                    // return null.
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15417473)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // Reached only when an id ends in 3 but matches neither field, so it falls
                    // through to null.
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // Uses the same root name and empty namespace as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


    }
}
