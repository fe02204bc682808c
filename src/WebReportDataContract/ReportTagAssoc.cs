/*
 * Carries one report-to-tag association message: report type and id, plus tag id, key name and
 * name. Each field is stored with a public Specified flag that its property setter raises. The
 * CSMessageBase overrides give generic access by numeric field id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the id's last digit and then confirm the full id. All five fields are XML attributes,
 * so no nested message or list instance is ever created here.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTagAssoc : CSMessageBase
    {
        private string reportTypeField;
        
        /// <summary>
        /// Public and raised only by the reportType setter; getFieldValue returns it so callers can
        /// skip fields never assigned.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so reportIdFieldSpecified is the only way to tell an assigned 0 from an
        /// absent one.
        /// </summary>
        private int reportIdField;
        
        public bool reportIdFieldSpecified = false;
        
        private int tagIdField;
        
        public bool tagIdFieldSpecified = false;
        
        private string tagKeyNameField;
        
        public bool tagKeyNameFieldSpecified = false;
        
        private string tagNameField;
        
        public bool tagNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportType
        {
            get
            {
                return reportTypeField;
            }
            // Any assignment, null included, sets the value and marks it specified; each property
            // below follows the same pattern.
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes reportTypeFieldSpecified read-only; the empty setter ignores assignments, so the
        /// flag moves only through the reportType setter or the public field.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get
            {
                return reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagId
        {
            get
            {
                return tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagKeyName
        {
            get
            {
                return tagKeyNameField;
            }
            set
            {
                this.tagKeyNameField = value;
                this.tagKeyNameFieldSpecified = true;
            }
        }

        public bool istagKeyNameSet
        {
            get
            {
                return this.tagKeyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagName
        {
            get
            {
                return tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a fresh class descriptor each call from this type's name, namespace and the
        /// numeric argument as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTagAssoc", "WebReportDataContract", 1929444879);
        }

        /// <summary>
        /// The five ids end in five different digits (0, 3, 4, 5 and 9), so each case holds a
        /// single comparison; for instance 9456213 % 10 is 3, which selects tagId. The value goes
        /// to fieldValue and the Specified flag is returned. A string field assigned null still
        /// returns true with a null value. An unmatched id, including 0 or a negative one, returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
                    {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9456213))
                    {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6896784))
                    {
                        fieldValue = this.tagKeyName;
                        return this.tagKeyNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11096389))
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised as well. The casts
        /// throw InvalidCastException for a value of the wrong type, and NullReferenceException
        /// when null is unboxed for reportId or tagId. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
                    {
                        this.reportType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213))
                    {
                        this.tagId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6896784))
                    {
                        this.tagKeyName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        this.reportId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389))
                    {
                        this.tagName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so only the default remains and every id yields null.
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
        /// Maps an exact, case-sensitive property name to its id, and anything else to 0; 0 % 10
        /// selects case 0 in the other methods but never equals 2006670, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "tagId":
                    return 9456213;
                case "tagKeyName":
                    return 6896784;
                case "tagName":
                    return 11096389;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose name, kind and id match the corresponding entry in
        /// getAllFields; ids that fail the full comparison, or end in an unused digit, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
                    {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9456213))
                    {
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6896784))
                    {
                        return new XmlManagedMsg.Fdef("tagKeyName", XmlManagedMsg.PrimitiveType.SubStruct, 6896784, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11096389))
                    {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.SubStruct, 11096389, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the same order as the properties are declared, so
        /// callers can alter it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagKeyName", XmlManagedMsg.PrimitiveType.SubStruct, 6896784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.SubStruct, 11096389, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds
        /// return an object; asking for XmlElement or List gives null, and an unknown id falls
        /// through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2006670))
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
                case 3:
                    if ((fieldId == 9456213))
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
                case 4:
                    if ((fieldId == 6896784))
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
                    if ((fieldId == 9167215))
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
                case 9:
                    if ((fieldId == 11096389))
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
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class's own Serializable and XmlRoot declarations,
        /// plus IMWSDataContract; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
