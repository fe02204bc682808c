/*
 * Holds the inputs of a credential-check request as a message object that can be read and written
 * either through typed properties or by numeric field id. Each of the 22 values has a private
 * backing field and a public bool ...FieldSpecified flag. The property setter stores the value and
 * raises that flag, and the matching is...Set property reads it back. The XmlManagedMsg overrides
 * give generic code name-to-id lookup, get and set by id, type descriptors and attribute
 * instances. They dispatch on the id's last decimal digit before comparing the full id, so every
 * lookup lands on the same properties and flags.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace MireRel
{
    /// <summary>
    ///  This is a request to check credential
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckCredentialReq  : CSMessageBase
    {
		
		/// <summary>
		/// The backing fields hold raw values only. Whether a value counts as present is tracked
		/// separately by the public ...FieldSpecified flags declared after the properties, and
		/// those flags rise only when a property setter runs, directly or through setFieldValue.
		/// </summary>
		private string hostNameField;
		
		private string moduleBaseUrlField;
		
		private AuthTokenType authTokenTypeField;
		
		/// <summary>
		/// This starts at the int default of 0, so reading flags cannot tell an unset field from an
		/// explicit 0. Callers must consult isflagsSet or flagsFieldSpecified to tell the two
		/// apart.
		/// </summary>
		private int flagsField;
		
		private AppDataContract.MultiFactorAuthenticationMethod mfaMethodField;
		
		/// <summary>
		/// This is a reference that stays null until assigned. getFieldValue never hands out this
		/// null; it substitutes a new empty NameValueMaps and reports the field as unset.
		/// </summary>
		private NameValueMaps specialInputsField;
		
		private string deviceIdField;
		
		/// <summary>
		/// This is null until assigned. As with specialInputs, getFieldValue replaces a null here
		/// with a fresh AutoLoginInfo and reports the field as not present.
		/// </summary>
		private AutoLoginInfo autoLoginField;
		
		/// <summary>
		/// An int defaulting to 0. Use istimeoutSet to distinguish an unset timeout from one
		/// explicitly assigned 0.
		/// </summary>
		private int timeoutField;
		
		private AppDataContract.MobileApplicationType mobileAppTypeField;
		
		private int ccnField;
		
		private bool isBackupCodeField;
		
		private SiteMode modeField;
		
		/// <summary>
		/// The value is held exactly as assigned. getFieldDef and getAllFields describe it as
		/// PrimitiveType.String, unlike deviceId and appid, which use AppSensitiveUnencrypted.
		/// </summary>
		private string passwordField;
		
		private string commserverField;
        
        /// <summary>
        /// The initializer makes the getter return DM2ClientType.Unknown before any assignment.
        /// clientTypeFieldSpecified stays false, so this starting value is not treated as a set
        /// field by getFieldValue.
        /// </summary>
        private DM2ClientType clientTypeField = DM2ClientType.Unknown;
		
		private bool isCommCellLoginField;
		
		private string domainField;
		
		private bool checkEULAField;
		
		private string appidField;

        private string usernameField;

        /// <summary>
        /// The explicit false matches the bool default. The field still counts as unset until the
        /// property setter runs.
        /// </summary>
        private bool requestRedirectFromGUIField = false;

            /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string hostName
        {
            get
            {
                return this.hostNameField;   
            }
            set
            {
                // Any assignment raises the flag, including null or an empty string. Nothing in
                // this class ever lowers it again; clearing requires writing
                // hostNameFieldSpecified = false directly.
                this.hostNameField = value;   
                hostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;   
            }
            // The setter body is empty, so assigning to ishostNameSet has no effect. The flag
            // changes only through the hostName setter or the public hostNameFieldSpecified field.
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string moduleBaseUrl
        {
            get
            {
                return this.moduleBaseUrlField;   
            }
            set
            {
                // The flag is raised even when null is stored, so getFieldValue then returns true
                // together with a null moduleBaseUrl.
                this.moduleBaseUrlField = value;   
                moduleBaseUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismoduleBaseUrlSet
        {
            get
            {
                return this.moduleBaseUrlFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AuthTokenType authTokenType
        {
            get
            {
                return this.authTokenTypeField;   
            }
            set
            {
                // Assigning the enum's default value still marks the field as specified. An
                // explicit default and an unset field therefore stay distinguishable through
                // isauthTokenTypeSet.
                this.authTokenTypeField = value;   
                authTokenTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthTokenTypeSet
        {
            get
            {
                return this.authTokenTypeFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int flags
        {
            get
            {
                return this.flagsField;   
            }
            set
            {
                // Writing 0 sets flagsFieldSpecified to true. getFieldValue for this id then
                // returns true with a value of 0, whereas before any write it returns false with
                // the same 0.
                this.flagsField = value;   
                flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AppDataContract.MultiFactorAuthenticationMethod mfaMethod
        {
            get
            {
                return this.mfaMethodField;   
            }
            set
            {
                // Like every setter here, this only stores the value and raises the flag. No check
                // is made that the enum value is a defined member.
                this.mfaMethodField = value;   
                mfaMethodFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismfaMethodSet
        {
            get
            {
                return this.mfaMethodFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public NameValueMaps specialInputs
        {
            get
            {
                return this.specialInputsField;   
            }
            set
            {
                // Assigning null still raises specialInputsFieldSpecified. getFieldValue looks at
                // the null first, though, and reports false with an empty NameValueMaps, so
                // isspecialInputsSet and getFieldValue can disagree here.
                this.specialInputsField = value;   
                specialInputsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspecialInputsSet
        {
            get
            {
                return this.specialInputsFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;   
            }
            set
            {
                // The flag becomes true on any write, including null.
                this.deviceIdField = value;   
                deviceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AutoLoginInfo autoLogin
        {
            get
            {
                return this.autoLoginField;   
            }
            set
            {
                // Assigning null raises autoLoginFieldSpecified. getFieldValue still reports the
                // field as absent because it checks for null before it checks the flag.
                this.autoLoginField = value;   
                autoLoginFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isautoLoginSet
        {
            get
            {
                return this.autoLoginFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int timeout
        {
            get
            {
                return this.timeoutField;   
            }
            set
            {
                // Any int is accepted, including zero and negative values; the setter only records
                // it and marks it present.
                this.timeoutField = value;   
                timeoutFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AppDataContract.MobileApplicationType mobileAppType
        {
            get
            {
                return this.mobileAppTypeField;   
            }
            set
            {
                // The value and the flag are updated together. The getter never reads the flag, so
                // it returns the enum default until something is assigned.
                this.mobileAppTypeField = value;   
                mobileAppTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismobileAppTypeSet
        {
            get
            {
                return this.mobileAppTypeFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int ccn
        {
            get
            {
                return this.ccnField;   
            }
            set
            {
                // The value is stored unchanged and its presence is recorded. A write of 0 is
                // therefore distinguishable from no write through isccnSet.
                this.ccnField = value;   
                ccnFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isccnSet
        {
            get
            {
                return this.ccnFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isBackupCode
        {
            get
            {
                return this.isBackupCodeField;   
            }
            set
            {
                // Assigning false counts as setting the field. getFieldValue then reports true
                // with the value false, not "absent".
                this.isBackupCodeField = value;   
                isBackupCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisBackupCodeSet
        {
            // The name gets an extra "is" prefix because the data property is itself called
            // isBackupCode. Its empty setter ignores assignments, as with the other is...Set
            // properties.
            get
            {
                return this.isBackupCodeFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public SiteMode mode
        {
            get
            {
                return this.modeField;   
            }
            set
            {
                // Raising modeFieldSpecified here is what makes getFieldValue for id 3357091
                // return true.
                this.modeField = value;   
                modeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string password
        {
            get
            {
                return this.passwordField;   
            }
            set
            {
                // Storing a value, or null, marks the password as present for getFieldValue.
                this.passwordField = value;   
                passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string commserver
        {
            get
            {
                return this.commserverField;   
            }
            set
            {
                // Any assignment, including null, marks commserver as present.
                this.commserverField = value;   
                commserverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommserverSet
        {
            get
            {
                return this.commserverFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public DM2ClientType clientType
        {
            get
            {
                return this.clientTypeField;   
            }
            set
            {
                // Assigning DM2ClientType.Unknown explicitly still raises the flag. That separates
                // it from the initial Unknown, which leaves the flag false.
                this.clientTypeField = value;   
                clientTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isCommCellLogin
        {
            get
            {
                return this.isCommCellLoginField;   
            }
            set
            {
                // An explicit false marks the field as present, the same as true.
                this.isCommCellLoginField = value;   
                isCommCellLoginFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCommCellLoginSet
        {
            get
            {
                return this.isCommCellLoginFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string domain
        {
            get
            {
                return this.domainField;   
            }
            set
            {
                // The value is stored without trimming or validation, and the presence flag is
                // raised.
                this.domainField = value;   
                domainFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool checkEULA
        {
            get
            {
                return this.checkEULAField;   
            }
            set
            {
                // Assigning false still marks checkEULA as specified.
                this.checkEULAField = value;   
                checkEULAFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischeckEULASet
        {
            get
            {
                return this.checkEULAFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string appid
        {
            get
            {
                return this.appidField;   
            }
            set
            {
                // getFieldDef describes this value as PrimitiveType.AppSensitiveUnencrypted. The
                // setter itself treats it like any other string.
                this.appidField = value;   
                appidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappidSet
        {
            get
            {
                return this.appidFieldSpecified;   
            }
            set
            {
            } 
        }
		
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string username
        {
            get
            {
                return this.usernameField;   
            }
            set
            {
                // Any assignment, including null, marks username as present.
                this.usernameField = value;   
                usernameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;   
            }
            set
            {
            } 
        }

        /// <remarks/>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool requestRedirectFromGUI
        {
            get { return this.requestRedirectFromGUIField; }
            // This follows the same pattern as the other setters, written with a compact getter.
            // It stores the value and raises requestRedirectFromGUIFieldSpecified.
            set
            {
                this.requestRedirectFromGUIField = value;
                requestRedirectFromGUIFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrequestRedirectFromGUISet
        {
            get { return this.requestRedirectFromGUIFieldSpecified; }
            // The setter discards assignments, so the flag can be changed only through
            // requestRedirectFromGUI or the public field.
            set
            {
            }
        }
		
		
        /// <summary>
        /// These public flags are the single source of presence for every property. Setters raise
        /// them, and the is...Set getters and getFieldValue read them. Because they are public, a
        /// caller can lower one without touching the stored value, after which getFieldValue
        /// reports the field absent while the old value is still held.
        /// </summary>
        public bool hostNameFieldSpecified = false;
		
		public bool moduleBaseUrlFieldSpecified = false;
		
		public bool authTokenTypeFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool mfaMethodFieldSpecified = false;
		
		public bool specialInputsFieldSpecified = false;
		
		public bool deviceIdFieldSpecified = false;
		
		public bool autoLoginFieldSpecified = false;
		
		public bool timeoutFieldSpecified = false;
		
		public bool mobileAppTypeFieldSpecified = false;
		
		public bool ccnFieldSpecified = false;
		
		public bool isBackupCodeFieldSpecified = false;
		
		public bool modeFieldSpecified = false;
		
		public bool passwordFieldSpecified = false;
		
		public bool commserverFieldSpecified = false;
        
        public bool clientTypeFieldSpecified = false;
		
		public bool isCommCellLoginFieldSpecified = false;
		
		public bool domainFieldSpecified = false;
		
		public bool checkEULAFieldSpecified = false;
		
		public bool appidFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        public bool requestRedirectFromGUIFieldSpecified = false;

        /// <summary>
        /// The constructor does nothing extra. Every field keeps its initializer, so a new instance
        /// has all 22 flags false and clientType reading Unknown.
        /// </summary>
        public CheckCredentialReq()
		{
		}
				
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and a fixed
        /// integer. The name strings must stay in step with the class and namespace if either is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckCredentialReq", "MireRel", 241522879);
        }

        /// <summary>
        /// Returns through fieldValue the current value for a numeric field id, and returns the
        /// presence flag rather than whether the value is non-null. Example: id 9026203 gives
        /// 9026203 % 10 = 3, so case 3 runs. Its first two comparisons fail, the third does not
        /// match either, then 9026203 matches, so fieldValue becomes password and the result is
        /// passwordFieldSpecified. For unrecognised ids fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids, and each group then
            // compares full ids. A new field must go under the case for its id's final digit, or
            // it will never be found. Because C# keeps the sign in %, a negative id gives a
            // negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    // Only one id ends in 1, but the full comparison is still needed. Any other id
                    // ending in 1 must fall through to false rather than return mode.
                    if (fieldId == 3357091)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    // An id that shares the last digit but matches no field of this group ends up
                    // here and is reported as absent.
                    return false;

                case 2:
                    if (fieldId == 13740242)
                    {
                        fieldValue = moduleBaseUrl;
                        return moduleBaseUrlFieldSpecified;
                    }
                    return false;

                case 3:
                    // Case 3 holds five ids: 3029003, 4347113, 1569273, 9026203 and 2488433. They
                    // are checked in sequence, and the first equal id wins.
                    if (fieldId == 3029003)
                    {
                        fieldValue = authTokenType;
                        return authTokenTypeFieldSpecified;
                    }
                    if (fieldId == 4347113)
                    {
                        fieldValue = mfaMethod;
                        return mfaMethodFieldSpecified;
                    }
                    if (fieldId == 1569273)
                    {
                        fieldValue = mobileAppType;
                        return mobileAppTypeFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 2488433)
                    {
                        fieldValue = isCommCellLogin;
                        return isCommCellLoginFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 9347074)
                    {
                        // A null specialInputs yields a new empty NameValueMaps and false,
                        // whatever specialInputsFieldSpecified says. Callers therefore never
                        // receive null for this object field. The new instance is not stored back
                        // into the field.
                        if (specialInputs == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = specialInputs;
                        return specialInputsFieldSpecified;
                    }
                    // 1682214 also ends in 4, so it shares this case with specialInputs. Its value
                    // is boxed as a bool.
                    if (fieldId == 1682214)
                    {
                        fieldValue = requestRedirectFromGUI;
                        return requestRedirectFromGUIFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags (13627015) and checkEULA (12240685) both end in 5 and are told
                        // apart here by full comparison.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12240685)
                    {
                        fieldValue = checkEULA;
                        return checkEULAFieldSpecified;
                    }
                    return false;

                case 6:
                    // Three string-like fields end in 6: domain, appid and username. appid is
                    // described elsewhere as AppSensitiveUnencrypted, but it is returned here
                    // exactly like the others.
                    if (fieldId == 15979716)
                    {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    if (fieldId == 9143036)
                    {
                        fieldValue = appid;
                        return appidFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;

                case 7:
                    // Case 7 covers isBackupCode, commserver and clientType. clientType can return
                    // DM2ClientType.Unknown with false when it was never set.
                    if (fieldId == 11985817)
                    {
                        fieldValue = isBackupCode;
                        return isBackupCodeFieldSpecified;
                    }
                    if (fieldId == 16541007)
                    {
                        fieldValue = commserver;
                        return commserverFieldSpecified;
                    }
                    if (fieldId == 11934117)
                    {
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 16209658)
                    {
                        // A null autoLogin is replaced in the output by a new AutoLoginInfo and
                        // reported absent. This mirrors the specialInputs handling.
                        if (autoLogin == null)
                        {
                            fieldValue = new AutoLoginInfo();
                            return false;
                        }
                        fieldValue = autoLogin;
                        return autoLoginFieldSpecified;
                    }
                    // 98318 is shorter than the other ids but still ends in 8, so it is grouped
                    // with autoLogin.
                    if (fieldId == 98318)
                    {
                        fieldValue = ccn;
                        return ccnFieldSpecified;
                    }
                    return false;

                case 9:
                    // Case 9 holds hostName, deviceId and timeout.
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 1894929)
                    {
                        fieldValue = deviceId;
                        return deviceIdFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    return false;

                // Digit 0 and negative remainders end up here. Id 0, which getNameToFieldId
                // returns for unknown names, gives 0 % 10 = 0 and is therefore always reported as
                // absent.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the typed property setters, so each successful write
        /// also raises that field's flag. The casts unbox or convert the object directly. A wrong
        /// runtime type throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit grouping as getFieldValue. Both methods must place
            // each id under the same case, or a value written by id could not be read back by id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        // Unboxing to SiteMode needs the boxed object to be that enum or its
                        // underlying integral type. A boxed value of a different integral type
                        // throws InvalidCastException.
                        this.mode = (SiteMode) fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 13740242)
                    {
                        // A null fieldValue casts to a null string without error. The setter still
                        // raises moduleBaseUrlFieldSpecified.
                        this.moduleBaseUrl = (string) fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 3029003)
                    {
                        // These are else-if chains, so at most one property is assigned per call
                        // even when several ids share the digit 3.
                        this.authTokenType = (AuthTokenType) fieldValue;
                    }
                    else if (fieldId == 4347113)
                    {
                        this.mfaMethod = (AppDataContract.MultiFactorAuthenticationMethod) fieldValue;
                    }
                    else if (fieldId == 1569273)
                    {
                        this.mobileAppType = (AppDataContract.MobileApplicationType) fieldValue;
                    }
                    else if (fieldId == 9026203)
                    {
                        // Passing null stores a null password and still marks it as specified.
                        this.password = (string) fieldValue;
                    }
                    else if (fieldId == 2488433)
                    {
                        this.isCommCellLogin = (bool) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 9347074)
                    {
                        // A null here is accepted and marks the field specified. getFieldValue
                        // will still report this field absent because the value is null.
                        this.specialInputs = (NameValueMaps) fieldValue;
                    }
                    else if (fieldId == 1682214)
                    {
                        // Unboxing to bool throws if fieldValue is null, so the flag is never
                        // raised in that case.
                        this.requestRedirectFromGUI = (bool) fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        // The object must be a boxed int. A boxed long or short, for example,
                        // throws InvalidCastException instead of converting.
                        this.flags = (int) fieldValue;
                    }
                    else if (fieldId == 12240685)
                    {
                        this.checkEULA = (bool) fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        // Each matched string id writes through its property, so the corresponding
                        // flag goes true even for null.
                        this.domain = (string) fieldValue;
                    }
                    else if (fieldId == 9143036)
                    {
                        this.appid = (string) fieldValue;
                    }
                    else if (fieldId == 2722006)
                    {
                        this.username = (string) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 11985817)
                    {
                        this.isBackupCode = (bool) fieldValue;
                    }
                    else if (fieldId == 16541007)
                    {
                        this.commserver = (string) fieldValue;
                    }
                    else if (fieldId == 11934117)
                    {
                        // The enum cast accepts any boxed DM2ClientType and does not check that
                        // the number is a defined member.
                        this.clientType = (DM2ClientType) fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 16209658)
                    {
                        // The reference is stored as given, not copied, so later changes to the
                        // passed AutoLoginInfo are visible through autoLogin.
                        this.autoLogin = (AutoLoginInfo) fieldValue;
                    }
                    else if (fieldId == 98318)
                    {
                        this.ccn = (int) fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string) fieldValue;
                    }
                    else if (fieldId == 1894929)
                    {
                        this.deviceId = (string) fieldValue;
                    }
                    else if (fieldId == 11488609)
                    {
                        this.timeout = (int) fieldValue;
                    }
                    // When no id in the group matches, the switch simply exits. A mistyped id
                    // leaves every field and flag unchanged.
                    break;
            }
        }

        /// <summary>
        /// Always returns null, whatever the id. The switch has only a default branch, so no field
        /// id produces an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;        
        }

        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive string matching. For
        /// example, "timeout" gives 11488609, which feeds getFieldValue as 11488609 % 10 = 9, case
        /// 9, and then timeout. "Timeout" matches nothing and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName": return 1232979; 
                case "moduleBaseUrl": return 13740242; 
                case "authTokenType": return 3029003; 
                case "flags": return 13627015; 
                case "mfaMethod": return 4347113; 
                case "specialInputs": return 9347074; 
                case "deviceId": return 1894929; 
                case "autoLogin": return 16209658; 
                case "timeout": return 11488609; 
                // Each id here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Changing it in one place only
                // breaks the id round trip for that field.
                case "mobileAppType": return 1569273;
                case "ccn": return 98318; 
                case "isBackupCode": return 11985817; 
                case "mode": return 3357091; 
                case "password": return 9026203; 
                case "commserver": return 16541007;
                case "clientType": return 11934117; 
                case "isCommCellLogin": return 2488433; 
                case "domain": return 15979716; 
                case "checkEULA": return 12240685;
                case "appid": return 9143036; 
                case "username": return 2722006; 
                case "requestRedirectFromGUI": return 1682214;
                // Zero serves as the not-found result. Every by-id method treats it as unknown
                // because its last digit selects no case.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one id: name, PrimitiveType, the id again, false, and a
        /// final bool that is true for exactly the five enum fields. Unknown ids, and known digits
        /// with unmatched ids, return null. The same descriptors must appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // mode is the only field whose id ends in 1, and it is an enum, so its final
                    // argument is true.
                    return (fieldId == 3357091) ? new XmlManagedMsg.Fdef("mode", PrimitiveType.Enum, 3357091, false, true) : null;
                case 2:
                    return (fieldId == 13740242) ? new XmlManagedMsg.Fdef("moduleBaseUrl", PrimitiveType.String, 13740242, false, false) : null;
                case 3:
                    // The nested conditionals test the five case-3 ids in the same order as
                    // getFieldValue. They return null only when none matches, and isCommCellLogin
                    // is described as Bool.
                    return (fieldId == 3029003) ? new XmlManagedMsg.Fdef("authTokenType", PrimitiveType.Enum, 3029003, false, true) : (fieldId == 4347113) ? new XmlManagedMsg.Fdef("mfaMethod", PrimitiveType.Enum, 4347113, false, true) : (fieldId == 1569273) ? new XmlManagedMsg.Fdef("mobileAppType", PrimitiveType.Enum, 1569273, false, true) : (fieldId == 9026203) ? new XmlManagedMsg.Fdef("password", PrimitiveType.String, 9026203, false, false) : (fieldId == 2488433) ? new XmlManagedMsg.Fdef("isCommCellLogin", PrimitiveType.Bool, 2488433, false, false) : null;
                case 4:
                    // Both object-typed fields use PrimitiveType.Object with a final false.
                    // specialInputs is one of them, alongside autoLogin in case 8.
                    return (fieldId == 9347074) ? new XmlManagedMsg.Fdef("specialInputs", PrimitiveType.Object, 9347074, false, false) : (fieldId == 1682214) ? new XmlManagedMsg.Fdef("requestRedirectFromGUI", PrimitiveType.Bool, 1682214, false, false) : null;
                case 5:
                    return (fieldId == 13627015) ? new XmlManagedMsg.Fdef("flags", PrimitiveType.Int, 13627015, false, false) : (fieldId == 12240685) ? new XmlManagedMsg.Fdef("checkEULA", PrimitiveType.Bool, 12240685, false, false) : null;
                case 6:
                    // appid is classed as AppSensitiveUnencrypted, while domain and username are
                    // plain String, although all three are strings in the class.
                    return (fieldId == 15979716) ? new XmlManagedMsg.Fdef("domain", PrimitiveType.String, 15979716, false, false) : (fieldId == 9143036) ? new XmlManagedMsg.Fdef("appid", PrimitiveType.AppSensitiveUnencrypted, 9143036, false, false) : (fieldId == 2722006) ? new XmlManagedMsg.Fdef("username", PrimitiveType.String, 2722006, false, false) : null;
                case 7:
                    return (fieldId == 11985817) ? new XmlManagedMsg.Fdef("isBackupCode", PrimitiveType.Bool, 11985817, false, false) : (fieldId == 16541007) ? new XmlManagedMsg.Fdef("commserver", PrimitiveType.String, 16541007, false, false) : (fieldId == 11934117) ? new XmlManagedMsg.Fdef("clientType", PrimitiveType.Enum, 11934117, false, true) : null;
                case 8:
                    // autoLogin is described as Object and ccn as Int. These match the types that
                    // setFieldValue casts to.
                    return (fieldId == 16209658) ? new XmlManagedMsg.Fdef("autoLogin", PrimitiveType.Object, 16209658, false, false) : (fieldId == 98318) ? new XmlManagedMsg.Fdef("ccn", PrimitiveType.Int, 98318, false, false) : null;
                case 9:
                    // deviceId carries the AppSensitiveUnencrypted type, like appid, while
                    // hostName is String and timeout is Int.
                    return (fieldId == 1232979) ? new XmlManagedMsg.Fdef("hostName", PrimitiveType.String, 1232979, false, false) : (fieldId == 1894929) ? new XmlManagedMsg.Fdef("deviceId", PrimitiveType.AppSensitiveUnencrypted, 1894929, false, false) : (fieldId == 11488609) ? new XmlManagedMsg.Fdef("timeout", PrimitiveType.Int, 11488609, false, false) : null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all 22 field descriptors on each call, so callers may change the
        /// list freely. The entries match getFieldDef one for one but are listed in a different
        /// order from the properties, with the two Object fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = new System.Collections.Generic.List<Fdef>();
            rval.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            rval.Add(new Fdef("moduleBaseUrl", PrimitiveType.String, 13740242, false, false));
            rval.Add(new Fdef("authTokenType", PrimitiveType.Enum, 3029003, false, true));
            rval.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            rval.Add(new Fdef("mfaMethod", PrimitiveType.Enum, 4347113, false, true));
            rval.Add(new Fdef("deviceId", PrimitiveType.AppSensitiveUnencrypted, 1894929, false, false));
            rval.Add(new Fdef("timeout", PrimitiveType.Int, 11488609, false, false));
            rval.Add(new Fdef("mobileAppType", PrimitiveType.Enum, 1569273, false, true));
            rval.Add(new Fdef("ccn", PrimitiveType.Int, 98318, false, false));
            rval.Add(new Fdef("isBackupCode", PrimitiveType.Bool, 11985817, false, false));
            rval.Add(new Fdef("mode", PrimitiveType.Enum, 3357091, false, true));
            rval.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            rval.Add(new Fdef("commserver", PrimitiveType.String, 16541007, false, false));
            rval.Add(new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true));
            rval.Add(new Fdef("isCommCellLogin", PrimitiveType.Bool, 2488433, false, false));
            rval.Add(new Fdef("domain", PrimitiveType.String, 15979716, false, false));
            rval.Add(new Fdef("checkEULA", PrimitiveType.Bool, 12240685, false, false));
            rval.Add(new Fdef("appid", PrimitiveType.AppSensitiveUnencrypted, 9143036, false, false));
            rval.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            rval.Add(new Fdef("requestRedirectFromGUI", PrimitiveType.Bool, 1682214, false, false));
            // specialInputs and autoLogin come after every scalar field in this list, not at their
            // position in the property order.
            rval.Add(new Fdef("specialInputs", PrimitiveType.Object, 9347074, false, false));
            rval.Add(new Fdef("autoLogin", PrimitiveType.Object, 16209658, false, false));
            return rval;
        }

        /// <summary>
        /// Returns a new attribute instance matching how a field is declared. Attribute-mapped
        /// fields answer XmlAttributeAttribute, the two element fields answer XmlElementAttribute
        /// with Unqualified form, and every known field answers IMWSDataMember. Any other attribute
        /// kind for a known field, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        // For a matched field the inner switch decides the result. Asking mode for
                        // XmlElement returns null because mode is serialised as an attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // This returns null at once for an attribute kind that does not apply
                            // to this field, without reaching the break below.
                            default:
                                return null; 
                        }
                    }
                    // This is reached only when the id shares the digit but matches no field.
                    // Control then falls to the final return null.
                    break;

                case 2:
                    if (fieldId == 13740242)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 3029003)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 4347113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 1569273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 2488433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 9347074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // specialInputs is declared as an unqualified XML element, so only
                                // XmlElement and IMWSDataMember produce attributes. A request for
                                // XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 1682214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 12240685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 9143036)
                    {
                        // appid's attribute answers match the other string attributes even though
                        // its field type differs in getFieldDef.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 11985817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 16541007)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 11934117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 16209658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // autoLogin mirrors specialInputs: an unqualified
                                // XmlElementAttribute rather than an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    else if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;

            }
            // Ids whose last digit is 0 or negative, and any other id not matched above, end here
            // with no attribute.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the class-level attributes on request. The XmlRoot name
        /// and settings duplicate the XmlRootAttribute on the class declaration and must change
        /// together with it. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // This uses the same root element name, empty namespace and IsNullable = false
                    // as the class attribute. Serialisers driven by this method and by the
                    // declared attribute then produce the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq"){Namespace="",IsNullable=false};
                default:
                    // Unlisted attribute kinds break out here, and the method returns null below.
                    break;
            }
            return null;
        }
        
    }
}
#pragma warning restore 1591
