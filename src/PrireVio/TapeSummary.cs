/*
 * Holds a summary of one tape storage entry: six scalar values serialized as XML attributes (name,
 * storageType, model, id, status, manufacturer) and two IdName references serialized as child
 * elements (commcell, company). Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag with the value, so callers can separate assigned fields from
 * defaults; for id this is the only way to tell an assigned 0 from the default. The CSMessageBase
 * overrides address fields by integer id from getNameToFieldId and dispatch on the id's last
 * decimal digit before comparing exact values, so several ids can share one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns the same root name, empty namespace and non-nullable setting, so
    /// these declarations and that method must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_TapeSummary", Namespace = "",IsNullable = false)]
    [DataContract]
    public class TapeSummary : CSMessageBase // CVModels_TapeSummary {
    {
        /// <summary>
        /// The string fields start null, and getFieldValue returns them as stored, null included,
        /// unlike the IdName fields, which it replaces with a blank instance.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        private IdName commcellField;

        private string storageTypeField;

        private string modelField;

        private IdName companyField;

        /// <summary>
        /// Defaults to 0; only idFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int idField;

        private string statusField;

        private string manufacturerField;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified; every setter in this class follows
            // the same pattern.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; as with every is...Set property here, the flag changes
        /// only through the data property's setter or the public flag field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element whose name comes from the property, while the string and
        /// int fields are written as attributes on the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef tags this string as cenum, as it does every string field here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element like commcell; a null company is reported by getFieldValue as a new IdName
        /// with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Setting id to 0 still marks it set, which is how an explicit 0 differs from the
            // default.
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

        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }

        public bool ismanufacturerSet
        {
            get
            {
                return this.manufacturerFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Eight public flags, one per data property, all false on construction; nothing in this
        /// class resets any of them.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool manufacturerFieldSpecified = false;



        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name and namespace; the integer
        /// argument is passed as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeSummary", "PrireVio", 2015692804);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id. Buckets 1 to 5 each hold one field;
        /// bucket 7 holds three, since 3373707, 10959997 and 10363857 all end in 7, so the else-if
        /// chain picks among them. Ids in buckets 0, 6, 8 or 9, negative ids (whose remainder is
        /// negative in C#) and unmatched ids leave fieldValue unchanged and return false.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        // Strings are handed out as stored, so a null storageType comes back as
                        // null together with whatever the flag holds.
                        fieldValue = storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null commcell yields a fresh IdName and false, even if commcell was
                        // set to null explicitly.
                        if (commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                        fieldValue = model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // id is boxed into fieldValue as an int, so readers must unbox it as
                        // Int32.
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                    else if (fieldId == 10363857)
                    {
                        fieldValue = manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so each matched call raises that field's flag. A wrong type
        /// makes the cast throw InvalidCastException; for id the unboxing cast also throws
        /// NullReferenceException on null and InvalidCastException on a boxed long or any other
        /// numeric type, so callers must pass a boxed Int32. Unmatched ids do nothing.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        storageType = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        commcell = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                        model = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (string)fieldValue;
                    }
                    break;
                // 3355 % 10 is 5, the only id in this bucket.
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (Int32)fieldValue;
                    }
                    break;
                // Same three-way split of bucket 7 as in getFieldValue; a new id ending in 7 must
                // be added to this chain and to the matching chains in the other overrides.
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (IdName)fieldValue;
                    }
                    else if (fieldId == 10363857)
                    {
                        manufacturer = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a collection, so the switch has no cases and every id returns null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, whose bucket 0 has no case in this class,
        /// so every other override rejects it.
        /// </summary>
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    {
                        return 3373707;
                    }
                case "commcell":
                    {
                        return 1495662;
                    }
                case "storageType":
                    {
                        return 11309141;
                    }
                case "model":
                    {
                        return 3406633;
                    }
                case "company":
                    {
                        return 10959997;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                case "manufacturer":
                    {
                        return 10363857;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Type tags follow the property types: string fields use cenum, id uses Integer and the
        /// two IdName fields use list. Each descriptor must match its entry in getAllFields;
        /// unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.cenum, 11309141, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.list, 1495662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.cenum, 3406633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cenum, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cenum, 3373707, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.list, 10959997, false, false);
                    }
                    else if (fieldId == 10363857)
                    {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.cenum, 10363857, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the six attribute-serialized fields first, in declaration order, and the two
        /// element fields last, so the order differs from the property declarations. A new list is
        /// built on every call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cenum, 3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.cenum, 11309141,false,false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.cenum, 3406633,false,false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355,false,false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cenum, 13488114,false,false));
            fields.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.cenum, 10363857,false,false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.list, 1495662,false,false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.list, 10959997,false,false));
            return fields;
        }

        /// <summary>
        /// For each id, returns a new instance of the attribute kind its property carries:
        /// xML_ATTRIBUTE for the six scalar fields, xML_ELEMENT for commcell and company, and
        /// data_member for all eight. Asking a scalar field for xML_ELEMENT, an element field for
        /// xML_ATTRIBUTE, or any field for list returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the commcell property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3406633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 7 again holds name, company and manufacturer, tested in the same order as
                // in getFieldValue and getFieldDef.
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                // company, like commcell, is the element case in this bucket; name
                                // and manufacturer return XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10363857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member:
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
        /// Rebuilds the class-level attributes: data contract, serializable, and the XmlRoot with
        /// its name, empty namespace and non-nullable setting; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeSummary") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
