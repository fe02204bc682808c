/*
 * Defines three message types: a service account's settings, a request that updates a job's result
 * directory in object storage, and a cloud file path with credentials. The request holds a
 * CloudFilePath, so the types nest. Each property has a public flag that its setter raises, which
 * lets callers tell an assigned value from a default. Besides the attributes read by the XML and
 * data-contract serializers, each type overrides CSMessageBase hooks keyed by numeric field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then act on that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Carries one service account: service type, profile name, credential association id, user
    /// account, two admin SMTP addresses, a credential entity and a status. It is written as root
    /// element App_Office365ServiceAccount with an empty namespace. The six string, int and enum
    /// members are XML attributes, and the two object members are unqualified child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Office365ServiceAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365ServiceAccount : CSMessageBase
    {
        /// <summary>
        /// Starts at ServiceType.All, so the getter returns All before any assignment while
        /// serviceTypeFieldSpecified stays false; getFieldValue then hands back All but reports
        /// false.
        /// </summary>
        private ServiceType serviceTypeField = ServiceType.All;

        /// <summary>
        /// Raised by the serviceType setter or by direct assignment, since the field is public;
        /// nothing in this class clears it, so assigning the default All still counts as specified.
        /// Every FieldSpecified flag in these classes follows this rule.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        private string profileNameField;

        public bool profileNameFieldSpecified = false;
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified = false;
        private UserPassword userAccountField;

        public bool userAccountFieldSpecified = false;
        private string exchangeAdminSmtpAddressField;

        public bool exchangeAdminSmtpAddressFieldSpecified = false;
        private CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified = false;
        /// <summary>
        /// Backs AdminSmtpAddress, a separate value from exchangeAdminSmtpAddressField; the two are
        /// stored, flagged and looked up independently.
        /// </summary>
        private string AdminSmtpAddressField;

        public bool AdminSmtpAddressFieldSpecified = false;
        /// <summary>
        /// Starts at ServiceAccountStatus.UNKNOWN; like serviceType, reading it before assignment
        /// returns that default with statusFieldSpecified still false.
        /// </summary>
        private ServiceAccountStatus statusField = ServiceAccountStatus.UNKNOWN;

        public bool statusFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public ServiceType serviceType
        {
            // Every setter in these classes stores the value and raises its flag, even for null or
            // a default value. XmlSerializer assigns a property only when its attribute or element
            // appears in the input, so after deserializing, each flag records whether its member
            // was present.
            set
            {
                serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
            get
            {
                return this.serviceTypeField;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter drops any assigned value, so the flag
        /// changes only through the serviceType setter or the public field itself. The other
        /// is...Set properties in this document work the same way.
        /// </summary>
        public bool isserviceTypeSet
        {
            set { }
            get
            {
                return this.serviceTypeFieldSpecified;
            }
        }


        [XmlAttribute]
        [DataMember]
        public string profileName
        {
            set
            {
                profileNameField = value;
                profileNameFieldSpecified = true;
            }
            get
            {
                return this.profileNameField;
            }
        }

        public bool isprofileNameSet
        {
            set { }
            get
            {
                return this.profileNameFieldSpecified;
            }
        }


        [XmlAttribute]
        [DataMember]
        public int credentialAssocId
        {
            set
            {
                credentialAssocIdField = value;
                credentialAssocIdFieldSpecified = true;
            }
            get
            {
                return this.credentialAssocIdField;
            }
        }

        public bool iscredentialAssocIdSet
        {
            set { }
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
        }


        /// <summary>
        /// An object member, so it is written as an unqualified child element rather than an
        /// attribute; when it is null, getFieldValue hands back a blank UserPassword instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword userAccount
        {
            set
            {
                userAccountField = value;
                // Assigning null still raises the flag; getFieldValue tests for null before it
                // reads the flag, so a null userAccount is reported as unset anyway.
                userAccountFieldSpecified = true;
            }
            get
            {
                return this.userAccountField;
            }
        }

        public bool isuserAccountSet
        {
            set { }
            get
            {
                return this.userAccountFieldSpecified;
            }
        }


        [XmlAttribute]
        [DataMember]
        public string exchangeAdminSmtpAddress
        {
            set
            {
                exchangeAdminSmtpAddressField = value;
                exchangeAdminSmtpAddressFieldSpecified = true;
            }
            get
            {
                return this.exchangeAdminSmtpAddressField;
            }
        }

        public bool isexchangeAdminSmtpAddressSet
        {
            set { }
            get
            {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity credentialEntity
        {
            set
            {
                credentialEntityField = value;
                credentialEntityFieldSpecified = true;
            }
            get
            {
                return this.credentialEntityField;
            }
        }

        public bool iscredentialEntitySet
        {
            set { }
            get
            {
                return this.credentialEntityFieldSpecified;
            }
        }


        /// <summary>
        /// The capitalised name is used as written by the XML attribute and by getNameToFieldId;
        /// name matching there is case-sensitive, so "adminSmtpAddress" maps to 0, not 109071.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string AdminSmtpAddress
        {
            set
            {
                AdminSmtpAddressField = value;
                AdminSmtpAddressFieldSpecified = true;
            }
            get
            {
                return this.AdminSmtpAddressField;
            }
        }

        public bool isAdminSmtpAddressSet
        {
            set { }
            get
            {
                return this.AdminSmtpAddressFieldSpecified;
            }
        }


        [XmlAttribute]
        [DataMember]
        public ServiceAccountStatus status
        {
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
            get
            {
                return this.statusField;
            }
        }

        public bool isstatusSet
        {
            set { }
            get
            {
                return this.statusFieldSpecified;
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call with the type name, the namespace AppDataContract
        /// and a fixed numeric id; the name must match the class name if either is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ServiceAccount", "AppDataContract", 519934254);
        }


        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. The switch on the last decimal digit narrows the candidates before exact
        /// comparison: 13120441 % 10 is 1, so it enters case 1, fails 1009551, matches 13120441 and
        /// yields credentialAssocId with its flag. Unknown ids, including the 0 that
        /// getNameToFieldId returns for unknown names, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that share a last digit, such as 1009551, 13120441 and 109071, are told apart
            // only by the equality tests inside each case. A new id must be added under the case
            // for its last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Value-type members are boxed into fieldValue, so the caller gets a copy;
                        // changing it leaves the message untouched until setFieldValue is called.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 13120441)
                    {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    if (fieldId == 109071)
                    {
                        fieldValue = this.AdminSmtpAddress;
                        return this.AdminSmtpAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16290354)
                    {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // For object members, null is replaced by a new blank UserPassword and
                        // false is returned. Callers never receive null for this id, but they must
                        // check the result to tell a placeholder from real data.
                        if (this.userAccount == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    if (fieldId == 16177946)
                    {
                        // Same rule as userAccount: a null credentialEntity yields a blank
                        // CredentialEntity and false, whatever credentialEntityFieldSpecified
                        // holds.
                        if (this.credentialEntity == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so each write that matches an id also raises that
        /// member's flag. The cast must succeed: a boxed long for credentialAssocId throws
        /// InvalidCastException, and unboxing null into the int or enum members throws
        /// NullReferenceException. Null is accepted for the string and object members. An id that
        /// matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (ServiceType)fieldValue;
                    }
                    else if (fieldId == 13120441)
                    {
                        this.credentialAssocId = (int)fieldValue;
                    }
                    else if (fieldId == 109071)
                    {
                        this.AdminSmtpAddress = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16290354)
                    {
                        this.exchangeAdminSmtpAddress = (string)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (ServiceAccountStatus)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (UserPassword)fieldValue;
                    }
                    else if (fieldId == 16177946)
                    {
                        this.credentialEntity = (CredentialEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        this.profileName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no list members, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Any other name,
        /// including null, returns 0, and every id lookup in this class then returns false or null,
        /// because 0 % 10 is 0 and no switch has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "profileName":
                    return 9731028;
                case "credentialAssocId":
                    return 13120441;
                case "userAccount":
                    return 13986786;
                case "exchangeAdminSmtpAddress":
                    return 16290354;
                case "credentialEntity":
                    return 16177946;
                case "AdminSmtpAddress":
                    return 109071;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef with the name, primitive kind and id. The fifth argument is true here
        /// only for the enum members serviceType and status. Unknown ids return null. Each result
        /// must stay identical to the matching entry in getAllFields, because the two lists are
        /// kept by hand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", PrimitiveType.Enum, 1009551, false, true);
                    }
                    else if (fieldId == 13120441)
                    {
                        return new Fdef("credentialAssocId", PrimitiveType.Int, 13120441, false, false);
                    }
                    else if (fieldId == 109071)
                    {
                        return new Fdef("AdminSmtpAddress", PrimitiveType.String, 109071, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16290354)
                    {
                        return new Fdef("exchangeAdminSmtpAddress", PrimitiveType.String, 16290354, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.Class, 13986786, false, false);
                    }
                    else if (fieldId == 16177946)
                    {
                        return new Fdef("credentialEntity", PrimitiveType.Class, 16177946, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new Fdef("profileName", PrimitiveType.String, 9731028, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call. Attribute-form members come first and the two object
        /// members last, which differs from the order the properties are declared in; code that
        /// walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("serviceType", PrimitiveType.Enum, 1009551, false, true));
            fieldDefs.Add(new Fdef("profileName", PrimitiveType.String, 9731028, false, false));
            fieldDefs.Add(new Fdef("credentialAssocId", PrimitiveType.Int, 13120441, false, false));
            fieldDefs.Add(new Fdef("exchangeAdminSmtpAddress", PrimitiveType.String, 16290354, false, false));
            fieldDefs.Add(new Fdef("AdminSmtpAddress", PrimitiveType.String, 109071, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fieldDefs.Add(new Fdef("userAccount", PrimitiveType.Class, 13986786, false, false));
            fieldDefs.Add(new Fdef("credentialEntity", PrimitiveType.Class, 16177946, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Builds, on each call, the attribute matching the kind asked for. Attribute-form members
        /// answer XmlAttribute, the object members answer an unqualified XmlElement, and every
        /// member answers IMWSDataMember. A kind a member does not carry returns null, for example
        /// XmlElement for serviceType, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 13120441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 109071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 4:
                    if (fieldId == 16290354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    if (fieldId == 16177946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new attribute mirroring the class declarations for the three kinds it knows,
        /// and null for any other. The XmlRoot copy repeats the element name, the empty namespace
        /// and IsNullable false, so a rename must be made in both places.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a list of instances, an int appType and a CloudFilePath for the job result
    /// directory, written as root App_ObjectStorageJobResultDirectoryUpdateReq. appType is an XML
    /// attribute and jobResultDirectory is a nested element. Each entry of instances becomes its
    /// own instances element, with no wrapping element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ObjectStorageJobResultDirectoryUpdateReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjectStorageJobResultDirectoryUpdateReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so adding entries to it
        /// does not raise instancesFieldSpecified; only assigning the property does.
        /// </summary>
        private List<InstanceEntity> instancesField;

        public bool instancesFieldSpecified = false;
        private int appTypeField;

        public bool appTypeFieldSpecified = false;
        private CloudFilePath jobResultDirectoryField;

        public bool jobResultDirectoryFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list member makes XmlSerializer write each entry as a separate instances
        /// element instead of nesting them under a container element.
        /// </summary>
        [XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        [DataMember]
        public List<InstanceEntity> instances
        {
            set
            {
                // Stores the caller's list reference rather than a copy, so later changes made
                // through that reference show up in the message.
                instancesField = value;
                instancesFieldSpecified = true;
            }
            get
            {
                return this.instancesField;
            }
        }

        public bool isinstancesSet
        {
            set { }
            get
            {
                return this.instancesFieldSpecified;
            }
        }


        [XmlAttribute]
        [DataMember]
        public int appType
        {
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
            get
            {
                return this.appTypeField;
            }
        }

        public bool isappTypeSet
        {
            set { }
            get
            {
                return this.appTypeFieldSpecified;
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudFilePath jobResultDirectory
        {
            set
            {
                jobResultDirectoryField = value;
                jobResultDirectoryFieldSpecified = true;
            }
            get
            {
                return this.jobResultDirectoryField;
            }
        }

        public bool isjobResultDirectorySet
        {
            set { }
            get
            {
                return this.jobResultDirectoryFieldSpecified;
            }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageJobResultDirectoryUpdateReq", "AppDataContract", 519694150);
        }


        /// <summary>
        /// The same digit dispatch with three ids: 11371771 % 10 is 1 (appType), 12320382 % 10 is 2
        /// (instances) and 9425235 % 10 is 5 (jobResultDirectory), so each case has exactly one
        /// candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12320382)
                    {
                        // A null list yields a new empty List and false. An unset list and an
                        // assigned empty list therefore look alike in fieldValue, both with Count
                        // 0, and differ only in the result: false for the first, true for the
                        // second.
                        if (this.instances == null)
                        {
                            fieldValue = new List<InstanceEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instances;
                            return this.instancesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9425235)
                    {
                        // A null jobResultDirectory yields a blank CloudFilePath and false, so
                        // callers can read into the result without a null check but must honour
                        // the false.
                        if (this.jobResultDirectory == null)
                        {
                            fieldValue = new CloudFilePath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobResultDirectory;
                            return this.jobResultDirectoryFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// The instances cast needs a List&lt;InstanceEntity&gt;. An InstanceEntity[] or another
        /// collection type throws InvalidCastException, and null is stored while the flag is still
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12320382)
                    {
                        this.instances = (List<InstanceEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9425235)
                    {
                        this.jobResultDirectory = (CloudFilePath)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank InstanceEntity, the entry type of the list, for the instances id
        /// 12320382, and null for the other two ids, which are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        return new InstanceEntity();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive, like the other classes: only the three exact property names map to ids,
        /// and everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instances":
                    return 12320382;
                case "appType":
                    return 11371771;
                case "jobResultDirectory":
                    return 9425235;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// instances is the only member in this document whose fourth Fdef argument is true, and
        /// getAllFields passes the same value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12320382)
                    {
                        return new Fdef("instances", PrimitiveType.Class, 12320382, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9425235)
                    {
                        return new Fdef("jobResultDirectory", PrimitiveType.Class, 9425235, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// appType, the attribute-form member, comes first, then the two element-form members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("appType", PrimitiveType.Int, 11371771, false, false));
            fieldDefs.Add(new Fdef("instances", PrimitiveType.Class, 12320382, true, false));
            fieldDefs.Add(new Fdef("jobResultDirectory", PrimitiveType.Class, 9425235, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// instances alone also answers the XmlList kind with a ListAttribute. Its XmlElement
        /// carries the explicit name instances, while the plain element jobResultDirectory carries
        /// no name. Any kind not listed for a member returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 2:
                    if (fieldId == 12320382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList: return new ListAttribute("CvEntitiesMsg.InstanceEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 5:
                    if (fieldId == 9425235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
            }
            return null;
        }


        /// <summary>
        /// Same pattern as the other classes; the XmlRoot name here must match the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A path string plus optional credentials, written as root App_CloudFilePath; path is an XML
    /// attribute and credentials an unqualified child element.
    /// ObjectStorageJobResultDirectoryUpdateReq embeds it as jobResultDirectory.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CloudFilePath", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudFilePath : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; an assigned null still raises pathFieldSpecified.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified = false;
        private CredentialEntity credentialsField;

        public bool credentialsFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string path
        {
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
            get
            {
                return this.pathField;
            }
        }

        public bool ispathSet
        {
            set { }
            get
            {
                return this.pathFieldSpecified;
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity credentials
        {
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
            get
            {
                return this.credentialsField;
            }
        }

        public bool iscredentialsSet
        {
            set { }
            get
            {
                return this.credentialsFieldSpecified;
            }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("CloudFilePath", "AppDataContract", 515054838);
        }


        /// <summary>
        /// Only last digits 8 and 9 occur: 3744508 % 10 is 8 (credentials) and 3433509 % 10 is 9
        /// (path). A null credentials member yields a blank CredentialEntity and false. A null path
        /// that was assigned through the setter yields null and true, because strings get no
        /// substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// A string cast of a non-string value, such as a boxed int for path, throws
        /// InvalidCastException. Ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (CredentialEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list members, so no id gets an element instance; the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// "path" and "credentials" map to their ids; any other name, including different casing,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "credentials":
                    return 3744508;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Each result must agree with the matching entry in getAllFields and with the id returned
        /// by getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// path, the attribute-form member, comes before credentials, the element-form member, the
        /// same order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            fieldDefs.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// credentials answers XmlElement and IMWSDataMember, path answers XmlAttribute and
        /// IMWSDataMember, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    };
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class declarations; the XmlRoot name App_CloudFilePath is repeated here and
        /// must change along with the one on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
