/*
 * Holds an unsigned job ID and a signed 64-bit count as a message with a specified flag per
 * property, raised by that property's setter. The integer-ID accessors expose both properties to
 * generic code: they reach a branch through the ID's last decimal digit and then compare the full
 * ID. getNameToFieldId maps the two names to those IDs, and getAllFields and getFieldDef report
 * each field's type so callers can box values correctly before calling setFieldValue.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_MIMEClassificationAnomalyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class MIMEClassificationAnomalyInfo : CSMessageBase
    {
        private ulong jobIdField;
        private long countField;
    
        [DataMember]
        [XmlAttributeAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on any assignment, including 0, so an explicit zero job ID is
                // distinguishable from one never given.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects jobIdFieldSpecified as kept by the jobId setter. Its setter ignores the value,
        /// leaving the flag changeable only through jobId or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Like jobId, count becomes specified on any assignment, including negative values
                // and zero.
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both default to false. Lacking DataMember marks, they are skipped by data contract
        /// serialization, and getFieldValue returns them to report presence.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool countFieldSpecified = false;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("MIMEClassificationAnomalyInfo", "ApiDataContract", 1989225655);
        }
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2 and 10965263 % 10 is 3, so each field has its own case, and the
            // full ID guards against other IDs sharing a last digit. Negative IDs, unlisted IDs
            // and 0 all return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The value is returned boxed as ulong whether or not it was set, so the
                        // returned flag must be checked before using it.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return countFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            // Unrecognized IDs fall through without any change or error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed ulong exactly. A boxed long with the same numeric value
                        // throws InvalidCastException, because unboxing does not convert between
                        // integer types.
                        this.jobId = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Both fields are scalars, so no ID produces an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; others give 0, which the ID switches treat
            // as unknown.
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "count": return 10965263;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Reports jobId as UInt64 and count as Int64, the types setFieldValue expects when
            // unboxing.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Each call creates a new list holding jobId then count, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false));
            return fl;
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields support only the XmlAttribute and IMWSDataMember kinds, with fresh
            // objects each call. Unknown IDs or other kinds return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New instances for three kinds, XmlRoot carrying this class's root name. Other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
