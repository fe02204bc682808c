/*
 * Holds a response message with an errorString attribute, a UInt32 errorCode attribute and a
 * templateInfoList element holding IGAppMgrSETemplateInfo items. Each value has a public flag that
 * its setter turns on. The override methods read, write and describe fields by numeric id:
 * getNameToFieldId gives the id, and the other methods group ids by last digit before the exact
 * compare. getElementInstance supplies a new item for the list field. A null list is reported as
 * an empty list that counts as unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Data structure representing a message.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
public class IGAppMgrGetTemplatesWithIdsResp : CSMessageBase
{
        /// <summary>
        /// Set to true by the errorString setter even for null, and public, so it can also be
        /// changed directly.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        private String errorStringField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public String errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// errorCode is unsigned, so the cast in setFieldValue needs a boxed UInt32.
        /// </summary>
        private UInt32 errorCodeField;
        /// <summary>
        /// Attribute
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public UInt32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Can be true while the list itself is null, if null was assigned through the property.
        /// </summary>
        public bool templateInfoListFieldSpecified = false;
        private List<MireRel.IGAppMgrSETemplateInfo> templateInfoListField;
        /// <summary>
        /// A Child entity
        /// </summary>
        [XmlElementAttribute("templateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.IGAppMgrSETemplateInfo")]
        [DataMember()]
        public List<MireRel.IGAppMgrSETemplateInfo> templateInfoList
        {
            get { return this.templateInfoListField; }
            // Stores the caller's list reference as is, so later changes to that list show up in
            // this message.
            set { this.templateInfoListField = value; this.templateInfoListFieldSpecified = true; }
        }
        public bool istemplateInfoListSet
        {
            get { return this.templateInfoListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace name and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetTemplatesWithIdsResp", "MireRel", 240268234);
        }

        /// <summary>
        /// The three ids end in 3, 5 and 8, so each field has its own case. Scalar fields write
        /// fieldValue even when unset, so callers must check the returned flag. Unknown ids return
        /// false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693/*.errorCode*/)
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585/*.errorString*/)
                    {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12425478/*.templateInfoList*/)
                    {
                        // This null test comes before the flag. Example: after templateInfoList =
                        // null the flag is true, yet this branch returns false with an empty list.
                        // That list is not stored on the message, so items added to it are lost.
                        if (this.templateInfoList == null)
                        {
                            fieldValue = new List<MireRel.IGAppMgrSETemplateInfo>();
                            return false;
                        }

                        fieldValue = templateInfoList;
                        return this.templateInfoListFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Each matched id goes through its property, which also sets the specified flag. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693/*.errorCode*/)
                    {
                        // An unboxing cast: a boxed int, even a non-negative one, throws
                        // InvalidCastException, as does a boxed long; null throws
                        // NullReferenceException.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585/*.errorString*/)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12425478/*.templateInfoList*/)
                    {
                        // A list of any other element type fails this cast; null passes and leaves
                        // the list null but marked specified.
                        this.templateInfoList = (List<MireRel.IGAppMgrSETemplateInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id, 12425478, yields an object: a new IGAppMgrSETemplateInfo. Scalar ids
        /// and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12425478/*.templateInfoList*/)
                    {
                        return new MireRel.IGAppMgrSETemplateInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which the id switches treat as
        /// unknown because 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "templateInfoList": return 12425478;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef is new. The list is the only field whose fourth argument is true. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693/*.errorCode*/)
                    {
                        return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13334585/*.errorString*/)
                    {
                        // errorString is tagged WSTRING here, not STRING.
                        return new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 12425478/*.templateInfoList*/)
                    {
                        return new Fdef("templateInfoList", PrimitiveType.LIST, 12425478, true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in property declaration order, so callers can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            ret.Add(new Fdef("templateInfoList", PrimitiveType.LIST, 12425478, true, false));
            return ret;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute or DataMember. The list answers XmlElement,
        /// ListAttribute or DataMember instead, so asking it for XmlAttribute gives null.
        /// DataMember maps to IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693/*.errorCode*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585/*.errorString*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12425478/*.templateInfoList*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("templateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element type here is named in the DM2ContentIndexingMsg
                            // namespace, while the ListAttribute on the property names
                            // MireRel.
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrSETemplateInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the XmlRoot copy repeats the declared
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
