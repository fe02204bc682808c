/*
 * Defines a request message that carries three binary values: sLoginName, sRandomNumber and
 * sHashValue. Each value has a flag that turns true when its property setter runs. The
 * CSMessageBase overrides expose the same fields by integer id so generic code can read, write and
 * describe them: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Every id-keyed method first branches on
 * fieldId % 10 and then compares the full id, so each id constant must match in every method.
 * getClassDef and getClassAttribute describe the class itself and repeat its XmlRoot settings.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvSecAuthenticationReq : CSMessageBase {
        /// <summary>
        /// Backing store for sLoginName, which the override methods reach under id 15921761.
        /// </summary>
        private byte[] sLoginNameField;

        private byte[] sRandomNumberField;

        private byte[] sHashValueField;

        /// <summary>
        /// Raised by the sLoginName setter and never cleared by this class, though it is public and
        /// can be assigned directly. getFieldValue returns it so callers can tell a supplied value
        /// from an unset one.
        /// </summary>
        public bool sLoginNameFieldSpecified = false;
    
        public bool sRandomNumberFieldSpecified = false;

        public bool sHashValueFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer encodes a byte array as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sLoginName {
            get {
                return this.sLoginNameField;
            }
            // Any assignment marks the field as supplied, even null or an empty array. The
            // caller's array reference is stored as is, so later changes to that array show
            // through here.
            set {
                this.sLoginNameField = value;
                this.sLoginNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag can only be raised by assigning
        /// sLoginName and is never lowered through this property.
        /// </summary>
        public bool issLoginNameSet
        {
            get
            {
                return this.sLoginNameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sRandomNumber {
            get {
                return this.sRandomNumberField;
            }
            // Stores the reference as given and marks the field supplied, whether or not the value
            // is null.
            set {
                this.sRandomNumberField = value;
                this.sRandomNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the sRandomNumber flag; assigning to this property has no effect.
        /// </summary>
        public bool issRandomNumberSet
        {
            get
            {
                return this.sRandomNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sHashValue {
            get {
                return this.sHashValueField;
            }
            // As with the other fields, assigning null here still counts as supplying the hash
            // value.
            set {
                this.sHashValueField = value;
                this.sHashValueFieldSpecified = true;
            }
        }
        
        public bool issHashValueSet
        {
            get
            {
                return this.sHashValueFieldSpecified;
            }
            set
            {
            }
        }

        #region Overridden methods
        /// <summary>
        /// Describes the class by name, namespace and a fixed class id, and builds a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CvSecAuthenticationReq", "CNSessionDataContract", 150999056);
            return cdef;
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns its supplied flag. The id is
        /// bucketed by its last digit before the exact match: 15921761 % 10 and 1838591 % 10 both
        /// give 1, while 6113744 % 10 gives 4. For a known but unset field, fieldValue becomes null
        /// and the result is false. For an unknown id, fieldValue is left untouched and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15921761) {
                        fieldValue = this.sLoginName;
                        return this.sLoginNameFieldSpecified;
                    }
                    if (fieldId == 1838591) {
                        fieldValue = this.sRandomNumber;
                        return this.sRandomNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6113744) {
                        fieldValue = this.sHashValue;
                        return this.sHashValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. The
        /// cast accepts only a byte[] or null, and any other type throws InvalidCastException. An
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15921761) {
                        this.sLoginName = (byte[])fieldValue;
                        break;
                    }
                    if (fieldId == 1838591) {
                        this.sRandomNumber = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6113744) {
                        this.sHashValue = (byte[])fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this message is a nested element, so the empty switch makes every id return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name yields 0, which no id-keyed
        /// method recognises, so passing 0 on reads false, writes nothing and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sLoginName":
                    return 15921761;
                case "sRandomNumber":
                    return 1838591;
                case "sHashValue":
                    return 6113744;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its binary primitive type and its id. These
        /// must stay in step with getNameToFieldId and getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15921761) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sLoginName", XmlManagedMsg.PrimitiveType.CS_BINARY, 15921761, false, false);
                        return fdef;
                    }
                    if (fieldId == 1838591) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.CS_BINARY, 1838591, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 6113744) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sHashValue", XmlManagedMsg.PrimitiveType.CS_BINARY, 6113744, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, with the same definitions getFieldDef returns one
        /// at a time. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sLoginName", XmlManagedMsg.PrimitiveType.CS_BINARY, 15921761, false, false));
            list.Add(new XmlManagedMsg.Fdef("sRandomNumber", XmlManagedMsg.PrimitiveType.CS_BINARY, 1838591, false, false));
            list.Add(new XmlManagedMsg.Fdef("sHashValue", XmlManagedMsg.PrimitiveType.CS_BINARY, 6113744, false, false));
            return list;
        }

        /// <summary>
        /// For all three fields, XmlAttributeEnabled and IMWSDataMemberEnabled each return a new
        /// attribute instance. Any other attribute, or any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15921761) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1838591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6113744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name and settings returned here repeat the XmlRootAttribute on the class, so
        /// renaming the root means changing both. Any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnabled:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnabled:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnabled:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion Overridden methods
    }
}
