/*
 * Holds the fields of a report edit message (tag list, report name, flags, publish-to-all, id and
 * type) and exposes them in two ways. The first is typed properties carrying XmlSerializer and
 * DataContract attributes. The second is a numeric field-id interface overridden from
 * CSMessageBase. Each property setter stores its value and raises a paired public Specified flag,
 * and the id-based getters return that flag so a caller can tell an assigned field from one left
 * at its default. getNameToFieldId maps a property name to an id, and every other id method
 * switches on the id's last decimal digit before comparing the full id. The name table and every
 * switch must therefore use the same numbers.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportEdit : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null rather than
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagListField;
        
        /// <summary>
        /// Raised only by the tagList setter, including when null is assigned; nothing in the class
        /// clears it, though as a public field it can be reset directly.
        /// </summary>
        public bool tagListFieldSpecified = false;

        private string reportNameField;
        
        public bool reportNameFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until set, which is why flagsFieldSpecified is needed to tell an assigned 0 from
        /// an unassigned one.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private int publishToAllField;
        
        public bool publishToAllFieldSpecified = false;
        
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private string typeField;
        
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tagList
        {
            get
            {
                return tagListField;
            }
            // Assigning any value, null included, marks the field specified; every property below
            // follows the same store-then-flag pattern.
            set
            {
                this.tagListField = value;
                this.tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of tagListFieldSpecified; the setter discards its value, so the flag
        /// changes only through the tagList setter or by writing the public field.
        /// </summary>
        public bool istagListSet
        {
            get
            {
                return this.tagListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName
        {
            get
            {
                return reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int publishToAll
        {
            get
            {
                return publishToAllField;
            }
            set
            {
                this.publishToAllField = value;
                this.publishToAllFieldSpecified = true;
            }
        }

        public bool ispublishToAllSet
        {
            get
            {
                return this.publishToAllFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call with this type's name, its namespace and the
        /// numeric argument passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportEdit", "WebReportDataContract", 1944672638);
        }

        /// <summary>
        /// Finds a field in two steps: the last digit of fieldId picks a case, then the full id is
        /// compared. For example 3575610 % 10 is 0, so it lands in case 0 and yields type. The
        /// value goes to fieldValue and the Specified flag is returned. An unknown id returns false
        /// and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id keeps a negative remainder in C#, so it falls to default; 0, which
            // getNameToFieldId returns for unknown names, reaches case 0 but fails the comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 5071191))
                    {
                        fieldValue = this.publishToAll;
                        return this.publishToAllFieldSpecified;
                    }
                    return false;
                // Both flags (13627015) and id (3355) end in 5, so this case needs a second
                // comparison.
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11044696))
                    {
                        // A null list is replaced by a fresh empty list and reported as
                        // unspecified, even when null was assigned and the flag is true; callers
                        // therefore never get null for this field.
                        if ((this.tagList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tagList;
                        return this.tagListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue but assigns through the
        /// properties, so the Specified flag is raised as well. A value of the wrong type throws
        /// InvalidCastException, and unboxing null for an int field throws NullReferenceException.
        /// An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 5071191))
                    {
                        this.publishToAll = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11044696))
                    {
                        // The cast accepts null, which clears the list but still marks tagList
                        // specified.
                        this.tagList = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        this.reportName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty Tag for the tagList id, the only list field here, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 11044696))
                    {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id tables, matching the exact, case-sensitive property name; anything
        /// else maps to 0, which no switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagList":
                    return 11044696;
                case "reportName":
                    return 1804767;
                case "flags":
                    return 13627015;
                case "publishToAll":
                    return 5071191;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call holding the field's name, primitive type and id, with
        /// the same arguments as the matching entry in getAllFields; unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5071191))
                    {
                        return new XmlManagedMsg.Fdef("publishToAll", XmlManagedMsg.PrimitiveType.Int, 5071191, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    }
                    else if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11044696))
                    {
                        // tagList is the only Msg-typed field and the only one given true as the
                        // fourth argument; it is also the only list-typed property.
                        return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.Msg, 11044696, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all six descriptors on each call, so a caller may change
        /// it freely; tagList comes last here, unlike in the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publishToAll", XmlManagedMsg.PrimitiveType.Int, 5071191, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.Msg, 11044696, true, false));
            return fields;
        }

        /// <summary>
        /// Builds on each call the attribute a field carries for the requested kind: XmlAttribute
        /// for the five scalar fields, XmlElement and List for tagList, and IMWSDataMember for all
        /// six. A kind the field lacks yields null inside its case, and an unknown id breaks out to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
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
                case 1:
                    if ((fieldId == 5071191))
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
                    if ((fieldId == 13627015))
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
                    else if ((fieldId == 3355))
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
                    if ((fieldId == 11044696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the XmlElement on
                                // the tagList property.
                                return new System.Xml.Serialization.XmlElementAttribute("tagList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767))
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
        /// Returns a new instance of the requested class-level attribute; the XmlRoot repeats the
        /// root name, empty namespace and non-nullable setting declared on the class, and any other
        /// kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
