/*
 * Holds one record made of four string values and one integer value. Each value sits in a private
 * field paired with a public flag, and the property setter raises that flag, so the message can
 * tell an assigned value from a default. Besides attribute-driven XML and data contract
 * serialization, the class answers lookups by numeric field id. getNameToFieldId maps a name to an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, first bucket
 * it by its last digit and then match it exactly. getAllFields and getClassAttribute describe the
 * whole shape again, repeating what the attributes on the class and properties declare.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name given here, with its empty namespace and IsNullable false, is repeated
    /// in getClassAttribute for the XMLROOT case, so a change to one must be made in the other as
    /// well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetail", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicOffice365SyntexServicesDetail : CSMessageBase
    {

        /// <summary>
        /// Backing store for cvCompanyGUID. Each of the five private fields below is read and
        /// written only through its property, so every write goes through a setter that also raises
        /// the matching flag.
        /// </summary>
        private string cvCompanyGUIDField;

        private string azureDirectoryNameField;

        private string commservUniqueIDField;

        private string azureDirectoryGUIDField;

        /// <summary>
        /// Being an int, this stays 0 until assigned, and an assigned 0 can be told apart from it
        /// only through syntexWorkloadsStateFieldSpecified.
        /// </summary>
        private int syntexWorkloadsStateField;

        /// <summary>
        /// These public flags start false and record whether a value was assigned. Because they are
        /// public fields, outside code can also set or clear them directly without touching the
        /// value.
        /// </summary>
        public bool cvCompanyGUIDFieldSpecified = false;

        public bool azureDirectoryNameFieldSpecified = false;

        public bool commservUniqueIDFieldSpecified = false;

        public bool azureDirectoryGUIDFieldSpecified = false;

        public bool syntexWorkloadsStateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvCompanyGUID
        {
            get
            {
                return this.cvCompanyGUIDField;
            }
            // Any assignment, including null, marks the field as specified, so setting
            // cvCompanyGUID to null still makes iscvCompanyGUIDSet return true.
            set
            {
                this.cvCompanyGUIDField = value;
                this.cvCompanyGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter below has an empty body, so assigning this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool iscvCompanyGUIDSet
        {
            get
            {
                return this.cvCompanyGUIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureDirectoryName
        {
            get
            {
                return this.azureDirectoryNameField;
            }
            set
            {
                this.azureDirectoryNameField = value;
                this.azureDirectoryNameFieldSpecified = true;
            }
        }

        public bool isazureDirectoryNameSet
        {
            get
            {
                return this.azureDirectoryNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commservUniqueID
        {
            get
            {
                return this.commservUniqueIDField;
            }
            set
            {
                this.commservUniqueIDField = value;
                this.commservUniqueIDFieldSpecified = true;
            }
        }

        public bool iscommservUniqueIDSet
        {
            get
            {
                return this.commservUniqueIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureDirectoryGUID
        {
            get
            {
                return this.azureDirectoryGUIDField;
            }
            set
            {
                this.azureDirectoryGUIDField = value;
                this.azureDirectoryGUIDFieldSpecified = true;
            }
        }

        public bool isazureDirectoryGUIDSet
        {
            get
            {
                return this.azureDirectoryGUIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syntexWorkloadsState
        {
            get
            {
                return this.syntexWorkloadsStateField;
            }
            set
            {
                this.syntexWorkloadsStateField = value;
                this.syntexWorkloadsStateFieldSpecified = true;
            }
        }

        public bool issyntexWorkloadsStateSet
        {
            get
            {
                return this.syntexWorkloadsStateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetail", "AppDataContract", 517471966);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns whether that field was
        /// assigned. For example, id 4193353 gives 4193353 % 10 = 3, so it hits case 3, matches
        /// exactly, and returns azureDirectoryName together with azureDirectoryNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each case still compares the full id, so an
            // id that merely shares a digit with a known one is not accepted.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4193353)
                    {
                        fieldValue = this.azureDirectoryName;
                        return azureDirectoryNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3972135)
                    {
                        fieldValue = this.azureDirectoryGUID;
                        return azureDirectoryGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1667156)
                    {
                        // The int is boxed into fieldValue. When the field was never set, the
                        // reported value is the default 0 and the result is false.
                        fieldValue = this.syntexWorkloadsState;
                        return syntexWorkloadsStateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10725907)
                    {
                        fieldValue = this.cvCompanyGUID;
                        return cvCompanyGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5840878)
                    {
                        fieldValue = this.commservUniqueID;
                        return commservUniqueIDFieldSpecified;
                    }
                    break;
            }
            // An unknown id falls through to here, as does an id whose last digit matches a case
            // but whose full value does not. In both cases fieldValue is left as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Routes through the public setters, so every recognised id also raises that field's
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4193353)
                    {
                        // A null fieldValue passes the string cast and stores null while still
                        // marking the field specified. An object of another type throws
                        // InvalidCastException.
                        this.azureDirectoryName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3972135)
                    {
                        this.azureDirectoryGUID = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1667156)
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException; either way the field and its flag stay unchanged.
                        this.syntexWorkloadsState = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10725907)
                    {
                        this.cvCompanyGUID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5840878)
                    {
                        this.commservUniqueID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so the empty switch never matches and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. Names are matched case-sensitively as
        /// written, and an unknown name returns 0, which none of the five ids equals.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cvCompanyGUID":
                    return 10725907;
                case "azureDirectoryName":
                    return 4193353;
                case "commservUniqueID":
                    return 5840878;
                case "azureDirectoryGUID":
                    return 3972135;
                case "syntexWorkloadsState":
                    return 1667156;
            }
            return 0;
        }

        /// <summary>
        /// For a known id, builds a new Fdef with the field's name, primitive type and id, using
        /// the same bucketing as getFieldValue. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4193353)
                    {
                        return new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.kString, 4193353, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3972135)
                    {
                        return new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.kString, 3972135, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1667156)
                    {
                        // syntexWorkloadsState is the only field described as kInteger; the other
                        // four are kString, in line with the property types.
                        return new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.kInteger, 1667156, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10725907)
                    {
                        return new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.kString, 10725907, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5840878)
                    {
                        return new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.kString, 5840878, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in declaration order with the same definitions getFieldDef returns
        /// one at a time. A field added to the class must therefore be added here, in getFieldDef
        /// and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.kString, 10725907, false, false));
            fds.Add(new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.kString, 4193353, false, false));
            fds.Add(new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.kString, 5840878, false, false));
            fds.Add(new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.kString, 3972135, false, false));
            fds.Add(new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.kInteger, 1667156, false, false));
            return fds;
        }

        /// <summary>
        /// Rebuilds the attribute a field carries for a requested kind. Each of the five fields
        /// answers XMLATTRIBUTE and DATAMEMBER_WITH_ET, in line with the XmlAttribute and
        /// DataMember attributes on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4193353)
                    {
                        // Any other attribute kind leaves this inner switch, breaks out of the
                        // outer one and ends at the null return.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3972135)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1667156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10725907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5840878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class. XMLROOT is rebuilt with the same root name,
        /// empty namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_WITH_ET:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
