/*
 * Carries the reply to a recall request as a message object with four values: a staging file name,
 * a signed job id, a failure text and a bool status. The values can be read and written as
 * properties and by integer field id through the CSMessageBase overrides. The id-based methods
 * branch on fieldId % 10 and then compare the exact id, and each property setter raises a public
 * specified flag that getFieldValue returns. getAllFields, getFieldDef and getNameToFieldId repeat
 * the same names, types and ids, so they change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IdaDataContract
{
    #region Response
    /// <summary>
    /// The root name here is repeated as a separate literal in getClassAttribute, so both have to
    /// change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecallMsgResponse : CSMessageBase
    {
        /// <summary>
        /// Each backing field is written only through its property, which keeps the matching
        /// FieldSpecified flag accurate.
        /// </summary>
        private string stagingFileNameField;
        private long jobIDField;
        private string failureReasonField;
        private bool statusField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecallMsgResponse", "IdaDataContract", 385047281);
        }

        /// <summary>
        /// Example: 633240 % 10 is 0, so case 0 compares the full id, copies jobID into fieldValue
        /// and returns jobIDFieldSpecified. The value is copied even when its flag is false. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Three buckets hold the four ids, because stagingFileName and status both end in 4.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 633240)
                        {
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1300354)
                        {
                            fieldValue = this.stagingFileName;
                            return this.stagingFileNameFieldSpecified;
                        }
                        if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            fieldValue = this.failureReason;
                            return this.failureReasonFieldSpecified;
                        }
                        break;
                    }
            }
            // The 0 that getNameToFieldId returns for an unknown name enters case 0 above, fails
            // the comparison with 633240 and ends here with false.
            return false;
        }
        /// <summary>
        /// jobID is unboxed as System.Int64, so a boxed int or ulong throws InvalidCastException.
        /// Null for jobID or status throws NullReferenceException, while null for either string
        /// field is stored and marks it specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 633240)
                        {
                            this.jobID = (System.Int64)(fieldValue);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1300354)
                        {
                            this.stagingFileName = (System.String)(fieldValue);
                        }
                        else if (fieldId == 13488114)
                        {
                            this.status = (System.Boolean)(fieldValue);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            this.failureReason = (System.String)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The four fields are primitives in getFieldDef, so no element instance exists for any id
        /// and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive; any name not listed here returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingFileName":
                    return 1300354;
                case "jobID":
                    return 633240;
                case "failureReason":
                    return 5890158;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobID is declared INT64 here to match its long property and the Int64 unboxing in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 633240)
                        {
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1300354)
                        {
                            return new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.STRING, 1300354);
                        }
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new four-entry list on every call, in property order. The entries must stay
        /// identical to those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("stagingFileName", XmlManagedMsg.PrimitiveType.STRING, 1300354));
            al.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240));
            al.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158));
            al.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114));
            return al;
        }

        /// <summary>
        /// Every field gives the same answers: a new XmlAttributeAttribute for XMLATTRIBUTE and a
        /// new IMWSDataMember for IMWSDATAMEMBER. Other attribute names, and ids ending in any
        /// digit other than 0, 4 or 8, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 633240)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1300354)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5890158)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new instance for each of the three class-level attribute kinds, with the
        /// XmlRoot settings copied from the attribute on the class; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region set xml attribute
        /// <summary>
        /// stagingFileName, id 1300354, is the first id checked in bucket 4. A null assignment is
        /// stored and still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string stagingFileName
        {
            get
            {
                return this.stagingFileNameField;
            }
            set
            {
                this.stagingFileNameField = value;
                stagingFileNameFieldSpecified = true;
            }
        }

        public bool isstagingFileNameSet
        {
            get
            {
                return this.stagingFileNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool stagingFileNameFieldSpecified = false;

        /// <summary>
        /// Writing 0 still marks jobID as specified, so an explicit 0 can be told from no value
        /// only through getFieldValue's return or isjobIDSet.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobIDFieldSpecified = false;

        /// <summary>
        /// failureReason, id 5890158, is the only field in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        public bool failureReasonFieldSpecified = false;

        /// <summary>
        /// A status assigned false has its flag raised, while a status never assigned also reads
        /// false with the flag down; only the flag tells them apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; only the status setter or a direct write to
        /// statusFieldSpecified changes the flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the four flags, and like the others it starts false and is public.
        /// </summary>
        public bool statusFieldSpecified = false;
        #endregion

    }
    #endregion
}
