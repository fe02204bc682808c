/*
 * Request message that names a job by a long jobId together with an appGUID string, both
 * serialised as XML attributes. Each setter stores its value and raises its FieldSpecified flag.
 * The integer-keyed CSMessageBase methods reach the fields only through these properties, so the
 * flags track every assignment. Keyed lookups switch on fieldId % 10 and then compare the full ID:
 * appGUID (10948650) falls under 0 and jobId (633272) under 2.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubClientJobInfoReq : CSMessageBase
    {
        /// <summary>
        /// jobId defaults to 0 with its flag false, so a 0 read before any assignment is told apart
        /// from an explicit 0 only through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private string appGUIDField;
        public bool appGUIDFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value; the flag follows only the jobId setter.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get { return appGUIDFieldSpecified; }
            set { }
        }

        #region Managed Client Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientJobInfoReq", "JobManagerDataContract", 362105598);
        }

        /// <summary>
        /// Returns the value with its specified flag. A last digit other than 0 or 2 returns false
        /// at once, and a matching digit with another ID returns false after the break. In both
        /// cases fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272)
                    {
                        // jobId is boxed as a long, so a caller must unbox it as long; unboxing it
                        // as int throws InvalidCastException.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    break;

                default: 
                    return false;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        appGUID = (string)fieldValue;
                    }

                    break;

                case 2: 
                    if (fieldId == 633272)
                    {
                        // The cast needs a boxed long: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Always null, since neither field is a list with elements to create.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0; 0 % 10 = 0 reaches case 0 in the
        /// keyed methods but fails the 10948650 comparison.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    {
                        return 633272;
                    }
                case "appGUID":
                    {
                        return 10948650;
                    }
            }
            return 0;
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10948650)
                    {
                        return new Fdef("appGUID", PrimitiveType.xdt_string, fieldId, false, false);
                    }

                    break;

                case 2: 
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.xs_long, fieldId, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Uses the same names, types and IDs as getFieldDef, so the two must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.xs_long, 633272, false, false));
            list.Add(new Fdef("appGUID", PrimitiveType.xdt_string, 10948650, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and DataMember with new instances; other kinds or IDs
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                }
                            case AttributeEnum.DataMember:
                                {

                                    return new XmlManagedMsg.IMWSDataMember();

                                }
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {

                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case AttributeEnum.Serializable:
                    {

                        return new System.SerializableAttribute();

                    }
                case AttributeEnum.XmlRoot:
                    {

                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq") { Namespace = "", IsNullable = false };

                    }
            }
            return null;
        }

        #endregion
    }
}
