/*
 * Holds two optional values sent as XML attributes, a boolean isPreview and an integer
 * previewJobId, each with a flag that its property setter raises. The id-keyed CSMessageBase
 * overrides read, write and describe both fields by the ids that getNameToFieldId hands out. Both
 * fields have plain defaults (false and 0), so the flags returned by getFieldValue are what
 * separate an unset value from an explicit false or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ValroRen
{
    [SerializableAttribute]
    [XmlRootAttribute("TMMsg_SalesforceBkpOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SalesforceBkpOption : CSMessageBase
    {
        /// <summary>
        /// No initialiser, so it starts as false; previewJobIdField likewise starts at 0.
        /// </summary>
        private bool isPreviewField;
        public bool isPreviewFieldSpecified = false;
        private int previewJobIdField;
        public bool previewJobIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isPreview
        {
            get
            {
                return this.isPreviewField;
            }
            set
            {
                this.isPreviewField = value;
                this.isPreviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards any value, so the flag cannot be changed through this property.
        /// </summary>
        public bool isisPreviewSet
        {
            get
            {
                return this.isPreviewFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int previewJobId
        {
            get
            {
                return this.previewJobIdField;
            }
            // Setting a value also raises the flag, with no range check on the integer.
            set
            {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }
        public bool ispreviewJobIdSet
        {
            get
            {
                return this.previewJobIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceBkpOption",
                   "ValroRen",
                   212572637);
        }

        /// <summary>
        /// Case 2 holds isPreview (8006462) and case 6 holds previewJobId (10285776). For example,
        /// if only isPreview = false has been assigned, asking for 8006462 gives false with result
        /// true, while 10285776 gives 0 with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8006462)
                    {
                        // The bool is boxed into fieldValue whether or not it was ever set.
                        fieldValue = this.isPreview;
                        return this.isPreviewFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 10285776)
                    {
                        fieldValue = this.previewJobId;
                        return this.previewJobIdFieldSpecified;
                    }

                    break;
            } //switch

            return false;
        } //getFieldValue

        /// <summary>
        /// Casts unbox directly, so fieldValue must be a boxed bool for isPreview and a boxed Int32
        /// for previewJobId; null or another boxed type throws NullReferenceException or
        /// InvalidCastException before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8006462)
                    {
                        this.isPreview = (bool)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 10285776)
                    {
                        // Assigning 0 still raises previewJobIdFieldSpecified, so the value counts
                        // as set afterwards.
                        this.previewJobId = (Int32)fieldValue;
                    }

                    break;
            } //switch

            return;
        } //setFieldValue

        /// <summary>
        /// Always null, as the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly; anything else returns 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPreview" :
                    return 8006462;

                case "previewJobId" :
                    return 10285776;
            }
            return 0;
        }

        /// <summary>
        /// isPreview is described as TYPE_BOOLEAN and previewJobId as TYPE_INT; unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8006462)
                    {
                        return new Fdef("isPreview", PrimitiveType.TYPE_BOOLEAN, 8006462, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10285776)
                    {
                        return new Fdef("previewJobId", PrimitiveType.TYPE_INT, 10285776, false, false);
                    }

                    break;
            } //switch

            return null;
        } //getFieldDef

        /// <summary>
        /// Lists the fields in declaration order with the same definitions getFieldDef builds.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
            List <Fdef> arr = new List <Fdef> ();
            arr.Add(new Fdef("isPreview", PrimitiveType.TYPE_BOOLEAN, 8006462, false, false));
            arr.Add(new Fdef("previewJobId", PrimitiveType.TYPE_INT, 10285776, false, false));
            return arr;
        } //getAllFields

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember, matching their property
        /// attributes; other attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8006462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
                case 6:
                    if (fieldId == 10285776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TYPE_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        } //switch
                    } //if fieldId

                    break;
            } //switch

            return null;
        } //getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes, with TMMsg_SalesforceBkpOption as the root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_TYPE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.ATTRIBUTE_TYPE_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_TYPE_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_SalesforceBkpOption") { Namespace = "", IsNullable = false };
            } //switch

            return null;
        }
    } //SalesforceBkpOption
} //ValroRen
