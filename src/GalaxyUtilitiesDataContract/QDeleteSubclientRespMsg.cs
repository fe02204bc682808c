/*
 * Carries the reply to a subclient delete request: a subclient id, a header and an error, each
 * stored with a flag that records whether it was ever assigned. Besides the XML and data-contract
 * attributes, the class answers a field-by-id protocol from CSMessageBase. getNameToFieldId turns
 * a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, bucket it by its last decimal digit and then compare it exactly. getAllFields and
 * getClassAttribute describe the message as a whole, so generic code can list and walk its fields
 * by id.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QDeleteSubclientRespMsg : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId; it reads 0 until assigned, and only
        /// subclientIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int subclientIdField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised on every assignment, including 0 or the current value, so
                // "specified" means "assigned at least once", not "non-default".
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter discards its value, so the flag changes through the
        /// subclientId setter or a direct write to subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

                /// <summary>
                /// Public presence flags, false on construction; each matching property setter
                /// turns its flag on, and no code in this class turns one back off.
                /// </summary>
                public bool subclientIdFieldSpecified = false;
                public bool headerFieldSpecified = false;
                public bool errorFieldSpecified = false;
                
                // reflection
                public override Cdef getClassDef()
                {
                    return new Cdef("QDeleteSubclientRespMsg", "GalaxyUtilitiesDataContract", 100663353);
                }
                
                /// <summary>
                /// Looks a field up by id: fieldId % 10 picks a case and an exact compare confirms
                /// it, e.g. 12898824 % 10 = 4 reaches the error branch. An id whose last digit
                /// matches but whose value differs falls to that case's return false. The return
                /// value is the field's presence flag, so callers should ignore fieldValue when it
                /// is false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            if (fieldId == 12898824)
                            {
                                // A null element yields a fresh empty QErrorMsg and false, so the
                                // caller never gets null. The result is false even when error was
                                // explicitly assigned null and errorFieldSpecified is true.
                                if (error == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
                                    return false;
                                }
                                else
                                    fieldValue = error;
                                return errorFieldSpecified;
                            }
                            return false;
                        case 8:
                            if (fieldId == 10794118)
                            {
                                fieldValue = subclientId;
                                return subclientIdFieldSpecified;
                            }
                            return false;
                        case 9:
                            if (fieldId == 3465869)
                            {
                                if (header == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                                    return false;
                                }
                                else
                                    fieldValue = header;
                                return headerFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }
                
                /// <summary>
                /// Writes go through the property setters, so each successful write also raises the
                /// presence flag. fieldValue must already be the field's exact type: a null or
                /// non-int value for subclientId makes the unboxing cast throw. Ids that match no
                /// field are ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            if (fieldId == 12898824)
                                this.error = ((GalaxyUtilitiesDataContract.QErrorMsg)(fieldValue));
                            break;
                        case 8:
                            if (fieldId == 10794118)
                                this.subclientId = ((int)(fieldValue));
                            break;
                        case 9:
                            if (fieldId == 3465869)
                                this.header = ((GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
                            break;
                    }
                }
                
                /// <summary>
                /// The switch has only a default branch, so every id, known or not, returns null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0
                /// matches no case in the id-based methods, so getFieldValue returns false and
                /// getFieldDef returns null for it.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "subclientId":
                            return 10794118;
                        case "header":
                            return 3465869;
                        case "error":
                            return 12898824;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Returns a new Fdef on each call. The PrimitiveType given here (Int for
                /// subclientId, element for header and error) must match the entries built in
                /// getAllFields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            if (fieldId == 12898824)
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.element, 12898824, false, false);
                            return null;
                        case 8:
                            if (fieldId == 10794118)
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                            return null;
                        case 9:
                            if (fieldId == 3465869)
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.element, 3465869, false, false);
                            return null;
                        default:
                            return null;
                    }
                }

                /// <summary>
                /// Builds a new list on every call, in declaration order subclientId, header,
                /// error, with the same ids and types that getFieldDef returns.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
                    tmpList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
                    tmpList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.element, 3465869, false, false));
                    tmpList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.element, 12898824, false, false));
                    return tmpList;
                }

                /// <summary>
                /// Rebuilds the attribute declared on the property behind the id. subclientId
                /// answers XmlAttributeAttribute, while header and error answer XmlElementAttribute
                /// with Unqualified form. Asking a field for an attribute kind it does not carry
                /// returns null, as does an unknown id.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            if (fieldId == 12898824)
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            break;
                        case 8:
                            if (fieldId == 10794118)
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            break;
                        case 9:
                            if (fieldId == 3465869)
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            break;
                    }
                    return null;
                }
                
                /// <summary>
                /// Mirrors the class-level root attribute, with the same element name, empty
                /// namespace and IsNullable false. Any other attribute kind returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
    }
}
