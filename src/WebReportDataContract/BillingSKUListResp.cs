/*
 * Wraps a GenericResp status object and a list of BillingSKU entries as the
 * WebReport_BillingSKUListResp message, serialized with unqualified msg and items child elements.
 * Each property setter also marks its public specified flag, which lets getFieldValue and the
 * is...Set properties separate assigned fields from untouched ones. The overrides expose msg and
 * items through numeric ids. getNameToFieldId produces the id, and the value, definition and
 * attribute lookups route it by id % 10 and then by exact match. getElementInstance hands out a
 * new BillingSKU for the items id, matching the list's element type.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace WebReportDataContract
{
    [Serializable]
    [XmlRoot("WebReport_BillingSKUListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillingSKUListResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        private List<BillingSKU> itemsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] [DataMember]
        public AppDataContract.GenericResp msg
        {
            get { return msgField; }
            set
            {
                msgField = value;
                // The flag goes up on any assignment, null included; getFieldValue still treats a
                // null msg as absent.
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; anything assigned to it is dropped.
        /// </summary>
        public bool ismsgSet
        {
            get { return msgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Without a wrapper element, each BillingSKU in the list is written as its own items
        /// element under the root.
        /// </summary>
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.BillingSKU")]
        [DataMember]
        public List<BillingSKU> items
        {
            get { return itemsField; }
            set
            {
                itemsField = value;
                // Only assignment sets the flag: a list stored here and then emptied stays marked
                // as specified.
                itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get { return itemsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new Cdef("BillingSKUListResp", "WebReportDataContract", 1938958448);
        }

        /// <summary>
        /// Returns the stored value with its flag for a known id, and false with fieldValue
        /// unchanged for an unknown one. Example: 16639936 % 10 = 6 picks the items block, and
        /// 108417 % 10 = 7 picks msg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16639936:
                                {
                                    // A null items is answered with a new, empty List<BillingSKU>
                                    // and false, even when the flag is true after items = null.
                                    // That placeholder is never stored, so items stays null.
                                    if (items == null)
                                    {
                                        fieldValue = new List<BillingSKU>();
                                        return false;
                                    }

                                    fieldValue = items;
                                    // When the list is non-null, the same list object is returned,
                                    // so changes a caller makes to it alter this instance.
                                    return itemsFieldSpecified;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 108417:
                                {
                                    if (msg == null)
                                    {
                                        fieldValue =
                                            new AppDataContract.GenericResp();
                                        return false;
                                    }

                                    fieldValue = msg;
                                    return msgFieldSpecified;
                                }
                        }

                        break;
                    }
            }

            // Ids with no matching block, including the 0 that getNameToFieldId gives for unknown
            // names, end here.
            return false;
        }

        /// <summary>
        /// Writes through the property setters so each store raises its flag; an id that matches
        /// nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16639936:
                                {
                                    // Needs a List<BillingSKU> or null; a list of any other
                                    // element type fails the cast with InvalidCastException.
                                    items = (List<BillingSKU>) fieldValue;
                                    break;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 108417:
                                {
                                    // A null argument clears msg but still marks it as specified.
                                    msg =
                                        ((AppDataContract.GenericResp)
                                         fieldValue);
                                    break;
                                }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Answers only for items, where a fresh BillingSKU is built; msg and unknown ids receive
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16639936:
                                {
                                    return new BillingSKU();
                                }
                        }

                        break;
                    }
            }

            ;
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively; anything other than msg or items maps to 0, which
        /// no other override recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue; the true fourth argument sets items apart from msg,
        /// which passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16639936:
                                {
                                    return new Fdef("items",
                                                    PrimitiveType.Object,
                                                    16639936,
                                                    true,
                                                    false);
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 108417:
                                {
                                    return new Fdef("msg",
                                                    PrimitiveType.Object,
                                                    108417,
                                                    false,
                                                    false);
                                }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// A new list on each call, msg first and items second, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields
        ()
        {
            var __ret =
                new System.Collections.Generic.List<Fdef>();
            __ret.Add(new Fdef("msg",
                               PrimitiveType.Object,
                               108417,
                               false,
                               false));
            __ret.Add(new Fdef("items",
                               PrimitiveType.Object,
                               16639936,
                               true,
                               false));
            return __ret;
        }

        /// <summary>
        /// For items, XmlEleAttr, ListAttr and MemberAttribute each yield a new attribute, the
        /// XmlElementAttribute carrying the name items. For msg, only XmlEleAttr, with no name, and
        /// MemberAttribute answer. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 16639936:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlEleAttr:
                                            {
                                                return
                                                    new XmlElementAttribute("items") {Form = XmlSchemaForm.Unqualified};
                                            }

                                        case AttributeEnum.ListAttr:
                                            {
                                                return
                                                    new ListAttribute("WebReportMsg.BillingSKU");
                                            }

                                        case AttributeEnum.MemberAttribute:
                                            {
                                                return
                                                    new DORMENODataMember();
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 108417:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlEleAttr:
                                            {
                                                return
                                                    new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                            }

                                        case AttributeEnum.MemberAttribute:
                                            {
                                                return
                                                    new DORMENODataMember();
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Contract gives a MiraTo, Serializable a SerializableAttribute and XmlRoot a root
        /// attribute matching the class declaration; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum
                                                        attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Contract:
                    {
                        return new MiraTo();
                    }

                case AttributeEnum.Serializable:
                    {
                        return
                            new SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute
                                   ("WebReport_BillingSKUListResp") {Namespace = "", IsNullable = false};
                    }
            }

            return null;
        }

        /// <summary>
        /// Public and settable from outside, so the flag can drift from msg if written directly.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool itemsFieldSpecified = false;
    }
}
