/*
 * Defines CycleBrowseParam, a message with three optional 64-bit values: jobId, fromTime and
 * toTime. Each value sits in a private field paired with a public ...FieldSpecified flag, and the
 * property setter turns that flag on. Besides the XML and data-contract attributes on the class
 * and properties, the CSMessageBase overrides expose the same data by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * attributes at run time. Every id lookup branches first on the id's last decimal digit and then
 * on the exact id, and an id that matches nothing yields false, null or no change.
 */
using System; // for SerializableAttribute
using System.Xml.Serialization; // for XmlRootAttribute, XmlAttribute, XmlElementAttribute, XmlArrayAttribute, XmlArrayItemAttribute
using System.Collections.Generic; // for list
using System.Runtime.Serialization; // for DataContract, DataMember
using XmlManagedMsg; // for Cdef, Fdef

namespace IndexingDataContract
{
    /// <summary>
    /// The root name and settings declared here are repeated by hand in getClassAttribute, so a
    /// change to one should be made in the other as well.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_CycleBrowseParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CycleBrowseParam : CSMessageBase
    {


        #region Accessors

        /// <summary>
        /// Starts at 0, so a stored 0 cannot be told apart from an explicit 0 except through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField = 0L;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long
        jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Storing the value and then raising the flag is what marks jobId as present; any
                // assignment counts, including 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified: the setter discards its value, so presence can be
        /// cleared only by writing the public flag field directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as jobId: defaults to 0, with fromTimeFieldSpecified recording whether it
        /// was assigned.
        /// </summary>
        private long fromTimeField = 0L;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long
        fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fromTimeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as jobId: defaults to 0, with toTimeFieldSpecified recording whether it was
        /// assigned.
        /// </summary>
        private long toTimeField = 0L;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long
        toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors toTimeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion


        #region Constructors

        public CycleBrowseParam()
        {
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Presence flags raised by the property setters and returned as the result of
        /// getFieldValue; being public fields, they can be set or cleared without touching the
        /// stored values.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool fromTimeFieldSpecified = false;

        public bool toTimeFieldSpecified = false;

        #endregion
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CycleBrowseParam","IndexingDataContract", 811724669 );
        }


           /// <summary>
           /// Copies the current value for fieldId into fieldValue and returns that field's
           /// presence flag, so an unset field still yields its value (0) together with false. An
           /// unknown id leaves fieldValue as passed in and returns false.
           /// </summary>
           public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Example: 13629847 % 10 is 7, so fromTime is found under case 7, while 633272 and
            // 3547112 both end in 2 and share case 2. A negative id gives a negative remainder in
            // C# and lands in default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                            }

                        case 3547112:
                            {
                                fieldValue = toTime;
                                return toTimeFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                fieldValue = fromTime;
                                return fromTimeFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }

            return false;
        }


        /// <summary>
        /// Writes through the property setters, so each matched id also marks its field as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                // This is an unboxing cast, so fieldValue must be a boxed long; a
                                // boxed int or null throws instead of being converted.
                                jobId = (long)fieldValue;

                                return;
                            }

                        case 3547112:
                            {
                                toTime = (long)fieldValue;

                                return;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                fromTime = (long)fieldValue;

                                return;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }

            return;
        }

        /// <summary>
        /// No id is matched here, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
            }

            return null;

        }
        /*get the field Id for a name*/
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive; any other name, including null, falls through
            // to 0, which no field uses as its id.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "fromTime":
                    return 13629847;

                case "toTime":
                    return 3547112;

            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id with the same name, Int64 kind and id that
        /// getAllFields uses; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                            }
                        case 3547112:
                            {
                                return new Fdef("toTime", PrimitiveType.Int64, 3547112, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                return new Fdef("fromTime", PrimitiveType.Int64, 13629847, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;

        }

        /// <summary>
        /// Returns a new list on each call, in the order jobId, fromTime, toTime, whether or not
        /// the fields are specified.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> rval = new List<Fdef>();

            rval.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            rval.Add(new Fdef("fromTime", PrimitiveType.Int64, 13629847, false, false));
            rval.Add(new Fdef("toTime", PrimitiveType.Int64, 3547112, false, false));

            return rval;
        }

        /// <summary>
        /// All three fields answer XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with XmlManagedMsg.IMWSDataMember, matching their property attributes. Any other
        /// attribute kind breaks out of both switches and reaches the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        case 3547112:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13629847:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        break;
                                }
                                        break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to XmlManagedMsg.IMWSDataContract,
        /// and XmlRoot is rebuilt with the same root name, empty namespace and IsNullable false.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_CycleBrowseParam") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            return null;
        }
    }
}
