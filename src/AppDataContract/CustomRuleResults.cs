/*
 * Holds one query result set, a column list plus a list of result rows, as a message object that
 * can be read and written either through its typed properties or by numeric field id. Each value
 * has a Specified flag that its property setter raises, so callers can tell an assigned field from
 * a default one. The numeric-id methods share one scheme: the id's last digit picks a switch case,
 * then an exact id comparison picks the field, and any other id falls through to false, null or no
 * change. getNameToFieldId turns an element name into the id the other methods expect.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomRuleResults : CSMessageBase
    {

        /// <summary>
        /// Column description for the rows in resultSet; the constructor does not set it, so it is
        /// null until assigned.
        /// </summary>
        private ExternalQueryColumnList colListField;

        /// <summary>
        /// Public, so it can be read or written directly; writing it here bypasses the property and
        /// changes what getFieldValue and iscolListSet report.
        /// </summary>
        public bool colListFieldSpecified;

        private System.Collections.Generic.List<ExternalQueryResult> resultSetField;

        public bool resultSetFieldSpecified;

        /// <summary>
        /// Assigning any value, including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalQueryColumnList colList
        {
            get
            {
                return this.colListField;
            }
            set
            {
                this.colListField = value;
                this.colListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned, so the flag
        /// changes only through colList or the public field.
        /// </summary>
        public bool iscolListSet
        {
            get
            {
                return this.colListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each element is an ExternalQueryResult row; getElementInstance supplies a new element of
        /// that type when the list is built by id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalQueryResult")]
        [System.Xml.Serialization.XmlElementAttribute("resultSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalQueryResult> resultSet
        {
            get
            {
                return this.resultSetField;
            }
            set
            {
                this.resultSetField = value;
                this.resultSetFieldSpecified = true;
            }
        }

        public bool isresultSetSet
        {
            get
            {
                return this.resultSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity of this message type: its name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomRuleResults", "AppDataContract", 516826377);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit routes the lookup: 9153285 % 10 = 5 reaches the resultSet case and
            // 8971838 % 10 = 8 reaches colList; the full id is then compared, so another id ending
            // in 5, such as 15, still returns false.
            int RSLT = fieldId % 10;
            // get the value from the specified field.
            switch (RSLT)
            {
                case 5:
                    if ((fieldId == 9153285))
                    {
                        // resultSet
                        if ((this.resultSet == null))
                        {
                            // The List was not initialized so return a new default one.
                            fieldValue = new System.Collections.Generic.List<ExternalQueryResult>();
                            // An unset or null list yields a new empty list and false, even if the
                            // setter was called with null, so callers get a non-null list back for
                            // this id.
                            return false;
                        }
                        fieldValue = this.resultSet;
                        // Returns the flag rather than true, so resetting the public flag to false
                        // hides an assigned list.
                        return this.resultSetFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8971838))
                    {
                        // colList
                        if ((this.colList == null))
                        {
                            // The List was not initialized so return a new default one.
                            fieldValue = new ExternalQueryColumnList();
                            // Same rule as resultSet: a null colList is replaced by a new empty
                            // ExternalQueryColumnList in the output, and the stored field stays
                            // null.
                            return false;
                        }
                        fieldValue = this.colList;
                        return this.colListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing as getFieldValue; an id that matches no field is ignored
            // without error.
            int RSLT = fieldId % 10;
            // Set the given field to the given value.
            switch (RSLT)
            {
                case 5:
                    // The cast throws InvalidCastException when fieldValue is not a List of
                    // ExternalQueryResult; null passes the cast and is stored as specified.
                    if ((fieldId == 9153285))
                    {
                        // resultSet
                        this.resultSet = ((System.Collections.Generic.List<ExternalQueryResult>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 8971838))
                    {
                        // colList
                        this.colList = ((ExternalQueryColumnList)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a fresh empty row for the resultSet list so a reader can fill it before adding
        /// it; colList is not a list and gets null like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int RSLT = fieldId % 10;
            // Get a non-null element instance for the given list field.
            switch (RSLT)
            {
                case 5:
                    if ((fieldId == 9153285))
                    {
                        // resultSet
                        return new ExternalQueryResult();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used above; an unknown name returns 0, and 0 % 10 = 0 matches no
        /// case, so every id method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "colList":
                    return 8971838;
                case "resultSet":
                    return 9153285;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, type and id; resultSet alone passes the extra true
        /// argument, matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 5:
                    if ((fieldId == 9153285))
                    {
                        // resultSet
                        return new XmlManagedMsg.Fdef("resultSet", XmlManagedMsg.PrimitiveType.ClassType, 9153285, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8971838))
                    {
                        // colList
                        return new XmlManagedMsg.Fdef("colList", XmlManagedMsg.PrimitiveType.ClassType, 8971838);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order with the same definitions getFieldDef returns one
        /// at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("colList", XmlManagedMsg.PrimitiveType.ClassType, 8971838));

            result.Add(new XmlManagedMsg.Fdef("resultSet", XmlManagedMsg.PrimitiveType.ClassType, 9153285, true));
            return result;
        }

        /// <summary>
        /// Builds, per field, new attribute objects that match the ones declared on the properties;
        /// attribute kinds a field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 5:
                    if ((fieldId == 9153285))
                    {
                        // resultSet
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.OptionalExplicitAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resultSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExternalQueryResult");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 8971838))
                    {
                        // colList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.OptionalExplicitAttribute:
                                // No element name is given here, unlike resultSet, matching the
                                // nameless XmlElement on the colList property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name must stay in step with the
        /// XmlRoot declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }

        /// <summary>
        /// Starts both fields as unset, so a fresh instance reports nothing specified until a
        /// property is assigned.
        /// </summary>
        public CustomRuleResults()
        {
            this.colListFieldSpecified = false;
            this.resultSetFieldSpecified = false;
        }
    }

}
