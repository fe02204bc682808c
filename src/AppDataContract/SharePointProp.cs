/*
 * Holds eleven settings values, each paired with a public flag that records whether it was ever
 * assigned, and exposes them in two ways: as XML and data-contract properties, and through the
 * id-based accessors that override CSMessageBase. Each field has a fixed integer id.
 * getNameToFieldId turns a name into that id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute turn the id back into metadata, values or attribute objects. Those id methods
 * first switch on the id's last decimal digit (fieldId % 10) and then compare the full id, so a
 * field's id, name and type must match in every method. The backing fields and their flags are the
 * only state, and both the property setters and setFieldValue update them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are rebuilt as objects by getClassAttribute further down, with the
    /// same root name, empty namespace and IsNullable false, so a change here needs the same change
    /// there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SharePointProp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SharePointProp : CSMessageBase
    {
        /// <summary>
        /// Starts at zero, so a zero read back cannot be told apart from "never assigned" without
        /// stubRetentionTimeFieldSpecified.
        /// </summary>
        private ulong stubRetentionTimeField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty CredentialEntity instead of
        /// null while this stays null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity sharePointCredentialField;

        /// <summary>
        /// Defaults to 0, the same value getNameToFieldId returns for unknown names, though the two
        /// are unrelated; only credentialAssocIdFieldSpecified shows whether 0 was set on purpose.
        /// </summary>
        private int credentialAssocIdField;

        /// <summary>
        /// Null until assigned; getFieldValue treats null like sharePointCredentialField does and
        /// returns an empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        private bool isRemoteSQLServerField;

        private string serverNameField;

        private string restorePathField;

        private SharePointVersion versionField;

        private bool releaseTopologyLockField;

        private string sqlUserNameField;

        private bool useDirectDatabaseAccessField;
        /// <summary>
        /// Every *FieldSpecified flag starts false and is set to true by its property setter. No
        /// code in this class sets one back to false. The flags are public, so other code can
        /// change them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool stubRetentionTimeFieldSpecified = false;

        public bool sharePointCredentialFieldSpecified = false;

        public bool credentialAssocIdFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool isRemoteSQLServerFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool restorePathFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool releaseTopologyLockFieldSpecified = false;

        public bool sqlUserNameFieldSpecified = false;

        public bool useDirectDatabaseAccessFieldSpecified = false;

        /// <summary>
        /// Each value property follows the same pattern. The getter returns the backing field, and
        /// the setter stores the value and marks it specified, even when the value is the type's
        /// default. For example, stubRetentionTime = 0 leaves the stored value unchanged but turns
        /// the flag from false to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong stubRetentionTime
        {
            get
            {
                return this.stubRetentionTimeField;
            }
            set
            {
                this.stubRetentionTimeField = value;
                this.stubRetentionTimeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reads only the flag, so it stays false until the stubRetentionTime setter or
        /// setFieldValue with id 12392701 runs. Each is...Set property below works the same way for
        /// its own field.
        /// </summary>
        public bool isstubRetentionTimeSet
        {
            get
            {
                return this.stubRetentionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because the value is
        /// a nested object; getFieldAttribute returns the matching XmlElementAttribute for id
        /// 15217704.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity sharePointCredential
        {
            get
            {
                return this.sharePointCredentialField;
            }
            set
            {
                this.sharePointCredentialField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports false in that case.
                this.sharePointCredentialFieldSpecified = true;
            }
        }

        public bool issharePointCredentialSet
        {
            get
            {
                return this.sharePointCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int attribute; getFieldValue boxes it, and setFieldValue expects a boxed int
        /// back.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;

            }
        }

        public bool iscredentialAssocIdSet
        {
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // As with sharePointCredential, a null assignment marks the field specified, but
                // getFieldValue still reports it as unset while it is null.
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default false; assigning false explicitly still sets isRemoteSQLServerFieldSpecified,
        /// which is how an explicit false is told apart from an unassigned one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isRemoteSQLServer
        {
            get
            {
                return this.isRemoteSQLServerField;
            }
            set
            {
                this.isRemoteSQLServerField = value;
                this.isRemoteSQLServerFieldSpecified = true;
            }
        }

        public bool isisRemoteSQLServerSet
        {
            get
            {
                return this.isRemoteSQLServerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // A null string also counts as assigned here, and getFieldValue returns that null
                // with true, unlike the two object-typed fields.
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set
            {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }

        public bool isrestorePathSet
        {
            get
            {
                return this.restorePathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SharePointVersion version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool releaseTopologyLock
        {
            get
            {
                return this.releaseTopologyLockField;
            }
            set
            {
                this.releaseTopologyLockField = value;
                this.releaseTopologyLockFieldSpecified = true;
            }
        }

        public bool isreleaseTopologyLockSet
        {
            get
            {
                return this.releaseTopologyLockFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sqlUserName
        {
            get
            {
                return this.sqlUserNameField;
            }
            set
            {
                this.sqlUserNameField = value;
                this.sqlUserNameFieldSpecified = true;
            }
        }

        public bool issqlUserNameSet
        {
            get
            {
                return this.sqlUserNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useDirectDatabaseAccess
        {
            get
            {
                return this.useDirectDatabaseAccessField;
            }
            set
            {
                this.useDirectDatabaseAccessField = value;
                this.useDirectDatabaseAccessFieldSpecified = true;
            }
        }

        public bool isuseDirectDatabaseAccessSet
        {
            get
            {
                return this.useDirectDatabaseAccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// callers get a separate instance each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointProp", "AppDataContract", 519384084);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag; the
        /// return is false for unknown ids, and fieldValue is then left as the caller passed it.
        /// Value types are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the id's last digit before checking the full id. For example, 2606190 % 10
            // = 0 goes to case 0, and 1062703 % 10 = 3 goes to case 3. A negative id keeps its
            // sign under C# %, e.g. -3 % 10 = -3, so it falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    // Reached when the digit matches but the full id does not, e.g. 10 % 10 = 0
                    // but 10 is not 2606190.
                    return false;
                case 1:
                    // Two ids share digit 1 (12392701 and 13120441), so the bucket tests each in
                    // turn.
                    if (fieldId == 12392701)
                    {
                        fieldValue = this.stubRetentionTime;
                        return this.stubRetentionTimeFieldSpecified;
                    }
                    else
                        if (fieldId == 13120441)
                        {
                            fieldValue = this.credentialAssocId;
                            return this.credentialAssocIdFieldSpecified;
                        }
                    // Covers the case where neither full id in bucket 1 matches.
                    return false;
                case 3:
                    // Four ids end in 3 (9849473, 11056083, 12506593, 1062703), so this bucket
                    // holds the longest chain of comparisons.
                    if (fieldId == 9849473)
                    {
                        fieldValue = this.isRemoteSQLServer;
                        return this.isRemoteSQLServerFieldSpecified;
                    }
                    else
                        if (fieldId == 11056083)
                        {
                            fieldValue = this.restorePath;
                            return this.restorePathFieldSpecified;
                        }
                        else
                            if (fieldId == 12506593)
                            {
                                fieldValue = this.releaseTopologyLock;
                                return this.releaseTopologyLockFieldSpecified;
                            }
                            else
                                if (fieldId == 1062703)
                                {
                                    fieldValue = this.useDirectDatabaseAccess;
                                    return this.useDirectDatabaseAccessFieldSpecified;
                                }
                    return false;
                case 4:
                    if (fieldId == 15217704)
                    {
                        // While the reference is null, the caller gets a new empty
                        // CredentialEntity and false no matter what the flag says, so fieldValue
                        // is never null for this id.
                        if (this.sharePointCredential == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            // Only a non-null value reports the flag, so a value that was assigned
                            // and is non-null returns true.
                            fieldValue = this.sharePointCredential;
                            return this.sharePointCredentialFieldSpecified;
                        }
                    }
                    else
                        if (fieldId == 16063704)
                        {
                            // fieldValue receives the enum boxed as SharePointVersion, not as its
                            // underlying integer.
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                    return false;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // Same null handling as id 15217704: an empty UserPassword and false while
                        // userAccount is null.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    else
                        if (fieldId == 16478436)
                        {
                            // Unlike the object fields, a null string is returned as null with its
                            // flag unchanged.
                            fieldValue = this.sqlUserName;
                            return this.sqlUserNameFieldSpecified;
                        }
                    return false;
                // No field id ends in 2, 5, 7, 8 or 9, so those digits always return false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every id handled here also sets that field's
        /// specified flag. Ids that match no field are ignored without error and change no state.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A cast to string accepts null, so passing null stores null and marks
                        // serverName specified.
                        this.serverName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12392701)
                    {
                        // Unboxing needs a boxed ulong: a boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs. In that case the flag stays as it was.
                        this.stubRetentionTime = (ulong)fieldValue;
                    }
                    else
                        if (fieldId == 13120441)
                        {
                            // Needs a boxed int; a boxed long or ulong fails the unbox in the same
                            // way.
                            this.credentialAssocId = (int)fieldValue;
                        }
                    break;
                case 3:
                    if (fieldId == 9849473)
                    {
                        // The three bool ids in this bucket all unbox with (bool), so passing null
                        // or a non-bool throws before any state changes.
                        this.isRemoteSQLServer = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 11056083)
                        {
                            this.restorePath = (string)fieldValue;
                        }
                        else
                            if (fieldId == 12506593)
                            {
                                this.releaseTopologyLock = (bool)fieldValue;
                            }
                            else
                                if (fieldId == 1062703)
                                {
                                    this.useDirectDatabaseAccess = (bool)fieldValue;
                                }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        // A reference cast, so null passes and marks the field specified, while an
                        // object of an unrelated type throws InvalidCastException.
                        this.sharePointCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else
                        if (fieldId == 16063704)
                        {
                            // The value is unboxed to SharePointVersion before the property setter
                            // stores it and sets versionFieldSpecified.
                            this.version = (SharePointVersion)fieldValue;
                        }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // Same reference-cast rules as sharePointCredential: null is accepted, and
                        // an unrelated type throws.
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else
                        if (fieldId == 16478436)
                        {
                            this.sqlUserName = (string)fieldValue;
                        }
                    // Falls out of the switch without assigning when the full id in bucket 6 does
                    // not match.
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId, whatever
        /// its last digit.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "ServerName" does not match "serverName" and returns 0, and a null name also reaches
        /// default. Any other method then treats 0 as unknown: 0 % 10 = 0 enters case 0, fails the
        /// comparison with 2606190 and returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubRetentionTime":
                    return 12392701;
                case "sharePointCredential":
                    return 15217704;
                case "credentialAssocId":
                    return 13120441;
                case "userAccount":
                    return 13986786;
                case "isRemoteSQLServer":
                    return 9849473;
                case "serverName":
                    return 2606190;
                case "restorePath":
                    return 11056083;
                case "version":
                    return 16063704;
                case "releaseTopologyLock":
                    return 12506593;
                case "sqlUserName":
                    return 16478436;
                case "useDirectDatabaseAccess":
                    return 1062703;
                default:
                    // 0 is not any field's id, which is why it can serve as the "no such name"
                    // result.
                    return 0;
            }
        }

        /// <summary>
        /// Builds fresh metadata for one field: name, primitive type, id and two flags. It returns
        /// null for any id that matches no field, using the same digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // The name, type and id given here must match the entry in getAllFields
                        // and the case in getNameToFieldId, or lookups by name and by id will
                        // disagree.
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12392701)
                    {
                        return new Fdef("stubRetentionTime", PrimitiveType.ULONG, 12392701, false, false);
                    }
                    else
                        if (fieldId == 13120441)
                        {
                            return new Fdef("credentialAssocId", PrimitiveType.INT, 13120441, false, false);
                        }
                    return null;
                case 3:
                    if (fieldId == 9849473)
                    {
                        return new Fdef("isRemoteSQLServer", PrimitiveType.BOOL, 9849473, false, false);
                    }
                    else
                        if (fieldId == 11056083)
                        {
                            return new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false);
                        }
                        else
                            if (fieldId == 12506593)
                            {
                                return new Fdef("releaseTopologyLock", PrimitiveType.BOOL, 12506593, false, false);
                            }
                            else
                                if (fieldId == 1062703)
                                {
                                    return new Fdef("useDirectDatabaseAccess", PrimitiveType.BOOL, 1062703, false, false);
                                }
                    return null;
                case 4:
                    if (fieldId == 15217704)
                    {
                        // Both object-typed fields are described as PrimitiveType.MESSAGE, and
                        // they are the only two fields that getFieldValue replaces with an empty
                        // instance when null.
                        return new Fdef("sharePointCredential", PrimitiveType.MESSAGE, 15217704, false, false);
                    }
                    else
                        if (fieldId == 16063704)
                        {
                            // version is the only field whose last Fdef argument is true, both
                            // here and in getAllFields.
                            return new Fdef("version", PrimitiveType.CODE, 16063704, false, true);
                        }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false);
                    }
                    else
                        if (fieldId == 16478436)
                        {
                            return new Fdef("sqlUserName", PrimitiveType.STRING, 16478436, false, false);
                        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without touching other
        /// callers' lists. The scalar fields come first and the two MESSAGE fields last, which is
        /// not the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new Fdef("stubRetentionTime", PrimitiveType.ULONG, 12392701, false, false));
            fieldDefList.Add(new Fdef("credentialAssocId", PrimitiveType.INT, 13120441, false, false));
            fieldDefList.Add(new Fdef("isRemoteSQLServer", PrimitiveType.BOOL, 9849473, false, false));
            fieldDefList.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            fieldDefList.Add(new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false));
            // Every entry must repeat the exact arguments used in getFieldDef for the same id.
            fieldDefList.Add(new Fdef("version", PrimitiveType.CODE, 16063704, false, true));
            fieldDefList.Add(new Fdef("releaseTopologyLock", PrimitiveType.BOOL, 12506593, false, false));
            fieldDefList.Add(new Fdef("sqlUserName", PrimitiveType.STRING, 16478436, false, false));
            fieldDefList.Add(new Fdef("useDirectDatabaseAccess", PrimitiveType.BOOL, 1062703, false, false));
            fieldDefList.Add(new Fdef("sharePointCredential", PrimitiveType.MESSAGE, 15217704, false, false));
            fieldDefList.Add(new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate the property with this id.
        /// XmlManagedMsg.IMWSDataMember stands in for the DataMemberAttribute on the property. Any
        /// attribute a field does not carry gives null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A scalar field answers only for XmlAttributeAttribute and
                        // IMWSDataMember; asking it for XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    // Reached only when the digit matches but the id does not; the break leads to
                    // the final null return.
                    break;
                case 1:
                    if (fieldId == 12392701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        if (fieldId == 13120441)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        }
                    break;
                case 3:
                    if (fieldId == 9849473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        if (fieldId == 11056083)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        }
                        else
                            if (fieldId == 12506593)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                            }
                            else
                                if (fieldId == 1062703)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }

                                }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        switch (attributeName)
                        {
                            // The two object-typed fields answer for XmlElementAttribute with Form
                            // set to Unqualified, matching their property declarations; asking
                            // them for XmlAttributeAttribute returns null instead.
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        if (fieldId == 16063704)
                        {
                            // version is declared as an XML attribute, so it answers like the
                            // scalar fields even though it shares bucket 4 with an element field.
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else
                        if (fieldId == 16478436)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        }
                    break;
            }
            // Reached for digits with no fields and, through the breaks, for unmatched ids in the
            // populated buckets.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind the
        /// class does not carry. XmlManagedMsg.IMWSDataContract stands in for the
        /// DataContractAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        // Repeats the class's XmlRoot settings: the same element name, empty
                        // namespace and IsNullable false, set on a new instance each call.
                        var tempAttrib = new System.Xml.Serialization.XmlRootAttribute("App_SharePointProp");
                        tempAttrib.Namespace = "";
                        tempAttrib.IsNullable = false;
                        return tempAttrib;
                    }
                default:
                    return null;
            }
        }
    }
}
