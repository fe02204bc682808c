/*
 * Holds a long jobId and a ReplicateNowOperationType opType as XML-attribute properties, and
 * exposes the same two fields through integer ids. getNameToFieldId maps "jobId" to 633272 and
 * "opType" to 12335291. The other id-based methods choose a case by the id's last digit and then
 * match the exact id. Each property setter records presence in a Specified flag, and getFieldValue
 * returns that flag alongside a boxed copy of the value. ReplicateNowRespList uses this class as
 * its element type.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class ReplicateNowResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; only jobIdFieldSpecified tells an assigned 0 from no
        /// value.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned, with presence tracked by
        /// opTypeFieldSpecified.
        /// </summary>
        private ReplicateNowOperationType opTypeField;

        /// <summary>
        /// Set to true by the jobId setter and never reset inside this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment counts, including 0, so a caller that writes the default still
                // makes the field specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicateNowOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both getters read the public Specified fields, and the empty setters discard assigned
        /// values.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicateNowResp", "ApiDataContract", 1993833085);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12335291 % 10 is 1 (opType) and 633272 % 10 is 2 (jobId). Case order follows the
            // last digit, not the field order.
            switch (fieldId % 10)
            {
                case 1:
                    if  (fieldId == 12335291)
                    {
                        // The enum value is boxed into fieldValue even when unassigned; the
                        // returned flag says whether to use it.
                        fieldValue =  this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if  (fieldId == 633272)
                    {
                        // Boxed as a long, so readers must unbox with (long), not (int).
                        fieldValue =  this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if  (fieldId == 12335291)
                    {
                        // fieldValue must be non-null. A null value makes the unboxing cast throw.
                        this.opType = (ReplicateNowOperationType) fieldValue;
                    }
                    break;
                case 2:
                    if  (fieldId == 633272)
                    {
                        // Only a boxed long unboxes here; passing a boxed int such as 5 throws
                        // InvalidCastException even though 5 fits in a long.
                        this.jobId = (long) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Neither field is a list, so no element instance is created for any id.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                     return 633272;
                case "opType":
                     return 12335291;
                default:
                    // 0 signals an unknown name. 0 % 10 is 0, which no case in this class handles.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if  (fieldId == 12335291)
                    {
                        // The fifth argument is true only for this enum field and false for the
                        // long.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 2:
                    if  (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            // jobId is listed before opType, following declaration order rather than the digit
            // order of the switches. A new list is built on every call.
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if  (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Digit 1 matched but the id did not, so control falls to the final null
                    // return.
                    break;
                case 2:
                    if  (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Same as above for digit 2, when the id is not 633272.
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute;
                    // Matches the class-level XmlRoot declaration, as a new object on each call.
                    rootAttribute = new XmlRootAttribute("Api_ReplicateNowResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public ReplicateNowResp()
        {
        }
    }
}
