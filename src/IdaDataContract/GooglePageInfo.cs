/*
 * Carries a signed 64-bit count and a list of page-token strings, each paired with a flag
 * recording whether it was assigned. Generic message code reads and writes both values by numeric
 * field id through the CSMessageBase overrides. Property setters are the only places that raise
 * the flags. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on the
 * id's last digit and then on the exact id. The list is the only XML element here and the only
 * field whose Fdef has true as its fourth argument. getFieldValue substitutes an empty list for
 * the caller when the list is null.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GooglePageInfo", Namespace="", IsNullable=false)]
    public class GooglePageInfo : CSMessageBase
    {

        /// <summary>
        /// Starts false and is raised only by the count setter. Because a long defaults to 0, this
        /// flag is the only way to tell an explicit zero from an unset count.
        /// </summary>
        public bool countFieldSpecified = false;

        public bool allPageTokensFieldSpecified = false;

        private long countField;

        /// <summary>
        /// Starts null. Nothing in this class creates the list, so anyone reading allPageTokens
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> allPageTokensField;

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("allPageTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> allPageTokens
        {
            get
            {
                return this.allPageTokensField;
            }
            set
            {
                this.allPageTokensField = value;
                // Assigning null still raises the flag. Even so, getFieldValue reports false
                // whenever the list is null.
                this.allPageTokensFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports allPageTokensFieldSpecified. Assignments here are ignored, so only the
        /// allPageTokens setter changes the flag.
        /// </summary>
        public bool isallPageTokensSet
        {
            get
            {
                return this.allPageTokensFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GooglePageInfo", "IdaDataContract", 375955798);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10965263 ends in 3 and 519562 ends in 2, so each id has its own case before the full
            // comparison. Other ids return false without touching fieldValue.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 3:
                    if ((fieldId == 10965263))
                    {
                        fieldValue = count;
                        return this.countFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if ((fieldId == 519562))
                    {
                        // A null list is reported as absent, and the caller receives a new empty
                        // list instead of null. The empty list is not stored back, so
                        // allPageTokens stays null afterwards.
                        if ((allPageTokens == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The caller gets the same list instance, so items it adds or removes show
                        // up in this object.
                        fieldValue = allPageTokens;
                        return this.allPageTokensFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 3:
                    if ((fieldId == 10965263))
                    {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int or a
                        // null throws.
                        count = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 519562))
                    {
                        // A reference cast, so null is accepted: it sets the list to null and
                        // still raises the flag. A value of any other type throws
                        // InvalidCastException.
                        allPageTokens = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int LfieldType;
            LfieldType = fieldId % 10;
            switch (LfieldType)
            {
            }
            // Neither field needs an element instance, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is on the exact property name. An unknown name yields 0, which falls to
            // the default case of every id switch in this class.
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "allPageTokens":
                    return 519562;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 3:
                    if ((fieldId == 10965263))
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 519562))
                    {
                        // The type is given as String, matching the ListAttribute("String") on the
                        // property. The fourth argument is true only for this list field.
                        return new XmlManagedMsg.Fdef("allPageTokens", XmlManagedMsg.PrimitiveType.String, 519562, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order and must match getFieldDef argument for
            // argument.
            fieldList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allPageTokens", XmlManagedMsg.PrimitiveType.String, 519562, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                // The count is an XML attribute, so it answers only XmlAttributeAttr and
                // IMWSDataMemberAttr.
                case 3:
                    if ((fieldId == 10965263))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 519562))
                    {
                        // The list maps to repeated allPageTokens elements with no wrapper, so it
                        // answers XmlElementAttr and ListAttr with copies of its property
                        // attributes. Asking this field for XmlAttributeAttr returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("allPageTokens") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances that mirror the class attributes, including the root name and
            // its settings. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GooglePageInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
