/*
 * Holds the values of the BMR_GET_CLIENT_INFO message: twenty-eight fields, each paired with a
 * public flag that turns true once its property setter runs and then stays true, so a reader can
 * tell an assigned value from a type default. The class is shaped twice. XmlSerializer attributes
 * put twenty-six scalars in XML attributes and the two map fields in child elements, and
 * DataContract members mark the same values. It also overrides the CSMessageBase hooks, which
 * address fields by integer id: getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by its exact value. getAllFields and getClassAttribute describe the whole message and
 * its class-level attributes.
 */
namespace BMRDataContract
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot attribute writes the root element as BMR_GET_CLIENT_INFO with an empty namespace
    /// and IsNullable false. getClassAttribute hands out fresh copies of these class attributes on
    /// request, with IMWSDataContract standing in for the data-contract attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_GET_CLIENT_INFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GET_CLIENT_INFO : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold the raw values. Their defaults (false, 0 or null) are also what
        /// an unassigned field reads as, so each one has a matching *FieldSpecified flag at the end
        /// of the class that records whether it was ever assigned.
        /// </summary>
        private bool useFileField;
        private string bmrFileNameField;
        private string clientNameField;
        private int syncCopyPrecedenceField;
        private string strRstToTimeField;
        private string commServeClientNameField;
        /// <summary>
        /// An int whose default of 0 reads the same as an explicit 0. Only
        /// m_iClientIdFieldSpecified tells the two apart.
        /// </summary>
        private int m_iClientIdField;
        private string galaxyUserNameField;
        /// <summary>
        /// Typed ulong, so setFieldValue unboxes it with (System.UInt64). A boxed int or long
        /// passed for this id throws InvalidCastException rather than being converted.
        /// </summary>
        private ulong releaseIdField;
        private bool isMediaAgentField;
        private ulong appTypeIdField;
        private int osTypeField;
        private string mangledNetworkHostNameField;
        private string galaxyDirectoryField;
        private string m_strTokenField;
        /// <summary>
        /// Enum-typed. Both getFieldDef and getAllFields describe it as PrimitiveType.ENUM_9, and
        /// it is the only field whose definition passes true as the fifth Fdef argument.
        /// </summary>
        private TOKEN_TYPE m_eTokenTypeField;
        private string strPassPhraseField;
        private string strTimeZoneField;
        private ulong refTimeField;
        private bool clientIsDCField;
        private string backUpSetField;
        private string commServeHostNameField;
        private string galaxyVersionField;
        private string galaxyPasswordField;
        private int syncSelectivePrecedenceField;
        /// <summary>
        /// A list of nested map objects that stays null until assigned. getFieldValue substitutes
        /// an empty list for null, its definition is the only one passing true as the fourth Fdef
        /// argument, and getElementInstance creates its items.
        /// </summary>
        private System.Collections.Generic.List<ClientNameToBackupSetsMap> cNameTobSetsMapField;
        /// <summary>
        /// A single nested object serialized as one child element. While it is null, getFieldValue
        /// hands out a new empty HostNameToClientNamesMap and reports the field as unset.
        /// </summary>
        private HostNameToClientNamesMap hNameToCNameMapField;
        private string strMAClientNameField;

        /// <summary>
        /// Setting useFile to false still sets useFileFieldSpecified, so an explicit false can be
        /// told apart from the unset default. Its id 2560931 ends in 1 and is the only id in bucket
        /// 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFile
        {
            get
            {
                return this.useFileField;
            }
            set
            {
                this.useFileField = value;
                this.useFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns useFileFieldSpecified. It carries no DataMember attribute, so a
        /// DataContractSerializer does not carry it. The flag it reads changes only through the
        /// useFile setter or by writing the public field directly.
        /// </summary>
        public bool isuseFileSet
        {
            get
            {
                return this.useFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets bmrFileNameFieldSpecified, so a null file name can be reported
        /// as specified. Its id 4927694 ends in 4, so the id switches find it in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bmrFileName
        {
            get
            {
                return this.bmrFileNameField;
            }
            set
            {
                this.bmrFileNameField = value;
                this.bmrFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while bmrFileName is null, because the setter raises the flag whatever value
        /// it receives.
        /// </summary>
        public bool isbmrFileNameSet
        {
            get
            {
                return this.bmrFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11732214 ends in 4 and shares bucket 4 with bmrFileName and osType. getFieldValue
        /// returns the string as it is, null included, with the flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When set through setFieldValue, the object must be a boxed Int32, because the
        /// (System.Int32) cast unboxes and a null object throws NullReferenceException. Its id
        /// 6093530 % 10 = 0 places it in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncCopyPrecedence
        {
            get
            {
                return this.syncCopyPrecedenceField;
            }
            set
            {
                this.syncCopyPrecedenceField = value;
                this.syncCopyPrecedenceFieldSpecified = true;
            }
        }

        public bool issyncCopyPrecedenceSet
        {
            get
            {
                return this.syncCopyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as an unparsed string, and nothing in this class checks its format. Its id 2311402
        /// ends in 2, so it sits in bucket 2 with releaseId and clientIsDC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRstToTime
        {
            get
            {
                return this.strRstToTimeField;
            }
            set
            {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }

        public bool isstrRstToTimeSet
        {
            get
            {
                return this.strRstToTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3300537 ends in 7 and sits in bucket 7, which holds four ids. Only bucket 0, with
        /// five, holds more.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeClientName
        {
            get
            {
                return this.commServeClientNameField;
            }
            set
            {
                this.commServeClientNameField = value;
                this.commServeClientNameFieldSpecified = true;
            }
        }

        public bool iscommServeClientNameSet
        {
            get
            {
                return this.commServeClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getNameToFieldId matches the exact, case-sensitive string "m_iClientId". Renaming this
        /// property without editing that case makes the name lookup return 0. Its id 11679869 ends
        /// in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iClientId
        {
            get
            {
                return this.m_iClientIdField;
            }
            set
            {
                this.m_iClientIdField = value;
                this.m_iClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag this reports is the only way to tell an assigned client id of 0 from one never
        /// set.
        /// </summary>
        public bool ism_iClientIdSet
        {
            get
            {
                return this.m_iClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned without any transformation in this class. Its id 3535910 ends in 0,
        /// so the id switches find it in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyUserName
        {
            get
            {
                return this.galaxyUserNameField;
            }
            set
            {
                this.galaxyUserNameField = value;
                this.galaxyUserNameFieldSpecified = true;
            }
        }

        public bool isgalaxyUserNameSet
        {
            get
            {
                return this.galaxyUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong that the field definitions label PrimitiveType.ULong. Its id 5720962 ends in 2,
        /// so it sits in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its presence is reported by isisMediaAgentSet and recorded in
        /// isMediaAgentFieldSpecified. Its id 6172235 ends in 5 and shares bucket 5 only with
        /// syncSelectivePrecedence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }

        public bool isisMediaAgentSet
        {
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong with id 6306678, which ends in 8 and falls into bucket 8 with m_strToken,
        /// refTime and hNameToCNameMap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bare int with no enum restricting which values are accepted. getFieldDef labels it
        /// PrimitiveType.INT, and its id 15105854 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned verbatim, with no decoding in this class. Its id 3853347 ends in 7,
        /// so it sits in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledNetworkHostName
        {
            get
            {
                return this.mangledNetworkHostNameField;
            }
            set
            {
                this.mangledNetworkHostNameField = value;
                this.mangledNetworkHostNameFieldSpecified = true;
            }
        }

        public bool ismangledNetworkHostNameSet
        {
            get
            {
                return this.mangledNetworkHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 14945597 ends in 7. In getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute it is matched inside the bucket 7 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyDirectory
        {
            get
            {
                return this.galaxyDirectoryField;
            }
            set
            {
                this.galaxyDirectoryField = value;
                this.galaxyDirectoryFieldSpecified = true;
            }
        }

        public bool isgalaxyDirectorySet
        {
            get
            {
                return this.galaxyDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set independently of m_eTokenType: each has its own flag, and nothing here requires both
        /// to be assigned. Its id 8429018 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_strToken
        {
            get
            {
                return this.m_strTokenField;
            }
            set
            {
                this.m_strTokenField = value;
                this.m_strTokenFieldSpecified = true;
            }
        }

        public bool ism_strTokenSet
        {
            get
            {
                return this.m_strTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue casts the incoming object with (BMRDataContract.TOKEN_TYPE), and a null
        /// object throws NullReferenceException there. Its id 6068480 ends in 0, so it sits in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOKEN_TYPE m_eTokenType
        {
            get
            {
                return this.m_eTokenTypeField;
            }
            set
            {
                this.m_eTokenTypeField = value;
                this.m_eTokenTypeFieldSpecified = true;
            }
        }

        public bool ism_eTokenTypeSet
        {
            get
            {
                return this.m_eTokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string in the object and returned by getFieldValue like any other string
        /// field. Its id 1716027 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassPhrase
        {
            get
            {
                return this.strPassPhraseField;
            }
            set
            {
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }

        public bool isstrPassPhraseSet
        {
            get
            {
                return this.strPassPhraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unvalidated string. Its id 8920426 ends in 6 and shares bucket 6 with backUpSet and
        /// galaxyVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZone
        {
            get
            {
                return this.strTimeZoneField;
            }
            set
            {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }

        public bool isstrTimeZoneSet
        {
            get
            {
                return this.strTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong to which the class attaches no unit or reference point. Its id 10812928 ends in
        /// 8, and getFieldDef labels it PrimitiveType.ULong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool whose explicit false also marks it specified. Its id 11599252 ends in 2, so it
        /// sits in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientIsDC
        {
            get
            {
                return this.clientIsDCField;
            }
            set
            {
                this.clientIsDCField = value;
                this.clientIsDCFieldSpecified = true;
            }
        }

        public bool isclientIsDCSet
        {
            get
            {
                return this.clientIsDCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 388896 ends in 6. It is one of the two six-digit ids, and both fall into bucket
        /// 6; the other is galaxyVersion's 425896.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backUpSet
        {
            get
            {
                return this.backUpSetField;
            }
            set
            {
                this.backUpSetField = value;
                this.backUpSetFieldSpecified = true;
            }
        }

        public bool isbackUpSetSet
        {
            get
            {
                return this.backUpSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 16465110 is the largest in the class and ends in 0, so it sits in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServeHostName
        {
            get
            {
                return this.commServeHostNameField;
            }
            set
            {
                this.commServeHostNameField = value;
                this.commServeHostNameFieldSpecified = true;
            }
        }

        public bool iscommServeHostNameSet
        {
            get
            {
                return this.commServeHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The version is kept as a string and not parsed or compared here. Its id 425896 ends in
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyVersion
        {
            get
            {
                return this.galaxyVersionField;
            }
            set
            {
                this.galaxyVersionField = value;
                this.galaxyVersionFieldSpecified = true;
            }
        }

        public bool isgalaxyVersionSet
        {
            get
            {
                return this.galaxyVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned exactly as given, like the other string fields. Its id 10793419 ends
        /// in 9, so it sits in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string galaxyPassword
        {
            get
            {
                return this.galaxyPasswordField;
            }
            set
            {
                this.galaxyPasswordField = value;
                this.galaxyPasswordFieldSpecified = true;
            }
        }

        public bool isgalaxyPasswordSet
        {
            get
            {
                return this.galaxyPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of syncCopyPrecedence; each keeps its own value and flag. Its id 5834475
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncSelectivePrecedence
        {
            get
            {
                return this.syncSelectivePrecedenceField;
            }
            set
            {
                this.syncSelectivePrecedenceField = value;
                this.syncSelectivePrecedenceFieldSpecified = true;
            }
        }

        public bool issyncSelectivePrecedenceSet
        {
            get
            {
                return this.syncSelectivePrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes it as repeated unqualified cNameTobSetsMap child elements, one per
        /// list item. The setter stores the caller's list reference, so later changes to that list
        /// show up here, and assigning null still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cNameTobSetsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.ClientNameToBackupSetsMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientNameToBackupSetsMap> cNameTobSetsMap
        {
            get
            {
                return this.cNameTobSetsMapField;
            }
            set
            {
                this.cNameTobSetsMapField = value;
                this.cNameTobSetsMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list is null, since the setter raises the flag for null too.
        /// getFieldValue ignores this flag for a null list and returns false.
        /// </summary>
        public bool iscNameTobSetsMapSet
        {
            get
            {
                return this.cNameTobSetsMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as one unqualified child element named after the property. Its id 13187068 ends
        /// in 8 and is the other OBJECT-typed field besides cNameTobSetsMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HostNameToClientNamesMap hNameToCNameMap
        {
            get
            {
                return this.hNameToCNameMapField;
            }
            set
            {
                this.hNameToCNameMapField = value;
                this.hNameToCNameMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the list flag, this can be true while hNameToCNameMap is null, and getFieldValue
        /// then reports false instead.
        /// </summary>
        public bool ishNameToCNameMapSet
        {
            get
            {
                return this.hNameToCNameMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last declared field. Its id 7208539 ends in 9, and getAllFields lists it ahead of
        /// the two element-valued map fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMAClientName
        {
            get
            {
                return this.strMAClientNameField;
            }
            set
            {
                this.strMAClientNameField = value;
                this.strMAClientNameFieldSpecified = true;
            }
        }

        public bool isstrMAClientNameSet
        {
            get
            {
                return this.strMAClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GET_CLIENT_INFO", "BMRDataContract", 33554475);
        }

        /// <summary>
        /// Looks up one field by id. The outer switch on fieldId % 10 narrows the search to ids
        /// ending in that digit, and the inner switch matches the exact id. On a match it writes
        /// the current value into fieldValue, boxed for value types, and returns that field's
        /// specified flag. For example, 11599252 % 10 = 2, and the inner case 11599252 yields
        /// clientIsDC together with clientIsDCFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -5 % 10 = -5, so it
            // matches no bucket and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6093530:
                            fieldValue = this.syncCopyPrecedence;
                            return this.syncCopyPrecedenceFieldSpecified;
                        case 3535910:
                            fieldValue = this.galaxyUserName;
                            return this.galaxyUserNameFieldSpecified;
                        case 6068480:
                            fieldValue = this.m_eTokenType;
                            return this.m_eTokenTypeFieldSpecified;
                        case 16465110:
                            fieldValue = this.commServeHostName;
                            return this.commServeHostNameFieldSpecified;
                        case 8396850:
                            // A null list is replaced by a fresh empty list and reported as false
                            // even when the flag is true, so callers never receive null for this
                            // field.
                            if (this.cNameTobSetsMap == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientNameToBackupSetsMap>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cNameTobSetsMap;
                                return this.cNameTobSetsMapFieldSpecified;
                            }
                    }

                    // An id ending in 0 that is not one of the five listed, such as 10 or the 0
                    // returned for an unknown name, breaks out here and reaches the final return
                    // false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2560931:
                            fieldValue = this.useFile;
                            return this.useFileFieldSpecified;
                    }

                    // 2560931 is the only id ending in 1, so this bucket holds just useFile.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2311402:
                            fieldValue = this.strRstToTime;
                            return this.strRstToTimeFieldSpecified;
                        case 5720962:
                            fieldValue = this.releaseId;
                            return this.releaseIdFieldSpecified;
                        case 11599252:
                            fieldValue = this.clientIsDC;
                            return this.clientIsDCFieldSpecified;
                    }

                    break;
                // No bucket 3 exists because none of the ids ends in 3. Such an id skips every
                // case and returns false.
                case 4:
                    switch (fieldId)
                    {
                        case 4927694:
                            fieldValue = this.bmrFileName;
                            return this.bmrFileNameFieldSpecified;
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            fieldValue = this.isMediaAgent;
                            return this.isMediaAgentFieldSpecified;
                        case 5834475:
                            fieldValue = this.syncSelectivePrecedence;
                            return this.syncSelectivePrecedenceFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8920426:
                            fieldValue = this.strTimeZone;
                            return this.strTimeZoneFieldSpecified;
                        case 388896:
                            fieldValue = this.backUpSet;
                            return this.backUpSetFieldSpecified;
                        case 425896:
                            fieldValue = this.galaxyVersion;
                            return this.galaxyVersionFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            fieldValue = this.commServeClientName;
                            return this.commServeClientNameFieldSpecified;
                        case 3853347:
                            fieldValue = this.mangledNetworkHostName;
                            return this.mangledNetworkHostNameFieldSpecified;
                        case 14945597:
                            fieldValue = this.galaxyDirectory;
                            return this.galaxyDirectoryFieldSpecified;
                        case 1716027:
                            fieldValue = this.strPassPhrase;
                            return this.strPassPhraseFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case 8429018:
                            fieldValue = this.m_strToken;
                            return this.m_strTokenFieldSpecified;
                        case 10812928:
                            fieldValue = this.refTime;
                            return this.refTimeFieldSpecified;
                        case 13187068:
                            // Same rule as for the list: a null map yields a new empty
                            // HostNameToClientNamesMap with a false result, whatever the flag
                            // says.
                            if (this.hNameToCNameMap == null)
                            {
                                fieldValue = new HostNameToClientNamesMap();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.hNameToCNameMap;
                                return this.hNameToCNameMapFieldSpecified;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11679869:
                            fieldValue = this.m_iClientId;
                            return this.m_iClientIdFieldSpecified;
                        case 10793419:
                            fieldValue = this.galaxyPassword;
                            return this.galaxyPasswordFieldSpecified;
                        case 7208539:
                            fieldValue = this.strMAClientName;
                            return this.strMAClientNameFieldSpecified;
                    }

                    break;
            }

            // Reached by every id not matched above, and fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id, using the same two-level routing as getFieldValue. Each case
        /// assigns through the property setter, so every successful write also sets the matching
        /// specified flag. An unknown id falls through silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // The ids here must match those in getFieldValue. An id present in only one of the two
            // switches leaves a field readable but not writable by id, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6093530:
                            // Assigning through the property is what sets
                            // syncCopyPrecedenceFieldSpecified. Assigning the backing field here
                            // instead would leave the flag false.
                            this.syncCopyPrecedence = (System.Int32)fieldValue;
                            break;
                        case 3535910:
                            this.galaxyUserName = (System.String)fieldValue;
                            break;
                        case 6068480:
                            this.m_eTokenType = (BMRDataContract.TOKEN_TYPE)fieldValue;
                            break;
                        case 16465110:
                            this.commServeHostName = (System.String)fieldValue;
                            break;
                        case 8396850:
                            // Stores the caller's list reference rather than a copy. A null object
                            // is accepted and still marks the field specified.
                            this.cNameTobSetsMap = (System.Collections.Generic.List<ClientNameToBackupSetsMap>)fieldValue;
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2560931:
                            this.useFile = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2311402:
                            this.strRstToTime = (System.String)fieldValue;
                            break;
                        case 5720962:
                            // An unboxing cast, so the object must be a boxed UInt64. A boxed
                            // Int64 holding the same number throws InvalidCastException.
                            this.releaseId = (System.UInt64)fieldValue;
                            break;
                        case 11599252:
                            this.clientIsDC = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4927694:
                            this.bmrFileName = (System.String)fieldValue;
                            break;
                        case 11732214:
                            this.clientName = (System.String)fieldValue;
                            break;
                        case 15105854:
                            this.osType = (System.Int32)fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            this.isMediaAgent = (System.Boolean)fieldValue;
                            break;
                        case 5834475:
                            this.syncSelectivePrecedence = (System.Int32)fieldValue;
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8920426:
                            this.strTimeZone = (System.String)fieldValue;
                            break;
                        case 388896:
                            this.backUpSet = (System.String)fieldValue;
                            break;
                        case 425896:
                            this.galaxyVersion = (System.String)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            this.commServeClientName = (System.String)fieldValue;
                            break;
                        case 3853347:
                            this.mangledNetworkHostName = (System.String)fieldValue;
                            break;
                        case 14945597:
                            this.galaxyDirectory = (System.String)fieldValue;
                            break;
                        case 1716027:
                            this.strPassPhrase = (System.String)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            this.appTypeId = (System.UInt64)fieldValue;
                            break;
                        case 8429018:
                            this.m_strToken = (System.String)fieldValue;
                            break;
                        case 10812928:
                            this.refTime = (System.UInt64)fieldValue;
                            break;
                        case 13187068:
                            // A cast to a reference type does not unbox, so null passes and leaves
                            // the map null but specified.
                            this.hNameToCNameMap = (HostNameToClientNamesMap)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11679869:
                            this.m_iClientId = (System.Int32)fieldValue;
                            break;
                        case 10793419:
                            this.galaxyPassword = (System.String)fieldValue;
                            break;
                        case 7208539:
                            this.strMAClientName = (System.String)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for a field that holds a collection. Only cNameTobSetsMap
        /// (8396850, bucket 0) qualifies. The single-object hNameToCNameMap, every scalar field and
        /// any unknown id get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8396850:
                            return new ClientNameToBackupSetsMap();
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example, "osType" gives
        /// 15105854. Any other name, including the flag and is*Set names, and a null name, which a
        /// string switch matches to no case, returns 0. No field uses 0, so passing that result to
        /// the id-based methods finds nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "useFile":
                    return 2560931;
                case "bmrFileName":
                    return 4927694;
                case "clientName":
                    return 11732214;
                case "syncCopyPrecedence":
                    return 6093530;
                case "strRstToTime":
                    return 2311402;
                case "commServeClientName":
                    return 3300537;
                case "m_iClientId":
                    return 11679869;
                case "galaxyUserName":
                    return 3535910;
                case "releaseId":
                    return 5720962;
                case "isMediaAgent":
                    return 6172235;
                case "appTypeId":
                    return 6306678;
                case "osType":
                    return 15105854;
                case "mangledNetworkHostName":
                    return 3853347;
                case "galaxyDirectory":
                    return 14945597;
                case "m_strToken":
                    return 8429018;
                case "m_eTokenType":
                    return 6068480;
                case "strPassPhrase":
                    return 1716027;
                case "strTimeZone":
                    return 8920426;
                case "refTime":
                    return 10812928;
                case "clientIsDC":
                    return 11599252;
                case "backUpSet":
                    return 388896;
                case "commServeHostName":
                    return 16465110;
                case "galaxyVersion":
                    return 425896;
                case "galaxyPassword":
                    return 10793419;
                case "syncSelectivePrecedence":
                    return 5834475;
                case "cNameTobSetsMap":
                    return 8396850;
                case "hNameToCNameMap":
                    return 13187068;
                case "strMAClientName":
                    return 7208539;
            }

            // The 0 returned here lands in bucket 0 of the other methods and matches none of its
            // ids.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the name, primitive type, id and two
        /// booleans, or null otherwise. Each definition here is written out again in getAllFields,
        /// so changing one field's description means editing both places with the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6093530:
                            return new XmlManagedMsg.Fdef("syncCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 6093530, false, false);
                        case 3535910:
                            return new XmlManagedMsg.Fdef("galaxyUserName", XmlManagedMsg.PrimitiveType.STRING, 3535910, false, false);
                        case 6068480:
                            // The only definition that uses PrimitiveType.ENUM_9 and passes true
                            // as the last argument.
                            return new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.ENUM_9, 6068480, false, true);
                        case 16465110:
                            return new XmlManagedMsg.Fdef("commServeHostName", XmlManagedMsg.PrimitiveType.STRING, 16465110, false, false);
                        case 8396850:
                            // The only definition passing true as the fourth argument, matching
                            // the field's List type. Like hNameToCNameMap, it is typed OBJECT.
                            return new XmlManagedMsg.Fdef("cNameTobSetsMap", XmlManagedMsg.PrimitiveType.OBJECT, 8396850, true, false);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2560931:
                            return new XmlManagedMsg.Fdef("useFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 2560931, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2311402:
                            return new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.STRING, 2311402, false, false);
                        case 5720962:
                            return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULong, 5720962, false, false);
                        case 11599252:
                            return new XmlManagedMsg.Fdef("clientIsDC", XmlManagedMsg.PrimitiveType.BOOLEAN, 11599252, false, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4927694:
                            return new XmlManagedMsg.Fdef("bmrFileName", XmlManagedMsg.PrimitiveType.STRING, 4927694, false, false);
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.INT, 15105854, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6172235, false, false);
                        case 5834475:
                            return new XmlManagedMsg.Fdef("syncSelectivePrecedence", XmlManagedMsg.PrimitiveType.INT, 5834475, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8920426:
                            return new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.STRING, 8920426, false, false);
                        case 388896:
                            return new XmlManagedMsg.Fdef("backUpSet", XmlManagedMsg.PrimitiveType.STRING, 388896, false, false);
                        case 425896:
                            return new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.STRING, 425896, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            return new XmlManagedMsg.Fdef("commServeClientName", XmlManagedMsg.PrimitiveType.STRING, 3300537, false, false);
                        case 3853347:
                            return new XmlManagedMsg.Fdef("mangledNetworkHostName", XmlManagedMsg.PrimitiveType.STRING, 3853347, false, false);
                        case 14945597:
                            return new XmlManagedMsg.Fdef("galaxyDirectory", XmlManagedMsg.PrimitiveType.STRING, 14945597, false, false);
                        case 1716027:
                            return new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 1716027, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false);
                        case 8429018:
                            return new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.STRING, 8429018, false, false);
                        case 10812928:
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULong, 10812928, false, false);
                        case 13187068:
                            return new XmlManagedMsg.Fdef("hNameToCNameMap", XmlManagedMsg.PrimitiveType.OBJECT, 13187068, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11679869:
                            return new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.INT, 11679869, false, false);
                        case 10793419:
                            return new XmlManagedMsg.Fdef("galaxyPassword", XmlManagedMsg.PrimitiveType.STRING, 10793419, false, false);
                        case 7208539:
                            return new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.STRING, 7208539, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all 28 definitions on every call, so changing the returned list
        /// does not affect later calls. The 26 XML-attribute fields come first in declaration order
        /// except strMAClientName, which is moved to the end of that group. The two element-valued
        /// maps follow last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("useFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 2560931, false, false));
            l.Add(new XmlManagedMsg.Fdef("bmrFileName", XmlManagedMsg.PrimitiveType.STRING, 4927694, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("syncCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 6093530, false, false));
            l.Add(new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.STRING, 2311402, false, false));
            l.Add(new XmlManagedMsg.Fdef("commServeClientName", XmlManagedMsg.PrimitiveType.STRING, 3300537, false, false));
            l.Add(new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.INT, 11679869, false, false));
            l.Add(new XmlManagedMsg.Fdef("galaxyUserName", XmlManagedMsg.PrimitiveType.STRING, 3535910, false, false));
            l.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULong, 5720962, false, false));
            l.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 6172235, false, false));
            l.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false));
            l.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.INT, 15105854, false, false));
            l.Add(new XmlManagedMsg.Fdef("mangledNetworkHostName", XmlManagedMsg.PrimitiveType.STRING, 3853347, false, false));
            l.Add(new XmlManagedMsg.Fdef("galaxyDirectory", XmlManagedMsg.PrimitiveType.STRING, 14945597, false, false));
            l.Add(new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.STRING, 8429018, false, false));
            l.Add(new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.ENUM_9, 6068480, false, true));
            l.Add(new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.STRING, 1716027, false, false));
            l.Add(new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.STRING, 8920426, false, false));
            l.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULong, 10812928, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientIsDC", XmlManagedMsg.PrimitiveType.BOOLEAN, 11599252, false, false));
            l.Add(new XmlManagedMsg.Fdef("backUpSet", XmlManagedMsg.PrimitiveType.STRING, 388896, false, false));
            l.Add(new XmlManagedMsg.Fdef("commServeHostName", XmlManagedMsg.PrimitiveType.STRING, 16465110, false, false));
            l.Add(new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.STRING, 425896, false, false));
            l.Add(new XmlManagedMsg.Fdef("galaxyPassword", XmlManagedMsg.PrimitiveType.STRING, 10793419, false, false));
            l.Add(new XmlManagedMsg.Fdef("syncSelectivePrecedence", XmlManagedMsg.PrimitiveType.INT, 5834475, false, false));
            l.Add(new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.STRING, 7208539, false, false));
            l.Add(new XmlManagedMsg.Fdef("cNameTobSetsMap", XmlManagedMsg.PrimitiveType.OBJECT, 8396850, true, false));
            l.Add(new XmlManagedMsg.Fdef("hNameToCNameMap", XmlManagedMsg.PrimitiveType.OBJECT, 13187068, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen first by
        /// id and then by the requested kind. Scalar fields answer Field with an
        /// XmlAttributeAttribute and DataMember with IMWSDataMember, and any other kind gives null.
        /// For example, 6093530 asked for XmlElement enters its inner switch, matches nothing,
        /// breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6093530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3535910:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6068480:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 16465110:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        // The list field is the only one answering XmlListAttribute. Like
                        // hNameToCNameMap, it answers XmlElement rather than Field.
                        case 8396850:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cNameTobSetsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.ClientNameToBackupSetsMap");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2560931:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2311402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5720962:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11599252:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4927694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5834475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8920426:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 388896:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 425896:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3853347:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 14945597:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1716027:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 8429018:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10812928:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 13187068:
                            switch (attributeName)
                            {
                                // This element attribute is built without an explicit element
                                // name, so XmlSerializer uses the member name, as the attribute on
                                // the property does.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11679869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10793419:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 7208539:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Field:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Unknown ids and attribute kinds a known field does not answer both end here with
            // null.
            return null;
        }

        /// <summary>
        /// Hands out a fresh class-level attribute by kind. The XmlRoot one repeats the root name,
        /// empty namespace and IsNullable false declared on the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_GET_CLIENT_INFO") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// The public presence flags, one per field, all starting false. Property setters set them
        /// true, and nothing in the class sets them back, so an object that is reused keeps
        /// reporting earlier assignments unless these fields are reset directly. Writing a flag
        /// directly changes what getFieldValue and the is*Set properties report without touching
        /// the value.
        /// </summary>
        public bool useFileFieldSpecified = false;
        public bool bmrFileNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool syncCopyPrecedenceFieldSpecified = false;
        public bool strRstToTimeFieldSpecified = false;
        public bool commServeClientNameFieldSpecified = false;
        public bool m_iClientIdFieldSpecified = false;
        public bool galaxyUserNameFieldSpecified = false;
        public bool releaseIdFieldSpecified = false;
        public bool isMediaAgentFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool mangledNetworkHostNameFieldSpecified = false;
        public bool galaxyDirectoryFieldSpecified = false;
        public bool m_strTokenFieldSpecified = false;
        public bool m_eTokenTypeFieldSpecified = false;
        public bool strPassPhraseFieldSpecified = false;
        public bool strTimeZoneFieldSpecified = false;
        public bool refTimeFieldSpecified = false;
        public bool clientIsDCFieldSpecified = false;
        public bool backUpSetFieldSpecified = false;
        public bool commServeHostNameFieldSpecified = false;
        public bool galaxyVersionFieldSpecified = false;
        public bool galaxyPasswordFieldSpecified = false;
        public bool syncSelectivePrecedenceFieldSpecified = false;
        /// <summary>
        /// For the list field, getFieldValue consults this flag only when the list is non-null.
        /// </summary>
        public bool cNameTobSetsMapFieldSpecified = false;
        public bool hNameToCNameMapFieldSpecified = false;
        public bool strMAClientNameFieldSpecified = false;
    }
}
