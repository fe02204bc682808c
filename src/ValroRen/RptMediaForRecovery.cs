/*
 * Carries the two settings of the RptMediaForRecovery message, a day count and a job type, as
 * attributed properties for XML and data-contract serialization and through the numeric field-id
 * methods overridden from CSMessageBase. Each property setter stores the value and raises a public
 * flag, which the id-based getter returns so callers can tell an assigned value from a default.
 * The id methods route an id by its last decimal digit and then by exact match, so each id must
 * sit in the case equal to id % 10 in every method. getNameToFieldId supplies the ids they accept.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
#pragma warning disable 1591
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptMediaForRecovery : CSMessageBase
    {
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptMediaForRecovery", "ValroRen", 210948848); }
        private ulong daysNeedMediaRefreshField;

        /// <summary>
        /// The DATA_RECOVERY initializer bypasses the property setter, so jobTypeFieldSpecified
        /// stays false until jobType is assigned.
        /// </summary>
        private mediaPredictionJobType jobTypeField = mediaPredictionJobType.DATA_RECOVERY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong daysNeedMediaRefresh
        {
            get
            {
                return this.daysNeedMediaRefreshField;
            }
            set
            {
                this.daysNeedMediaRefreshField = value;
                // Any assignment, zero included, marks the field as set.
                this.daysNeedMediaRefreshFieldSpecified = true;

            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reads the flag.
        /// </summary>
        public bool isdaysNeedMediaRefreshSet { get { return daysNeedMediaRefreshFieldSpecified; } set { } }

        public bool daysNeedMediaRefreshFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public mediaPredictionJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;

            }
        }

        public bool isjobTypeSet { get { return jobTypeFieldSpecified; } set { } }

        public bool jobTypeFieldSpecified = false;

        

        /// <summary>
        /// Writes the value before returning the flag, so an unassigned field still yields its
        /// default (0 or DATA_RECOVERY) and callers must check the result. Example: 4946071 % 10 is
        /// 1, which reaches case 1, and that case returns jobTypeFieldSpecified. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6497412)
                    {
                        fieldValue = this.daysNeedMediaRefresh;
                        return this.daysNeedMediaRefreshFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. The unboxing cast
        /// needs the field's own type: a boxed int for daysNeedMediaRefresh throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        jobType = (ValroRen.mediaPredictionJobType)(fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 6497412)
                    {
                        daysNeedMediaRefresh = (System.UInt64)(fieldValue);
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here is an element, so every id falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unlisted names, matched case-sensitively, return 0. No case accepts 0, so the other id
        /// methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "daysNeedMediaRefresh": return 6497412;
                case "jobType": return 4946071;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 6497412)
                    {
                        return new XmlManagedMsg.Fdef("daysNeedMediaRefresh", XmlManagedMsg.PrimitiveType.UINT64, 6497412, false, false);
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. Its entries must match what getFieldDef returns, and
        /// the last argument is true only for the ENUM field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("daysNeedMediaRefresh", XmlManagedMsg.PrimitiveType.UINT64, 6497412, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true));

            return allfields;
        }

        /// <summary>
        /// Other attribute names, and unknown ids, fall out of the switches and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6497412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;


            }
            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the attributes on the class declaration, and the
        /// XMLROOT values must stay in step with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
#pragma warning restore 1591
