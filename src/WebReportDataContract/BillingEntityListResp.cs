/*
 * Carries a response made of a GenericResp status object and a list of BillingEntity items,
 * serialized under a WebReport_BillingEntityListResp root with both parts as unqualified child
 * elements. Setting either property raises its public specified flag, which the is...Set
 * properties and getFieldValue report back. The overrides reach the two fields by numeric id:
 * getNameToFieldId maps names to ids, and the other lookups dispatch on id % 10, then on the exact
 * id. getElementInstance returns a new BillingEntity for the items id, and the Fdef built for
 * items, unlike the one for msg, carries true as its fourth argument.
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
    [XmlRoot("WebReport_BillingEntityListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillingEntityListResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;

        private List<BillingEntity> itemsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)] [DataMember]
        public AppDataContract.GenericResp msg
        {
            get { return msgField; }
            set
            {
                msgField = value;
                // Null also counts as set here, yet getFieldValue still reports a null msg as
                // absent because it checks for null before reading the flag.
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect.
        /// </summary>
        public bool ismsgSet
        {
            get { return msgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement attribute on a List writes each BillingEntity as a repeated items element
        /// directly under the root, with no wrapping container element.
        /// </summary>
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        [List("WebReportDataContract.BillingEntity")]
        [DataMember]
        public List<BillingEntity> items
        {
            get { return itemsField; }
            set
            {
                itemsField = value;
                // The list is kept by reference, so later changes made through either reference
                // are seen by both; emptying the list does not clear the flag.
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
                new Cdef("BillingEntityListResp", "WebReportDataContract", 1944879564);
        }

        /// <summary>
        /// Returns the stored value and its flag, except that a null field yields a new empty
        /// placeholder and false. Example: on a fresh instance, asking for 16639936 gives an empty
        /// List&lt;BillingEntity&gt; and false. The placeholder is not stored, so filling it leaves
        /// items null.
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
                                    // Checked before the flag, so items = null, which does set the
                                    // flag, is still reported as not present.
                                    if (items == null)
                                    {
                                        fieldValue =
                                            new List<BillingEntity>();
                                        return false;
                                    }

                                    fieldValue = items;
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

            // Also reached by ids whose last digit matches a case but whose full value does not,
            // such as 108407, through the inner switch's break.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the flags follow each store; an unknown id is a
        /// no-op.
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
                                    // The cast accepts a List<BillingEntity> or null; any other
                                    // list type, such as a List<object> holding the same elements,
                                    // throws InvalidCastException.
                                    items =
                                        (List<BillingEntity>) fieldValue;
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
                                    // A reference cast: null passes and clears msg while still
                                    // marking it as set, and an object of another type throws
                                    // InvalidCastException.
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
        /// Only the items id yields an object, a new BillingEntity matching the list's element
        /// type; msg, though also an object field, gets null, as does any other id.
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
                                    return new BillingEntity();
                                }
                        }

                        break;
                    }
            }

            ;
            return null;
        }

        /// <summary>
        /// The ids returned here are the only ones the other overrides recognise, and 0 stands for
        /// no match.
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
        /// Builds a new Fdef on each call; both fields are typed PrimitiveType.Object and differ
        /// only in name, id and the fourth argument, which is true for items alone.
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
        /// Order is msg then items, the property declaration order, not the digit order the
        /// switches use.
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
        /// For items, XmlEleAttr gives an XmlElementAttribute named items, ListAttr a new
        /// ListAttribute and MemberAttribute a DORMENODataMember. For msg, XmlEleAttr gives an
        /// unnamed XmlElementAttribute and MemberAttribute a DORMENODataMember. Every other
        /// combination gives null.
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
                                                    new ListAttribute("WebReportMsg.BillingEntity");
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
        /// Rebuilds the class-level attributes on each call; the XmlRoot result repeats the
        /// declared root name, empty namespace and IsNullable false.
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
                                   ("WebReport_BillingEntityListResp") {Namespace = "", IsNullable = false};
                    }
            }

            return null;
        }

        /// <summary>
        /// Public field: writing it directly changes what ismsgSet and getFieldValue report without
        /// changing msg.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool itemsFieldSpecified = false;
    }
}
