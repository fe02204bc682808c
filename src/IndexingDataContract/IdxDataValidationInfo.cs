/*
 * Holds a message with an optional nested ExtentValidationInfo element and a 64-bit unsigned
 * jobType, and lets generic code reach both by numeric field id. A caller turns a field name into
 * its id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and the two attribute methods return type and serialization data that
 * matches the declarations on the properties. Each property setter also raises a public flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was never assigned from one
 * holding its default.
 */
#pragma warning disable 1591

namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is Indexing_IdxDataValidationInfo in the empty namespace, and
    /// getClassAttribute builds the same root attribute at run time, so a change here has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdxDataValidationInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue handles the null case on its own branch.
        /// </summary>
        private ExtentValidationInfo extentValidationInfoField;

        /// <summary>
        /// Starts at zero; only jobTypeFieldSpecified shows whether zero was assigned or is just
        /// the default.
        /// </summary>
        private ulong jobTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExtentValidationInfo extentValidationInfo
        {
            get
            {
                return this.extentValidationInfoField;
            }
            set
            {
                this.extentValidationInfoField = value;
                // Any assignment, including null, marks the field set; no member of this class
                // sets the flag back to false.
                this.extentValidationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so outside code can read or reset it directly; it is the value getFieldValue
        /// returns for this field.
        /// </summary>
        public bool extentValidationInfoFieldSpecified = false;

        /// <summary>
        /// Mirrors extentValidationInfoFieldSpecified; the setter discards its value, so the flag
        /// changes only through the extentValidationInfo setter or the public field.
        /// </summary>
        public bool isextentValidationInfoSet
        {
            get
            {
                return this.extentValidationInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong jobType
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

        public bool jobTypeFieldSpecified = false;

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, its namespace and
            // a fixed numeric class id.
            return new XmlManagedMsg.Cdef("IdxDataValidationInfo", "IndexingDataContract", 815961230);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match, so a field must
            // sit under the case equal to id % 10: 4946071 % 10 is 1 and 8779409 % 10 is 9. An id
            // with no match leaves fieldValue untouched and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8779409:
                            // A null element yields a fresh empty ExtentValidationInfo and false
                            // instead of null; the new instance is not stored, so the message
                            // stays unchanged. If the property was assigned null, the flag is true
                            // but this branch still returns false.
                            if (this.extentValidationInfo == null)
                            {
                                fieldValue = new ExtentValidationInfo();
                                return false;
                            }
                            fieldValue = this.extentValidationInfo;
                            return this.extentValidationInfoFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, including the 0 that getNameToFieldId gives for an unknown
            // name.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            // Unboxing needs exactly a boxed ulong: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException. Going
                            // through the property also sets jobTypeFieldSpecified, and unknown
                            // ids are ignored without error.
                            this.jobType = ((ulong )fieldValue);

                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8779409:
                            // A reference cast, so null is accepted and stored and the flag is
                            // still set; a value of another type throws InvalidCastException.
                            this.extentValidationInfo = (ExtentValidationInfo )fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field here, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name gives 0, which falls
        /// in no bucket of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentValidationInfo":
                    return 8779409;
                case "jobType":
                    return 4946071;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; returns a new Fdef on each call, or null
            // for an unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ULONG, 4946071, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8779409:
                            return new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.USERTYPE, 8779409, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, jobType first and then extentValidationInfo; the entries
        /// repeat those in getFieldDef, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ULONG, 4946071, false, false));
            l.Add(new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.USERTYPE, 8779409, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on the properties: XmlAttribute for jobType, an
        /// unqualified XmlElement for extentValidationInfo, and IMWSDataMember for both; any other
        /// attribute name or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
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
                case 9:
                    switch (fieldId)
                    {
                        case 8779409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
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
            // Maps the class-level attributes; DataContract is answered with IMWSDataContract
            // rather than the System.Runtime.Serialization attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false.
        /// </summary>
        public IdxDataValidationInfo()
        {
        }
    }
}
