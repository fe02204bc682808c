/*
 * Request message with a 64-bit unsigned job id and an application id, written as XML attributes
 * of the root element Indexing_GetDeletedFilesReq. Each property setter also raises a public
 * specified flag. The CSMessageBase overrides reach the same fields by numeric id, so id-based
 * readers see only values that were assigned. appId uses 9142044, the same id it has in the other
 * messages of this namespace.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [XmlRoot("Indexing_GetDeletedFilesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetDeletedFilesReq : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 64-bit, so it holds values from 0 to 18446744073709551615; it reads 0 until
        /// assigned.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue; nothing in this class resets
        /// it.
        /// </summary>
        public System.Boolean jobIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assigning to this property has no effect.
        /// </summary>
        public System.Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        private int appIdField;
        
        public System.Boolean appIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization Helper Methods
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetDeletedFilesReq", 
                "IndexingDataContract", 
                807360458);
        }

        /// <summary>
        /// jobId is found under case 2 (633272 % 10 = 2) and appId under case 4 (9142044 % 10 = 4).
        /// The value is written out whenever the id matches, but the result is the flag, so a job
        /// id never assigned comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The UInt64 cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long such
        /// as 5 or 5L throws InvalidCastException, and so does null. Unrecognised ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (System.UInt64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case labels, so null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
            }
            return 0;
        }

        /// <summary>
        /// Returns null both for an unknown remainder and for an id that shares a remainder with a
        /// field but differs from it. For example, 12 reaches case 2 and then fails the comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef(
                            "jobId",
                            PrimitiveType.UInt64,
                            633272,
                            false,
                            false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef(
                            "appId",
                            PrimitiveType.Int,
                            9142044,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists jobId then appId in declaration order; each call returns a new list.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fieldDefs.Add(new Fdef(
                "jobId",
                PrimitiveType.UInt64,
                633272,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "appId",
                PrimitiveType.Int,
                9142044,
                false,
                false));
            return fieldDefs;
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are answered per field, with new instances each time.
        /// Any other name falls to the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must stay in step with the attributes on the class declaration, including the root name
        /// Indexing_GetDeletedFilesReq.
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
                    return new XmlRootAttribute("Indexing_GetDeletedFilesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
