/*
 * Carries the reply to a database validation: a message string, the ValidateDbOp operation
 * performed, an error count and a ValidateDbStatus status. Each value has a flag that turns true
 * once its property is assigned. The CSMessageBase overrides expose these four fields to generic
 * code by numeric id, covering name lookup, reads, writes and descriptions. Dispatch switches on
 * fieldId % 10 and then checks the full id. Three of the four ids end in 7 and share one branch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ValidateDbResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class ValidateDbResp : CSMessageBase
    {
        private string messageField;
        /// <summary>
        /// Turns true on any assignment to message, including null.
        /// </summary>
        public bool messageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get { return this.messageField; }
            set { this.messageField = value; messageFieldSpecified = true; }
        }

        public bool ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        private ValidateDbOp operationField;
        /// <summary>
        /// operation uses id 1758567, the same id ValidateDbReq gives its operation field.
        /// </summary>
        public bool operationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        //Value comes from ValidateDbOp
        public ValidateDbOp operation
        {
            get { return this.operationField; }
            set { this.operationField = value; operationFieldSpecified = true; }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

        private long errorCountField;
        /// <summary>
        /// errorCount defaults to 0, so this flag is what separates a reported zero from no count
        /// at all.
        /// </summary>
        public bool errorCountFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorCount
        {
            get { return this.errorCountField; }
            set { this.errorCountField = value; errorCountFieldSpecified = true; }
        }

        public bool iserrorCountSet
        {
            get { return this.errorCountFieldSpecified; }
            set { }
        }

        private ValidateDbStatus statusField;
        /// <summary>
        /// Until status is assigned it reads as the enum's zero value with this flag false.
        /// </summary>
        public bool statusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        //Value comes from ValidateDbStatus
        public ValidateDbStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

     
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateDbResp", "IndexingDataContract", 821532228);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag. Example:
        /// 16356327 % 10 is 7, so case 7 runs. The message and operation tests fail, and errorCount
        /// is written with errorCountFieldSpecified returned. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 13488114 % 10 is 4, so status alone uses this branch.
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    if (fieldId == 16356327)
                    {
                        fieldValue = errorCount;
                        return errorCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each flag is set. The casts unbox: errorCount needs a
        /// boxed long, so a boxed int throws InvalidCastException, and null throws for errorCount.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (ValidateDbStatus)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        message = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1758567)
                    {
                        operation = (ValidateDbOp)fieldValue;
                        break;
                    }
                    if (fieldId == 16356327)
                    {
                        errorCount = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match. Unknown names give 0, which no branch of the id
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "message":
                    return 15400967;
                case "operation":
                    return 1758567;
                case "errorCount":
                    return 16356327;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor or null. The two enum fields, status and operation, are the
        /// only ones with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
                    if (fieldId == 16356327)
                    {
                        return new Fdef("errorCount", PrimitiveType.LongSet, 16356327, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on each call. It must stay identical to
        /// getFieldDef for each id, since the two are written separately.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            result.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            result.Add(new Fdef("errorCount", PrimitiveType.LongSet, 16356327, false, false));
            result.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            return result;
        }

        /// <summary>
        /// For each known id, the XML attribute and IMWSDataMember requests get new attribute
        /// objects. Any other name or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16356327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot element name Indexing_ValidateDbResp repeats the class declaration, so both
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.IMWSDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.SampleXmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "Indexing_ValidateDbResp", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
