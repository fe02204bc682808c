/*
 * Defines a request message with a single optional boolean, usePrecomputed, that is serialized as
 * an XML attribute rather than an element. The property setter raises a public specified flag.
 * getFieldValue and setFieldValue reach the value through id 12900009, chosen by its last digit 9
 * and then an exact comparison. The class has no list fields, so getElementInstance always returns
 * null. getNameToFieldId resolves the single field name, and all other names and ids give default
 * results.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseUsageInfoReq : CSMessageBase
    {
        /// <summary>
        /// Explicitly initialised to false, so reads before any assignment return false.
        /// </summary>
        private bool usePrecomputedField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePrecomputed
        {
            get
            {
                return this.usePrecomputedField;
            }
            set
            {
                this.usePrecomputedField = value;
                // Marks the value as specified even when false is assigned. This lets callers
                // distinguish an explicit false from the default.
                this.usePrecomputedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. The empty setter ignores writes.
        /// </summary>
        public bool isusePrecomputedSet
        {
            get
            {
                return this.usePrecomputedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and starting false. It is the only way to mark usePrecomputed unset again after
        /// an assignment.
        /// </summary>
        public bool usePrecomputedFieldSpecified = false;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseUsageInfoReq", "ValroRen", 207318768);
        }
        
        /// <summary>
        /// Unlike the object-valued fields of other messages, the boolean is always written to
        /// fieldValue, boxed, even when unset. The return value carries the specified flag.
        /// 12900009 % 10 = 9 selects the case; other ids ending in 9 fail the exact check and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 12900009
                case 9:
                    if ((fieldId == 12900009))
                    {
                        fieldValue = usePrecomputed;
                        return usePrecomputedFieldSpecified;
                    }
                    return false;
                #endregion

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 12900009
                case 9:
                    if ((fieldId == 12900009))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        // A successful store marks the field specified through the setter.
                        usePrecomputed = ((bool)(fieldValue));
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id returns null. No field here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Any name other than "usePrecomputed" returns 0, which no id-based case
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region field: usePrecomputed
                case "usePrecomputed":
                    return 12900009;
                #endregion

                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 12900009
                case 9:
                    if ((fieldId == 12900009))
                    {
                        // Describes the field with primitive kind Boolean and both flags false, as
                        // for the other single-value fields.
                        return new XmlManagedMsg.Fdef("usePrecomputed", XmlManagedMsg.PrimitiveType.Boolean, 12900009, false, false);
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single descriptor matches the one getFieldDef returns for 12900009. The list is
            // new on each call.
            lst.Add(new XmlManagedMsg.Fdef("usePrecomputed", XmlManagedMsg.PrimitiveType.Boolean, 12900009, false, false));
            return lst;
        }
        
        /// <summary>
        /// For this field, only XmlAttribute and IMWSDataMember return attributes. XmlAttribute
        /// matches the serialization form declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region field id: 12900009
                case 9:
                    if ((fieldId == 12900009))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlAttribute
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes match the declaration. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeEnum: IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                #endregion
                #region AttributeEnum: Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                #endregion
                #region AttributeEnum: XmlRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
