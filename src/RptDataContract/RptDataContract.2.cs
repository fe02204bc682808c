/*
 * Defines five report message types on CSMessageBase, each a property bag in which every data
 * property's setter also raises a public per-field Specified flag, so callers can tell an assigned
 * value from a default. Besides the attributes for XML and data-contract serialization, each class
 * answers a by-id protocol: getNameToFieldId turns a field name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit (fieldId % 10) and then compare the full id. getAllFields and getClassDef describe
 * the whole type, and getElementInstance builds a blank item for a list field, with VMSockets
 * holding VMSocket items and EndPointUsers holding EndPointUserInfo items. An id or name a class
 * does not know gives false, null, a no-op or 0 rather than an exception, while setFieldValue
 * throws if the boxed value has the wrong type.
 */
using System;
using System.Collections.Generic;

namespace RptDataContract
{
    /// <summary>
    /// Report record of two optional scalars, a string VMName and an int SocketCount, each paired
    /// with a Specified flag. The root element name that getClassAttribute returns repeats the one
    /// declared here, so a rename has to touch both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMSocket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSocket : CSMessageBase
    {
        /// <summary>
        /// Backing value for VMName; it stays null until assigned, and assigning null through
        /// VMName still marks the field as specified.
        /// </summary>
        private string VMNameField;

        /// <summary>
        /// Backing value for SocketCount; it starts at 0, which getFieldValue reports together with
        /// a false flag until the setter runs.
        /// </summary>
        private int SocketCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                this.VMNameField = value;
                // The flag is raised on every assignment, even of null or of the current value,
                // and nothing in the class lowers it again; only a direct write to the public
                // VMNameFieldSpecified field clears it.
                this.VMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "VMName"
        /// </summary>
        public bool isVMNameSet
        {
            get { return this.VMNameFieldSpecified; }
            // Assignments here are discarded, so the flag can change only through the VMName
            // setter or through the public field itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SocketCount
        {
            get
            {
                return this.SocketCountField;
            }
            set
            {
                this.SocketCountField = value;
                // As with VMName, an explicit SocketCount = 0 sets the flag, which is how a real
                // zero is told apart from the unset default of 0.
                this.SocketCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "SocketCount"
        /// </summary>
        public bool isSocketCountSet
        {
            get { return this.SocketCountFieldSpecified; }
            // Assignments are discarded; this property only reads SocketCountFieldSpecified.
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric constant of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSocket", "RptDataContract", 1037168906);
        }

        /// <summary>
        /// Reads a field by id: the value goes out through fieldValue and the return value says
        /// whether it was explicitly set. The switch on the last digit narrows the candidates
        /// before the exact compare, e.g. 4102460 % 10 is 0 and reaches SocketCount, while 2278882
        /// % 10 is 2 and reaches VMName.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4102460)
                    {
                        // The value is boxed into fieldValue even when unset, so a false return
                        // still comes with the default 0 rather than with no value.
                        fieldValue = SocketCount;                     return SocketCountFieldSpecified;
                    }

                    // An id ending in 0 that is not SocketCount's leaves fieldValue untouched and
                    // reports false.
                    return false;

                case 2:
                    if (fieldId == 2278882)
                    {
                        fieldValue = VMName;                     return VMNameFieldSpecified;
                    }

                    return false;

            }
            // Other last digits, and any negative id (whose remainder in C# is negative), land
            // here with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised as a
        /// side effect; unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4102460)
                    {
                        // Unboxing throws InvalidCastException for a non-int value and
                        // NullReferenceException for null, before the property or its flag is
                        // touched.
                        SocketCount = (int) fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 2278882)
                    {
                        // Null passes the cast and is stored, which marks VMName as specified with
                        // a null value; a non-string value throws InvalidCastException.
                        VMName = (string) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// VMSocket has no list field, so the empty switch lets every id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other by-id methods expect. Matching is exact and
        /// case-sensitive, and any other name, null included, yields 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMName":
                    return 2278882;
                case "SocketCount":
                    return 4102460;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same two-level switch as getFieldValue. Each call
        /// allocates a new Fdef, and the fourth argument is false for both fields, neither of which
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4102460)
                    {
                        return new XmlManagedMsg.Fdef("SocketCount", XmlManagedMsg.PrimitiveType.kType_int, 4102460, false,
                                                      false);
                    }

                    return null;

                case 2:
                    if (fieldId == 2278882)
                    {
                        return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.kType_string, 2278882, false,
                                                      false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, ordered as the properties are declared (VMName, then
        /// SocketCount) rather than by id, with the same Fdef arguments that getFieldDef builds for
        /// each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.kType_string, 2278882, false, false));
            f.Add(new XmlManagedMsg.Fdef("SocketCount", XmlManagedMsg.PrimitiveType.kType_int, 4102460, false, false));
            return f;
        }

        /// <summary>
        /// Hands out new attribute objects per field and requested kind. Both fields answer
        /// kXmlAttribute and kIMWSDataMember, and any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4102460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 2:
                    if (fieldId == 2278882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
            }

            return null;
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the kXmlRoot answer repeats the element
        /// name and settings of the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSocket") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// This field is public and writable, so callers can clear or force the flag directly.
        /// getFieldValue returns it as it stands, so forcing it true on an unset field reports null
        /// as a set value.
        /// </summary>
        public bool VMNameFieldSpecified = false;

        /// <summary>
        /// Same contract for SocketCount; it starts false, so a freshly built VMSocket reports both
        /// fields as unset.
        /// </summary>
        public bool SocketCountFieldSpecified = false;
    }

    /// <summary>
    /// Wrapper message whose only field is a list of VMSocket records, written as repeated VMList
    /// elements; the list is null until assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMSockets", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSockets : CSMessageBase
    {
        /// <summary>
        /// Held by reference: VMList returns and stores this exact list object, so items added to
        /// it later are visible without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<VMSocket> VMListField;

        [System.Xml.Serialization.XmlElementAttribute("VMList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.VMSocket")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSocket> VMList
        {
            get
            {
                return this.VMListField;
            }
            set
            {
                this.VMListField = value;
                // The flag tracks assignment of the list, not its contents. Adding items to an
                // existing list leaves the flag as it was, and assigning null still sets it.
                this.VMListFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "VMList"
        /// </summary>
        public bool isVMListSet
        {
            get { return this.VMListFieldSpecified; }
            // Assignments are discarded; only the VMList setter or the public field changes the
            // flag.
            set { }
        }

        /// <summary>
        /// Fresh descriptor on each call; its numeric argument is this class's own constant,
        /// distinct from VMSocket's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSockets", "RptDataContract", 1030500521);
        }

        /// <summary>
        /// The single field has id 2227189 and is reached through case 9, since 2227189 % 10 is 9.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // A null list is reported as a new empty list with false, even if null was
                        // explicitly assigned and the flag is true, so a caller on this path
                        // always receives a list it can iterate.
                        if (VMList == null)
                        {
                            fieldValue = new List<VMSocket>();                         return false;
                        }
                        // A non-null list is passed out by reference, so a caller that mutates
                        // fieldValue changes this message's list.
                        fieldValue = VMList;                     return VMListFieldSpecified;
                    }

                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // The cast accepts null, which stores null and sets the flag; a list of
                        // any other element type throws InvalidCastException.
                        VMList = (List<VMSocket>) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Factory for list items: for the VMList id it returns a new VMSocket with no flags set,
        /// for a reader to fill and append; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        return new VMSocket();
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only "VMList" maps to an id; every other name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMList":
                    return 2227189;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike VMSocket's scalar fields, and it matches
        /// the list-valued property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        return new XmlManagedMsg.Fdef("VMList", XmlManagedMsg.PrimitiveType.kType_RptMsg_VMSocket, 2227189,
                                                      true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Wraps in a new list the same single descriptor that getFieldDef returns for 2227189.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("VMList", XmlManagedMsg.PrimitiveType.kType_RptMsg_VMSocket, 2227189, true, false));
            return f;
        }

        /// <summary>
        /// For the list field, kXmlElement yields an element attribute named VMList with
        /// unqualified form, kListAttribute yields a ListAttribute built from a fixed type-name
        /// string, and kIMWSDataMember yields a data-member marker; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("VMList")
                                           {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.VMSocket");
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
            }

            return null;
        }


        /// <summary>
        /// Same three class-level kinds as VMSocket, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSockets") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false; a new VMSockets has VMList null, so getFieldValue hands back an empty list
        /// and false.
        /// </summary>
        public bool VMListFieldSpecified = false;
    }

    /// <summary>
    /// Report record of seven optional scalars, five strings and two ints, each with its own
    /// Specified flag, all declared as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUserInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EndPointUserInfo : CSMessageBase
    {
        /// <summary>
        /// The backing fields below start as null or 0 and change only through their properties.
        /// </summary>
        private string userLoginField;

        private string reportNameField;

        private string associationTypeField;

        private string userEmailField;

        private int userTypeField;

        private string userNameField;

        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userLogin
        {
            get
            {
                return this.userLoginField;
            }
            set
            {
                this.userLoginField = value;
                // Raised on every assignment, null included; the same pattern holds for all seven
                // properties of this class.
                this.userLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userLogin"
        /// </summary>
        public bool isuserLoginSet
        {
            get { return this.userLoginFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "reportName"
        /// </summary>
        public bool isreportNameSet
        {
            get { return this.reportNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "associationType"
        /// </summary>
        public bool isassociationTypeSet
        {
            get { return this.associationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userEmail"
        /// </summary>
        public bool isuserEmailSet
        {
            get { return this.userEmailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
                // As with the other ints, assigning 0 explicitly sets userTypeFieldSpecified,
                // which separates it from the unset 0.
                this.userTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userType"
        /// </summary>
        public bool isuserTypeSet
        {
            get { return this.userTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userName"
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // userId follows the same rule: the flag, not the value, tells whether 0 was
                // supplied.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userId"
        /// </summary>
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh descriptor per call with this class's own numeric constant.
            return new XmlManagedMsg.Cdef("EndPointUserInfo", "RptDataContract", 1032157134);
        }

        /// <summary>
        /// Several ids here share a last digit, so one case can hold two exact compares: 1768694
        /// and 2829894 both end in 4 and both go to case 4, where userName is checked first and
        /// userId second; likewise 1804767 and 1970597 both go to case 7.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;                     return userNameFieldSpecified;
                    }

                    if (fieldId == 2829894)
                    {
                        // The int is boxed even when unset, so a false return still carries 0.
                        fieldValue = userId;                     return userIdFieldSpecified;
                    }

                    // An id ending in 4 that matches neither field leaves fieldValue unchanged.
                    return false;

                case 5:
                    // 13309585 % 10 is 5, the only id in case 5.
                    if (fieldId == 13309585)
                    {
                        fieldValue = userEmail;                     return userEmailFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 3062366)
                    {
                        fieldValue = userLogin;                     return userLoginFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 1804767)
                    {
                        fieldValue = reportName;                     return reportNameFieldSpecified;
                    }

                    // Reached only after 1804767 failed to match, because the branch above
                    // returns.
                    if (fieldId == 1970597)
                    {
                        fieldValue = userType;                     return userTypeFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 3979099)
                    {
                        fieldValue = associationType;                     return associationTypeFieldSpecified;
                    }

                    return false;
            }
            // Last digits 0 to 3 and 8 belong to no field of this class, so such ids, and negative
            // ones, arrive here.
            return false;
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue, but the second compare in a shared case is a
        /// separate if without else. Since the ids differ, at most one property is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string) fieldValue;
                    }

                    if (fieldId == 2829894)
                    {
                        // Unboxing to int throws for null or for a value that is not an int, and
                        // userId and its flag stay unchanged.
                        userId = (int) fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 13309585)
                    {
                        userEmail = (string) fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 3062366)
                    {
                        userLogin = (string) fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 1804767)
                    {
                        reportName = (string) fieldValue;
                    }

                    if (fieldId == 1970597)
                    {
                        // The value must arrive boxed as exactly int; a boxed long or short throws
                        // InvalidCastException here rather than converting.
                        userType = (int) fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 3979099)
                    {
                        // Null is stored and still marks associationType as specified.
                        associationType = (string) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id table for all seven properties; an unknown name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userLogin":
                    return 3062366;
                case "reportName":
                    return 1804767;
                case "associationType":
                    return 3979099;
                case "userEmail":
                    return 13309585;
                case "userType":
                    return 1970597;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Strings here are tagged kType_wstring, while VMSocket and VMInfo use kType_string. The
        /// tag comes from these constructor calls, not from the C# property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.kType_wstring, 1768694, false,
                                                      false);
                    }

                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kType_int, 2829894, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 13309585)
                    {
                        return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.kType_wstring, 13309585, false,
                                                      false);
                    }

                    return null;

                case 6:
                    if (fieldId == 3062366)
                    {
                        return new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.kType_wstring, 3062366, false,
                                                      false);
                    }

                    return null;

                case 7:
                    if (fieldId == 1804767)
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.kType_wstring, 1804767, false,
                                                      false);
                    }

                    if (fieldId == 1970597)
                    {
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.kType_int, 1970597, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 3979099)
                    {
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.kType_wstring, 3979099,
                                                      false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Seven fresh descriptors in property declaration order, with the same arguments
        /// getFieldDef builds for each id. A field added to the class needs an entry here, in
        /// getFieldDef and getNameToFieldId, and in the get, set and attribute switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.kType_wstring, 3062366, false, false));
            f.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.kType_wstring, 1804767, false, false));
            f.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.kType_wstring, 3979099, false, false));
            f.Add(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.kType_wstring, 13309585, false, false));
            f.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.kType_int, 1970597, false, false));
            f.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.kType_wstring, 1768694, false, false));
            f.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kType_int, 2829894, false, false));
            return f;
        }

        /// <summary>
        /// Every field of this class answers the same two attribute kinds, kXmlAttribute and
        /// kIMWSDataMember; the per-id branches differ only in the id they test.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the first compare in case 4 failed, since the branch above
                    // returns on every path.
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 13309585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 6:
                    if (fieldId == 3062366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1970597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 3979099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
            }

            return null;
        }


        /// <summary>
        /// Same class-level kinds as the other records, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUserInfo")
                               {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// One public flag per property, all starting false, so a new EndPointUserInfo reports
        /// every field as unset until a setter or setFieldValue runs.
        /// </summary>
        public bool userLoginFieldSpecified = false;

        public bool reportNameFieldSpecified = false;

        public bool associationTypeFieldSpecified = false;

        public bool userEmailFieldSpecified = false;

        public bool userTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool userIdFieldSpecified = false;
    }

    /// <summary>
    /// List wrapper holding EndPointUserInfo records as repeated userList elements, built like
    /// VMSockets around the single id 1717001.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUsers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EndPointUsers : CSMessageBase
    {
        /// <summary>
        /// Held by reference, like VMListField: the getter hands out this same list object.
        /// </summary>
        private System.Collections.Generic.List<EndPointUserInfo> userListField;

        [System.Xml.Serialization.XmlElementAttribute("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.EndPointUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EndPointUserInfo> userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                // Tracks assignment of the list, not changes to its contents.
                this.userListFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "userList"
        /// </summary>
        public bool isuserListSet
        {
            get { return this.userListFieldSpecified; }
            // Assignments are discarded.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EndPointUsers", "RptDataContract", 1035583859);
        }

        /// <summary>
        /// 1717001 % 10 is 1, so the list field sits in case 1, the only case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        if (userList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EndPointUserInfo>();                         return false;
                        }
                        // A non-null list goes out by reference, together with the flag.
                        fieldValue = userList;                     return userListFieldSpecified;
                    }

                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        // Null passes the cast and sets the flag; a list of another element type
                        // throws InvalidCastException.
                        userList = (System.Collections.Generic.List<EndPointUserInfo>) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, unset EndPointUserInfo for the userList id, for a reader to populate
        /// before adding it to the list; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        return new EndPointUserInfo();
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only "userList" maps to an id; any other name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userList":
                    return 1717001;
            }
            return 0;
        }

        /// <summary>
        /// As for VMList, the fourth Fdef argument is true for this list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.kType_RptMsg_VMSocket, 1717001,
                                                      true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Wraps in a new list the same descriptor getFieldDef returns for 1717001.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.kType_RptMsg_VMSocket, 1717001, true, false));
            return f;
        }

        /// <summary>
        /// Answers kXmlElement with an unqualified element named userList, kListAttribute with a
        /// ListAttribute built from a fixed string, and kIMWSDataMember; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1717001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userList")
                                           {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.EndPointUserInfo");
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_EndPointUsers") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false, and userList starts null.
        /// </summary>
        public bool userListFieldSpecified = false;
    }

    /// <summary>
    /// Report record with two optional strings, name and packages, handled like VMSocket's scalars.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMInfo : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Kept as a single string; nothing in this class splits or parses it.
        /// </summary>
        private string packagesField;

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
                // Raised on every assignment, including null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "name"
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                // Same rule for packages.
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// set for "packages"
        /// </summary>
        public bool ispackagesSet
        {
            get { return this.packagesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMInfo", "RptDataContract", 1025552389);
        }

        /// <summary>
        /// 3373707 % 10 is 7 and 12670189 % 10 is 9, so each case holds one field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;                     return nameFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 12670189)
                    {
                        fieldValue = packages;                     return packagesFieldSpecified;
                    }

                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 12670189)
                    {
                        // A non-string value throws InvalidCastException; null is stored and
                        // flagged as set.
                        packages = (string) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "packages":
                    return 12670189;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kType_string, 3373707, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 12670189)
                    {
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.kType_string, 12670189, false,
                                                      false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, name then packages, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kType_string, 3373707, false, false));
            f.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.kType_string, 12670189, false, false));
            return f;
        }

        /// <summary>
        /// Both fields answer only kXmlAttribute and kIMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 12670189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
            }

            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are public, so callers may reset them directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool packagesFieldSpecified = false;
    }
}
