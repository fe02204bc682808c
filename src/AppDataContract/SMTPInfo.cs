/*
 * Holds SMTP mail settings as a message object that can be read and written either through typed
 * properties or through numeric field IDs. Every property setter stores its value and also sets a
 * matching public ...FieldSpecified flag, so the object records which settings were supplied, as
 * opposed to left at their defaults. The overridden base-class methods work as a lookup table.
 * getNameToFieldId turns a field name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the class and its properties.
 * Each ID-based lookup first buckets the ID by its last decimal digit and then compares the exact
 * value, so an ID must sit in the case equal to ID % 10 in every one of those methods.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Net.Security;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract 
{
    /// <summary>
    /// getClassAttribute reproduces these three class attributes as runtime instances. Changing the
    /// XmlRoot name or namespace here without changing it there makes the declared and reported
    /// views of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SMTPInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SMTPInfo : CSMessageBase
    {
        #region Constructors

        ///<summary>
        /// Constructor
        ///</summary>
        public SMTPInfo()
        {
        }

        #endregion

        /// <summary>
        /// There is one flag per data field. Each is false at construction and set to true by the
        /// matching property setter, and nothing in this class sets one back to false.
        /// getFieldValue returns these flags as its result, so a field still at its default reports
        /// as unset even when that default is meaningful, for example smtpPort 0 or enableSSL
        /// false.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        public bool useModernAuthFieldSpecified = false;
        public bool smtpAuthDetailsFieldSpecified = false;
        public bool filterInvalidEmailsFieldSpecified = false;
        public bool startTLSFieldSpecified = false;
        public bool smtpPortFieldSpecified = false;
        public bool providerTypeFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        public bool enableSSLFieldSpecified = false;
        public bool smtpServerFieldSpecified = false;
        public bool senderInfoFieldSpecified = false;
        public bool communicationServiceEndpointFieldSpecified = false;
        public bool accessKeyFieldSpecified = false;
        public bool useAuthenticationFieldSpecified = false;
        public bool useEncryptedMailServerFieldSpecified = false;
        public bool inheritingFromGlobalPolicyFieldSpecified = false;
        public bool entraCredentialsFieldSpecified = false;
        /// <summary>
        /// The flags are public fields, so any code holding the object can raise or clear one
        /// without touching the value. getFieldValue and the is...Set properties report whatever
        /// the flags hold.
        /// </summary>
        public bool maxMailServerSizeFieldSpecified = false;

        /// <summary>
        /// Backing storage starts at the CLR defaults: null for the five object-typed fields and
        /// the two strings, false for the booleans, 0 for smtpPort, maxMailServerSize and timeout,
        /// and the default value of EmailProviderType for providerType.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        private bool useModernAuthField;
        private SMTPOAuthDetails smtpAuthDetailsField;
        private bool filterInvalidEmailsField;
        private bool startTLSField;
        /// <summary>
        /// The port is stored as a signed int, and nothing in this class rejects negative or
        /// out-of-range port numbers.
        /// </summary>
        private int smtpPortField;
        private EmailProviderType providerTypeField;
        private ulong timeoutField;
        private bool enableSSLField;
        private string smtpServerField;
        private SenderInfo senderInfoField;
        private string communicationServiceEndpointField;
        private CvEntitiesDataContract.CredentialEntity accessKeyField;
        private bool useAuthenticationField;
        private bool useEncryptedMailServerField;
        private bool inheritingFromGlobalPolicyField;
        private CvEntitiesDataContract.CredentialEntity entraCredentialsField;
        private int maxMailServerSizeField;


        #region Fields

        /// <summary>
        /// userInfo is serialized as an unqualified child element, not an attribute, as are all
        /// five object-typed fields. getFieldAttribute returns the same Form setting for ID
        /// 1632025.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            // Assigning null still sets userInfoFieldSpecified to true. getFieldValue then hands
            // back a fresh empty UserPassword and reports false, so the property view and the
            // ID-based view of this field can disagree.
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only mirror of userInfoFieldSpecified. The setter discards its value, so
        /// assigning to this or any other is...Set property changes nothing.
        /// </summary>
        public bool isuserInfoSet
        {
            get { return this.userInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Booleans, numbers, the enum and the two strings are serialized as XML attributes on the
        /// root element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useModernAuth
        {
            get
            {
                return this.useModernAuthField;
            }
            // Setting false still marks the flag, which lets an explicit false be told apart from
            // a value that was never supplied.
            set
            {
                this.useModernAuthField = value;
                this.useModernAuthFieldSpecified = true;
            }
        }

        public bool isuseModernAuthSet
        {
            get { return this.useModernAuthFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a nested object, and getFieldDef types it as BOMVAR, the same type code as the
        /// other object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SMTPOAuthDetails smtpAuthDetails
        {
            get
            {
                return this.smtpAuthDetailsField;
            }
            set
            {
                this.smtpAuthDetailsField = value;
                this.smtpAuthDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag only, and it stays true after smtpAuthDetails has been set to
        /// null.
        /// </summary>
        public bool issmtpAuthDetailsSet
        {
            get { return this.smtpAuthDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filterInvalidEmails
        {
            get
            {
                return this.filterInvalidEmailsField;
            }
            set
            {
                this.filterInvalidEmailsField = value;
                this.filterInvalidEmailsFieldSpecified = true;
            }
        }

        public bool isfilterInvalidEmailsSet
        {
            get { return this.filterInvalidEmailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// startTLS and enableSSL are independent booleans here. The class neither links them nor
        /// rejects both being true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool startTLS
        {
            get
            {
                return this.startTLSField;
            }
            set
            {
                this.startTLSField = value;
                this.startTLSFieldSpecified = true;
            }
        }

        public bool isstartTLSSet
        {
            get { return this.startTLSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int smtpPort
        {
            get
            {
                return this.smtpPortField;
            }
            // There is no range check: any int, including 0 or a negative value, is stored and
            // marks the field as set.
            set
            {
                this.smtpPortField = value;
                this.smtpPortFieldSpecified = true;
            }
        }

        public bool issmtpPortSet
        {
            get { return this.smtpPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// providerType is the only field whose Fdef is built with true as its last argument, in
        /// both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EmailProviderType providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet
        {
            get { return this.providerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// timeout is an unsigned 64-bit attribute that getFieldDef reports as CULONG.
        /// setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get { return this.timeoutFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableSSL
        {
            get
            {
                return this.enableSSLField;
            }
            set
            {
                this.enableSSLField = value;
                this.enableSSLFieldSpecified = true;
            }
        }

        public bool isenableSSLSet
        {
            get { return this.enableSSLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null or empty string is stored as given and still counts as set, and no format check
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpServer
        {
            get
            {
                return this.smtpServerField;
            }
            set
            {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }

        public bool issmtpServerSet
        {
            get { return this.smtpServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with userInfo, a null value makes getFieldValue return a new SenderInfo together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SenderInfo senderInfo
        {
            get
            {
                return this.senderInfoField;
            }
            set
            {
                this.senderInfoField = value;
                this.senderInfoFieldSpecified = true;
            }
        }

        public bool issenderInfoSet
        {
            get { return this.senderInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string is handled in case 2 of each ID switch, because 8471732 % 10 = 2, and it is
        /// the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string communicationServiceEndpoint
        {
            get
            {
                return this.communicationServiceEndpointField;
            }
            set
            {
                this.communicationServiceEndpointField = value;
                this.communicationServiceEndpointFieldSpecified = true;
            }
        }

        public bool iscommunicationServiceEndpointSet
        {
            get { return this.communicationServiceEndpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accessKey and entraCredentials share the CredentialEntity type but keep separate IDs and
        /// separate flags, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get { return this.accessKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is kept independently of userInfo, useModernAuth and smtpAuthDetails. Setting
        /// it to true neither requires nor creates any credentials object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useAuthentication
        {
            get
            {
                return this.useAuthenticationField;
            }
            set
            {
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAuthenticationSet
        {
            get { return this.useAuthenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is another independent boolean. Its ID 6314935 shares case 5 with userInfo's
        /// 1632025.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useEncryptedMailServer
        {
            get
            {
                return this.useEncryptedMailServerField;
            }
            set
            {
                this.useEncryptedMailServerField = value;
                this.useEncryptedMailServerFieldSpecified = true;
            }
        }

        public bool isuseEncryptedMailServerSet
        {
            get { return this.useEncryptedMailServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only field whose ID ends in 0, so it alone fills case 0 of each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool inheritingFromGlobalPolicy
        {
            get
            {
                return this.inheritingFromGlobalPolicyField;
            }
            set
            {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }

        public bool isinheritingFromGlobalPolicySet
        {
            get { return this.inheritingFromGlobalPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is set and read separately from accessKey and userInfo, so all three
        /// credential-like objects can be populated at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity entraCredentials
        {
            get
            {
                return this.entraCredentialsField;
            }
            set
            {
                this.entraCredentialsField = value;
                this.entraCredentialsFieldSpecified = true;
            }
        }

        public bool isentraCredentialsSet
        {
            get { return this.entraCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a plain int with no range or unit check here. It is reported as CLONG and
        /// handled in case 7 alongside three other IDs, because 2213247 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxMailServerSize
        {
            get
            {
                return this.maxMailServerSizeField;
            }
            set
            {
                this.maxMailServerSizeField = value;
                this.maxMailServerSizeFieldSpecified = true;
            }
        }

        public bool ismaxMailServerSizeSet
        {
            get { return this.maxMailServerSizeFieldSpecified; }
            set { }
        }




        #endregion

        #region Methods
         /// <summary>
         /// Builds a new Cdef on every call from literal class and namespace names plus a fixed
         /// class number. Because the names are string literals, renaming or moving the class does
         /// not update them.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMTPInfo", "AppDataContract", 505586724);
        }


        /// <summary>
        /// Writes a field's current value into fieldValue and returns that field's Specified flag,
        /// so true means the value was explicitly set. For example, 7397367 % 10 = 7 leads to case
        /// 7, which matches the smtpPort branch, boxes the int into fieldValue and returns
        /// smtpPortFieldSpecified. An unknown ID returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative ID gives a negative remainder,
            // matches no case and returns false. No ID here ends in 8, so such IDs also fall to
            // default.
            int b = fieldId % 10;
            switch (b)
            {
                case 0:
                    // The exact comparison is needed inside each bucket, because the digit test
                    // alone would also accept IDs such as 10 or 20.
                    if (fieldId == 3981990)
                    {
                        // Value-type fields are boxed into fieldValue, which gives the caller a
                        // copy, so changing that copy does not change this object.
                        fieldValue = this.inheritingFromGlobalPolicy;
                        return this.inheritingFromGlobalPolicyFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 370891)
                    {
                        // providerType is boxed as EmailProviderType, so a caller must unbox it to
                        // that enum type.
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    else if (fieldId == 7393411)
                    {
                        // For a null object field, the caller receives a newly created empty
                        // SenderInfo and false, even when senderInfoFieldSpecified is true because
                        // null was assigned. The new instance is not stored in this object.
                        if (this.senderInfo == null)
                        {
                            fieldValue = new AppDataContract.SenderInfo();
                            return false;
                        }
                        else
                        {
                            // A non-null object field is returned by reference, so changes the
                            // caller makes to it show up in this object without touching the flag.
                            fieldValue = this.senderInfo;
                        }
                        return this.senderInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8471732)
                    {
                        fieldValue = this.communicationServiceEndpoint;
                        return this.communicationServiceEndpointFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5867913)
                    {
                        fieldValue = this.enableSSL;
                        return this.enableSSLFieldSpecified;
                    }
                    else if (fieldId == 11058143)
                    {
                        fieldValue = this.useAuthentication;
                        return this.useAuthenticationFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 holds three IDs, because 2996814, 13973654 and 10413634 all end in 4.
                    if (fieldId == 2996814)
                    {
                        fieldValue = this.useModernAuth;
                        return this.useModernAuthFieldSpecified;
                    }
                    else if (fieldId == 13973654)
                    {
                        fieldValue = this.filterInvalidEmails;
                        return this.filterInvalidEmailsFieldSpecified;
                    }
                    else if (fieldId == 10413634)
                    {
                        if (this.entraCredentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entraCredentials;
                        }
                        return this.entraCredentialsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1632025)
                    {
                        if (this.userInfo == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userInfo;
                        }
                        return this.userInfoFieldSpecified;
                    }
                    else if (fieldId == 6314935)
                    {
                        fieldValue = this.useEncryptedMailServer;
                        return this.useEncryptedMailServerFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4654916)
                    {
                        if (this.smtpAuthDetails == null)
                        {
                            fieldValue = new AppDataContract.SMTPOAuthDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.smtpAuthDetails;
                        }
                        return this.smtpAuthDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 is the busiest bucket, with four IDs ending in 7 checked one after
                    // another. A new ID ending in 7 has to be added here as a further branch.
                    if (fieldId == 8162617)
                    {
                        fieldValue = this.startTLS;
                        return this.startTLSFieldSpecified;
                    }
                    else if (fieldId == 7397367)
                    {
                        fieldValue = this.smtpPort;
                        return this.smtpPortFieldSpecified;
                    }
                    else if (fieldId == 15648347)
                    {
                        // accessKey follows the same null rule, so a matched object field never
                        // yields null. Strings, by contrast, can come back as null.
                        if (this.accessKey == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessKey;
                        }
                        return this.accessKeyFieldSpecified;
                    }
                    else if (fieldId == 2213247)
                    {
                        fieldValue = this.maxMailServerSize;
                        return this.maxMailServerSizeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11488609)
                    {
                        // timeout is boxed as ulong, so a caller that unboxes it must use ulong,
                        // not int or long.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    else if (fieldId == 4878649)
                    {
                        // smtpServer is returned as stored. It can be null with false when never
                        // set, or null with true when null was assigned.
                        fieldValue = this.smtpServer;
                        return this.smtpServerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the field's
        /// Specified flag. The incoming object is cast straight to the field type with no
        /// conversion. A boxed value of another numeric type, such as a long for smtpPort, throws
        /// InvalidCastException, and null for a bool, int, ulong or enum field throws
        /// NullReferenceException on unboxing. Unknown IDs, negative IDs and IDs ending in 8 are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b = fieldId % 10;
            switch (b)
            {
                case 0:
                    if (fieldId == 3981990)
                    {
                        this.inheritingFromGlobalPolicy = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        // The cast unboxes to EmailProviderType, and the value is not checked
                        // against the enum's defined members.
                        this.providerType = (EmailProviderType)fieldValue;
                    }
                    else if (fieldId == 7393411)
                    {
                        // null casts to SenderInfo without error, so passing null clears the field
                        // yet still marks it as set.
                        this.senderInfo = (SenderInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8471732)
                    {
                        // Strings are cast without conversion: a non-string object throws
                        // InvalidCastException, and null is stored as null.
                        this.communicationServiceEndpoint = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5867913)
                    {
                        this.enableSSL = (bool)fieldValue;
                    }
                    else if (fieldId == 11058143)
                    {
                        this.useAuthentication = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2996814)
                    {
                        this.useModernAuth = (bool)fieldValue;
                    }
                    else if (fieldId == 13973654)
                    {
                        this.filterInvalidEmails = (bool)fieldValue;
                    }
                    else if (fieldId == 10413634)
                    {
                        // A value of an unrelated type throws InvalidCastException before the
                        // property setter runs, so neither the field nor its flag changes.
                        this.entraCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        this.userInfo = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 6314935)
                    {
                        this.useEncryptedMailServer = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4654916)
                    {
                        this.smtpAuthDetails = (AppDataContract.SMTPOAuthDetails)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8162617)
                    {
                        this.startTLS = (bool)fieldValue;
                    }
                    else if (fieldId == 7397367)
                    {
                        // This requires exactly a boxed int, which is the form getFieldValue
                        // produces for this ID, so a read value can be written back unchanged.
                        this.smtpPort = (int)fieldValue;
                    }
                    else if (fieldId == 15648347)
                    {
                        this.accessKey = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 2213247)
                    {
                        this.maxMailServerSize = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11488609)
                    {
                        // This requires a boxed ulong. A boxed int such as 30 fails the unbox even
                        // though the number would fit.
                        this.timeout = (ulong)fieldValue;
                    }
                    else if (fieldId == 4878649)
                    {
                        this.smtpServer = (string)fieldValue;
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Returns null for every field ID, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b = fieldId % 10;
            switch (b)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its ID by exact, case-sensitive match on the property name, so
        /// "smtpPort" gives 7397367. Any other name, including one with different casing, returns
        /// 0, and a null name also reaches default because a switch on a null string matches no
        /// case label. 0 is harmless to pass to the other ID methods: 0 % 10 = 0 selects case 0,
        /// where it does not equal 3981990, so they report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int id = 0;
            switch (fieldName)
            {
                case ("userInfo"):
                    id = 1632025;
                    break;
                case ("useModernAuth"):
                    id = 2996814;
                    break;
                case ("smtpAuthDetails"):
                    id = 4654916;
                    break;
                case ("filterInvalidEmails"):
                    id = 13973654;
                    break;
                case ("startTLS"):
                    id = 8162617;
                    break;
                case ("smtpPort"):
                    id = 7397367;
                    break;
                case ("providerType"):
                    id = 370891;
                    break;
                case ("timeout"):
                    id = 11488609;
                    break;
                case ("enableSSL"):
                    id = 5867913;
                    break;
                case ("smtpServer"):
                    id = 4878649;
                    break;
                case ("senderInfo"):
                    id = 7393411;
                    break;
                case ("communicationServiceEndpoint"):
                    id = 8471732;
                    break;
                case ("accessKey"):
                    id = 15648347;
                    break;
                case ("useAuthentication"):
                    id = 11058143;
                    break;
                case ("useEncryptedMailServer"):
                    id = 6314935;
                    break;
                case ("inheritingFromGlobalPolicy"):
                    id = 3981990;
                    break;
                case ("entraCredentials"):
                    id = 10413634;
                    break;
                case ("maxMailServerSize"):
                    id = 2213247;
                    break;
                default:
                    id = 0;
                    break;
            }
            return id;
        }

        /// <summary>
        /// Describes one field by ID with the same name, type code, ID and two flags that
        /// getAllFields lists for it. The two must be kept identical by hand, because neither is
        /// derived from the other. bool fields give BOOLEAN, int gives CLONG, ulong gives CULONG,
        /// string gives CBSTR, the enum gives ENUM and the object-typed fields give BOMVAR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int b = fieldId % 10;
            switch (b)
            {
                case 0:
                    if (fieldId == 3981990)
                    {
                        // Each call creates a new Fdef, following the same bucket-then-exact
                        // pattern as getFieldValue.
                        return new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3981990, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.ENUM, 370891, false, true);
                    }
                    else if (fieldId == 7393411)
                    {
                        return new XmlManagedMsg.Fdef("senderInfo", XmlManagedMsg.PrimitiveType.BOMVAR, 7393411, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8471732)
                    {
                        return new XmlManagedMsg.Fdef("communicationServiceEndpoint", XmlManagedMsg.PrimitiveType.CBSTR, 8471732, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5867913)
                    {
                        return new XmlManagedMsg.Fdef("enableSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 5867913, false, false);
                    }
                    else if (fieldId == 11058143)
                    {
                        return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11058143, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2996814)
                    {
                        return new XmlManagedMsg.Fdef("useModernAuth", XmlManagedMsg.PrimitiveType.BOOLEAN, 2996814, false, false);
                    }
                    else if (fieldId == 13973654)
                    {
                        return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 13973654, false, false);
                    }
                    else if (fieldId == 10413634)
                    {
                        return new XmlManagedMsg.Fdef("entraCredentials", XmlManagedMsg.PrimitiveType.BOMVAR, 10413634, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.BOMVAR, 1632025, false, false);
                    }
                    else if (fieldId == 6314935)
                    {
                        return new XmlManagedMsg.Fdef("useEncryptedMailServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 6314935, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4654916)
                    {
                        return new XmlManagedMsg.Fdef("smtpAuthDetails", XmlManagedMsg.PrimitiveType.BOMVAR, 4654916, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8162617)
                    {
                        return new XmlManagedMsg.Fdef("startTLS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8162617, false, false);
                    }
                    else if (fieldId == 7397367)
                    {
                        // smtpPort and maxMailServerSize are the two fields reported as CLONG.
                        return new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.CLONG, 7397367, false, false);
                    }
                    else if (fieldId == 15648347)
                    {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.BOMVAR, 15648347, false, false);
                    }
                    else if (fieldId == 2213247)
                    {
                        return new XmlManagedMsg.Fdef("maxMailServerSize", XmlManagedMsg.PrimitiveType.CLONG, 2213247, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11488609)
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.CULONG, 11488609, false, false);
                    }
                    else if (fieldId == 4878649)
                    {
                        return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.CBSTR, 4878649, false, false);
                    }
                    break;
                default:
                    return null;
            }
            // This is reached after a bucket's break when no exact ID matched. For example, 5
            // reaches case 5, matches neither 1632025 nor 6314935, and ends here with null.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 18 field descriptors on each call, so a caller may change the
        /// returned list without affecting later calls. The thirteen value and string fields come
        /// first and the five object-typed fields last, which is not the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("useModernAuth", XmlManagedMsg.PrimitiveType.BOOLEAN, 2996814, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 13973654, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("startTLS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8162617, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.CLONG, 7397367, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.ENUM, 370891, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.CULONG, 11488609, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("enableSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 5867913, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.CBSTR, 4878649, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("communicationServiceEndpoint", XmlManagedMsg.PrimitiveType.CBSTR, 8471732, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11058143, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("useEncryptedMailServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 6314935, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("inheritingFromGlobalPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3981990, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("maxMailServerSize", XmlManagedMsg.PrimitiveType.CLONG, 2213247, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.BOMVAR, 1632025, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("smtpAuthDetails", XmlManagedMsg.PrimitiveType.BOMVAR, 4654916, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("senderInfo", XmlManagedMsg.PrimitiveType.BOMVAR, 7393411, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.BOMVAR, 15648347, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("entraCredentials", XmlManagedMsg.PrimitiveType.BOMVAR, 10413634, false, false));
            return fdef;
        }
        /// <summary>
        /// Returns a new attribute instance that matches the attributes on the field's property.
        /// Value and string fields get XmlAttribute, object fields get an unqualified XmlElement,
        /// and every field answers a DataMember request with an IMWSDataMember. Asking for a kind
        /// the field does not carry, such as XmlElement for smtpPort, returns null, as does an
        /// unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int b = fieldId % 10;
            switch (b)
            {
                case 0:
                    if (fieldId == 3981990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                // This is a fresh instance with no attribute name set, matching
                                // the bare XmlAttribute on the property, so the serialized name
                                // stays the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 7393411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Form is set to Unqualified to match the property's XmlElement
                                // declaration. An XmlAttribute request for this ID falls to
                                // default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8471732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 3:
                    if (fieldId == 5867913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 11058143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 4:
                    if (fieldId == 2996814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 13973654)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 10413634)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6314935)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 6:
                    if (fieldId == 4654916)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8162617)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 7397367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2213247)
                    {
                        // maxMailServerSize is attribute-serialized like smtpPort, so only
                        // XmlAttribute and DataMember requests give a result.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                case 9:
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    else if (fieldId == 4878649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                        
                    }
                    break;
                default:
                    return null;
                }
            // This is reached when the ID's bucket exists but no exact ID matched, for example 17
            // % 10 = 7 enters case 7, breaks out and returns null here.
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the three attributes on the class: IMWSDataContract for
        /// DataContract, a SerializableAttribute, and an XmlRootAttribute named App_SMTPInfo. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The empty Namespace makes the root element carry no XML namespace, and
                    // IsNullable false matches the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo") {Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        #endregion

    }
}
