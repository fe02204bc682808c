/*
 * Holds a set of download, proxy, patch-store and cache-space settings, plus a client object and
 * an update-agent object, and lets callers read and write each value through typed properties or
 * through numeric field ids. Each property setter stores its value and then raises a matching
 * public FieldSpecified flag; the is...Set properties and getFieldValue report that flag back.
 * getNameToFieldId turns a member name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute expect, so a caller holding only a name looks up the id first. The id
 * methods branch on the id's last decimal digit, then compare the full id.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Collections.Generic;
namespace BelriTra
{
    /// <summary>
    /// The root name given here also appears, as a literal, in getClassAttribute; a rename has to
    /// be made in both places or the two descriptions of the class will disagree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_CommserveSoftwareCache", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CommserveSoftwareCache : CSMessageBase
    {


        #region Declare fields

#pragma warning disable 0649
        /// <summary>
        /// Every write to these private backing fields made in this class goes through the matching
        /// property setter, including the writes made by setFieldValue, so each write also raises
        /// the field's FieldSpecified flag.
        /// </summary>
        private string storePatchlocationField;

        /// <summary>
        /// Holds 0 until assigned. The port's flag is the only way to tell an unset port from a
        /// port explicitly set to 0.
        /// </summary>
        private int FTP_FTPproxyportField;

        private int autoPatchFlagField;

        /// <summary>
        /// Stays null until assigned. For a null value here getFieldValue hands out a new empty
        /// UserPassword and reports false, while the property getter returns the null itself.
        /// </summary>
        private UserPassword FTPsiteCredentialsField;

        private UserPassword FTP_HTTPproxyCredentialsField;

        private long cacheCurrentSpaceField;

        private long cacheFreeSpaceField;

        private UserPassword storePatchCredentialsField;

        private string HTTPsiteLocationField;

        private string unixPatchusernameField;

        private string downloadProtocolField;

        private int FTPoperationTypeField;

        private int FTP_HTTPproxyportField;

        private string FTP_HTTPproxyserverField;

        private string FTP_FTPproxyserverField;

        private string FTPsitelocationField;

        private bool patchHttpuseTokenField;

        /// <summary>
        /// Stays null until assigned. As with the credential fields, getFieldValue replaces null
        /// with a new ClientEntity and reports false.
        /// </summary>
        private ClientEntity clientField;

        private string patchHttpconfigURLField;

        private string FTP_FTPProxylocationField;

        private long cacheExpectedSpaceField;

        private string unixPatchlocationField;

        private UserPassword FTP_FTPproxyCredentialsField;

        /// <summary>
        /// Stays null until assigned. getFieldValue replaces null with a new UpdateAgentInfo and
        /// reports false.
        /// </summary>
        private UpdateAgentInfo UaInfoField;
#pragma warning restore 0649

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storePatchlocation
        {
            get
            {
                // Returns null if the property was never assigned, and also if null was assigned.
                // Only the flag tells those two cases apart.
                return this.storePatchlocationField;
            }
            set
            {
                this.storePatchlocationField = value;
                // The flag is raised after the value is stored, and nothing in this class lowers
                // it again, so assigning null or an empty string still counts as set.
                storePatchlocationFieldSpecified = true;
            }
        }

        // skipping special field name 'storePatchlocationSpecified'
        public bool isstorePatchlocationSet { get { return storePatchlocationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int FTP_FTPproxyport
        {
            get
            {
                // Returns 0 when never assigned. A caller should check isFTP_FTPproxyportSet
                // before treating 0 as a real port.
                return this.FTP_FTPproxyportField;
            }
            set
            {
                this.FTP_FTPproxyportField = value;
                // No range is checked here. Any int, negative ones included, is stored and marked
                // set.
                FTP_FTPproxyportFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_FTPproxyportSpecified'
        public bool isFTP_FTPproxyportSet { get { return FTP_FTPproxyportFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int autoPatchFlag
        {
            get
            {
                return this.autoPatchFlagField;
            }
            set
            {
                // Declared as an int rather than a bool, so any integer is accepted. setFieldValue
                // needs a boxed Int32 for this member.
                this.autoPatchFlagField = value;
                // Assigning the default 0 still raises the flag, so an explicit 0 and a never-set
                // value differ in what getFieldValue returns.
                autoPatchFlagFieldSpecified = true;
            }
        }

        // skipping special field name 'autoPatchFlagSpecified'
        public bool isautoPatchFlagSet { get { return autoPatchFlagFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword FTPsiteCredentials
        {
            get
            {
                // Can return null, whereas getFieldValue for the same state returns a new empty
                // UserPassword, so the two read paths differ on a missing value.
                return this.FTPsiteCredentialsField;
            }
            set
            {
                this.FTPsiteCredentialsField = value;
                // Assigning null raises this flag too. getFieldValue still returns false in that
                // case, because its null check runs before the flag is read.
                FTPsiteCredentialsFieldSpecified = true;
            }
        }


        // skipping special field name 'FTPsiteCredentialsSpecified'
        public bool isFTPsiteCredentialsSet { get { return FTPsiteCredentialsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword FTP_HTTPproxyCredentials
        {
            get
            {
                return this.FTP_HTTPproxyCredentialsField;
            }
            set
            {
                // Written as a child element with an unqualified name, per the XmlElement
                // attribute above, rather than as an attribute of the root element like the scalar
                // members.
                this.FTP_HTTPproxyCredentialsField = value;
                FTP_HTTPproxyCredentialsFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_HTTPproxyCredentialsSpecified'
        public bool isFTP_HTTPproxyCredentialsSet { get { return FTP_HTTPproxyCredentialsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cacheCurrentSpace
        {
            get
            {
                // Returns 0 until assigned. The three cache figures are held independently;
                // nothing here checks that current, free and expected space agree with one
                // another.
                return this.cacheCurrentSpaceField;
            }
            set
            {
                // When this is set through setFieldValue, the value must be a boxed Int64.
                // Unboxing a boxed Int32 there throws InvalidCastException even though the number
                // would fit.
                this.cacheCurrentSpaceField = value;
                cacheCurrentSpaceFieldSpecified = true;
            }
        }

        // skipping special field name 'cacheCurrentSpaceSpecified'
        public bool iscacheCurrentSpaceSet { get { return cacheCurrentSpaceFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cacheFreeSpace
        {
            get
            {
                return this.cacheFreeSpaceField;
            }
            set
            {
                // No sign or bound check is made, so a negative long is stored and flagged like
                // any other value.
                this.cacheFreeSpaceField = value;
                cacheFreeSpaceFieldSpecified = true;
            }
        }

        // skipping special field name 'cacheFreeSpaceSpecified'
        public bool iscacheFreeSpaceSet { get { return cacheFreeSpaceFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword storePatchCredentials
        {
            get
            {
                // Returns null until a UserPassword is assigned. Serialized as an unqualified
                // child element.
                return this.storePatchCredentialsField;
            }
            set
            {
                this.storePatchCredentialsField = value;
                // The flag rises even for a null assignment. getFieldValue's null check then takes
                // precedence and reports the member as unset.
                storePatchCredentialsFieldSpecified = true;
            }
        }

        // skipping special field name 'storePatchCredentialsSpecified'
        public bool isstorePatchCredentialsSet { get { return storePatchCredentialsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string HTTPsiteLocation
        {
            get
            {
                // Note the capital L in the name. getNameToFieldId matches names case-sensitively,
                // so "HTTPsitelocation" would map to 0.
                return this.HTTPsiteLocationField;
            }
            set
            {
                this.HTTPsiteLocationField = value;
                // This is the only member whose id ends in the digit 2, so it sits alone in that
                // bucket of the reflection switches.
                HTTPsiteLocationFieldSpecified = true;
            }
        }

        // skipping special field name 'HTTPsiteLocationSpecified'
        public bool isHTTPsiteLocationSet { get { return HTTPsiteLocationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string unixPatchusername
        {
            get
            {
                return this.unixPatchusernameField;
            }
            set
            {
                // An empty string is stored and flagged the same as any other text; only a
                // never-assigned member reads as null with its flag false.
                this.unixPatchusernameField = value;
                unixPatchusernameFieldSpecified = true;
            }
        }

        // skipping special field name 'unixPatchusernameSpecified'
        public bool isunixPatchusernameSet { get { return unixPatchusernameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string downloadProtocol
        {
            get
            {
                return this.downloadProtocolField;
            }
            set
            {
                // Free text: no list of accepted protocol values is checked here, so any string,
                // null included, is stored.
                this.downloadProtocolField = value;
                downloadProtocolFieldSpecified = true;
            }
        }

        // skipping special field name 'downloadProtocolSpecified'
        public bool isdownloadProtocolSet { get { return downloadProtocolFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int FTPoperationType
        {
            get
            {
                return this.FTPoperationTypeField;
            }
            set
            {
                // A plain int with no enum behind it in this class. setFieldValue requires a boxed
                // Int32 for id 11294527.
                this.FTPoperationTypeField = value;
                FTPoperationTypeFieldSpecified = true;
            }
        }

        // skipping special field name 'FTPoperationTypeSpecified'
        public bool isFTPoperationTypeSet { get { return FTPoperationTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int FTP_HTTPproxyport
        {
            get
            {
                return this.FTP_HTTPproxyportField;
            }
            set
            {
                // Any int is accepted. The HTTP and FTP proxy ports are separate members with
                // separate flags, so setting one leaves the other unset.
                this.FTP_HTTPproxyportField = value;
                FTP_HTTPproxyportFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_HTTPproxyportSpecified'
        public bool isFTP_HTTPproxyportSet { get { return FTP_HTTPproxyportFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string FTP_HTTPproxyserver
        {
            get
            {
                return this.FTP_HTTPproxyserverField;
            }
            set
            {
                // The stored string is not trimmed or parsed here. setFieldValue reaches this
                // setter through id 7957676.
                this.FTP_HTTPproxyserverField = value;
                FTP_HTTPproxyserverFieldSpecified = true;
            }
        }


        // skipping special field name 'FTP_HTTPproxyserverSpecified'
        public bool isFTP_HTTPproxyserverSet { get { return FTP_HTTPproxyserverFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string FTP_FTPproxyserver
        {
            get
            {
                return this.FTP_FTPproxyserverField;
            }
            set
            {
                // This member shares the last digit 0 with four other ids, so in the reflection
                // switches it is found through an else-if chain in case 0.
                this.FTP_FTPproxyserverField = value;
                FTP_FTPproxyserverFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_FTPproxyserverSpecified'
        public bool isFTP_FTPproxyserverSet { get { return FTP_FTPproxyserverFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string FTPsitelocation
        {
            get
            {
                // Spelled with a lowercase l, unlike HTTPsiteLocation. Name lookups must use this
                // exact casing.
                return this.FTPsitelocationField;
            }
            set
            {
                this.FTPsitelocationField = value;
                FTPsitelocationFieldSpecified = true;
            }
        }

        // skipping special field name 'FTPsitelocationSpecified'
        public bool isFTPsitelocationSet { get { return FTPsitelocationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool patchHttpuseToken
        {
            get
            {
                // Returns false both when never assigned and when false was assigned. The flag
                // separates the two, and getFieldValue returns that flag.
                return this.patchHttpuseTokenField;
            }
            set
            {
                // setFieldValue unboxes to Boolean for this member, so a boxed int or a string
                // such as "true" throws InvalidCastException.
                this.patchHttpuseTokenField = value;
                patchHttpuseTokenFieldSpecified = true;
            }
        }

        // skipping special field name 'patchHttpuseTokenSpecified'
        public bool ispatchHttpuseTokenSet { get { return patchHttpuseTokenFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client
        {
            get
            {
                // Can return null, while getFieldValue turns a null client into a new ClientEntity
                // with a false result.
                return this.clientField;
            }
            set
            {
                // The assigned reference is stored as given. The flag is raised even for null.
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        // skipping special field name 'clientSpecified'
        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string patchHttpconfigURL
        {
            get
            {
                return this.patchHttpconfigURLField;
            }
            set
            {
                // Any string is stored; no URL format is checked in this class.
                this.patchHttpconfigURLField = value;
                patchHttpconfigURLFieldSpecified = true;
            }
        }

        // skipping special field name 'patchHttpconfigURLSpecified'
        public bool ispatchHttpconfigURLSet { get { return patchHttpconfigURLFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string FTP_FTPProxylocation
        {
            get
            {
                // The P in Proxylocation is uppercase, unlike the other FTP_FTPproxy members.
                // getNameToFieldId needs that exact casing.
                return this.FTP_FTPProxylocationField;
            }
            set
            {
                this.FTP_FTPProxylocationField = value;
                FTP_FTPProxylocationFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_FTPProxylocationSpecified'
        public bool isFTP_FTPProxylocationSet { get { return FTP_FTPProxylocationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cacheExpectedSpace
        {
            get
            {
                return this.cacheExpectedSpaceField;
            }
            set
            {
                // setFieldValue reaches this through id 3240140, which falls in bucket 0 of the
                // reflection switches.
                this.cacheExpectedSpaceField = value;
                cacheExpectedSpaceFieldSpecified = true;
            }
        }

        // skipping special field name 'cacheExpectedSpaceSpecified'
        public bool iscacheExpectedSpaceSet { get { return cacheExpectedSpaceFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string unixPatchlocation
        {
            get
            {
                return this.unixPatchlocationField;
            }
            set
            {
                // Stored as given and flagged. Its id, 11209557, is the first one tested in
                // getFieldAttribute.
                this.unixPatchlocationField = value;
                unixPatchlocationFieldSpecified = true;
            }
        }

        // skipping special field name 'unixPatchlocationSpecified'
        public bool isunixPatchlocationSet { get { return unixPatchlocationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword FTP_FTPproxyCredentials
        {
            get
            {
                // Returns null until assigned. getFieldValue substitutes a new UserPassword in
                // that case.
                return this.FTP_FTPproxyCredentialsField;
            }
            set
            {
                // Reached from setFieldValue by id 9209459, where any value that is not a
                // UserPassword or null makes the cast throw.
                this.FTP_FTPproxyCredentialsField = value;
                FTP_FTPproxyCredentialsFieldSpecified = true;
            }
        }

        // skipping special field name 'FTP_FTPproxyCredentialsSpecified'
        public bool isFTP_FTPproxyCredentialsSet { get { return FTP_FTPproxyCredentialsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdateAgentInfo UaInfo
        {
            get
            {
                // Returns null until assigned. getFieldValue substitutes a new UpdateAgentInfo in
                // that case.
                return this.UaInfoField;
            }
            set
            {
                // Written as an unqualified child element. It is one of the six object-valued
                // members, which are listed last in getAllFields.
                this.UaInfoField = value;
                UaInfoFieldSpecified = true;
            }
        }

        // skipping special field name 'UaInfoSpecified'
        public bool isUaInfoSet { get { return UaInfoFieldSpecified; } set { } }
        #endregion


        #region Declare Xml Field specified
        /// <summary>
        /// These flags are public fields that start false. Code outside the class can raise or
        /// lower one without touching the value, which changes what getFieldValue and is...Set
        /// report while the stored value stays as it was. The is...Set properties discard anything
        /// assigned to them, so they cannot move a flag.
        /// </summary>
        public bool storePatchlocationFieldSpecified = false;
        public bool FTP_FTPproxyportFieldSpecified = false;
        public bool autoPatchFlagFieldSpecified = false;
        /// <summary>
        /// For the object-valued members, a raised flag alone does not make getFieldValue return
        /// true; the value must also be non-null.
        /// </summary>
        public bool FTPsiteCredentialsFieldSpecified = false;
        public bool FTP_HTTPproxyCredentialsFieldSpecified = false;
        /// <summary>
        /// For the long, int and bool members, this flag is the only signal separating an explicit
        /// zero or false from a value never assigned.
        /// </summary>
        public bool cacheCurrentSpaceFieldSpecified = false;
        public bool cacheFreeSpaceFieldSpecified = false;
        public bool storePatchCredentialsFieldSpecified = false;
        public bool HTTPsiteLocationFieldSpecified = false;
        public bool unixPatchusernameFieldSpecified = false;
        public bool downloadProtocolFieldSpecified = false;
        public bool FTPoperationTypeFieldSpecified = false;
        public bool FTP_HTTPproxyportFieldSpecified = false;
        public bool FTP_HTTPproxyserverFieldSpecified = false;
        public bool FTP_FTPproxyserverFieldSpecified = false;
        public bool FTPsitelocationFieldSpecified = false;
        public bool patchHttpuseTokenFieldSpecified = false;
        /// <summary>
        /// Setting client to null raises this flag, yet getFieldValue for id 1242059 still returns
        /// false with a new ClientEntity.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool patchHttpconfigURLFieldSpecified = false;
        public bool FTP_FTPProxylocationFieldSpecified = false;
        public bool cacheExpectedSpaceFieldSpecified = false;
        public bool unixPatchlocationFieldSpecified = false;
        public bool FTP_FTPproxyCredentialsFieldSpecified = false;
        /// <summary>
        /// Nothing in this class clears any of these flags after it has been raised.
        /// </summary>
        public bool UaInfoFieldSpecified = false;
        #endregion

        #region Class information
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The two strings match the declared class and namespace and must follow any
        /// rename.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommserveSoftwareCache", "BelriTra", 229845880); } // endFunc getClassDef
        #endregion

        #region Reflection functions
        ///<summary> Gets the value of the field corresponding to the given fieldId. </summary>
        /// <param name="fieldId"> The <paramref name="fieldId"/> to get. </param>
        /// <param name="fieldValue"> The field value. </param>
        /// <returns> true if the field value has been set. </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing full ids. For example,
            // 4822959 % 10 = 9 selects case 9, where the second test matches cacheCurrentSpace. In
            // C# the remainder keeps the sign, so a negative id such as -15 gives -5 and falls to
            // default.
            switch (fieldId % 10)
            {
                // Five ids end in 0, so this case chains five comparisons. The ids are distinct,
                // so the order of the tests does not change which one matches.
                case 0:
                    if (fieldId == 15782040) // cacheFreeSpace
                    {
                        // The boxed value is written even when the flag is false. The caller
                        // receives 0 together with a false result for a cacheFreeSpace that was
                        // never set.
                        fieldValue = this.cacheFreeSpace;
                        // The result is the flag, not whether the value is non-zero. A
                        // cacheFreeSpace explicitly set to 0 returns true.
                        return cacheFreeSpaceFieldSpecified;
                    }
                    else if (fieldId == 10047820) // FTP_FTPproxyserver
                    {
                        fieldValue = this.FTP_FTPproxyserver;
                        // For string members fieldValue can come back as null together with a
                        // false result, unlike the object members, which never yield null here.
                        return FTP_FTPproxyserverFieldSpecified;
                    }
                    else if (fieldId == 5548450) // patchHttpuseToken
                    {
                        fieldValue = this.patchHttpuseToken;
                        // The bool is boxed into fieldValue, so a caller reading it must unbox it
                        // to Boolean.
                        return patchHttpuseTokenFieldSpecified;
                    }
                    else if (fieldId == 4559710) // FTP_FTPProxylocation
                    {
                        fieldValue = this.FTP_FTPProxylocation;
                        return FTP_FTPProxylocationFieldSpecified;
                    }
                    else if (fieldId == 3240140) // cacheExpectedSpace
                    {
                        fieldValue = this.cacheExpectedSpace;
                        return cacheExpectedSpaceFieldSpecified;
                    }
                    // An id ending in 0 that is not one of the five above leaves fieldValue
                    // exactly as the caller passed it, and the method returns false.
                    return false;
                case 2:
                    if (fieldId == 13181092) // HTTPsiteLocation
                    {
                        // HTTPsiteLocation is the only member whose id ends in 2, so any other id
                        // ending in 2 returns false.
                        fieldValue = this.HTTPsiteLocation;
                        return HTTPsiteLocationFieldSpecified;
                    }
                    return false;
                case 3:
                    // Sole entry for ids ending in 3. Id 6601693 gives 6601693 % 10 = 3.
                    if (fieldId == 6601693) // patchHttpconfigURL
                    {
                        fieldValue = this.patchHttpconfigURL;
                        return patchHttpconfigURLFieldSpecified;
                    }
                    return false;
                // Trace for 8713334: 8713334 % 10 = 4, so this case runs. The first test against
                // 960714 fails, the second matches, and unixPatchusername is returned with its
                // flag.
                case 4:
                    if (fieldId == 960714) // FTP_FTPproxyport
                    {
                        fieldValue = this.FTP_FTPproxyport;
                        // The boxed int is 0 if the port was never set. The false result is what
                        // marks it as missing.
                        return FTP_FTPproxyportFieldSpecified;
                    }
                    else if (fieldId == 8713334) // unixPatchusername
                    {
                        fieldValue = this.unixPatchusername;
                        return unixPatchusernameFieldSpecified;
                    }
                    else if (fieldId == 16653354) // FTP_HTTPproxyport
                    {
                        fieldValue = this.FTP_HTTPproxyport;
                        return FTP_HTTPproxyportFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14052275) // FTPsiteCredentials
                    {
                        // The null check comes before the flag. A null credential always yields a
                        // new empty UserPassword and false, so callers of this method never
                        // receive null for this member.
                        if (this.FTPsiteCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            // Returning false here tells the caller that the empty object was
                            // created on the spot and not read from the message.
                            return false;
                        }
                        fieldValue = this.FTPsiteCredentials;
                        // A non-null value normally arrives through the setter, which raises the
                        // flag. A false result here therefore means the public flag was lowered
                        // from outside the class.
                        return FTPsiteCredentialsFieldSpecified;
                    }
                    else if (fieldId == 5670675) // FTP_HTTPproxyCredentials
                    {
                        if (this.FTP_HTTPproxyCredentials == null)
                        {
                            // Same substitution as for FTPsiteCredentials: a new empty
                            // UserPassword and a false result.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.FTP_HTTPproxyCredentials;
                        return FTP_HTTPproxyCredentialsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1225536) // downloadProtocol
                    {
                        // The string may be null when the flag is false. Callers should check the
                        // result before using fieldValue.
                        fieldValue = this.downloadProtocol;
                        return downloadProtocolFieldSpecified;
                    }
                    else if (fieldId == 7957676) // FTP_HTTPproxyserver
                    {
                        fieldValue = this.FTP_HTTPproxyserver;
                        return FTP_HTTPproxyserverFieldSpecified;
                    }
                    // Ids ending in 6 other than 1225536 and 7957676 leave fieldValue untouched.
                    return false;
                case 7:
                    if (fieldId == 9996437) // storePatchCredentials
                    {
                        // Case 7 mixes an object member with two scalar members; only this object
                        // member receives the null substitution.
                        if (this.storePatchCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.storePatchCredentials;
                        return storePatchCredentialsFieldSpecified;
                    }
                    else if (fieldId == 11294527) // FTPoperationType
                    {
                        fieldValue = this.FTPoperationType;
                        // The int is boxed as Int32. A caller expecting a long must convert it
                        // rather than unbox it as Int64.
                        return FTPoperationTypeFieldSpecified;
                    }
                    else if (fieldId == 11209557) // unixPatchlocation
                    {
                        fieldValue = this.unixPatchlocation;
                        // Returned as stored, including null, with the flag as the result.
                        return unixPatchlocationFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 holds two strings and one object member. Trace for 15238718: 15238718
                    // % 10 = 8, the first test fails and the second matches FTPsitelocation.
                    if (fieldId == 6055068) // storePatchlocation
                    {
                        fieldValue = this.storePatchlocation;
                        return storePatchlocationFieldSpecified;
                    }
                    else if (fieldId == 15238718) // FTPsitelocation
                    {
                        fieldValue = this.FTPsitelocation;
                        return FTPsitelocationFieldSpecified;
                    }
                    else if (fieldId == 8760698) // UaInfo
                    {
                        if (this.UaInfo == null)
                        {
                            // For a null UaInfo a new UpdateAgentInfo is handed out instead, so
                            // the caller always receives an object for this id.
                            fieldValue = new UpdateAgentInfo();
                            return false;
                        }
                        fieldValue = this.UaInfo;
                        return UaInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    // Case 9 has the most entries, four, mixing int, long and two object members.
                    if (fieldId == 2189029) // autoPatchFlag
                    {
                        fieldValue = this.autoPatchFlag;
                        return autoPatchFlagFieldSpecified;
                    }
                    else if (fieldId == 4822959) // cacheCurrentSpace
                    {
                        fieldValue = this.cacheCurrentSpace;
                        return cacheCurrentSpaceFieldSpecified;
                    }
                    else if (fieldId == 1242059) // client
                    {
                        if (this.client == null)
                        {
                            // A null client is replaced by a new ClientEntity, and false is
                            // returned whatever the flag says.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    else if (fieldId == 9209459) // FTP_FTPproxyCredentials
                    {
                        if (this.FTP_FTPproxyCredentials == null)
                        {
                            // A null FTP proxy credential is replaced by a new UserPassword, and
                            // false is returned.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.FTP_FTPproxyCredentials;
                        return FTP_FTPproxyCredentialsFieldSpecified;
                    }
                    return false;
                default:
                    // Reached for negative ids and for ids ending in 1; no member id ends in 1.
                    // fieldValue is left unchanged.
                    return false;
            };
        } // endFunc getFieldValue

        ///<summary> Sets the value of the field corresponding to the given fieldId. </summary>
        /// <param name="fieldId"> The <paramref name="fieldId"/> to set. </param>
        /// <param name="fieldValue"> The field value to set. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The switch has no default, so
            // an unknown id or a negative id, for example -3 giving -3, does nothing and raises no
            // error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15782040) // cacheFreeSpace
                    {
                        // An unboxing cast needs a boxed Int64 exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. On success
                        // the property setter runs, so the flag is raised.
                        this.cacheFreeSpace = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 10047820) // FTP_FTPproxyserver
                    {
                        // A reference cast: null passes, so null is stored and the member is
                        // marked set. A non-string object throws InvalidCastException.
                        this.FTP_FTPproxyserver = (System.String)fieldValue;
                    }
                    else if (fieldId == 5548450) // patchHttpuseToken
                    {
                        // Requires a boxed Boolean. Passing a string or an int throws before
                        // anything is stored, so the member and its flag stay unchanged.
                        this.patchHttpuseToken = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 4559710) // FTP_FTPProxylocation
                    {
                        this.FTP_FTPProxylocation = (System.String)fieldValue;
                    }
                    else if (fieldId == 3240140) // cacheExpectedSpace
                    {
                        this.cacheExpectedSpace = (System.Int64)fieldValue;
                    }
                    // An id ending in 0 that matches none of the tests falls through to here, and
                    // nothing is written.
                    break;
                case 2:
                    if (fieldId == 13181092) // HTTPsiteLocation
                    {
                        this.HTTPsiteLocation = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6601693) // patchHttpconfigURL
                    {
                        this.patchHttpconfigURL = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 960714) // FTP_FTPproxyport
                    {
                        // Requires a boxed Int32. A boxed long or short throws even when the
                        // number is within range.
                        this.FTP_FTPproxyport = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8713334) // unixPatchusername
                    {
                        this.unixPatchusername = (System.String)fieldValue;
                    }
                    else if (fieldId == 16653354) // FTP_HTTPproxyport
                    {
                        // Same Int32 rule as the other port. The write raises
                        // FTP_HTTPproxyportFieldSpecified through the property.
                        this.FTP_HTTPproxyport = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14052275) // FTPsiteCredentials
                    {
                        // Null is accepted and stored, which raises the flag, but getFieldValue
                        // for this id then reports false because the value is null.
                        this.FTPsiteCredentials = (UserPassword)fieldValue;
                    }
                    else if (fieldId == 5670675) // FTP_HTTPproxyCredentials
                    {
                        this.FTP_HTTPproxyCredentials = (UserPassword)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1225536) // downloadProtocol
                    {
                        this.downloadProtocol = (System.String)fieldValue;
                    }
                    else if (fieldId == 7957676) // FTP_HTTPproxyserver
                    {
                        // Routed through the property setter, so a string written by id is
                        // indistinguishable from one written directly.
                        this.FTP_HTTPproxyserver = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9996437) // storePatchCredentials
                    {
                        // An object of any type other than UserPassword, and not null, makes this
                        // cast throw InvalidCastException.
                        this.storePatchCredentials = (UserPassword)fieldValue;
                    }
                    else if (fieldId == 11294527) // FTPoperationType
                    {
                        // Unboxing cast to Int32: a boxed long 5 throws, while a boxed int 5 is
                        // stored as 5.
                        this.FTPoperationType = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 11209557) // unixPatchlocation
                    {
                        this.unixPatchlocation = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6055068) // storePatchlocation
                    {
                        this.storePatchlocation = (System.String)fieldValue;
                    }
                    else if (fieldId == 15238718) // FTPsitelocation
                    {
                        this.FTPsitelocation = (System.String)fieldValue;
                    }
                    else if (fieldId == 8760698) // UaInfo
                    {
                        // A reference cast: a null UaInfo can be stored this way, and
                        // getFieldValue will then hand out a new instance.
                        this.UaInfo = (UpdateAgentInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2189029) // autoPatchFlag
                    {
                        // autoPatchFlag takes a boxed Int32; a boxed bool throws
                        // InvalidCastException.
                        this.autoPatchFlag = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 4822959) // cacheCurrentSpace
                    {
                        // cacheCurrentSpace needs a boxed Int64, unlike autoPatchFlag in the same
                        // case, which needs an Int32.
                        this.cacheCurrentSpace = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 1242059) // client
                    {
                        // The stored reference is the object the caller passed in. Null is stored
                        // as null.
                        this.client = (ClientEntity)fieldValue;
                    }
                    else if (fieldId == 9209459) // FTP_FTPproxyCredentials
                    {
                        this.FTP_FTPproxyCredentials = (UserPassword)fieldValue;
                    }
                    // When nothing in case 9 matches, the switch exits with no change and no
                    // error.
                    break;

            };
        } // endFunc setFieldValue

        /// <summary>
        /// Gets the element instance .
        /// </summary>
        /// <param name="fieldId">
        /// The field ID.
        /// </param>
        /// <returns>
        /// The System.Object.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            object returnObj = null;
            switch (fieldId % 10)
            {
            };
            return returnObj;
        } // endFunc getElementInstance

        /// <summary>
        /// Get the id corresponding to the given field name. Returns 0 if not found.
        /// </summary>
        /// <param name="fieldName">
        /// The field name to set.
        /// </param>
        /// <returns>
        /// An integer with the given fieldName
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An ordinal, case-sensitive string switch. "cacheFreeSpace" gives 15782040, but
            // "CacheFreeSpace" gives 0. A null fieldName matches no case label and also yields 0.
            int retVal;
            switch (fieldName)
            {
                // Each name here must match the property name exactly, and each id must match the
                // one used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
                // getFieldAttribute.
                case "storePatchlocation":
                    retVal = 6055068;
                    break;
                case "FTP_FTPproxyport":
                    retVal = 960714;
                    break;
                case "autoPatchFlag":
                    retVal = 2189029;
                    break;
                case "FTPsiteCredentials":
                    retVal = 14052275;
                    break;
                case "FTP_HTTPproxyCredentials":
                    retVal = 5670675;
                    break;
                case "cacheCurrentSpace":
                    retVal = 4822959;
                    break;
                case "cacheFreeSpace":
                    retVal = 15782040;
                    break;
                case "storePatchCredentials":
                    retVal = 9996437;
                    break;
                case "HTTPsiteLocation":
                    retVal = 13181092;
                    break;
                case "unixPatchusername":
                    retVal = 8713334;
                    break;
                case "downloadProtocol":
                    retVal = 1225536;
                    break;
                case "FTPoperationType":
                    retVal = 11294527;
                    break;
                case "FTP_HTTPproxyport":
                    retVal = 16653354;
                    break;
                case "FTP_HTTPproxyserver":
                    retVal = 7957676;
                    break;
                case "FTP_FTPproxyserver":
                    retVal = 10047820;
                    break;
                case "FTPsitelocation":
                    retVal = 15238718;
                    break;
                case "patchHttpuseToken":
                    retVal = 5548450;
                    break;
                // The shortest name. Its id 1242059 ends in 9 and is handled in case 9 elsewhere.
                case "client":
                    retVal = 1242059;
                    break;
                case "patchHttpconfigURL":
                    retVal = 6601693;
                    break;
                case "FTP_FTPProxylocation":
                    retVal = 4559710;
                    break;
                case "cacheExpectedSpace":
                    retVal = 3240140;
                    break;
                case "unixPatchlocation":
                    retVal = 11209557;
                    break;
                case "FTP_FTPproxyCredentials":
                    retVal = 9209459;
                    break;
                case "UaInfo":
                    retVal = 8760698;
                    break;
                default:
                    // 0 signals an unknown name. Passed on, 0 % 10 = 0 selects case 0, where no id
                    // matches, so getFieldValue returns false, getFieldDef returns null and
                    // setFieldValue does nothing.
                    retVal = 0;
                    break;
            }
            return retVal;
        } // endFunc getNameToFieldId

        /// <summary>
        /// Gets the Field details (Field name and type) for the given field Id.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID to get the Field details.
        /// </param>
        /// <returns>
        /// The <see cref="Fdef"/> with the Field name and type details.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors the bucketing of getFieldValue and returns a new Fdef per call. An id that
            // matches nothing, including 0 from an unknown name, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15782040) // cacheFreeSpace
                    {
                        // The PrimitiveType given here matches the property's C# type. INT64 pairs
                        // with the Int64 cast in setFieldValue, so a caller that boxes values by
                        // this type avoids cast failures.
                        return new Fdef("cacheFreeSpace", PrimitiveType.INT64, 15782040, false, false);
                    }
                    else if (fieldId == 10047820) // FTP_FTPproxyserver
                    {
                        return new Fdef("FTP_FTPproxyserver", PrimitiveType.STRING, 10047820, false, false);
                    }
                    else if (fieldId == 5548450) // patchHttpuseToken
                    {
                        // BOOL pairs with the Boolean unboxing in setFieldValue for id 5548450.
                        return new Fdef("patchHttpuseToken", PrimitiveType.BOOL, 5548450, false, false);
                    }
                    else if (fieldId == 4559710) // FTP_FTPProxylocation
                    {
                        return new Fdef("FTP_FTPProxylocation", PrimitiveType.STRING, 4559710, false, false);
                    }
                    else if (fieldId == 3240140) // cacheExpectedSpace
                    {
                        return new Fdef("cacheExpectedSpace", PrimitiveType.INT64, 3240140, false, false);
                    }
                    // Unknown ids ending in 0 return null rather than throwing, so callers must
                    // check for null.
                    return null;
                case 2:
                    if (fieldId == 13181092) // HTTPsiteLocation
                    {
                        return new Fdef("HTTPsiteLocation", PrimitiveType.STRING, 13181092, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6601693) // patchHttpconfigURL
                    {
                        return new Fdef("patchHttpconfigURL", PrimitiveType.STRING, 6601693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 960714) // FTP_FTPproxyport
                    {
                        // INT32 tells callers to box an int, not a long, before calling
                        // setFieldValue for this port.
                        return new Fdef("FTP_FTPproxyport", PrimitiveType.INT32, 960714, false, false);
                    }
                    else if (fieldId == 8713334) // unixPatchusername
                    {
                        return new Fdef("unixPatchusername", PrimitiveType.STRING, 8713334, false, false);
                    }
                    else if (fieldId == 16653354) // FTP_HTTPproxyport
                    {
                        return new Fdef("FTP_HTTPproxyport", PrimitiveType.INT32, 16653354, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14052275) // FTPsiteCredentials
                    {
                        // The object members are reported only as OBJECT. The concrete type,
                        // UserPassword here, is not carried in the Fdef.
                        return new Fdef("FTPsiteCredentials", PrimitiveType.OBJECT, 14052275, false, false);
                    }
                    else if (fieldId == 5670675) // FTP_HTTPproxyCredentials
                    {
                        return new Fdef("FTP_HTTPproxyCredentials", PrimitiveType.OBJECT, 5670675, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1225536) // downloadProtocol
                    {
                        return new Fdef("downloadProtocol", PrimitiveType.STRING, 1225536, false, false);
                    }
                    else if (fieldId == 7957676) // FTP_HTTPproxyserver
                    {
                        return new Fdef("FTP_HTTPproxyserver", PrimitiveType.STRING, 7957676, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9996437) // storePatchCredentials
                    {
                        return new Fdef("storePatchCredentials", PrimitiveType.OBJECT, 9996437, false, false);
                    }
                    else if (fieldId == 11294527) // FTPoperationType
                    {
                        // FTPoperationType is described as INT32, matching its int property.
                        return new Fdef("FTPoperationType", PrimitiveType.INT32, 11294527, false, false);
                    }
                    else if (fieldId == 11209557) // unixPatchlocation
                    {
                        return new Fdef("unixPatchlocation", PrimitiveType.STRING, 11209557, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6055068) // storePatchlocation
                    {
                        return new Fdef("storePatchlocation", PrimitiveType.STRING, 6055068, false, false);
                    }
                    else if (fieldId == 15238718) // FTPsitelocation
                    {
                        return new Fdef("FTPsitelocation", PrimitiveType.STRING, 15238718, false, false);
                    }
                    else if (fieldId == 8760698) // UaInfo
                    {
                        // UaInfo is reported as OBJECT, like the credential and client members.
                        return new Fdef("UaInfo", PrimitiveType.OBJECT, 8760698, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2189029) // autoPatchFlag
                    {
                        return new Fdef("autoPatchFlag", PrimitiveType.INT32, 2189029, false, false);
                    }
                    else if (fieldId == 4822959) // cacheCurrentSpace
                    {
                        return new Fdef("cacheCurrentSpace", PrimitiveType.INT64, 4822959, false, false);
                    }
                    else if (fieldId == 1242059) // client
                    {
                        // client is reported as OBJECT. Its concrete type, ClientEntity, is seen
                        // only in the casts elsewhere.
                        return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    else if (fieldId == 9209459) // FTP_FTPproxyCredentials
                    {
                        return new Fdef("FTP_FTPproxyCredentials", PrimitiveType.OBJECT, 9209459, false, false);
                    }
                    return null;
                default:
                    // Negative ids and ids ending in 1 reach here and get null.
                    return null;
            };
        } // endFunc getFieldDef

        /// <summary>
        /// Gets all the fields in the class.
        /// </summary>
        /// <returns>
        /// List of field defs.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of 24 entries on each call, so callers can modify it freely. The
            // 18 scalar members come first and the 6 object members last, an order different from
            // the field declarations; each entry repeats the name, type and id found in
            // getFieldDef.
            List<Fdef> retVal = new List<Fdef>();
            // Adding a member means adding it here as well as to getNameToFieldId, the three
            // switch methods and getFieldAttribute, with the same id everywhere.
            retVal.Add(new Fdef("storePatchlocation", PrimitiveType.STRING, 6055068, false, false));
            retVal.Add(new Fdef("FTP_FTPproxyport", PrimitiveType.INT32, 960714, false, false));
            retVal.Add(new Fdef("autoPatchFlag", PrimitiveType.INT32, 2189029, false, false));
            retVal.Add(new Fdef("cacheCurrentSpace", PrimitiveType.INT64, 4822959, false, false));
            retVal.Add(new Fdef("cacheFreeSpace", PrimitiveType.INT64, 15782040, false, false));
            retVal.Add(new Fdef("HTTPsiteLocation", PrimitiveType.STRING, 13181092, false, false));
            retVal.Add(new Fdef("unixPatchusername", PrimitiveType.STRING, 8713334, false, false));
            retVal.Add(new Fdef("downloadProtocol", PrimitiveType.STRING, 1225536, false, false));
            retVal.Add(new Fdef("FTPoperationType", PrimitiveType.INT32, 11294527, false, false));
            retVal.Add(new Fdef("FTP_HTTPproxyport", PrimitiveType.INT32, 16653354, false, false));
            retVal.Add(new Fdef("FTP_HTTPproxyserver", PrimitiveType.STRING, 7957676, false, false));
            retVal.Add(new Fdef("FTP_FTPproxyserver", PrimitiveType.STRING, 10047820, false, false));
            retVal.Add(new Fdef("FTPsitelocation", PrimitiveType.STRING, 15238718, false, false));
            retVal.Add(new Fdef("patchHttpuseToken", PrimitiveType.BOOL, 5548450, false, false));
            retVal.Add(new Fdef("patchHttpconfigURL", PrimitiveType.STRING, 6601693, false, false));
            retVal.Add(new Fdef("FTP_FTPProxylocation", PrimitiveType.STRING, 4559710, false, false));
            retVal.Add(new Fdef("cacheExpectedSpace", PrimitiveType.INT64, 3240140, false, false));
            retVal.Add(new Fdef("unixPatchlocation", PrimitiveType.STRING, 11209557, false, false));
            // The object-valued entries start here. Each is one of the six members whose null
            // value getFieldValue replaces with a new instance.
            retVal.Add(new Fdef("FTPsiteCredentials", PrimitiveType.OBJECT, 14052275, false, false));
            retVal.Add(new Fdef("FTP_HTTPproxyCredentials", PrimitiveType.OBJECT, 5670675, false, false));
            retVal.Add(new Fdef("storePatchCredentials", PrimitiveType.OBJECT, 9996437, false, false));
            retVal.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false));
            retVal.Add(new Fdef("FTP_FTPproxyCredentials", PrimitiveType.OBJECT, 9209459, false, false));
            retVal.Add(new Fdef("UaInfo", PrimitiveType.OBJECT, 8760698, false, false));
            // The count, 24, equals the number of members that getNameToFieldId recognises.
            return retVal;
        } // endFunc getAllFields

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID.
        /// </param>
        /// <param name="attributeName">
        /// The attribute name.
        /// </param>
        /// <returns>
        /// The <see cref="Attribute"/> object.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses a series of if blocks instead of a switch, tested in this order; the first
            // block whose exact id matches returns. Within a block, an attributeName the block
            // does not list leaves the switch and returns null.
            if (fieldId % 10 == 7 && fieldId == 11209557)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            // A new attribute instance is created on each call; no instance is
                            // cached or shared between calls.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            // For DataMember this returns an IMWSDataMember, not the
                            // DataMemberAttribute actually placed on the property.
                            return new IMWSDataMember();
                        }
                };
                // For this string member an XmlElement request returns null, because only
                // XmlAttribute and DataMember are answered.
                return null;
            }
            // 15782040 % 10 = 0, so the digit test passes and the equality test decides the match.
            if (fieldId % 10 == 0 && fieldId == 15782040)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            
            if (fieldId % 10 == 0 && fieldId == 10047820)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 0 && fieldId == 5548450)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 0 && fieldId == 4559710)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 0 && fieldId == 3240140)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // Returns the same pair of attributes as the other scalar members; only the id
            // differs.
            if (fieldId % 10 == 2 && fieldId == 13181092)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 3 && fieldId == 6601693)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 4 && fieldId == 960714)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 4 && fieldId == 8713334)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 4 && fieldId == 16653354)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // The object members answer XmlElement with an unqualified form, matching the
            // property's attribute. An XmlAttribute request for them returns null.
            if (fieldId % 10 == 5 && fieldId == 14052275)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                // Reached for any attributeName other than XmlElement or DataMember on
                // FTPsiteCredentials.
                return null;
            }
            if (fieldId % 10 == 5 && fieldId == 5670675)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                }
                return null;
            }            
            if (fieldId % 10 == 6 && fieldId == 1225536)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 6 && fieldId == 7957676)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // storePatchCredentials follows the element pattern, although its id ends in 7 like
            // the attribute-style members tested at 1163 and 1404.
            if (fieldId % 10 == 7 && fieldId == 9996437)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 7 && fieldId == 11294527)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 8 && fieldId == 6055068)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 8 && fieldId == 15238718)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // UaInfo is the one element-style member in the digit-8 group; the other two members
            // there answer XmlAttribute.
            if (fieldId % 10 == 8 && fieldId == 8760698)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 9 && fieldId == 2189029)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            if (fieldId % 10 == 9 && fieldId == 4822959)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // client answers XmlElement with an unqualified form, as its property declares.
            if (fieldId % 10 == 9 && fieldId == 1242059)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // The last block. Its id 9209459 ends in 9 and answers XmlElement.
            if (fieldId % 10 == 9 && fieldId == 9209459)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.DataMember:
                        {
                            return new IMWSDataMember();
                        }
                };
                return null;
            }
            // Ids that match no block, such as 0 or a negative number, get null for every
            // attributeName.
            return null;
        } // endFunc getFieldAttribute

        /// <inheritdoc/>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds, each as a new instance per call.
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    // Returns IMWSDataContract, not the DataContractAttribute placed on the class.
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlClassRoot:
                    // Must stay in step with the XmlRootAttribute on the class: the same root
                    // name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommserveSoftwareCache") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gets null, so callers must check the result before using
            // it.
            return null;
        } // endFunc getClassAttribute
        #endregion
    } // endClass classDef
} // endNamespace
