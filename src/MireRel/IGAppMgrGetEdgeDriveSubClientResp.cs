/*
 * Carries a reply holding an error message, an error code and a subClientId, each readable through
 * a property or through the numeric field-id interface of CSMessageBase. Each property setter
 * records the value and sets a public Specified flag, so an unset value can be told apart from an
 * explicit 0 or null. The id-based methods select a case from the last decimal digit (2, 3 or 7),
 * then compare the full id, and getNameToFieldId supplies those ids from the property names. The
 * class has no list field, so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// getClassAttribute repeats this XmlRoot element name, so the two must change together for
    /// reflection and XML serialization to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetEdgeDriveSubClientResp : CSMessageBase {
        
        /// <summary>
        /// The message starts null. Unless errorMessageFieldSpecified is true, a null here means
        /// the message was never set.
        /// </summary>
        private string errorMessageField;
        
        private int subClientIdField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Setting null also counts as set, so iserrorMessageSet becomes true even though
                // the value is still null.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An explicit errorCode = 0 sets the flag, so getFieldValue(10268693, ...) then
                // returns true with 0, while a fresh reply returns false with the same 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This method gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace string and class id are fixed, so every instance returns the
            // same three values.
            return new Cdef((String)"IGAppMgrGetEdgeDriveSubClientResp", (String)"MireRel", 251442511);
        }
        
        /// <summary>
        /// This method gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 10268693 % 10 = 3 selects the errorCode case. An id like 3 also lands
            // there but fails the equality test and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382)  {
                        fieldValue = this.subClientId;
                        // The value is written to fieldValue before the flag is returned, so an
                        // unset subClientId still yields 0 here.
                        return subClientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693)  {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    // errorMessage, type string
                    if (fieldId == 12053727)  {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
            }
            // Any id whose last digit is not 2, 3 or 7 ends here, including 0 from an unknown
            // name.
            return false;
        }

        /// <summary>
        /// This method sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382) {
                        // The property setter is used so the flag is raised. fieldValue must be a
                        // boxed int; unboxing null or a different boxed type throws.
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // errorMessage, type string
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are dropped without error.
            return;
        }
        
        /// <summary>
        /// This method gets an instance of the element based on the repeated field ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // None of the three fields is repeated, so every id gives null.
            return null;
        }

        /// <summary>
        /// This method does the name to id resolution.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. subClientId, errorCode and errorMessage use
            // the same ids here as in IGAppMgrGetAppTypeForSubclient,
            // IGAppMgrGetDM2CloudMetaPropResp and PropAttrValResp.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727; // errorMessage string
                case "subClientId":
                    return 8329382; // subClientId int
                case "errorCode":
                    return 10268693; // errorCode int
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method gets the field definition for a given field ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call creates a new Fdef with the same values getAllFields lists. An id that
            // fails the exact check gives null.
            switch (fieldId % 10)
            {
                case 2:
                    // subClientId, type int
                    if (fieldId == 8329382) {
                        return new Fdef((String)"subClientId", (PrimitiveType)1, 8329382, false, false);
                    }
                    return null;
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693) {
                        return new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false);
                    }
                    return null;
                case 7:
                    // errorMessage, type string
                    if (fieldId == 12053727) {
                        return new Fdef((String)"errorMessage", (PrimitiveType)8, 12053727, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This method gets a list of all the field definitions in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             // A new list is built per call in declaration order: errorMessage, subClientId,
             // errorCode. Callers may change it freely.
             List<Fdef> fdefList = new List<Fdef>();
             fdefList.Add(new Fdef((String)"errorMessage", (PrimitiveType)8, 12053727, false, false));
             fdefList.Add(new Fdef((String)"subClientId", (PrimitiveType)1, 8329382, false, false));
             fdefList.Add(new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false));
             return fdefList;
        }

        /// <summary>
        /// This method gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each answers only XmlAttributeAttribute and
            // IMWSDataMember and gives null for other kinds.
            int checkFldPos = fieldId % 10;
            switch (checkFldPos)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method gets the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A fresh attribute is built per request, and kinds not listed give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "DM2ContentIndexing_IGAppMgrGetEdgeDriveSubClientResp", Namespace="", IsNullable = false};
            }
           return null;
        }

        /// <summary>
        /// This is public, so it can be read or cleared directly. Clearing it does not erase
        /// errorMessageField; it only changes what getFieldValue and iserrorMessageSet report.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

    }
}
