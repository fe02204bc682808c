/*
 * Holds an integer error code as an XML attribute and a list of NameValue items as repeated XML
 * elements, and exposes both through the id-based field interface of CSMessageBase. Each property
 * setter raises a public flag that getFieldValue returns as its "set" result. A null attributes
 * list is reported as unset, with an empty list handed back in its place. getElementInstance gives
 * new NameValue objects for that list. The definition and attribute methods describe the same two
 * fields by their ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

using PrireVio;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleGenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AlertRuleGenericResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which getFieldValue reports as unset until the property is assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned; no list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.NameValue> attributesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Assigning 0 still marks the code as set, so a set 0 and an unset field can be
                // told apart.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each NameValue is written as its own attributes element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                // Assigning null or an empty list still raises the flag. Changing the items of the
                // list already held does not.
                this.attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertRuleGenericResp", @"PrireVio", 2017013967);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 2992471 % 10 is 1 and reaches the attributes
            // branch, while 10268693 % 10 is 3 and reaches errorCode.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        // The null check comes before the flag, so a null list returns false even
                        // if it was assigned. The empty list given back is not stored in
                        // attributesField.
                        if ((null == this.attributes))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.NameValue>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The int is boxed into fieldValue. It is filled in whether or not the
                        // flag is set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each match raises that field's flag. A null for
        /// errorCode fails to unbox and a wrong type throws on the cast; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        this.attributes = ((System.Collections.Generic.List<PrireVio.NameValue>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the attributes list has an element type, so 2992471 yields a new NameValue and
            // every other id yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        return new NameValue();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The exact, case-sensitive names map to their ids, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"errorCode":
                    return 10268693;
                case @"attributes":
                    return 2992471;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        // The fourth argument is true only for the list field, as with the other
                        // list fields in these classes.
                        return (new Fdef(@"attributes", PrimitiveType.Class, 2992471, true, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return (new Fdef(@"errorCode", PrimitiveType.S32, 10268693, false, false));
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // Builds a new list on every call, with errorCode first and attributes second.
            flist.Add(new Fdef(@"errorCode", PrimitiveType.S32, 10268693, false, false));
            flist.Add(new Fdef(@"attributes", PrimitiveType.Class, 2992471, true, false));
            return flist;
        }

        /// <summary>
        /// The list field answers XmlElementAttribute and ListAttribute requests, and errorCode
        /// answers XmlAttributeAttribute requests. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute("attributes") { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute:
                                // This list attribute names the element type under CVModelsMsg,
                                // while the attribute on the property names PrireVio.
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue"));
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class's DataContractAttribute is reported as IMWSDataContract. The XmlRoot
            // values repeat those on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleGenericResp") { Namespace = "", IsNullable = (false) });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false. In this class only the property setters raise them.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool attributesFieldSpecified = false;
    }
}
