/*
 * Defines a generic response carrying an error message, an error code and a display error message,
 * all stored as XML attributes. Each property setter sets a matching public flag. The field-ID
 * methods from CSMessageBase read and write those properties by numeric ID, and getFieldValue
 * returns the flag so callers can tell a field that was never set from one set to 0 or null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [XmlRoot("TMMsg_GenericResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

#pragma warning disable 1591
    public class GenericResp : CSMessageBase
    {
        /// <summary>
        /// Used only in getClassDef. The field IDs serve as switch labels and must stay distinct
        /// and non-zero.
        /// </summary>
        private const int ClassId = 217234983;
        private const int ErrorMessageFieldId = 12053727;
        private const int ErrorCodeFieldId = 10268693;
        private const int DisplayErrorMessageFieldId = 9389761;

        /// <summary>
        /// Both strings default to null and errorCode to 0; only the flags below show whether they
        /// were assigned.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        private string displayErrorMessageField;

        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool displayErrorMessageFieldSpecified = false;

         [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                // Setting null still marks the field specified. getFieldValue does no null
                // substitution for strings, so it returns null with true.
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only the errorMessage setter changes the
        /// flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

         [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

         [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayErrorMessage
        {
            get { return displayErrorMessageField; }
            set
            {
                displayErrorMessageField = value;
                displayErrorMessageFieldSpecified = true;
            }
        }
        public bool isdisplayErrorMessageSet
        {
            get { return displayErrorMessageFieldSpecified; }
            set { }
        }

        public GenericResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "ValroRen", ClassId);
        }

        /// <summary>
        /// String fields are returned as they are, including null. Unknown IDs leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case DisplayErrorMessageFieldId:
                    fieldValue = displayErrorMessage;
                    return displayErrorMessageFieldSpecified;
                case ErrorCodeFieldId:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case ErrorMessageFieldId:
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// errorCode requires a boxed int, so a boxed long or null throws. The string casts accept
        /// null. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case DisplayErrorMessageFieldId:
                    displayErrorMessage = (string)fieldValue;
                    break;
                case ErrorCodeFieldId:
                    errorCode = (int)fieldValue;
                    break;
                case ErrorMessageFieldId:
                    errorMessage = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names give 0, which matches no field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return ErrorMessageFieldId;
                case "errorCode":
                    return ErrorCodeFieldId;
                case "displayErrorMessage":
                    return DisplayErrorMessageFieldId;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case DisplayErrorMessageFieldId:
                    return new XmlManagedMsg.Fdef("displayErrorMessage", XmlManagedMsg.PrimitiveType.String, DisplayErrorMessageFieldId, false, false);
                case ErrorCodeFieldId:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, ErrorCodeFieldId, false, false);
                case ErrorMessageFieldId:
                    // Both errorMessage and displayErrorMessage are string properties, but they
                    // carry different type tags: Text here and String above.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Text, ErrorMessageFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows declaration order, since all three fields are attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(ErrorMessageFieldId));
            fields.Add(getFieldDef(ErrorCodeFieldId));
            fields.Add(getFieldDef(DisplayErrorMessageFieldId));
            return fields;
        }

        /// <summary>
        /// All three fields are attribute-form, so XmlElement or any other kind returns null for
        /// every ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case DisplayErrorMessageFieldId:
                case ErrorCodeFieldId:
                case ErrorMessageFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns newly built copies of the class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_GenericResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore 1591
}
