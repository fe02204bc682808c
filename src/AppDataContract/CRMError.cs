/*
 * Defines an error message type with two optional string attributes, errorCode and message,
 * serialized under the XML root App_CRMError. Each property setter stores its value and raises a
 * matching public FieldSpecified flag, so the object records which fields were ever assigned, even
 * to null. The CSMessageBase overrides expose the same two fields through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe each field's type and XML form.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Xml;


    [Serializable]
    [XmlRoot("App_CRMError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRMError : CSMessageBase
    {
        private string errorCodeField;
        private string messageField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raising the flag here, and not in an initializer, is what lets getFieldValue
                // report false for a field that was never assigned; assigning null still counts as
                // set.
                errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned to it, so this flag changes only through
        /// the errorCode setter or the public errorCodeFieldSpecified field.
        /// </summary>
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { ; } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }
        public bool ismessageSet { get { return this.messageFieldSpecified; } set { ; } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRMError", "AppDataContract", 504677098);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match: 10268693 % 10 =
            // 3 routes to errorCode and 15400967 % 10 = 7 to message. Any id whose bucket or exact
            // value matches nothing returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10268693: // 10268693 = errorCode
                            fieldValue = errorCode;
                            // Returns the specified flag rather than true, so a caller can tell an
                            // unassigned field (false, value null) from one explicitly assigned
                            // null (true).
                            return errorCodeFieldSpecified;
                    }
                    return false;

                case 7:
                    switch (fieldId)
                    {

                        case 15400967: // 15400967 = message
                            fieldValue = message;
                            return messageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10268693: // 10268693 = errorCode
                            // Assigns through the property so the specified flag is raised; a
                            // non-string value throws InvalidCastException, while an unknown id is
                            // ignored without error.
                            errorCode = (String)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 15400967: // 15400967 = message
                            message = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases because neither field is a list, so there is no element type
            // to create and every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorCode":
                    return 10268693;

                case "message":
                    return 15400967;

                default:
                    // 0 serves as the not-found id; it falls in bucket 0, which no by-id method
                    // here handles, so it resolves to false or null everywhere.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 10268693, false, false);
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 15400967, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 15400967, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Only XML_ATTRIBUTE and IMWS_DATA_MEMBER are answered, matching the
                            // attributes declared on the property; any other kind breaks out and
                            // returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_CRMError") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags written by the setters and read by getFieldValue and the is...Set
        /// properties; both start false, so a fresh instance reports no field as set.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        public bool messageFieldSpecified = false;
    }
}
