/*
 * Carries a reply with an error message, an error code and a list of NameValueMap entries, offered
 * as plain properties and through the integer field-id interface of CSMessageBase. Setting any
 * property also sets its public Specified flag, which the id-based getter returns alongside the
 * value. Id methods branch on the last decimal digit and then demand the exact id, so digits 3, 4
 * and 7 lead to errorCode, cloudPropertyMap and errorMessage. The list field behaves differently
 * from the scalar fields in two ways: getFieldValue substitutes an empty list for null, and
 * getElementInstance creates NameValueMap objects for its elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDM2CloudMetaPropResp : CSMessageBase {
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// The list starts null and the object never creates it. Code reading cloudPropertyMap
        /// directly must handle null, unlike getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<MireRel.NameValueMap> cloudPropertyMapField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("cloudPropertyMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.NameValueMap> cloudPropertyMap {
            get {
                return this.cloudPropertyMapField;
            }
            set {
                this.cloudPropertyMapField = value;
                // The flag is raised even when the assigned list is null, so iscloudPropertyMapSet
                // can be true while the property is null.
                this.cloudPropertyMapFieldSpecified = true;
            }
        }
        
        public bool iscloudPropertyMapSet {
            get { return this.cloudPropertyMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This method gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef((String)"IGAppMgrGetDM2CloudMetaPropResp", (String)"MireRel", 246431141);
        }
        
        /// <summary>
        /// This method gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // errorCode is 10268693, errorMessage is 12053727 and cloudPropertyMap is 12536274.
            // Their last digits 3, 7 and 4 are all different, so each case holds exactly one
            // field.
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
                    // cloudPropertyMap, type NameValueMap
                    if (fieldId == 12536274)  {
                        // A null list returns false whatever the flag says. For example, after
                        // cloudPropertyMap = null the flag is true, yet this branch reports the
                        // field as unset.
                        if (this.cloudPropertyMap == null) {
                            // Default to empty list for collection
                            fieldValue = new List<NameValueMap>();
                            // The empty list is a new object that is not stored on the message, so
                            // adding entries to it leaves cloudPropertyMap null.
                            return false;
                        } else {
                            fieldValue = this.cloudPropertyMap;
                            // This returns the stored list itself, not a copy, so changes a caller
                            // makes through fieldValue show up in the message.
                            return cloudPropertyMapFieldSpecified;
                        }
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
                    // cloudPropertyMap, type NameValueMap
                    if (fieldId == 12536274) {
                        // The reference passed in is stored without copying. A null fieldValue
                        // passes the cast and is stored with the flag raised, while an object of
                        // another type throws InvalidCastException.
                        this.cloudPropertyMap = (System.Collections.Generic.List<MireRel.NameValueMap>)fieldValue;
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
            // Ids that match no field are ignored and leave every value and flag untouched.
            return;
        }
        
        /// <summary>
        /// This method gets an instance of the element based on the repeated field ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only cloudPropertyMap is repeated, so only its id yields an object: a fresh
            // NameValueMap on each call, one per element. Every other id, including the scalar
            // fields, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    // cloudPropertyMap, type NameValueMap
                    if (fieldId == 12536274) {
                        return new MireRel.NameValueMap();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This method does the name to id resolution.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name
            // returns 0, which no digit case here accepts.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727; // errorMessage string
                case "errorCode":
                    return 10268693; // errorCode int
                case "cloudPropertyMap":
                    return 12536274; // cloudPropertyMap .MireRel.NameValueMap
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This method gets the field definition for a given field ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode, type int
                    if (fieldId == 10268693) {
                        return new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false);
                    }
                    return null;
                case 4:
                    // cloudPropertyMap, type NameValueMap
                    if (fieldId == 12536274) {
                        // This is the only Fdef in the class built with its first flag true, and
                        // it belongs to the only list field. getAllFields repeats the same values.
                        return new Fdef((String)"cloudPropertyMap", (PrimitiveType)13, 12536274, true, false);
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
             // A new list is built on every call in declaration order: errorMessage, errorCode,
             // cloudPropertyMap. This differs from the digit order used by the switch statements.
             List<Fdef> fdefList = new List<Fdef>();
             fdefList.Add(new Fdef((String)"errorMessage", (PrimitiveType)8, 12053727, false, false));
             fdefList.Add(new Fdef((String)"errorCode", (PrimitiveType)1, 10268693, false, false));
             fdefList.Add(new Fdef((String)"cloudPropertyMap", (PrimitiveType)13, 12536274, true, false));
             return fdefList;
        }

        /// <summary>
        /// This method gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatch works as in getFieldValue: the digit narrows the choice to one field, and
            // the inner switch on the full id rejects other ids that share that digit.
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
                        case 12536274:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // The list serializes as repeated unqualified
                                        // cloudPropertyMap child elements, matching the
                                        // XmlElementAttribute on the property, rather than as XML
                                        // attributes like the scalar fields.
                                        XmlElementAttribute attr = new XmlElementAttribute("cloudPropertyMap") 
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                        return attr;                                        
                                    }
                                case AttributeEnum.ListAttribute:
                                    // The ListAttribute here names
                                    // DM2ContentIndexingMsg.NameValueMap, while the attribute on
                                    // the property names
                                    // MireRel.NameValueMap. Callers see
                                    // different type names depending on which of the two they
                                    // read.
                                    return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // XmlAttributeAttribute is not offered for the list field, so asking
                            // for it returns null here.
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
            // A new attribute object is returned per call. The XmlRoot carries the same element
            // name as the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {ElementName = "DM2ContentIndexing_IGAppMgrGetDM2CloudMetaPropResp", Namespace="", IsNullable = false};
            }
           return null;
        }

        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// This is public and writable. Resetting it to false makes getFieldValue report the field
        /// as unset while a non-null list stays in place and is still handed out through
        /// fieldValue.
        /// </summary>
        public bool cloudPropertyMapFieldSpecified = false;

    }
}
