/*
 * Defines a response message holding one unsigned error code and a flag that turns true once the
 * code is assigned through its property. The CSMessageBase overrides expose the field under id
 * 10453792 for generic reading, writing and description. The switch statements reach that field
 * through case 2 because 10453792 % 10 is 2. getNameToFieldId turns the name into that id, and
 * getClassDef and getClassAttribute describe the class itself.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvSecAuthenticationResp : CSMessageBase {

        /// <summary>
        /// Defaults to 0, so an unset code reads back as 0. Only isuErrorCodeSet tells that apart
        /// from an explicit 0.
        /// </summary>
        private uint uErrorCodeField;
        
        public bool uErrorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uErrorCode {
            get {
                return this.uErrorCodeField;
            }
            set {
                this.uErrorCodeField = value;
                this.uErrorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when uErrorCode is assigned.
        /// </summary>
        public bool isuErrorCodeSet
        {
            get
            {
                return this.uErrorCodeFieldSpecified;
            }
            set
            {
            }
        }
        #region Overridden methods
        /// <summary>
        /// Returns a new class description carrying this message's own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CvSecAuthenticationResp", "CNSessionDataContract", 150999057);
            return cdef;
        }
        
        /// <summary>
        /// Boxes the code into fieldValue and returns its supplied flag. If the code was never set,
        /// fieldValue becomes a boxed 0 and the result is false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        fieldValue = this.uErrorCode;
                        return this.uErrorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed uint exactly: a boxed int throws InvalidCastException
        /// and null throws NullReferenceException, with no conversion attempted. A match assigns
        /// through the property, so the supplied flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        this.uErrorCode = ((uint)fieldValue);
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no id-keyed method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uErrorCode":
                    return 10453792;
            }
            return 0;
        }

        /// <summary>
        /// The CS_U_INT type here must agree with the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CS_U_INT, 10453792, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CS_U_INT, 10453792, false, false));
            return list;
        }

        /// <summary>
        /// For the error code, the two enabled attribute kinds each get a new instance and every
        /// other kind gets null; unknown ids also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class's XmlRoot name and settings, so the two must be changed together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnabled:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnabled:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnabled:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecAuthenticationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion Overridden methods
    }
}
