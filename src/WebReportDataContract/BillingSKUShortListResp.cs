/*
 * Packs a GenericResp status object and a list of BillingSKUShort entries into the
 * WebReport_BillingSKUShortListResp message, serialized as unqualified msg and repeated items
 * elements. Every property setter also raises a public specified flag so that assigned fields can
 * be told from untouched ones. The overrides give id-based access: getNameToFieldId supplies the
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route it through id %
 * 10, then the exact value. getElementInstance creates a new BillingSKUShort for the items id, and
 * the Fdef for items alone passes true as its fourth argument.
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
    [XmlRoot("WebReport_BillingSKUShortListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillingSKUShortListResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        private List<BillingSKUShort> itemsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] [DataMember]
        public AppDataContract.GenericResp msg
        {
            get { return msgField; }
            set
            {
                msgField = value;
                // Even a null assignment marks msg as specified, while getFieldValue still returns
                // false for it.
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so callers cannot clear the flag through this
        /// property.
        /// </summary>
        public bool ismsgSet
        {
            get { return msgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Naming the element on a List makes each BillingSKUShort a separate items element placed
        /// straight under the root.
        /// </summary>
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.BillingSKUShort")]
        [DataMember]
        public List<BillingSKUShort> items
        {
            get { return itemsField; }
            set
            {
                itemsField = value;
                // Only assigning a list raises the flag; removing every element from the stored
                // list leaves it raised.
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
                new Cdef("BillingSKUShortListResp", "WebReportDataContract", 1931904136);
        }

        /// <summary>
        /// Yields the stored value with its flag for a known id, and false with fieldValue
        /// untouched for an unknown one. Example: 16639936 ends in 6 and selects items, while
        /// 108417 ends in 7 and selects msg.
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
                                    // Tested ahead of the flag, so items = null reads as absent
                                    // even though the setter marked it.
                                    if (items == null)
                                    {
                                        // The empty placeholder goes only to the caller; adding
                                        // elements to it leaves items null on this instance.
                                        fieldValue = new List<BillingSKUShort>();
                                        return false;
                                    }

                                    fieldValue = items;
                                    // A non-null list is passed out by reference, so a caller
                                    // editing it edits this message.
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

            // Reached by any id without a matching block, such as 0 for an unknown name or
            // 16639946, whose last digit is 6 but whose full value is not items.
            return false;
        }

        /// <summary>
        /// Goes through the property setters so flags rise with each store; unmatched ids are
        /// ignored.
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
                                    // Accepts a List<BillingSKUShort> or null; a list of another
                                    // element type throws InvalidCastException.
                                    items = (List<BillingSKUShort>) fieldValue;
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
                                    // Null is accepted, leaving msg empty but flagged as set.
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
        /// Returns a new BillingSKUShort only for items; msg and every other id get null.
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
                                    return new BillingSKUShort();
                                }
                        }

                        break;
                    }
            }

            ;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on msg or items; any other name returns 0.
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
        /// Both Fdefs use PrimitiveType.Object; items is the only one whose fourth argument is
        /// true.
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
        /// Built afresh on each call with msg before items, so callers may change the result
        /// freely.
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
        /// items answers XmlEleAttr with an element attribute named items, ListAttr with a new
        /// ListAttribute and MemberAttribute with a DORMENODataMember. msg has no ListAttr case and
        /// gets an unnamed element attribute. Unmatched combinations return null.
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
                                                    new ListAttribute("WebReportMsg.BillingSKUShort");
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
        /// New instances on each call: MiraTo for Contract, SerializableAttribute for Serializable,
        /// and for XmlRoot the declared root name with an empty namespace and IsNullable false.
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
                                   ("WebReport_BillingSKUShortListResp") {Namespace = "", IsNullable = false};
                    }
            }

            return null;
        }

        /// <summary>
        /// Public, so external code can set or clear it without assigning msg, and the two can then
        /// disagree.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool itemsFieldSpecified = false;
    }
}
