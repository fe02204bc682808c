/*
 * Holds one listing record for a stored cloud credential as nine optional members, each pairing a
 * private backing field with a public flag that its property setter raises. The messaging base
 * class reaches these members by number rather than by name: getNameToFieldId turns a name into
 * its number, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each bucket that
 * number by its last decimal digit before matching it exactly. getFieldValue returns the flag with
 * the value, so a caller can tell an untouched member from one assigned its default. getAllFields,
 * getClassAttribute and getClassDef describe the type as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The root name here is the same string getClassAttribute returns for XMLROOT, so renaming the
    /// root means changing both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudCredAzureListView : CSMessageBase
    {
        /// <summary>
        /// These nine public flags start false and turn true on the first assignment through the
        /// matching property, even when the value assigned is null, zero or unchanged. Nothing in
        /// this class lowers one again, but as public fields any holder of the object can write
        /// them directly, which would change what getFieldValue and the is...Set properties report.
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
        /// Backing storage for the properties below. Object and string members start null and the
        /// numeric ones start at 0; until a setter runs, getFieldValue still hands these defaults
        /// out but returns false for them.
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
        /// Written as a child XML element without namespace qualification; getFieldAttribute
        /// reports the same element form for this member's number, 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            // Raising the flag here is what lets getFieldValue return true for this member.
            // Assigning null also raises it, but getFieldValue tests for null first and returns
            // false in that case.
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so assigning to this
        /// property is accepted and discarded, and the flag keeps whatever value it had.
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
        /// Written as an XML attribute, like every string and numeric member in this class; only
        /// the three object members are written as child elements.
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
                // Setting vendorType to null still marks it as specified, and getFieldValue then
                // returns true with a null value, unlike the object members, which report false
                // when null.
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
        /// A plain 64-bit number passed through without conversion. setFieldValue unboxes it with
        /// (long), so the boxed object it receives must hold a long; a boxed int fails the cast
        /// even when the value fits.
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
        /// <summary>
        /// Typed as IdName like company; while either is null, getFieldValue hands out a new, empty
        /// IdName instead of null.
        /// </summary>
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
        /// Because id defaults to 0, a zero read from here cannot be told from an unset id; only
        /// idFieldSpecified or isidSet makes the difference.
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
        /// Identifies the type to the messaging layer by class name, namespace and a fixed number;
        /// the number is passed through as given and nothing in this class computes or checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredAzureListView", "PrireVio", 2019789775);
        }
        /// <summary>
        /// Looks a member up by number, copies its current value into fieldValue and returns that
        /// member's flag. The switch on fieldId % 10 only narrows the search; each case still
        /// compares the full number. For example 3373707 % 10 is 7, landing in case 7 beside
        /// 10959997, and the exact comparison then picks name. An unknown number returns false and
        /// leaves fieldValue as passed in; a negative number yields a negative remainder in C# and
        /// goes straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // Numeric members are boxed into fieldValue, so the caller receives a copy
                        // of the number and changing it does not touch the field.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null object member comes back as a fresh empty IdName and false, even
                        // when the setter was given null and the flag is true. The caller thus
                        // gets a non-null object for this number either way and must check the
                        // result before trusting it.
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
                            // The same null rule as commcell, here producing a new, empty
                            // ExternalCredentialInfoListView.
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5, and id is the only member ending in 5, so this case has a
                    // single comparison.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    // Three string members end in 6 (6472866, 3507196, 6212866), so this case
                    // tries them in turn. A new member whose number ends in 6 needs a branch here
                    // and in setFieldValue, getFieldDef and getFieldAttribute alike.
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
                    // name (3373707) and company (10959997) both end in 7 and share this case;
                    // only company gets the null substitution, because it is an object member.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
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
        /// Assigns through the public properties, so the matching flag is raised exactly as a
        /// direct assignment would raise it. No type test precedes the casts: a value of the wrong
        /// type throws InvalidCastException, and null for lastModifiedTime or id throws
        /// NullReferenceException while unboxing. Null for a string or object member is stored and
        /// still raises its flag. An unknown number is ignored without any signal to the caller.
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
                        // A cast of null to IdName succeeds, so this can clear commcell while
                        // marking it specified; getFieldValue will then report false for it.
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
        /// Has only a default branch, so it returns null for every number, known or not.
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
        /// Maps a member name to the number the other lookups take. Matching is exact and
        /// case-sensitive, so "Name" or "vendortype" falls to default and returns 0. Passing that 0
        /// on reaches case 0 elsewhere but fails the comparison with 3142380, so the caller gets
        /// false or null rather than an exception.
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
        /// Builds a fresh Fdef on each call with the member's name, primitive kind and number; the
        /// last two arguments are false for every member. Unknown numbers return null, so callers
        /// must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // lastModifiedTime is the only enum_int64 member and id the only
                        // enum_int32, matching the (long) and (int) casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.enum_int64, 3142380, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // The three object members are all described as enum_obj, whatever their
                        // concrete class.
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
        /// Returns a new list of nine descriptors per call, so a caller may change it without
        /// affecting later calls. The order is not the declaration order: the six string and
        /// numeric members come first, then externalCredentialInfo, commcell and company. Each
        /// entry carries the same arguments getFieldDef uses for that number.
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
        /// Reports one member's serialization attribute as a freshly built object, mirroring the
        /// attributes on the properties above. Members written as XML attributes answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER; the three object members answer XMLELEMENT and
        /// IMWSDATAMEMBER. Any other pairing, such as XMLELEMENT for name (3373707), returns null
        /// from the inner switch.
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
                    // Reached only for a number ending in 0 other than 3142380; control falls to
                    // the final return null.
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unqualified form matches the attribute on the commcell property,
                                // so the element is written without namespace qualification.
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
                    // Reached when the number ends in 6 but matches none of the three string
                    // members.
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
            // Shared exit for every number no case matched.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances: the messaging layer's
        /// data-contract marker, Serializable, and an XmlRoot whose name, empty namespace and
        /// IsNullable false match the attribute on the class. Any other AttributeEnum value returns
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureListView")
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
