/*
 * Carries a request for one organization's properties: an integer organization id and a
 * ListPropertyLevels value, both mapped to XML attributes rather than child elements. Assigning
 * either property also raises its Specified flag, and getFieldValue returns that flag alongside
 * the value. That is how the message framework tells an explicit 0 or default enum value apart
 * from an unset one. The by-number overrides dispatch on the ids that getNameToFieldId hands out,
 * so those ids must stay identical across every switch in the class.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetOrganizationPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Public, so direct writes change what getFieldValue and the isXSet properties report
        /// without touching the values.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Value-typed, so an unset id reads as 0; only organizationIdFieldSpecified tells that
        /// apart from a real id of 0.
        /// </summary>
        private int organizationIdField;

        private ListPropertyLevels propertyLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int organizationId
        {
            get { return this.organizationIdField; }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; the flag becomes true only through the organizationId
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set
            {
            }
        }

        #region Custom
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationPropertiesRequest", "ApiDataContract", 1989032275);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Unlike class-typed fields, these value-typed fields are always written to
            // fieldValue, even when unset. Example: a new request asked for 12481966 (12481966 %
            // 10 is 6) sets fieldValue to the boxed int 0 and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Boxed as its enum type; 2828975 % 10 is 5, which selects this case.
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 12481966)
                    {
                        fieldValue = this.organizationId;
                        return organizationIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters so the flags rise. (int)fieldValue throws if
        /// fieldValue is null or a boxed non-int such as a long; ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        break;
                case 6:
                    if (fieldId == 12481966)
                        this.organizationId = (int)fieldValue;
                        break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id produces an element instance and every call returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Unknown names return 0, which falls to the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;

                case "propertyLevel":
                    return 2828975;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the enum-typed propertyLevel; the fourth is
        /// false for both, since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true);
                    else
                        return null;

                case 6:
                    if (fieldId == 12481966)
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.IntType, 12481966, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list on each call, ordered as the properties are declared; its ids must match
        /// those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.IntType, 12481966, false, false));
            list.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember and
        /// returns null for any other kind, XmlElement included.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 12481966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Must stay equal to the root name in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion
    }
}
