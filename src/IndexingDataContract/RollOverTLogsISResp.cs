/*
 * Holds two 32-bit unsigned values, startTime and endTime, written as XML attributes under an
 * Indexing_RollOverTLogsISResp root, and serves them to generic code by numeric id. A name becomes
 * an id through getNameToFieldId. getFieldValue and setFieldValue branch first on the id's last
 * digit, then on the full id. The descriptor and attribute methods return fresh objects that
 * restate the declarations. Each setter also sets its public Specified flag, and getFieldValue
 * returns that flag, so an unassigned zero can be told from an assigned one.
 */
#pragma warning disable 1591

namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RollOverTLogsISResp : CSMessageBase
    {
        /// <summary>
        /// Zero by default; the class does not relate startTime to endTime or check their order.
        /// </summary>
        private uint startTimeField;

        private uint endTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Every assignment marks the field set, even an assignment of 0; no member here
                // clears it.
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be read or reset directly; it is what getFieldValue returns for
        /// startTime.
        /// </summary>
        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// The setter drops its value, and the getter always follows startTimeFieldSpecified.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool endTimeFieldSpecified = false;

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call with the class name, namespace and a fixed numeric class
            // id.
            return new XmlManagedMsg.Cdef("RollOverTLogsISResp", "IndexingDataContract", 815385164);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own bucket: 1411663 % 10 is 3 for startTime and 3369544 % 10 is 4
            // for endTime. A new field must go under the case equal to its id % 10 in this and the
            // other id-based methods, or it is never reached. Unknown ids return false and leave
            // fieldValue alone.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            // Only a boxed uint unboxes here; a boxed int or long, or null,
                            // throws. Unknown ids are skipped silently.
                            this.startTime = ((uint )fieldValue);

                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            this.endTime = ((uint )fieldValue);

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so there is no element type to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; anything else gives 0, an id that none of the
        /// other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two buckets as getFieldValue; the result is a new Fdef, or null for an unknown
            // id.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT, 1411663, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT, 3369544, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// New list on each call, startTime before endTime, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT, 1411663, false, false));
            l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT, 3369544, false, false));
            return l;
        }

        /// <summary>
        /// Both fields are XML attributes, so both answer XMLAttributeAttribute and IMWSDataMember;
        /// other names and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3369544:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
            // Kept in step with the attributes on the class, except that DataContract is answered
            // with IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RollOverTLogsISResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields start at zero and both flags are false.
        /// </summary>
        public RollOverTLogsISResp()
        {
        }
    }
}
