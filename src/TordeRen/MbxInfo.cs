/*
 * Holds three string fields and exposes them both as properties and through numeric-id dispatch,
 * in the same way as ExchangeData. Each setter stores the value and raises a public Specified
 * flag. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit and then by the exact id. Only digits
 * 4 and 7 are used here, so ids with any other last digit fall through to the default return.
 */
#pragma warning disable 1591

namespace TordeRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// These three attributes must agree with what getClassAttribute rebuilds at the end of this
    /// class, including the root element name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MbxInfo", Namespace="", IsNullable=false)]
    public class MbxInfo : CSMessageBase
    {
        /// <summary>
        /// The flags start false and become true only through the property setters or a direct
        /// write to these public fields. No member of the class clears them.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool smtpAddressFieldSpecified = false;

        private string nameField;

        private string GUIDField;

        private string smtpAddressField;

        /// <summary>
        /// The XmlAttribute marking makes the serializer write name as an attribute of the root
        /// element. Its dispatch id is 3373707, which ends in 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, including null or an unchanged value, marks name as specified.
                nameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports nameFieldSpecified. Its setter ignores the value, so the flag cannot be changed
        /// through this property.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;

            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;

            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDef
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("MbxInfo", "TordeRen", 1698208945);
        }
        #endregion

        #region GetValue
        /// <summary>
        /// Returns the field's Specified flag and writes the current value into fieldValue only
        /// when the id matches. An unknown id returns false and leaves fieldValue unchanged, while
        /// a known but unset field writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // For example, 2199177 % 10 = 7 selects case 7, where the exact id picks GUID. A
            // negative id gives a negative remainder, matches nothing and returns false.
            int offset = fieldId % 10;
            switch (offset)
            {
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 5740734: // smtpAddress
                            fieldValue = smtpAddress;
                            return this.smtpAddressFieldSpecified;
                        default:
                            return false;
						}
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 3373707: // name
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        case 2199177: // GUID
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
						}
                }
            return false;
        }
        #endregion
        

        #region SetValue
        /// <summary>
        /// Sets a field by id through its property, so the Specified flag is raised. All three
        /// fields are strings, so null is accepted and recorded as specified, a non-string value
        /// throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int offset = fieldId % 10;
            switch (offset)
            {
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 5740734: // smtpAddress
                            this.smtpAddress = (string)fieldValue;
                            break;
                        }
                    break;
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 3373707: // name
                            this.name = (string)fieldValue;
                            break;
                        case 2199177: // GUID
                            this.GUID = (string)fieldValue;
                            break;
                        }
                    break;
                }
        }
        #endregion


        #region ElementReference
        /// <summary>
        /// None of the three fields is a nested element, so the empty switch matches nothing and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            switch (offset)
            {
                }
            return null;
        }
        #endregion

        #region GetName

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "guid" does not match "GUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "smtpAddress":
                    return 5740734;
                }
            // Unknown or null names give 0. Since 0 % 10 = 0 has no outer case in the other
            // dispatchers, a lookup with it reads as unset or returns null.
            return 0;

        }
        #endregion

        #region FieldDef
        /// <summary>
        /// Returns a new STRING_T definition for a known id, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int offset = fieldId % 10;
            switch (offset)
            {
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 5740734: // smtpAddress
                            return new Fdef("smtpAddress", PrimitiveType.STRING_T, 5740734, false, false);
                        default:
                            return null;
						}
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 3373707: // name
                            return new Fdef("name", PrimitiveType.STRING_T, 3373707, false, false);
                        case 2199177: // GUID
                            return new Fdef("GUID", PrimitiveType.STRING_T, 2199177, false, false);
                        default:
                            return null;
						}
                }
            return null;
        }
        #endregion
        #region Fields
        /// <summary>
        /// Builds a fresh list of the three definitions in declaration order, matching getFieldDef
        /// entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.STRING_T, 3373707, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.STRING_T, 2199177, false, false));
            fields.Add(new Fdef("smtpAddress", PrimitiveType.STRING_T, 5740734, false, false));
            return fields;
        }
        #endregion

        #region FieldAttributes
        /// <summary>
        /// Each known field answers XmlAttribute with XmlAttributeAttribute and DataMemberAttribute
        /// with IMWSDataMember. Other attribute kinds return null, and unknown ids break out of the
        /// switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int offset = fieldId % 10;
            switch (offset)
            {
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 5740734: // smtpAddress
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 3373707: // name
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 2199177: // GUID
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                }
            return null;
        }
        #endregion

        #region ClassAttributes
        /// <summary>
        /// Mirrors the class-level attributes, creating new attribute objects each call. It returns
        /// null for any attribute kind other than the three declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MbxInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
                }
        }
        #endregion
    }
}

#pragma warning restore 1591
