/*
 * Carries a reply with a string attrVal alongside an error message and an error code, reachable
 * through properties or through the numeric field-id interface of CSMessageBase. Writing a
 * property stores the value and raises its Specified flag, and getFieldValue returns that flag
 * with the value, so unset and default values can be told apart. Lookup by id uses the last
 * decimal digit (3, 4 or 7) to choose between errorCode, attrVal and errorMessage, then checks the
 * full id. getNameToFieldId turns property names into those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with the same element name as this
    /// declaration, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PropAttrValResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PropAttrValResp : CSMessageBase {
        
        /// <summary>
        /// The value starts null. Only the flag distinguishes an assigned null from one that was
        /// never set.
        /// </summary>
        private string attrValField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                // Any assignment, including null or an empty string, marks attrVal as set.
                this.attrValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isattrValSet has no effect; write
        /// attrValFieldSpecified to change the flag.
        /// </summary>
        public bool isattrValSet {
            get { return this.attrValFieldSpecified; }
            set { }
        }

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
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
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
            // Returns the same fixed name, namespace string and class id on every call.
            return new Cdef((String)"PropAttrValResp", (String)"MireRel", 242535389);
        }
        
        /// <summary>
        /// This method gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // errorCode is 10268693, attrVal is 13001584 and errorMessage is 12053727, so the last
            // digits are 3, 4 and 7. For instance, 13001584 % 10 = 4 reaches the attrVal case, and
            // the id must then match exactly.
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693)  {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    // attrVal, type string
                    if (fieldId == 13001584)  {
                        // fieldValue receives the string even when it was never set; in that case
                        // it is null and the method returns false.
                        fieldValue = this.attrVal;
                        return attrValFieldSpecified;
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
            // Ids with any other last digit end here with fieldValue unchanged, including 0 from
            // an unknown name.
            return false;
        }

        /// <summary>
        /// This method sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // attrVal, type string
                    if (fieldId == 13001584) {
                        // The cast to string accepts null, which is stored and still marks attrVal
                        // as set. A non-string object throws InvalidCastException.
                        this.attrVal = (string)fieldValue;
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
            // Unknown ids change nothing.
            return;
        }
        
        /// <summary>
        /// This method gets an instance of the element based on the repeated field ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // All fields are scalar, so there is never an element to create and null is returned.
            return null;
        }

        /// <summary>
        /// This method does the name to id resolution.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // errorMessage and errorCode map to the same ids as in the other reply classes shown.
            // Names are matched exactly, and anything else yields 0.
            switch (fieldName)
            {
                case "attrVal":
                    return 13001584; // attrVal string
                case "errorMessage":
                    return 12053727; // errorMessage string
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
            // A matching id gets a new Fdef with the same values as its getAllFields entry; any
            // other id gets null.
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693) {
                        return new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false);
                    }
                    return null;
                case 4:
                    // attrVal, type string
                    if (fieldId == 13001584) {
                        return new Fdef((String)"attrVal", (PrimitiveType)8, 13001584, false, false);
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
             // A new list is built on each call in property declaration order: attrVal,
             // errorMessage, errorCode.
             List<Fdef> fdefList = new List<Fdef>();
             fdefList.Add(new Fdef((String)"attrVal", (PrimitiveType)8, 13001584, false, false));
             fdefList.Add(new Fdef((String)"errorMessage", (PrimitiveType)8, 12053727, false, false));
             fdefList.Add(new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false));
             return fdefList;
        }

        /// <summary>
        /// This method gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The digit narrows the search and the inner switch requires the exact id, so no two
            // fields can answer for the same id.
            int checkFldPos = fieldId % 10;
            switch (checkFldPos)
            {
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
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // Only the two attribute kinds above apply to attrVal; others give
                            // null.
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
            // Each requested class-level attribute is a new object, and unlisted kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "DM2ContentIndexing_PropAttrValResp", Namespace="", IsNullable = false};
            }
           return null;
        }

        /// <summary>
        /// This is public and writable. Setting it back to false makes getFieldValue and
        /// isattrValSet report attrVal as unset while the stored string remains.
        /// </summary>
        public bool attrValFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

    }
}
