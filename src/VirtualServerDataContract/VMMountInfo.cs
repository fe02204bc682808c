/*
 * Carries twenty-nine scalar values (strings, unsigned 64-bit numbers and bools) and one list of
 * VMLivebrowseProxy objects, and exposes them two ways: as ordinary properties for XML and
 * data-contract serialization, and through integer field ids for the XmlManagedMsg layer. Every
 * property setter stores its value and raises a matching public ...FieldSpecified flag, which the
 * is...Set properties read back, so an assigned 0 or false can be told apart from one never set.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance branch on that id's last decimal digit, then on the
 * full id.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name set here is repeated by the xmlRoot case of getClassAttribute, so renaming it
    /// in one place without the other leaves the two descriptions of the class out of step. Because
    /// the class is a data contract, only the members marked DataMember take part in that form,
    /// which leaves the public ...FieldSpecified flags near the end of the class out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMMountInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for strJobResultDir; it stays null until assigned, and assigning null
        /// through the property or through setFieldValue still marks the field as specified.
        /// </summary>
        private string strJobResultDirField;
        
        /// <summary>
        /// Backing store for ulAppId; it starts at 0, and getFieldValue reports that 0 together
        /// with a false flag until some assignment runs.
        /// </summary>
        private ulong ulAppIdField;
        
        /// <summary>
        /// Starts at 0 like the other ulong stores; an explicit assignment of 0 can be told apart
        /// from no assignment only through ulAppTypeIdFieldSpecified.
        /// </summary>
        private ulong ulAppTypeIdField;
        
        /// <summary>
        /// String store that sits beside the ulong reserved2 further down; the two have separate
        /// ids (11961081 and 9689610) and separate flags, so setting one never marks the other.
        /// </summary>
        private string strreserved2Field;
        
        /// <summary>
        /// Holds any text given; nothing in this class checks which transport mode strings are
        /// allowed.
        /// </summary>
        private string strTransportModeField;
        
        /// <summary>
        /// Unsigned 64-bit store, so any value from 0 to 18446744073709551615 fits; through
        /// setFieldValue it must arrive as a boxed ulong, because a boxed int or long makes the
        /// unboxing cast throw InvalidCastException.
        /// </summary>
        private ulong ulClientIdField;
        
        /// <summary>
        /// Defaults to false, so reading false alone cannot show whether the option was ever sent;
        /// isbGuiMAOptionSet answers that.
        /// </summary>
        private bool bGuiMAOptionField;
        
        /// <summary>
        /// Its id is 5764608, and 5764608 % 10 is 8, so every id lookup finds it in the bucket it
        /// shares with bSkipConnectivityCheck.
        /// </summary>
        private ulong ulcommcellIdField;
        
        /// <summary>
        /// Stored exactly as given; no trimming, case change or path normalization happens anywhere
        /// in this class.
        /// </summary>
        private string strESXMountPathField;
        
        /// <summary>
        /// Its id 9689610 differs by one from reserved1's 9689609, yet the two fall into different
        /// buckets, 0 and 9, because the bucket is the last decimal digit of the id.
        /// </summary>
        private ulong reserved2Field;
        
        /// <summary>
        /// ulong store with id 9689609, which routes to bucket 9 next to bArchiveFileId.
        /// </summary>
        private ulong reserved1Field;
        
        /// <summary>
        /// Numeric store that is independent of the bool bArchiveFileId; each has its own flag, so
        /// assigning one says nothing about the other.
        /// </summary>
        private ulong ulArchiveFileIdField;
        
        /// <summary>
        /// ulong store with id 12723804, found in bucket 4 together with proxyList and strGuiMA.
        /// </summary>
        private ulong mountHostIdField;
        
        /// <summary>
        /// Defaults to false; like every bool here, its flag is the only way to see whether false
        /// was sent or merely never assigned.
        /// </summary>
        private bool bIsSpecialWindowsSubClientField;
        
        /// <summary>
        /// String store with id 16524185, one of the eight fields whose id ends in 5.
        /// </summary>
        private string strFBRMAField;
        
        /// <summary>
        /// ulong store with id 11111887, reached through bucket 7.
        /// </summary>
        private ulong ulCurrJobIdField;
        
        /// <summary>
        /// String store with id 9754685; held as given, with no check on its contents.
        /// </summary>
        private string strMediaAgentNameField;
        
        /// <summary>
        /// Because each is...Set accessor puts "is" in front of the property name, the accessor for
        /// this field is named isisSnapMountSet.
        /// </summary>
        private bool isSnapMountField;
        
        /// <summary>
        /// Spelled reserver3 everywhere in this class, including the name getNameToFieldId matches,
        /// so a lookup for any other spelling returns 0.
        /// </summary>
        private ulong reserver3Field;
        
        /// <summary>
        /// Kept as a plain ulong; the class attaches no meaning to particular values and accepts
        /// any 64-bit unsigned number.
        /// </summary>
        private ulong mountStatusField;
        
        /// <summary>
        /// Null until a list is assigned; the class never stores a list here by itself, so code
        /// that adds to proxyList must assign a list first. While this is null, getFieldValue hands
        /// out a fresh empty list without keeping it.
        /// </summary>
        private System.Collections.Generic.List<VMLivebrowseProxy> proxyListField;
        
        /// <summary>
        /// ulong store with id 12831856, reached through bucket 6.
        /// </summary>
        private ulong instanceIDField;
        
        /// <summary>
        /// Defaults to false; id 2420368 places it in bucket 8.
        /// </summary>
        private bool bSkipConnectivityCheckField;
        
        /// <summary>
        /// ulong store with id 10650455, which ends in 5 and so shares the largest bucket.
        /// </summary>
        private ulong ulsnapJobIdField;
        
        /// <summary>
        /// ulong store with id 13395636, reached through bucket 6 alongside instanceID and
        /// bGuiMAOption.
        /// </summary>
        private ulong ulEngineIdField;
        
        /// <summary>
        /// A bool kept apart from the ulong ulArchiveFileId; its id 11379159 routes to bucket 9.
        /// </summary>
        private bool bArchiveFileIdField;
        
        /// <summary>
        /// String store with id 7297875; held exactly as assigned.
        /// </summary>
        private string strVMNameField;
        
        /// <summary>
        /// Kept as a string, so assigning it checks no GUID format and any text, null included, is
        /// accepted.
        /// </summary>
        private string strVMGuidField;
        
        /// <summary>
        /// String store with id 14811741, which ends in 1 and shares that bucket with strreserved2.
        /// </summary>
        private string userAccessInfoField;
        
        /// <summary>
        /// String store that is independent of the bool bGuiMAOption; the two have distinct ids
        /// (2211934 and 7347106) and distinct flags.
        /// </summary>
        private string strGuiMAField;
        
        /// <summary>
        /// Written as an XML attribute; the setter stores the value and then raises the flag, so
        /// every assignment, through this property or setFieldValue, marks the field as specified
        /// even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJobResultDir
        {
            get
            {
                return this.strJobResultDirField;
            }
            set
            {
                this.strJobResultDirField = value;
                // The flag is only ever raised here; nothing in the class lowers it again, so
                // clearing it takes a direct write to the public field.
                this.strJobResultDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tests the flag rather than the value, so an assigned null or empty string still reads as
        /// set; writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isstrJobResultDirSet
        {
            get
            {
                return this.strJobResultDirFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this value as a ulong, and setFieldValue unboxes it as a ulong, so
        /// code on both sides of the id route must use that exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAppId
        {
            get
            {
                return this.ulAppIdField;
            }
            set
            {
                this.ulAppIdField = value;
                // Raised even when the value assigned equals the default 0.
                this.ulAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after some assignment to ulAppId; reading the value of ulAppId never changes
        /// it.
        /// </summary>
        public bool isulAppIdSet
        {
            get
            {
                return this.ulAppIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Same store-then-flag setter as the other properties; setFieldValue reaches it with id
        /// 5490335.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAppTypeId
        {
            get
            {
                return this.ulAppTypeIdField;
            }
            set
            {
                this.ulAppTypeIdField = value;
                // Marks the field as sent even for 0, which is how a receiver can tell a
                // deliberate 0 from an absent value.
                this.ulAppTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ulAppTypeIdFieldSpecified; an assignment to this property is ignored.
        /// </summary>
        public bool isulAppTypeIdSet
        {
            get
            {
                return this.ulAppTypeIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute; assigning null clears the value but still leaves the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strreserved2
        {
            get
            {
                return this.strreserved2Field;
            }
            set
            {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether strreserved2 was assigned, not whether it holds text.
        /// </summary>
        public bool isstrreserved2Set
        {
            get
            {
                return this.strreserved2FieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Reached through setFieldValue with id 2863547, which lands in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTransportMode
        {
            get
            {
                return this.strTransportModeField;
            }
            set
            {
                this.strTransportModeField = value;
                // Set on every assignment, so repeated writes keep the last value with the flag
                // still true.
                this.strTransportModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-backed; the value itself is not inspected.
        /// </summary>
        public bool isstrTransportModeSet
        {
            get
            {
                return this.strTransportModeFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// The backing value is unsigned, so a negative number cannot be stored without a
        /// conversion outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulClientId
        {
            get
            {
                return this.ulClientIdField;
            }
            set
            {
                this.ulClientIdField = value;
                // Raised regardless of the value, 0 included.
                this.ulClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns ulClientIdFieldSpecified; a write to this property has no effect.
        /// </summary>
        public bool isulClientIdSet
        {
            get
            {
                return this.ulClientIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; since false is also its default, the flag raised in
        /// the setter is the only record that false was chosen on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bGuiMAOption
        {
            get
            {
                return this.bGuiMAOptionField;
            }
            set
            {
                this.bGuiMAOptionField = value;
                // Without this step an assigned false would look exactly like an untouched field.
                this.bGuiMAOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assigning to this property does not change it.
        /// </summary>
        public bool isbGuiMAOptionSet
        {
            get
            {
                return this.bGuiMAOptionFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter with id 5764608 and a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulcommcellId
        {
            get
            {
                return this.ulcommcellIdField;
            }
            set
            {
                this.ulcommcellIdField = value;
                this.ulcommcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after an assignment to ulcommcellId.
        /// </summary>
        public bool isulcommcellIdSet
        {
            get
            {
                return this.ulcommcellIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Path text is stored exactly as given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strESXMountPath
        {
            get
            {
                return this.strESXMountPathField;
            }
            set
            {
                this.strESXMountPathField = value;
                this.strESXMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment, so a set but empty path still reads true.
        /// </summary>
        public bool isstrESXMountPathSet
        {
            get
            {
                return this.strESXMountPathFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute whose id 9689610 routes to bucket 0 next to ulArchiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag-backed like every other is...Set property.
        /// </summary>
        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute whose id 9689609 routes to bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads reserved1FieldSpecified and ignores writes.
        /// </summary>
        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes to ulong before calling this, so the value reaching the setter is
        /// always a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulArchiveFileId
        {
            get
            {
                return this.ulArchiveFileIdField;
            }
            set
            {
                this.ulArchiveFileIdField = value;
                this.ulArchiveFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after ulArchiveFileId is assigned; it is not affected by bArchiveFileId.
        /// </summary>
        public bool isulArchiveFileIdSet
        {
            get
            {
                return this.ulArchiveFileIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Reached with id 12723804; the setter stores the value and raises
        /// mountHostIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mountHostId
        {
            get
            {
                return this.mountHostIdField;
            }
            set
            {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mountHostIdFieldSpecified.
        /// </summary>
        public bool ismountHostIdSet
        {
            get
            {
                return this.mountHostIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A bool attribute; id 1462005 routes it to bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsSpecialWindowsSubClient
        {
            get
            {
                return this.bIsSpecialWindowsSubClientField;
            }
            set
            {
                this.bIsSpecialWindowsSubClientField = value;
                // Records that a value, false included, was supplied.
                this.bIsSpecialWindowsSubClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writes are ignored.
        /// </summary>
        public bool isbIsSpecialWindowsSubClientSet
        {
            get
            {
                return this.bIsSpecialWindowsSubClientFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 16524185.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFBRMA
        {
            get
            {
                return this.strFBRMAField;
            }
            set
            {
                this.strFBRMAField = value;
                this.strFBRMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to strFBRMA, including null.
        /// </summary>
        public bool isstrFBRMASet
        {
            get
            {
                return this.strFBRMAFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute reached with id 11111887.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulCurrJobId
        {
            get
            {
                return this.ulCurrJobIdField;
            }
            set
            {
                this.ulCurrJobIdField = value;
                this.ulCurrJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ulCurrJobIdFieldSpecified.
        /// </summary>
        public bool isulCurrJobIdSet
        {
            get
            {
                return this.ulCurrJobIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 9754685.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMediaAgentName
        {
            get
            {
                return this.strMediaAgentNameField;
            }
            set
            {
                this.strMediaAgentNameField = value;
                this.strMediaAgentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether strMediaAgentName was assigned, whatever its content.
        /// </summary>
        public bool isstrMediaAgentNameSet
        {
            get
            {
                return this.strMediaAgentNameFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A bool attribute; id 8973413 routes it to bucket 3 together with strVMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapMount
        {
            get
            {
                return this.isSnapMountField;
            }
            set
            {
                this.isSnapMountField = value;
                // Distinguishes an explicit false from a field that was never assigned.
                this.isSnapMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled prefix comes from putting "is" in front of the property name isSnapMount.
        /// </summary>
        public bool isisSnapMountSet
        {
            get
            {
                return this.isSnapMountFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Reached by the name reserver3 with id 9690045.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserver3
        {
            get
            {
                return this.reserver3Field;
            }
            set
            {
                this.reserver3Field = value;
                this.reserver3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads reserver3FieldSpecified.
        /// </summary>
        public bool isreserver3Set
        {
            get
            {
                return this.reserver3FieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute with id 12960107 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after mountStatus is assigned, even when the value assigned is 0.
        /// </summary>
        public bool ismountStatusSet
        {
            get
            {
                return this.mountStatusFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// The only member written as child elements rather than as an attribute; with XmlElement
        /// on a list, each item becomes its own proxyList element with no wrapping element. The
        /// setter keeps the caller's list reference, so later changes made through that reference
        /// show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLivebrowseProxy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMLivebrowseProxy> proxyList
        {
            get
            {
                return this.proxyListField;
            }
            set
            {
                this.proxyListField = value;
                // Assigning null still raises this flag, yet getFieldValue then reports false,
                // because it tests for null before it looks at the flag.
                this.proxyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while proxyList is null, when null was assigned explicitly.
        /// </summary>
        public bool isproxyListSet
        {
            get
            {
                return this.proxyListFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute reached with id 12831856.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceID
        {
            get
            {
                return this.instanceIDField;
            }
            set
            {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceIDFieldSpecified.
        /// </summary>
        public bool isinstanceIDSet
        {
            get
            {
                return this.instanceIDFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A bool attribute with id 2420368 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSkipConnectivityCheck
        {
            get
            {
                return this.bSkipConnectivityCheckField;
            }
            set
            {
                this.bSkipConnectivityCheckField = value;
                this.bSkipConnectivityCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned false apart from one never set.
        /// </summary>
        public bool isbSkipConnectivityCheckSet
        {
            get
            {
                return this.bSkipConnectivityCheckFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute reached with id 10650455.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulsnapJobId
        {
            get
            {
                return this.ulsnapJobIdField;
            }
            set
            {
                this.ulsnapJobIdField = value;
                this.ulsnapJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ulsnapJobIdFieldSpecified.
        /// </summary>
        public bool isulsnapJobIdSet
        {
            get
            {
                return this.ulsnapJobIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A ulong attribute reached with id 13395636.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulEngineId
        {
            get
            {
                return this.ulEngineIdField;
            }
            set
            {
                this.ulEngineIdField = value;
                this.ulEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after ulEngineId is assigned.
        /// </summary>
        public bool isulEngineIdSet
        {
            get
            {
                return this.ulEngineIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A bool attribute reached with id 11379159; it is separate from the ulong
        /// ulArchiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bArchiveFileId
        {
            get
            {
                return this.bArchiveFileIdField;
            }
            set
            {
                this.bArchiveFileIdField = value;
                this.bArchiveFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads bArchiveFileIdFieldSpecified.
        /// </summary>
        public bool isbArchiveFileIdSet
        {
            get
            {
                return this.bArchiveFileIdFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 7297875.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of strVMName, not whether it holds text.
        /// </summary>
        public bool isstrVMNameSet
        {
            get
            {
                return this.strVMNameFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 7108433, placed in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMGuid
        {
            get
            {
                return this.strVMGuidField;
            }
            set
            {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads strVMGuidFieldSpecified.
        /// </summary>
        public bool isstrVMGuidSet
        {
            get
            {
                return this.strVMGuidFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 14811741.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads userAccessInfoFieldSpecified.
        /// </summary>
        public bool isuserAccessInfoSet
        {
            get
            {
                return this.userAccessInfoFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// A string attribute reached with id 2211934, placed in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuiMA
        {
            get
            {
                return this.strGuiMAField;
            }
            set
            {
                this.strGuiMAField = value;
                this.strGuiMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads strGuiMAFieldSpecified; writes are ignored like in every other is...Set property.
        /// </summary>
        public bool isstrGuiMASet
        {
            get
            {
                return this.strGuiMAFieldSpecified;
            }
            set
            {
				// not used
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number; the two strings have to follow any rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMMountInfo", "VirtualServerDataContract", 446075760);
        }
        
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's flag. The value is written even when the flag is false, so a never-set ulong
        /// comes back as a boxed 0 with false. For an id that no case knows, fieldValue keeps
        /// whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first keeps each inner switch small: 7297875 %
            // 10 is 5, so the lookup enters the eight-case bucket and stops at strVMName. In C# a
            // negative id gives a negative remainder, which matches no case, so it falls through
            // to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 9689610 % 10 = 0, which is why reserved2 sits here rather than beside
                        // reserved1 in bucket 9.
                        case 9689610:
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                        case 10424770:
                            fieldValue = this.ulArchiveFileId;
                            return this.ulArchiveFileIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11961081:
                            fieldValue = this.strreserved2;
                            return this.strreserved2FieldSpecified;
                        case 14811741:
                            fieldValue = this.userAccessInfo;
                            return this.userAccessInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // The only id ending in 2, so this bucket has a single case.
                        case 470212:
                            fieldValue = this.strJobResultDir;
                            return this.strJobResultDirFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 8973413 % 10 = 3; isSnapMount and strVMGuid are the two ids in this
                        // bucket.
                        case 8973413:
                            fieldValue = this.isSnapMount;
                            return this.isSnapMountFieldSpecified;
						case 7108433:
                            fieldValue = this.strVMGuid;
                            return this.strVMGuidFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12723804:
                            fieldValue = this.mountHostId;
                            return this.mountHostIdFieldSpecified;
                        case 10291244:
                            // A null list is replaced by a new empty list so the caller always
                            // gets something it can iterate, and false is returned whatever the
                            // flag says. The empty list is not stored back, so proxyList stays
                            // null afterwards.
                            if ((this.proxyList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<VMLivebrowseProxy>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it also change this message's list.
                            fieldValue = this.proxyList;
                            return this.proxyListFieldSpecified;
                        case 2211934:
                            fieldValue = this.strGuiMA;
                            return this.strGuiMAFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Eight ids end in 5, the largest bucket; for example 16524185 % 10 = 5
                        // sends strFBRMA here.
                        case 5048005:
                            fieldValue = this.ulAppId;
                            return this.ulAppIdFieldSpecified;
                        case 5490335:
                            fieldValue = this.ulAppTypeId;
                            return this.ulAppTypeIdFieldSpecified;
                        case 1462005:
                            fieldValue = this.bIsSpecialWindowsSubClient;
                            return this.bIsSpecialWindowsSubClientFieldSpecified;
                        case 16524185:
                            fieldValue = this.strFBRMA;
                            return this.strFBRMAFieldSpecified;
                        case 9754685:
                            fieldValue = this.strMediaAgentName;
                            return this.strMediaAgentNameFieldSpecified;
                        case 9690045:
                            fieldValue = this.reserver3;
                            return this.reserver3FieldSpecified;
                        case 10650455:
                            fieldValue = this.ulsnapJobId;
                            return this.ulsnapJobIdFieldSpecified;
                        case 7297875:
                            fieldValue = this.strVMName;
                            return this.strVMNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 7347106, 12831856 and 13395636 all end in 6.
                        case 7347106:
                            fieldValue = this.bGuiMAOption;
                            return this.bGuiMAOptionFieldSpecified;
                        case 12831856:
                            fieldValue = this.instanceID;
                            return this.instanceIDFieldSpecified;
                        case 13395636:
                            fieldValue = this.ulEngineId;
                            return this.ulEngineIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Five ids end in 7: 2863547, 7283197, 6153797, 11111887 and 12960107.
                        case 2863547:
                            fieldValue = this.strTransportMode;
                            return this.strTransportModeFieldSpecified;
                        case 7283197:
                            fieldValue = this.ulClientId;
                            return this.ulClientIdFieldSpecified;
                        case 6153797:
                            fieldValue = this.strESXMountPath;
                            return this.strESXMountPathFieldSpecified;
                        case 11111887:
                            fieldValue = this.ulCurrJobId;
                            return this.ulCurrJobIdFieldSpecified;
                        case 12960107:
                            fieldValue = this.mountStatus;
                            return this.mountStatusFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // 5764608 and 2420368 both end in 8.
                        case 5764608:
                            fieldValue = this.ulcommcellId;
                            return this.ulcommcellIdFieldSpecified;
                        case 2420368:
                            fieldValue = this.bSkipConnectivityCheck;
                            return this.bSkipConnectivityCheckFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 9689609 ends in 9 and so is found here, apart from its neighbour 9689610
                        // in bucket 0.
                        case 9689609:
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                        case 11379159:
                            fieldValue = this.bArchiveFileId;
                            return this.bArchiveFileIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket holds no matching case, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, which is what
        /// raises each ...FieldSpecified flag. The casts unbox or convert references: a null or
        /// wrongly typed object for a ulong or bool field throws NullReferenceException or
        /// InvalidCastException, while null for a string or for the list is stored and still marks
        /// the field as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id has to sit under the bucket
            // of its own last digit in both methods, or the field cannot be reached through the
            // one where it is misplaced.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            // The unboxing cast needs a boxed ulong exactly; a boxed int such as
                            // (object)5 throws here.
                            this.reserved2 = ((ulong)(fieldValue));
                            break;
                        case 10424770:
                            this.ulArchiveFileId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11961081:
                            // A null object becomes a null string; the property setter still
                            // raises strreserved2FieldSpecified.
                            this.strreserved2 = ((string)(fieldValue));
                            break;
                        case 14811741:
                            this.userAccessInfo = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 470212:
                            this.strJobResultDir = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8973413:
                            // A bool must arrive boxed as bool; a boxed int or a string such as
                            // "true" throws InvalidCastException.
                            this.isSnapMount = ((bool)(fieldValue));
                            break;
                        case 7108433:
                            this.strVMGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12723804:
                            this.mountHostId = ((ulong)(fieldValue));
                            break;
                        case 10291244:
                            // Keeps the caller's list reference as it is, with no copy and no
                            // check of the items; an object of another type throws
                            // InvalidCastException.
                            this.proxyList = ((System.Collections.Generic.List<VMLivebrowseProxy>)(fieldValue));
                            break;
                        case 2211934:
                            this.strGuiMA = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            // ulAppId and the other seven bucket-5 fields are all assigned through
                            // their properties, so each raises its own flag.
                            this.ulAppId = ((ulong)(fieldValue));
                            break;
                        case 5490335:
                            this.ulAppTypeId = ((ulong)(fieldValue));
                            break;
                        case 1462005:
                            this.bIsSpecialWindowsSubClient = ((bool)(fieldValue));
                            break;
                        case 16524185:
                            this.strFBRMA = ((string)(fieldValue));
                            break;
                        case 9754685:
                            this.strMediaAgentName = ((string)(fieldValue));
                            break;
                        case 9690045:
                            this.reserver3 = ((ulong)(fieldValue));
                            break;
                        case 10650455:
                            this.ulsnapJobId = ((ulong)(fieldValue));
                            break;
                        case 7297875:
                            this.strVMName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7347106:
                            this.bGuiMAOption = ((bool)(fieldValue));
                            break;
                        case 12831856:
                            this.instanceID = ((ulong)(fieldValue));
                            break;
                        case 13395636:
                            this.ulEngineId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2863547:
                            this.strTransportMode = ((string)(fieldValue));
                            break;
                        case 7283197:
                            this.ulClientId = ((ulong)(fieldValue));
                            break;
                        case 6153797:
                            this.strESXMountPath = ((string)(fieldValue));
                            break;
                        case 11111887:
                            this.ulCurrJobId = ((ulong)(fieldValue));
                            break;
                        case 12960107:
                            // mountStatus is assigned through its property, so
                            // mountStatusFieldSpecified becomes true even when the value is 0.
                            this.mountStatus = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5764608:
                            this.ulcommcellId = ((ulong)(fieldValue));
                            break;
                        case 2420368:
                            // A boxed bool is required; null throws NullReferenceException during
                            // unboxing.
                            this.bSkipConnectivityCheck = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            this.reserved1 = ((ulong)(fieldValue));
                            break;
                        case 11379159:
                            // Sets the bool bArchiveFileId only; the ulong ulArchiveFileId in
                            // bucket 0 is untouched.
                            this.bArchiveFileId = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty VMLivebrowseProxy for the proxyList id and null for every other id,
        /// since proxyList is the only field whose items are objects of their own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Same last-digit bucketing as the other lookups; 10291244 % 10 = 4.
            int x = fieldId % 10;
            switch (x)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10291244:
                            // A new instance is created on every call, so callers never share one
                            // item object between list entries.
                            return new VMLivebrowseProxy();
                    }
                    break;
            }
            // Scalar ids and unknown ids both end up here.
            return null;
        }
        
        /// <summary>
        /// Maps each of the thirty property names to its id by an exact, case-sensitive match, so
        /// "strvmname" or a name with trailing spaces is not found. A null name matches no case and
        /// also takes the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strJobResultDir":
                    return 470212;
                case "ulAppId":
                    return 5048005;
                case "ulAppTypeId":
                    return 5490335;
                case "strreserved2":
                    return 11961081;
                case "strTransportMode":
                    return 2863547;
                case "ulClientId":
                    return 7283197;
                case "bGuiMAOption":
                    return 7347106;
                case "ulcommcellId":
                    return 5764608;
                case "strESXMountPath":
                    return 6153797;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "ulArchiveFileId":
                    return 10424770;
                case "mountHostId":
                    return 12723804;
                case "bIsSpecialWindowsSubClient":
                    return 1462005;
                case "strFBRMA":
                    return 16524185;
                case "ulCurrJobId":
                    return 11111887;
                case "strMediaAgentName":
                    return 9754685;
                case "isSnapMount":
                    // isSnapMount is looked up under its property name, not under the name of its
                    // is...Set accessor.
                    return 8973413;
                case "reserver3":
                    // The spelling reserver3 must match exactly; any other spelling is not found.
                    return 9690045;
                case "mountStatus":
                    return 12960107;
                case "proxyList":
                    // The list field is found by name just like the scalar ones.
                    return 10291244;
                case "instanceID":
                    return 12831856;
                case "bSkipConnectivityCheck":
                    return 2420368;
                case "ulsnapJobId":
                    return 10650455;
                case "ulEngineId":
                    return 13395636;
                case "bArchiveFileId":
                    return 11379159;
                case "strVMName":
                    return 7297875;
                case "strVMGuid":
                    return 7108433;
                case "userAccessInfo":
                    return 14811741;
                case "strGuiMA":
                    return 2211934;
                default:
                    // 0 is the id of no field, so passing it on to the other lookups yields false,
                    // null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type, id and two trailing
        /// flags; the arguments match those getAllFields uses for the same field. proxyList is the
        /// only field with the ElementList type and a true fourth argument. Unknown ids return
        /// null, so a caller has to check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            // reserved2 is typed ULong; its id 9689610 is passed again as the
                            // third argument.
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULong, 9689610, false, false);
                        case 10424770:
                            return new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ULong, 10424770, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11961081:
                            return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.String, 11961081, false, false);
                        case 14811741:
                            return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 470212:
                            // The single bucket-2 field, typed String.
                            return new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.String, 470212, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8973413:
                            // isSnapMount is described as Boolean, matching the bool cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.Boolean, 8973413, false, false);
                        case 7108433:
                            return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.String, 7108433, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12723804:
                            return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.ULong, 12723804, false, false);
                        case 10291244:
                            // Unlike every scalar entry, this one is typed ElementList and has
                            // true as its fourth argument.
                            return new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.ElementList, 10291244, true, false);
                        case 2211934:
                            return new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.String, 2211934, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5048005:
                            // The bucket-5 descriptors mix ULong, Boolean and String types, so the
                            // type has to be read from each descriptor rather than from the
                            // bucket.
                            return new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ULong, 5048005, false, false);
                        case 5490335:
                            return new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ULong, 5490335, false, false);
                        case 1462005:
                            return new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.Boolean, 1462005, false, false);
                        case 16524185:
                            return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.String, 16524185, false, false);
                        case 9754685:
                            return new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.String, 9754685, false, false);
                        case 9690045:
                            return new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ULong, 9690045, false, false);
                        case 10650455:
                            return new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ULong, 10650455, false, false);
                        case 7297875:
                            return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.String, 7297875, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7347106:
                            return new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.Boolean, 7347106, false, false);
                        case 12831856:
                            return new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.ULong, 12831856, false, false);
                        case 13395636:
                            return new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ULong, 13395636, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2863547:
                            // strTransportMode is the one String-typed field among the five in
                            // bucket 7.
                            return new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.String, 2863547, false, false);
                        case 7283197:
                            return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULong, 7283197, false, false);
                        case 6153797:
                            return new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.String, 6153797, false, false);
                        case 11111887:
                            return new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ULong, 11111887, false, false);
                        case 12960107:
                            return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.ULong, 12960107, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5764608:
                            return new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.ULong, 5764608, false, false);
                        case 2420368:
                            // bSkipConnectivityCheck is Boolean; its bucket partner ulcommcellId
                            // is ULong.
                            return new XmlManagedMsg.Fdef("bSkipConnectivityCheck", XmlManagedMsg.PrimitiveType.Boolean, 2420368, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ULong, 9689609, false, false);
                        case 11379159:
                            // bArchiveFileId is Boolean, while ulArchiveFileId is described as
                            // ULong in bucket 0.
                            return new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.Boolean, 11379159, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose bucket has no such case.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of thirty descriptors on every call, one per property, built with the
        /// same arguments getFieldDef uses for each id. The order follows the property declarations
        /// except that proxyList comes last, so code should find entries by name or id rather than
        /// by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // strJobResultDir is first, as in the property declarations.
            fields.Add(new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.String, 470212, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ULong, 5048005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ULong, 5490335, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.String, 11961081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.String, 2863547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULong, 7283197, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.Boolean, 7347106, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.ULong, 5764608, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.String, 6153797, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ULong, 9689610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ULong, 9689609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ULong, 10424770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.ULong, 12723804, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.Boolean, 1462005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.String, 16524185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ULong, 11111887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.String, 9754685, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.Boolean, 8973413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ULong, 9690045, false, false));
            // After mountStatus the list goes on with instanceID, skipping proxyList until the
            // end.
            fields.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.ULong, 12960107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.ULong, 12831856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bSkipConnectivityCheck", XmlManagedMsg.PrimitiveType.Boolean, 2420368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ULong, 10650455, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ULong, 13395636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.Boolean, 11379159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.String, 7297875, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.String, 7108433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.String, 2211934, false, false));
            // The list field is added last, after all twenty-nine scalar fields.
            fields.Add(new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.ElementList, 10291244, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new attribute object, on each call, for the given field and attribute kind: for
        /// the twenty-nine scalar fields an XmlAttributeAttribute or an IMWSDataMember, for
        /// proxyList an XmlElementAttribute, a ListAttribute or an IMWSDataMember. Any other kind
        /// asked of a known field returns null from its inner switch, and unknown ids return null
        /// at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // A fresh attribute object comes back on each call, so two
                                    // calls never return the same instance.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Asking a scalar field for the xmlElement or list kind ends here with
                            // null.
                            return null;
                        case 10424770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11961081:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14811741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 470212:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8973413:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7108433:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12723804:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10291244:
                            switch (attributeName)
                            {
                                // Repeats the element name and unqualified form of the XmlElement
                                // attribute on the proxyList property.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLivebrowseProxy");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // proxyList has no xmlAttribute case, so asking it for that kind
                            // returns null.
                            return null;
                        case 2211934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // The bucket-5 cases share one shape: xmlAttribute and imwsDataMember each
                        // give a new object, and any other kind gives null.
                        case 5048005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5490335:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1462005:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16524185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9754685:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9690045:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10650455:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7297875:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7347106:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12831856:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13395636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2863547:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7283197:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6153797:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11111887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12960107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5764608:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2420368:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9689609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11379159:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for ids that no bucket matches.
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute whose name, namespace and nullability repeat the attribute on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Has to stay in step with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public fields, so outside code can read them or reset them directly; the property
        /// setters only ever raise them to true, and no member of this class lowers them. They
        /// carry no DataMember attribute and so are not part of the data-contract form.
        /// </summary>
        public bool strJobResultDirFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulAppId setter and read by isulAppIdSet and getFieldValue.
        /// </summary>
        public bool ulAppIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulAppTypeId setter; starts false.
        /// </summary>
        public bool ulAppTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strreserved2 setter, independent of reserved2FieldSpecified.
        /// </summary>
        public bool strreserved2FieldSpecified = false;
        
        /// <summary>
        /// Raised by the strTransportMode setter.
        /// </summary>
        public bool strTransportModeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulClientId setter.
        /// </summary>
        public bool ulClientIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bGuiMAOption setter; the only record that false was chosen on purpose.
        /// </summary>
        public bool bGuiMAOptionFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulcommcellId setter.
        /// </summary>
        public bool ulcommcellIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strESXMountPath setter.
        /// </summary>
        public bool strESXMountPathFieldSpecified = false;
        
        /// <summary>
        /// Raised by the reserved2 setter.
        /// </summary>
        public bool reserved2FieldSpecified = false;
        
        /// <summary>
        /// Raised by the reserved1 setter.
        /// </summary>
        public bool reserved1FieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulArchiveFileId setter, independent of bArchiveFileIdFieldSpecified.
        /// </summary>
        public bool ulArchiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the mountHostId setter.
        /// </summary>
        public bool mountHostIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bIsSpecialWindowsSubClient setter.
        /// </summary>
        public bool bIsSpecialWindowsSubClientFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strFBRMA setter.
        /// </summary>
        public bool strFBRMAFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulCurrJobId setter.
        /// </summary>
        public bool ulCurrJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strMediaAgentName setter.
        /// </summary>
        public bool strMediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the isSnapMount setter and read by isisSnapMountSet.
        /// </summary>
        public bool isSnapMountFieldSpecified = false;
        
        /// <summary>
        /// Raised by the reserver3 setter.
        /// </summary>
        public bool reserver3FieldSpecified = false;
        
        /// <summary>
        /// Raised by the mountStatus setter.
        /// </summary>
        public bool mountStatusFieldSpecified = false;
        
        /// <summary>
        /// Raised by the proxyList setter even for null; getFieldValue looks at it only when the
        /// list is not null.
        /// </summary>
        public bool proxyListFieldSpecified = false;
        
        /// <summary>
        /// Raised by the instanceID setter.
        /// </summary>
        public bool instanceIDFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bSkipConnectivityCheck setter.
        /// </summary>
        public bool bSkipConnectivityCheckFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulsnapJobId setter.
        /// </summary>
        public bool ulsnapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ulEngineId setter.
        /// </summary>
        public bool ulEngineIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the bArchiveFileId setter.
        /// </summary>
        public bool bArchiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strVMName setter.
        /// </summary>
        public bool strVMNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strVMGuid setter.
        /// </summary>
        public bool strVMGuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by the userAccessInfo setter.
        /// </summary>
        public bool userAccessInfoFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strGuiMA setter; the last of the thirty flags, one for each property.
        /// </summary>
        public bool strGuiMAFieldSpecified = false;
    }
}
