/*
 * Wraps one GenericResp status object and a single BillingSKU as the WebReport_BillingSKUResp
 * message, both written as unqualified child elements named after their properties. Assigning
 * either property raises a public specified flag, and getFieldValue returns that flag alongside
 * the value. The overrides reach msg and item by numeric ids from getNameToFieldId, routing each
 * through id % 10 and then the exact id. Neither field is a list, so getElementInstance returns
 * null for every id.
 */
#region

using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace WebReportDataContract
{
    [Serializable]
    [XmlRoot("WebReport_BillingSKUResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillingSKUResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        private BillingSKU itemField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] [DataMember]
        public AppDataContract.GenericResp msg
        {
            get { return msgField; }
            set
            {
                msgField = value;
                // Null counts as an assignment and raises the flag, though getFieldValue will
                // report the null msg as absent.
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property does nothing; the flag is readable here but writable only through
        /// msg or msgFieldSpecified.
        /// </summary>
        public bool ismsgSet
        {
            get { return msgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no element name given, XML serialization uses the property name, so the BillingSKU
        /// appears as an item element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)] [DataMember]
        public BillingSKU item
        {
            get { return itemField; }
            set
            {
                itemField = value;
                // Replacing item with another BillingSKU keeps the flag true; only writing
                // itemFieldSpecified directly clears it.
                itemFieldSpecified = true;
            }
        }

        public bool isitemSet
        {
            get { return itemFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new Cdef("BillingSKUResp", "WebReportDataContract", 1944994738);
        }

        /// <summary>
        /// Hands back the stored value and its flag, or false with fieldValue untouched for an id
        /// that matches nothing. Example: 3242771 % 10 = 1 reaches the item block; 108417 % 10 = 7
        /// reaches msg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3242771:
                                {
                                    // Tested before the flag, so a null item is reported as absent
                                    // even right after item = null set the flag.
                                    if (item == null)
                                    {
                                        // The placeholder BillingSKU exists only in fieldValue;
                                        // filling it in does not store it in item.
                                        fieldValue = new BillingSKU();
                                        return false;
                                    }

                                    fieldValue = item;
                                    // A non-null item is returned by reference, so changes made
                                    // through fieldValue alter this instance.
                                    return itemFieldSpecified;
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

            // End point for unknown ids, including 0, for which no case exists since 0 % 10 = 0.
            return false;
        }

        /// <summary>
        /// Stores through the setters so the flags follow; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3242771:
                                {
                                    // Needs a BillingSKU or null; an object of any other type
                                    // fails the cast with InvalidCastException.
                                    item = ((BillingSKU) fieldValue);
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
                                    // A null argument leaves msg null but marked as specified.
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
        /// The switch has no cases, so each id, msg and item included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            ;
            return null;
        }

        /// <summary>
        /// Case-sensitive; only msg and item have ids, and every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "item":
                    return 3242771;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are typed PrimitiveType.Object and pass false as the fourth argument; they
        /// differ only in name and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3242771:
                                {
                                    return new Fdef("item",
                                                    PrimitiveType.Object,
                                                    3242771,
                                                    false,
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
        /// A fresh list on each call, msg first and item second, the declaration order rather than
        /// the digit order of the switches.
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
            __ret.Add(new Fdef("item",
                               PrimitiveType.Object,
                               3242771,
                               false,
                               false));
            return __ret;
        }

        /// <summary>
        /// Both fields answer XmlEleAttr with an unnamed, unqualified XmlElementAttribute and
        /// MemberAttribute with a DORMENODataMember; any other attribute or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 3242771:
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
        /// Rebuilds the class-level attributes: MiraTo for Contract, SerializableAttribute for
        /// Serializable, and an XmlRoot with the declared root name, empty namespace and IsNullable
        /// false.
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
                                   ("WebReport_BillingSKUResp") {Namespace = "", IsNullable = false};
                    }
            }

            return null;
        }

        /// <summary>
        /// Public and writable from outside, so it can disagree with msg if set directly.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool itemFieldSpecified = false;
    }
}
