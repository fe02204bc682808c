/*
 * Carries one listing entry for a saved cloud credential in nine optional members, each backed by
 * a private field and a public flag that only the property setter raises. Generic messaging code
 * addresses the members by number: getNameToFieldId converts a name, and the get and set value,
 * field-definition and attribute lookups sort that number by its final decimal digit, then compare
 * it exactly. Reading a value also returns its flag, which separates a member never assigned from
 * one holding its default. getAllFields, getClassAttribute and getClassDef describe the type
 * without touching any instance data.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The same root name appears in getClassAttribute's XMLROOT answer; the two must change
    /// together or the reported attribute will disagree with the one applied to the class.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredServiceNowListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudCredServiceNowListView : CSMessageBase
    {
        /// <summary>
        /// All nine flags begin false and become true when the matching property is assigned,
        /// whatever the value, including null or 0. The class itself never clears them; since they
        /// are public, outside code can, and that changes both getFieldValue's result and the
        /// is...Set properties.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool lastModifiedTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool authTypeFieldSpecified = false;
        /// <summary>
        /// Private storage behind the properties. Until a setter runs, strings and objects hold
        /// null and the numbers hold 0, and getFieldValue returns those with a false result.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        private string vendorTypeField;
        private long lastModifiedTimeField;
        private string nameField;
        private IdName commcellField;
        private string descriptionField;
        private IdName companyField;
        private int idField;
        private string authTypeField;
        /// <summary>
        /// Serialized as a nested element with unqualified form; the answer getFieldAttribute gives
        /// for 1109584 repeats this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // This flag is the only thing getFieldValue consults for a non-null
                // externalCredentialInfo; a null assignment raises it too, yet the null test in
                // getFieldValue still yields false.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter does nothing, so writes to it are silently dropped; the value seen is always
        /// externalCredentialInfoFieldSpecified.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute, as are all six string and numeric members; the object members alone
        /// are nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No unit or conversion is applied to this value. Because setFieldValue unboxes with
        /// (long), the object handed in must be a boxed long; passing a boxed int such as 42 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null or empty name still raises the flag, and getFieldValue then reports true
                // along with that null or empty string; only the object members get a null check.
                this.nameFieldSpecified = true;
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like commcell this is an IdName; getFieldValue replaces a null company with a new, empty
        /// IdName and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// A zero here looks exactly like the default, so only idFieldSpecified or isidSet reveals
        /// whether id was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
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
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the type, its namespace and a fixed number for the messaging layer; the number is
        /// handed over unchanged and is neither derived nor checked in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredServiceNowListView", "PrireVio", 2029744583);
        }
        /// <summary>
        /// Finds a member by number, writes its current value into fieldValue and returns its flag.
        /// fieldId % 10 picks a case and the full number must then match exactly; for example
        /// 1495662 % 10 is 2, case 2 holds only commcell, and the comparison confirms it. Any
        /// unmatched number returns false with fieldValue untouched, and a negative number produces
        /// a negative remainder in C#, which only the default case catches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // The long is boxed into fieldValue, so the caller holds its own copy and
                        // changing it leaves the field alone.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null commcell is never handed out: the caller receives a new empty
                        // IdName with false, even if the flag is raised because null was assigned
                        // through the setter. Checking the return value is therefore the only
                        // reliable test for presence.
                        if (this.commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1109584)
                    {
                        if (this.externalCredentialInfo == null)
                        {
                            // Follows the commcell rule, producing a fresh
                            // ExternalCredentialInfoListView when the member is null.
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // id is the only member whose number ends in 5 (3355), so no other branch is
                    // needed here.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    // vendorType, description and authType all end in 6 and are tried in this
                    // order; a member added with a number ending in 6 needs its own branch here
                    // and in the three other number-based lookups.
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        // company is the second member ending in 7 after name, and as an object
                        // member it gets the same null substitution as commcell.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes through the public properties, so each assignment raises its flag the same way a
        /// direct property set does. The casts are not preceded by any type check: a mismatched
        /// type throws InvalidCastException, and null for lastModifiedTime or id throws
        /// NullReferenceException on unboxing. Null for the string and object members is stored and
        /// still marks them specified. An unrecognised number leaves the object unchanged and gives
        /// the caller no sign.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        this.lastModifiedTime = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null value casts to IdName without error, leaving commcell null but
                        // flagged; getFieldValue will still answer false for it.
                        this.commcell = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The (int) unboxing rejects a boxed long or short even when its value is
                        // in range.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    else if (fieldId == 6212866)
                    {
                        this.authType = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Every number, recognised or not, reaches the lone default branch and gets null back.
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
        /// Turns a member name into the number used by the other lookups. The comparison is exact
        /// and case-sensitive: "ID" or "AuthType" returns 0. A 0 passed on lands in case 0
        /// elsewhere, fails the test against 3142380, and so produces false or null rather than an
        /// exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "authType":
                    return 6212866;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Creates a new Fdef per call holding the member's name, primitive kind and number, with
        /// false for both trailing arguments on all nine members. An unrecognised number returns
        /// null, which callers must handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // The only enum_int64 member, in line with the (long) cast for the same
                        // number in setFieldValue; id is likewise the only enum_int32 and matches
                        // (int).
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.enum_int64, 3142380, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // Object members are described only as enum_obj; the descriptor does not
                        // record their concrete class.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.enum_obj, 1495662, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1109584)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.enum_obj, 1109584, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.enum_int32, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_string, 6472866, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.enum_string, 3507196, false, false);
                    }
                    else if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_string, 6212866, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_string, 3373707, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.enum_obj, 10959997, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh nine-entry list each time, so callers can alter it freely. The six string
        /// and numeric members come first and the three object members last, which is not the order
        /// they are declared in. Every entry uses the same arguments getFieldDef produces for that
        /// number.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdefs = new List<XmlManagedMsg.Fdef>();
            lfdefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_string, 6472866, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.enum_int64, 3142380, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.enum_string, 3373707, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.enum_string, 3507196, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.enum_int32, 3355, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_string, 6212866, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.enum_obj, 1109584, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.enum_obj, 1495662, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.enum_obj, 10959997, false, false));
            return lfdefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, consistent with
        /// the attributes on its property. The six XML-attribute members answer XMLATTRIBUTE and
        /// IMWSDATAMEMBER; commcell, externalCredentialInfo and company answer XMLELEMENT and
        /// IMWSDATAMEMBER. A mismatched request, such as XMLATTRIBUTE for company (10959997), gets
        /// null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Only a number ending in 0 other than 3142380 arrives here, and it falls
                    // through to the null at the end.
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The unqualified form repeats the one on the commcell property,
                                // so the element name carries no namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A number ending in 6 that is none of the three string members exits here.
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Common result for any number no case recognised.
            return null;
        }
        /// <summary>
        /// Replies to class-level attribute queries with new objects: the messaging layer's
        /// data-contract marker, Serializable, or an XmlRoot whose name, empty namespace and
        /// IsNullable false mirror the class attribute. Other AttributeEnum values get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredServiceNowListView")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
