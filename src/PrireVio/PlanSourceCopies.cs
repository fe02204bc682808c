/*
 * Wraps a list of PlanSourceCopy items as a message with a single field, copy, and a flag that the
 * property setter raises. getNameToFieldId maps "copy" to 3059573, and since 3059573 % 10 = 3,
 * every id-based method handles it under case 3. getFieldValue and setFieldValue read and replace
 * the whole list through the property. getElementInstance returns a new PlanSourceCopy, the list's
 * element type, for that id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    ///<summary> CVModels.PlanSourceCopies</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopies", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSourceCopies : CSMessageBase
    {
        /// <summary>
        /// Only assigning the copy property raises this flag. Adding items to an already assigned
        /// list through copy.Add leaves it unchanged.
        /// </summary>
        public bool copyFieldSpecified = false;

        private System.Collections.Generic.List<PlanSourceCopy> copyField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own "copy" element with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSourceCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanSourceCopy> copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get { return this.copyFieldSpecified; }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanSourceCopies", "PrireVio", 2027403447);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            // A null list yields a new empty list and false. A non-null list is
                            // returned as the same object the property holds, so changes the
                            // caller makes to it show up in this message.
                            if (this.copy == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanSourceCopy>();
                                return false;
                            }
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            // Replaces the whole list reference rather than merging items. A null
                            // value is stored and still raises the flag, and any other type throws
                            // InvalidCastException.
                            this.copy = ((System.Collections.Generic.List<PlanSourceCopy>)(fieldValue));
                        }
                        break;
            }
        }
        /// <summary>
        /// For the list field this creates one new PlanSourceCopy per call. Every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            return new PlanSourceCopy();
                        }
                        return null;
            }

            return null;

        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copy":
                    return 3059573;
                default:
                    return 0;
            }
            ;

        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            // The fourth Fdef argument is true here, on the list field. It is
                            // false for every scalar field in the other two classes.
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.imwsstringObject, 3059573, true, false);
                        }
                        return null;
            }
            return null;

        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.imwsstringObject, 3059573, true, false));
            return allList;
        }
        /// <summary>
        /// For the copy id, returns a new instance of one of three kinds: an unqualified XmlElement
        /// named "copy", a ListAttribute naming the element type, or IMWSDataMember. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("copy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.has_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSourceCopy");
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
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
        /// The XmlRoot result repeats the element name, empty namespace and IsNullable = false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.has_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.has_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.has_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopies") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
