/*
 * Wraps a tag view edit request made of two integers, entity type and user id, serialized as XML
 * attributes, and two nested messages, a ReportEdit and a Tag, serialized as child elements. Each
 * setter raises a public Specified flag, and the CSMessageBase overrides reach fields by numeric
 * id, dispatching on the id's last digit before matching it exactly. For the two nested fields
 * getFieldValue returns a fresh empty instance instead of null. A caller walking the fields
 * therefore always receives an object, but with a false result when nothing was assigned.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagViewEditReq : CSMessageBase
    {
        private int entityTypeField;
        
        /// <summary>
        /// Raised only by the entityType setter; entityTypeField defaults to 0, so this flag
        /// separates an assigned 0 from an absent value.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// Nested message; null until assigned, with getFieldValue standing in a new empty
        /// ReportEdit when it is null.
        /// </summary>
        private ReportEdit reportEditField;
        
        public bool reportEditFieldSpecified = false;
        
        /// <summary>
        /// Nested Tag message, handled like reportEdit when null.
        /// </summary>
        private Tag tagField;
        
        public bool tagFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType
        {
            get
            {
                return entityTypeField;
            }
            // Storing the value and raising the flag together is the rule each setter in this
            // class keeps.
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of entityTypeFieldSpecified; values written here are discarded.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, reportEdit,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportEdit reportEdit
        {
            get
            {
                return reportEditField;
            }
            set
            {
                this.reportEditField = value;
                this.reportEditFieldSpecified = true;
            }
        }

        public bool isreportEditSet
        {
            get
            {
                return this.reportEditFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tag tag
        {
            get
            {
                return tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from this type's name, namespace and the numeric
        /// argument as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagViewEditReq", "WebReportDataContract", 1932818421);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then the exact id; for example 114586 % 10 is 6,
        /// selecting tag. It returns the Specified flag, or false for an unknown id, in which case
        /// fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1539422))
                    {
                        // Assigning null to reportEdit raises its flag, yet this branch still
                        // returns false with an empty ReportEdit, so a null nested message never
                        // reaches the caller.
                        if ((this.reportEdit == null))
                        {
                            fieldValue = new WebReportDataContract.ReportEdit();
                            return false;
                        }
                        fieldValue = this.reportEdit;
                        return this.reportEditFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 114586))
                    {
                        if ((this.tag == null))
                        {
                            fieldValue = new WebReportDataContract.Tag();
                            return false;
                        }
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts to ReportEdit and Tag accept null, which is stored and marked specified; the
        /// int casts throw NullReferenceException on null and InvalidCastException on a wrong type.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1539422))
                    {
                        this.reportEdit = ((WebReportDataContract.ReportEdit)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 114586))
                    {
                        this.tag = ((WebReportDataContract.Tag)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither nested field is a list, so every id yields null.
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
        /// Exact, case-sensitive lookup of the property name; unknown names return 0, which fails
        /// every full-id comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "reportEdit":
                    return 1539422;
                case "tag":
                    return 114586;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// reportEdit and tag are described as Msg, the two ints as Int, all with false for both
        /// flags, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1539422))
                    {
                        return new XmlManagedMsg.Fdef("reportEdit", XmlManagedMsg.PrimitiveType.Msg, 1539422, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 114586))
                    {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Msg, 114586, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call, with the two integer fields first and the two nested
        /// messages after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportEdit", XmlManagedMsg.PrimitiveType.Msg, 1539422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Msg, 114586, false, false));
            return fields;
        }

        /// <summary>
        /// Nested fields answer to XmlElement and the integer fields to XmlAttribute; all four
        /// answer to IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1539422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 114586))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds IMWSDataContract,
        /// creating a new instance per call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
