/*
 * Message class carrying one Registry object, serialized as an unqualified child element rather
 * than an attribute, plus a flag noting whether it was assigned. The CSMessageBase overrides map
 * the name "ExchangeRegistry" to id 103328 and dispatch on 103328 % 10 = 8 before matching the
 * exact id. Unlike the scalar messages, getFieldValue never hands back null: a missing Registry is
 * replaced by an empty one.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_SetExchangePluginPropertiesReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class SetExchangePluginPropertiesReq : CSMessageBase
    {

        private Registry ExchangeRegistryField;

        /// <summary>
        /// Goes true on any assignment, including null, so it can be true while ExchangeRegistry is
        /// null.
        /// </summary>
        public bool ExchangeRegistryFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Registry ExchangeRegistry
        {
            get
            {
                return this.ExchangeRegistryField;
            }
            set
            {
                this.ExchangeRegistryField = value;
				this.ExchangeRegistryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isExchangeRegistrySet
        {
            get
            {
                return this.ExchangeRegistryFieldSpecified;
            }
            set
            {
			}
        }


        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetExchangePluginPropertiesReq", "DataCDataContract", 285212703);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8 : {
                    if (fieldId == 103328) {
                        // Checked before the flag. If the property is null, the caller gets a new
                        // empty Registry and false, even when the flag is true because null was
                        // assigned explicitly. The new instance is not stored on this object.
                        if ((object)this.ExchangeRegistry == null) {
                            fieldValue = new Registry();
                            return false;
                        }
                        fieldValue = ExchangeRegistry;
                        return ExchangeRegistryFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8 : {
                    if (fieldId == 103328) {
						// The assignment marks the field set; a value of the wrong type throws
						// InvalidCastException.
						ExchangeRegistry = (Registry)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No case is listed, so this returns null even for 103328.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "ExchangeRegistry" is matched case-sensitively; any other spelling gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ExchangeRegistry" : return 103328;
                default : return 0;
            }
        }

        /// <summary>
        /// The field type is reported as CLASS, the tag used here for the nested Registry, where
        /// the other messages use UINT or STRING.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8 : {
                    if (fieldId == 103328) {
                        return new XmlManagedMsg.Fdef("ExchangeRegistry", XmlManagedMsg.PrimitiveType.CLASS, 103328, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ExchangeRegistry", XmlManagedMsg.PrimitiveType.CLASS, 103328, false, false));
            return list;
        }

        /// <summary>
        /// Answers XmlElementType (with unqualified form) and IMWSMemberType, the pair matching the
        /// property's XmlElement and DataMember markings. XmlAttributeType gives null here because
        /// the field is not an XML attribute.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8 : {
                    if (fieldId == 103328) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType : return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMemberType : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_SetExchangePluginPropertiesReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
