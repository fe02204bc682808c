/*
 * Carries a response made of an optional error and a list of Value settings, exposed as XML
 * elements and through the integer field-id interface overridden from CSMessageBase. Setting
 * either property marks its Specified flag. getFieldValue substitutes an empty object when a
 * property is null, so generic readers receive something non-null for a known id. Lookups dispatch
 * on fieldId % 10 and then on the exact id, and getElementInstance supplies new Value instances so
 * list elements can be created one at a time.
 */
namespace MireRel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDMSettingResp : CSMessageBase {
        
        /// <summary>
        /// Both start null. getFieldValue below treats a null value as absent, whatever the flag
        /// says.
        /// </summary>
        private Error errField;
        
        private System.Collections.Generic.List<Value> settingValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool errFieldSpecified = false;

        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        /// <summary>
        /// The ListAttribute names MireRel.Value as the element type, matching what
        /// getElementInstance returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("settingValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Value")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Value> settingValues {
            get {
                return this.settingValuesField;
            }
            set {
                // Assigning null still sets the Specified flag, but getFieldValue reports the
                // field as absent anyway because it checks for null first.
                this.settingValuesField = value;
                this.settingValuesFieldSpecified = true;
            }
        }
        
        public bool settingValuesFieldSpecified = false;

        public bool issettingValuesSet {
            get {
                return this.settingValuesFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDMSettingResp", "MireRel", 249636481);
        }


        /// <summary>
        /// When a property is null, fieldValue receives a new empty List or a new Error and the
        /// result is false, so callers never get null back for a known id. Otherwise the method
        /// returns the stored object itself, not a copy, together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 10066834 % 10 = 4 selects settingValues, and 100709 % 10 = 9 selects
            // err. Each digit holds only one id.
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 4:
                    if (fieldId == 10066834)
                    {
                        if (this.settingValues == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Value>();
                            return false;
                        }
                        fieldValue = this.settingValues;
                        return this.settingValuesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 100709)
                    {
                        if (this.err == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses reference casts, so a null fieldValue is accepted and stored, which also marks the
        /// field specified. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 4:
                    if (fieldId == 10066834)
                    {
                        this.settingValues = (System.Collections.Generic.List<Value>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        this.err = (Error)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only its id yields a new MireRel.Value. The
        /// err id, which ends in 9, returns null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 4:
                    if (fieldId == 10066834)
                    {
                        return new MireRel.Value();
                    }
                    return null;
                case 9:
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "settingValues":
                    return 10066834;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for settingValues, the one List-typed member. Both
        /// fields are typed Msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 4:
                    if (fieldId == 10066834)
                    {
                        return new XmlManagedMsg.Fdef("settingValues", XmlManagedMsg.PrimitiveType.Msg, 10066834, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Msg, 100709, false, false);
                    }
                    return null;
                default:
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with err first and then settingValues, matching the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Msg, 100709, false, false));
            fds.Add(new XmlManagedMsg.Fdef("settingValues", XmlManagedMsg.PrimitiveType.Msg, 10066834, true, false));
            return fds;
        }
        
        /// <summary>
        /// Returns new attribute instances for each field. settingValues also answers
        /// LIST_ATTRIBUTE, while err answers only the element and data-member kinds, so asking err
        /// for LIST_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 4:
                    if (fieldId == 10066834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:

                                return new System.Xml.Serialization.XmlElementAttribute("settingValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:

                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Value");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level attributes as the declaration. Keep the root name
        /// here in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
