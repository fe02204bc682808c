/*
 * Holds up to twelve optional request values, and each property setter stores its value and also
 * raises a matching public "Specified" flag. The values can be reached in two ways: through the
 * typed properties, which carry XML and data-contract attributes, and through the numeric field-id
 * interface that overrides CSMessageBase. A caller usually gets an id from getNameToFieldId and
 * then passes it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those
 * methods picks a bucket by the id's last decimal digit and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These three class attributes match what getClassAttribute builds at runtime, and the XmlRoot
    /// element name is the same string in both places, so any change has to be made in both.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AzureAdAppCreationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdAppCreationReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for adminCredential. It stays null until it is assigned, and getFieldValue
        /// substitutes an empty UserPassword for it while it is null.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;

        /// <summary>
        /// Starts false and becomes true only through the adminCredential setter or a direct write,
        /// since the field is public. Nothing in this class ever resets it to false.
        /// </summary>
        public bool adminCredentialFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 when unset. Only instanceIdFieldSpecified tells an explicit 0 apart from
        /// an unset value.
        /// </summary>
        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Object-valued field that stays null until it is assigned. getFieldValue returns a new
        /// empty Office365AzureAdApp and false while it is null.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;

        public bool multiTenantAppDetailsFieldSpecified = false;

        /// <summary>
        /// An enum field starts at its zero value, so read environmentTypeFieldSpecified rather
        /// than the value to learn whether it was ever set.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;

        public bool environmentTypeFieldSpecified = false;

        private AzureAdOperationType opTypeField;

        public bool opTypeFieldSpecified = false;

        private MSCloudRegion cloudRegionField;

        public bool cloudRegionFieldSpecified = false;

        private int subClientIdField;

        public bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so an unset value reads exactly like an explicit false unless
        /// isOneDriveV2FieldSpecified is checked.
        /// </summary>
        private bool isOneDriveV2Field;

        public bool isOneDriveV2FieldSpecified = false;

        private int backupsetIdField;

        public bool backupsetIdFieldSpecified = false;

        private bool isBasicAuthDisabledField;

        public bool isBasicAuthDisabledFieldSpecified = false;

        private bool saveToClientField;

        public bool saveToClientFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned, and getFieldValue passes a null here through unchanged.
        /// </summary>
        private string redirectUriForAppField;

        public bool redirectUriForAppFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element because the value is a complex object,
        /// whereas the scalar properties below use XmlAttribute. getFieldAttribute reports the same
        /// choice for each field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword adminCredential
        {
            get
            {
                return this.adminCredentialField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as specified, and the flag stays true afterwards.
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of adminCredentialFieldSpecified.
        /// </summary>
        public bool isadminCredentialSet
        {
            get { return this.adminCredentialFieldSpecified; }
            // The empty setter discards any assignment, so this flag changes only through the
            // adminCredential setter or through the public field.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. setFieldValue assigns through this property, so a value set
        /// by id also raises instanceIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // Every value is accepted, including 0 and negative numbers, and the flag is set
                // regardless of the value.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }


        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                // Setting it to null still raises the flag, but getFieldValue then returns false
                // because it checks for null before it reads the flag.
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }


        public bool ismultiTenantAppDetailsSet
        {
            get { return this.multiTenantAppDetailsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public CommcellEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }


        public bool isenvironmentTypeSet
        {
            get { return this.environmentTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public AzureAdOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }


        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }


        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }


        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isOneDriveV2
        {
            get
            {
                return this.isOneDriveV2Field;
            }
            set
            {
                this.isOneDriveV2Field = value;
                this.isOneDriveV2FieldSpecified = true;
            }
        }


        public bool isisOneDriveV2Set
        {
            get { return this.isOneDriveV2FieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }


        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isBasicAuthDisabled
        {
            get
            {
                return this.isBasicAuthDisabledField;
            }
            set
            {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }


        public bool isisBasicAuthDisabledSet
        {
            get { return this.isBasicAuthDisabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool saveToClient
        {
            get
            {
                return this.saveToClientField;
            }
            set
            {
                this.saveToClientField = value;
                this.saveToClientFieldSpecified = true;
            }
        }


        public bool issaveToClientSet
        {
            get { return this.saveToClientFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string redirectUriForApp
        {
            get
            {
                return this.redirectUriForAppField;
            }
            set
            {
                // Assigning null or an empty string still marks the field as specified.
                this.redirectUriForAppField = value;
                this.redirectUriForAppFieldSpecified = true;
            }
        }


        public bool isredirectUriForAppSet
        {
            get { return this.redirectUriForAppFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a class descriptor built from the class name, the namespace and a fixed number.
        /// The id-based methods below describe the members of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAdAppCreationReq", "AppDataContract", 513460208);
        }

        /// <summary>
        /// Looks up a field by numeric id and writes its boxed value into fieldValue. The return
        /// value is the field's Specified flag, or false if the id is unknown or an object field is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit and then compares exact ids. For example,
            // 12831888 % 10 = 8, so it lands in case 8, matches the first test and returns
            // instanceId.
            switch (fieldId % 10)
            {
                // Four ids end in 8, so this bucket checks them one after another; an id ending in
                // 8 that matches none of them reaches the break.
                case 8:
                    /* _instanceId_multiTenantAppDetails_isOneDriveV2_isBasicAuthDisabled_*/
                    if (fieldId == 12831888)
                    {
                        // The int is boxed into the ref parameter, so the caller gets an object
                        // and has to unbox it as int.
                        fieldValue = (int)instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 4233348)
                    {
                        // While the property is null, the caller gets a fresh empty instance
                        // instead of null and false is returned, even if the Specified flag is
                        // true.
                        if (null == multiTenantAppDetails)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = (Office365AzureAdApp)multiTenantAppDetails;
                        return multiTenantAppDetailsFieldSpecified;
                    }
                    else if (fieldId == 3174698)
                    {
                        fieldValue = (bool)isOneDriveV2;
                        return isOneDriveV2FieldSpecified;
                    }
                    else if (fieldId == 6591368)
                    {
                        fieldValue = (bool)isBasicAuthDisabled;
                        return isBasicAuthDisabledFieldSpecified;
                    }
                    // An id with the right last digit but no exact match falls through to the
                    // final return false and leaves fieldValue unchanged.
                    break;
                case 4:
                    /* adminCredential*/
                    if (fieldId == 13054214)
                    {
                        // Same null handling as multiTenantAppDetails: a new empty UserPassword
                        // and false.
                        if (null == adminCredential)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = (CommonDataContract.UserPassword)adminCredential;
                        return adminCredentialFieldSpecified;
                    }
                    break;
                case 3:
                    /* environmentType*/
                    if (fieldId == 2880493)
                    {
                        // The enum value is boxed as CommcellEnvironmentType, and a value that was
                        // never set comes back as the enum's zero value together with false.
                        fieldValue = (CommcellEnvironmentType)environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 1:
                    /* _opType_cloudRegion**/
                    if (fieldId == 12335291)
                    {
                        // opType and cloudRegion both end in 1, so the exact comparison decides
                        // which of the two is returned.
                        fieldValue = (AzureAdOperationType)opType;
                        return opTypeFieldSpecified;
                    }
                    else if (fieldId == 10401161)
                    {
                        fieldValue = (MSCloudRegion)cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    break;
                case 2:
                    /* subClientId*/
                    if (fieldId == 8329382)
                    {
                        fieldValue = (int)subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    /* _backupsetId_saveToClient*/
                    if (fieldId == 13699227)
                    {
                        // backupsetId and saveToClient share bucket 7, so they are told apart only
                        // by the exact id.
                        fieldValue = (int)backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    else if (fieldId == 8208067)
                    {
                        fieldValue = (bool)saveToClient;
                        return saveToClientFieldSpecified;
                    }
                    break;
                case 0:
                    /* redirectUriForApp*/
                    if (fieldId == 3638440)
                    {
                        // Unlike the object fields, a null string is returned as null and no empty
                        // value is substituted; the return value is still just the flag.
                        fieldValue = (string)redirectUriForApp;
                        return redirectUriForAppFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no branch matched, including an id whose last digit has no
            // case, such as 5, 6 or 9.
            return false;
        }

        /// <summary>
        /// Writes a boxed value to the field with the given id by going through the property
        /// setter, so the matching Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id that is not listed is
            // silently ignored and nothing changes.
            switch (fieldId % 10)
            {
                case 8:
                    /* _instanceId_multiTenantAppDetails_isOneDriveV2_isBasicAuthDisabled_*/
                    if (fieldId == 12831888)
                    {
                        // Unboxes to int. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        instanceId = (int)fieldValue;
                    }
                    else if (fieldId == 4233348)
                    {
                        // A reference cast: null is accepted and marks the field as specified,
                        // while an object of another type throws InvalidCastException.
                        multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                    }
                    else if (fieldId == 3174698)
                    {
                        // Unboxes to bool, so null or a non-bool value throws an exception before
                        // the property is touched.
                        isOneDriveV2 = (bool)(fieldValue);
                    }
                    else if (fieldId == 6591368)
                    {
                        isBasicAuthDisabled = (bool)(fieldValue);
                    }
                    break;
                case 4:
                    /* adminCredential*/
                    if (fieldId == 13054214)
                    {
                        // The object is stored by reference through the adminCredential setter,
                        // and no copy is made here.
                        adminCredential = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 3:
                    /* environmentType*/
                    if (fieldId == 2880493)
                    {
                        // Unboxed to the enum type through the property setter, which raises
                        // environmentTypeFieldSpecified.
                        environmentType = (CommcellEnvironmentType)fieldValue;
                    }
                    break;
                case 1:
                    /* _opType_cloudRegion**/
                    if (fieldId == 12335291)
                    {
                        opType = (AzureAdOperationType)fieldValue;
                    }
                    else if (fieldId == 10401161)
                    {
                        cloudRegion = (MSCloudRegion)fieldValue;
                    }
                    break;
                case 2:
                    /* subClientId*/
                    if (fieldId == 8329382)
                    {
                        subClientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    /* _backupsetId_saveToClient*/
                    if (fieldId == 13699227)
                    {
                        backupsetId = (int)fieldValue;
                    }
                    else if (fieldId == 8208067)
                    {
                        saveToClient = (bool)(fieldValue);
                    }
                    break;
                case 0:
                    /* redirectUriForApp*/
                    if (fieldId == 3638440)
                    {
                        // Null is allowed here and still raises redirectUriForAppFieldSpecified.
                        redirectUriForApp = (string)fieldValue;
                    }
                    break;
            }
            // Returns without any signal, so a caller cannot tell whether the id matched a field.
            return;
        }

        /// <summary>
        /// Returns null for every id, because the switch contains only the default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. The
        /// ids returned here are the ones the other id-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "adminCredential":
                    return 13054214;
                case "multiTenantAppDetails":
                    return 4233348;
                case "environmentType":
                    return 2880493;
                case "opType":
                    return 12335291;
                case "cloudRegion":
                    return 10401161;
                case "subClientId":
                    return 8329382;
                case "isOneDriveV2":
                    return 3174698;
                case "backupsetId":
                    return 13699227;
                case "isBasicAuthDisabled":
                    return 6591368;
                case "saveToClient":
                    return 8208067;
                case "redirectUriForApp":
                    return 3638440;
            }
            // An unknown name yields 0. Passed on, 0 % 10 = 0 lands in case 0, fails the
            // comparison with 3638440, and so reads false, writes nothing and has no definition.
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor holding the field's name, its type code and its id. The final
        /// boolean argument is true only for the three enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue and setFieldValue. The three
            // dispatch methods have to stay consistent with one another and with getNameToFieldId.
            switch (fieldId % 10)
            {
                case 8:
                    /* _instanceId_multiTenantAppDetails_isOneDriveV2_isBasicAuthDisabled_*/
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.LL_INTEGER, 12831888, false, false);
                    }
                    else if (fieldId == 4233348)
                    {
                        // Complex object fields are described as LL_UNKNOWN rather than with a
                        // primitive type code.
                        return new Fdef("multiTenantAppDetails", PrimitiveType.LL_UNKNOWN, 4233348, false, false);
                    }
                    else if (fieldId == 3174698)
                    {
                        return new Fdef("isOneDriveV2", PrimitiveType.LL_BOOLEAN, 3174698, false, false);
                    }
                    else if (fieldId == 6591368)
                    {
                        return new Fdef("isBasicAuthDisabled", PrimitiveType.LL_BOOLEAN, 6591368, false, false);
                    }
                    break;
                case 4:
                    /* adminCredential*/
                    if (fieldId == 13054214)
                    {
                        return new Fdef("adminCredential", PrimitiveType.LL_UNKNOWN, 13054214, false, false);
                    }
                    break;
                case 3:
                    /* environmentType*/
                    if (fieldId == 2880493)
                    {
                        // Enum fields use LL_ENUM and pass true as the final argument; opType and
                        // cloudRegion do the same.
                        return new Fdef("environmentType", PrimitiveType.LL_ENUM, 2880493, false, true);
                    }
                    break;
                case 1:
                    /* _opType_cloudRegion**/
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.LL_ENUM, 12335291, false, true);
                    }
                    else if (fieldId == 10401161)
                    {
                        return new Fdef("cloudRegion", PrimitiveType.LL_ENUM, 10401161, false, true);
                    }
                    break;
                case 2:
                    /* subClientId*/
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.LL_INTEGER, 8329382, false, false);
                    }
                    break;
                case 7:
                    /* _backupsetId_saveToClient*/
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.LL_INTEGER, 13699227, false, false);
                    }
                    else if (fieldId == 8208067)
                    {
                        return new Fdef("saveToClient", PrimitiveType.LL_BOOLEAN, 8208067, false, false);
                    }
                    break;
                case 0:
                    /* redirectUriForApp*/
                    if (fieldId == 3638440)
                    {
                        return new Fdef("redirectUriForApp", PrimitiveType.LL_STRING, 3638440, false, false);
                    }
                    break;
            }
            // Returns null for any id without a descriptor, so callers have to check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on every call. The scalar, enum and string
        /// fields come first and the two object fields come last, and the arguments must match the
        /// ones getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fld = new List<Fdef>();
            fld.Add(new Fdef("instanceId", PrimitiveType.LL_INTEGER, 12831888, false, false));
            fld.Add(new Fdef("environmentType", PrimitiveType.LL_ENUM, 2880493, false, true));
            fld.Add(new Fdef("opType", PrimitiveType.LL_ENUM, 12335291, false, true));
            fld.Add(new Fdef("cloudRegion", PrimitiveType.LL_ENUM, 10401161, false, true));
            fld.Add(new Fdef("subClientId", PrimitiveType.LL_INTEGER, 8329382, false, false));
            fld.Add(new Fdef("isOneDriveV2", PrimitiveType.LL_BOOLEAN, 3174698, false, false));
            fld.Add(new Fdef("backupsetId", PrimitiveType.LL_INTEGER, 13699227, false, false));
            fld.Add(new Fdef("isBasicAuthDisabled", PrimitiveType.LL_BOOLEAN, 6591368, false, false));
            fld.Add(new Fdef("saveToClient", PrimitiveType.LL_BOOLEAN, 8208067, false, false));
            fld.Add(new Fdef("redirectUriForApp", PrimitiveType.LL_STRING, 3638440, false, false));
            fld.Add(new Fdef("adminCredential", PrimitiveType.LL_UNKNOWN, 13054214, false, false));
            fld.Add(new Fdef("multiTenantAppDetails", PrimitiveType.LL_UNKNOWN, 4233348, false, false));
            return fld;
        }

        /// <summary>
        /// Returns a new serialization attribute for one field, matching the attributes on the
        /// property: XmlAttributeAttribute or XmlElementAttribute, plus IMWSDataMember for the
        /// DataMember side.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets, listed in a different order. Asking for a kind of
            // attribute the field does not carry, such as XML_ELEMENT on opType, leaves the inner
            // switch and ends with null.
            switch (fieldId % 10)
            {
                case 1:
                    /* _opType_cloudRegion_*/
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    /* _subClientId_*/
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    /* _environmentType_*/
                    if (fieldId == 2880493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    /* _adminCredential_*/
                    if (fieldId == 13054214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Object fields report an unqualified XmlElementAttribute, which
                                // matches the XmlElement declared on the adminCredential property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    /* _instanceId_multiTenantAppDetails_isOneDriveV2_isBasicAuthDisabled_*/
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4233348)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // multiTenantAppDetails is the only field in bucket 8 that reports
                                // XML_ELEMENT; the other three report XML_ATTRIBUTE.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3174698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6591368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    /* _backupsetId_saveToClient_*/
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8208067)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    /* redirectUriForApp_*/
                    if (fieldId == 3638440)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id or for an attribute kind the field does not declare.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute whose element name and namespace match the declaration on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The element name, the empty namespace and IsNullable = false mirror the
                    // XmlRoot attribute on the class, so a change to one needs the same change to
                    // the other.
                    return new XmlRootAttribute
                    {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_AzureAdAppCreationReq",
                    };
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
