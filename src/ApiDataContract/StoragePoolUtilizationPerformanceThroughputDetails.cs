/*
 * Holds one throughput record of six numeric values: range start and end, megabytes read and
 * written, used seconds and a throughput figure. Each value has a flag that its property setter
 * raises, and each is serialized as an XML attribute rather than an element. The CSMessageBase
 * overrides expose the six values by integer id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Records of this type are the items of
 * the details list in StoragePoolUtilizationPerformanceThroughput.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationPerformanceThroughputDetails : CSMessageBase
    {
        /// <summary>
        /// Holds the raw value; read and write it through rangeStart so the matching flag stays in
        /// step.
        /// </summary>
        private ulong rangeStartField;

        /// <summary>
        /// Each FieldSpecified flag starts false and turns true the first time its property is
        /// assigned, even when the value is 0. This lets getFieldValue tell an explicit zero from a
        /// field that was never given.
        /// </summary>
        public bool rangeStartFieldSpecified = false;

        private ulong dataReadMBField;

        public bool dataReadMBFieldSpecified = false;

        private double throughputGBPHField;

        public bool throughputGBPHFieldSpecified = false;

        private ulong usedSecondsField;

        public bool usedSecondsFieldSpecified = false;

        private ulong rangeEndField;

        public bool rangeEndFieldSpecified = false;

        private ulong dataWrittenMBField;

        public bool dataWrittenMBFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, the value is written as text on the record's element; the same
        /// holds for the other five properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rangeStart
        {
            get
            {
                return this.rangeStartField;
            }
            set
            {
                this.rangeStartField = value;
                // Raised unconditionally, so assigning the value already held still marks the
                // field as set.
                this.rangeStartFieldSpecified = true;
            }
        }

        public bool israngeStartSet
        {
            get
            {
                return this.rangeStartFieldSpecified;
            }

            // Assignment is discarded, so the flag follows only the rangeStart setter; the other
            // is...Set properties behave the same way.
            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataReadMB
        {
            get
            {
                return this.dataReadMBField;
            }
            set
            {
                this.dataReadMBField = value;
                this.dataReadMBFieldSpecified = true;
            }
        }

        public bool isdataReadMBSet
        {
            get
            {
                return this.dataReadMBFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double throughputGBPH
        {
            get
            {
                return this.throughputGBPHField;
            }
            set
            {
                this.throughputGBPHField = value;
                this.throughputGBPHFieldSpecified = true;
            }
        }

        public bool isthroughputGBPHSet
        {
            get
            {
                return this.throughputGBPHFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong usedSeconds
        {
            get
            {
                return this.usedSecondsField;
            }
            set
            {
                this.usedSecondsField = value;
                this.usedSecondsFieldSpecified = true;
            }
        }

        public bool isusedSecondsSet
        {
            get
            {
                return this.usedSecondsFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rangeEnd
        {
            get
            {
                return this.rangeEndField;
            }
            set
            {
                this.rangeEndField = value;
                this.rangeEndFieldSpecified = true;
            }
        }

        public bool israngeEndSet
        {
            get
            {
                return this.rangeEndFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataWrittenMB
        {
            get
            {
                return this.dataWrittenMBField;
            }
            set
            {
                this.dataWrittenMBField = value;
                this.dataWrittenMBFieldSpecified = true;
            }
        }

        public bool isdataWrittenMBSet
        {
            get
            {
                return this.dataWrittenMBFieldSpecified;
            }

            set
            {
             }
        }

        /// <summary>
        /// Returns a new Cdef on every call, naming this class and ApiDataContract as its
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughputDetails", "ApiDataContract", 1987525779);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag. An untouched record gives
        /// 0 and false for rangeStart, while after rangeStart = 0 it gives 0 and true; an unknown
        /// id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2545957:
                    fieldValue = this.rangeStart;
                    return this.rangeStartFieldSpecified;
                case 9259509:
                    fieldValue = this.dataReadMB;
                    return this.dataReadMBFieldSpecified;
                case 7838013:
                    // throughputGBPH is the only double field, so it comes back boxed as double,
                    // not ulong.
                    fieldValue = this.throughputGBPH;
                    return this.throughputGBPHFieldSpecified;
                case 2013186:
                    fieldValue = this.usedSeconds;
                    return this.usedSecondsFieldSpecified;
                case 1176158:
                    fieldValue = this.rangeEnd;
                    return this.rangeEndFieldSpecified;
                case 7172194:
                    fieldValue = this.dataWrittenMB;
                    return this.dataWrittenMBFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each flag is raised. The casts unbox, so the boxed type
        /// must match exactly: a boxed ulong 5 works, but a boxed int 5 or long 5 throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2545957:
                    this.rangeStart = (ulong)fieldValue;
                    break;
                case 9259509:
                    this.dataReadMB = (ulong)fieldValue;
                    break;
                case 7838013:
                    // Needs a boxed double; a boxed float or integer throws here even though its
                    // value would convert.
                    this.throughputGBPH = (double)fieldValue;
                    break;
                case 2013186:
                    this.usedSeconds = (ulong)fieldValue;
                    break;
                case 1176158:
                    this.rangeEnd = (ulong)fieldValue;
                    break;
                case 7172194:
                    this.dataWrittenMB = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this record is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Anything else returns 0,
        /// which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rangeStart":
                    return 2545957;
                case "dataReadMB":
                    return 9259509;
                case "throughputGBPH":
                    return 7838013;
                case "usedSeconds":
                    return 2013186;
                case "rangeEnd":
                    return 1176158;
                case "dataWrittenMB":
                    return 7172194;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Declares throughputGBPH as Double and the other five as ULong, matching the types the
        /// setFieldValue casts expect; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2545957:
                    return new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULong, 2545957, false, false);
                case 9259509:
                    return new XmlManagedMsg.Fdef("dataReadMB", XmlManagedMsg.PrimitiveType.ULong, 9259509, false, false);
                case 7838013:
                    return new XmlManagedMsg.Fdef("throughputGBPH", XmlManagedMsg.PrimitiveType.Double, 7838013, false, false);
                case 2013186:
                    return new XmlManagedMsg.Fdef("usedSeconds", XmlManagedMsg.PrimitiveType.ULong, 2013186, false, false);
                case 1176158:
                    return new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULong, 1176158, false, false);
                case 7172194:
                    return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULong, 7172194, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the six definitions in property declaration order, each identical to what
        /// getFieldDef returns for its id; a new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULong, 2545957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataReadMB", XmlManagedMsg.PrimitiveType.ULong, 9259509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throughputGBPH", XmlManagedMsg.PrimitiveType.Double, 7838013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSeconds", XmlManagedMsg.PrimitiveType.ULong, 2013186, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULong, 1176158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULong, 7172194, false, false));
            return fields;
        }

        /// <summary>
        /// All six ids share one answer because every property carries the same two attributes.
        /// Asking for XmlElementAttribute or any other kind returns null, since none of these
        /// fields is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2545957:
                case 9259509:
                case 7838013:
                case 2013186:
                case 1176158:
                case 7172194:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute per call, mirroring the class-level root name with an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
}
