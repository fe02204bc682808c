/*
 * Holds one message's scalar and nested values, each paired with a flag that records whether a
 * setter has assigned it. XML-serializer and data-contract attributes describe the shape for the
 * standard serializers. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute and getElementInstance branch on the id's last decimal digit before matching
 * it exactly. getFieldValue reports a field as present only when its flag is raised, so the flags
 * are the state shared between typed and id-based access. getAllFields returns the same
 * definitions that getFieldDef builds one at a time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

	/// <summary>
	/// Every property below uses one pattern. A private backing field holds the value. A public
	/// setter stores it and raises a public FieldSpecified flag, and an is...Set property reads
	/// that flag. The flag is raised on every assignment, including null, 0 or false. No setter
	/// lowers it; only a direct write to the public flag field does. getClassAttribute returns
	/// instances that match these three class attributes, root name and namespace included.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ServiceCommcellProperties : CSMessageBase {
		
		/// <summary>
		/// Backing store for webServiceUrl. Writing it directly skips the presence flag, so
		/// id-based readers would still see the field as unset.
		/// </summary>
		private string webServiceUrlField;
        /// <summary>
        /// Written as an XML attribute named after the property, so a null string is left out of
        /// the output rather than written empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string webServiceUrl {
			get {
				return this.webServiceUrlField;
			}
			set {
				this.webServiceUrlField = value;
                // Raising the flag here lets getFieldValue report the field as present. Assigning
                // null still counts as set.
                this.webServiceUrlFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only in effect: the getter mirrors webServiceUrlFieldSpecified and the empty setter
        /// discards any assignment, so writing false here does not clear the field's presence.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get { return webServiceUrlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Presence flag for webServiceUrl, false until the setter runs. It is public and writable.
        /// Clearing it by hand makes getFieldValue return false for the field while the stored
        /// string is kept.
        /// </summary>
        public bool webServiceUrlFieldSpecified = false;
		
		/// <summary>
		/// Same pattern as webServiceUrl. As a string attribute, a null value is omitted from XML
		/// output, but once assigned, even null, getFieldValue reports it as present.
		/// </summary>
		private string globalWebconsoleStatusMessageField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string globalWebconsoleStatusMessage {
			get {
				return this.globalWebconsoleStatusMessageField;
			}
			set {
				this.globalWebconsoleStatusMessageField = value;
                this.globalWebconsoleStatusMessageFieldSpecified = true;
			}
		}
        public bool isglobalWebconsoleStatusMessageSet
        {
            get { return globalWebconsoleStatusMessageFieldSpecified; }
            set { }
        }
        public bool globalWebconsoleStatusMessageFieldSpecified = false;
		
		/// <summary>
		/// String attribute following the shared pattern. Its id ends in 1, so every id-based
		/// method finds it under case 1.
		/// </summary>
		private string displayNameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
                this.displayNameFieldSpecified = true;
			}
		}
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }
        public bool displayNameFieldSpecified = false;
		
		/// <summary>
		/// String attribute whose id ends in 7; it shares that case with commCellId, and each
		/// method tells them apart by exact comparison.
		/// </summary>
		private string commcellNameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
			}
		}
        public bool iscommcellNameSet
        {
            get { return commcellNameFieldSpecified; }
            set { }
        }
        public bool commcellNameFieldSpecified = false;
		
		/// <summary>
		/// Being a bool, the value alone cannot tell false from never assigned.
		/// isGlobalWebConsoleConfiguredFieldSpecified carries that distinction, and getFieldValue
		/// returns it together with the boxed value.
		/// </summary>
		private bool isGlobalWebConsoleConfiguredField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalWebConsoleConfigured {
			get {
				return this.isGlobalWebConsoleConfiguredField;
			}
			set {
				this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
			}
		}
        public bool isisGlobalWebConsoleConfiguredSet
        {
            get { return isGlobalWebConsoleConfiguredFieldSpecified; }
            set { }
        }
        public bool isGlobalWebConsoleConfiguredFieldSpecified = false;
		
		/// <summary>
		/// An int defaults to 0. So 0 with the flag false means never assigned, while 0 with the
		/// flag true was explicitly set. setFieldValue needs a boxed int here, not a long or uint.
		/// </summary>
		private int commcellNumberField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNumber {
			get {
				return this.commcellNumberField;
			}
			set {
				this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
			}
		}
        public bool iscommcellNumberSet
        {
            get { return commcellNumberFieldSpecified; }
            set { }
        }
        public bool commcellNumberFieldSpecified = false;
		
		/// <summary>
		/// A nested object written as a child element in unqualified form rather than as an XML
		/// attribute; getFieldDef marks it COMPLEX. When it is null, getFieldValue returns a new
		/// empty ProviderEntity and reports false, so callers get an object rather than null.
		/// </summary>
		private CvEntitiesDataContract.ProviderEntity linkedCompanyField;
		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity linkedCompany {
			get {
				return this.linkedCompanyField;
			}
			set {
				this.linkedCompanyField = value;
                this.linkedCompanyFieldSpecified = true;
			}
		}
        public bool islinkedCompanySet
        {
            get { return linkedCompanyFieldSpecified; }
            set { }
        }
        public bool linkedCompanyFieldSpecified = false;
		
		/// <summary>
		/// String attribute; its id ends in 6, placing it in the largest case of the id switches
		/// alongside four other strings and one bool.
		/// </summary>
		private string servicePackInfoField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePackInfo {
			get {
				return this.servicePackInfoField;
			}
			set {
				this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
			}
		}
        public bool isservicePackInfoSet
        {
            get { return servicePackInfoFieldSpecified; }
            set { }
        }
        public bool servicePackInfoFieldSpecified = false;
		
		/// <summary>
		/// Held as uint. setFieldValue unboxes with (uint), so a boxed int such as (object)3 throws
		/// InvalidCastException instead of converting; callers must box a uint such as 3u.
		/// </summary>
		private uint commcellRoleIntField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellRoleInt {
			get {
				return this.commcellRoleIntField;
			}
			set {
				this.commcellRoleIntField = value;
                this.commcellRoleIntFieldSpecified = true;
			}
		}
        public bool iscommcellRoleIntSet
        {
            get { return commcellRoleIntFieldSpecified; }
            set { }
        }
        public bool commcellRoleIntFieldSpecified = false;
		
		/// <summary>
		/// String attribute following the shared pattern; as with the other strings, setFieldValue
		/// accepts null for it and still raises the flag.
		/// </summary>
		private string hostnameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
			get {
				return this.hostnameField;
			}
			set {
				this.hostnameField = value;
                this.hostnameFieldSpecified = true;
			}
		}
        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            set { }
        }
        public bool hostnameFieldSpecified = false;
		
		/// <summary>
		/// Bool attribute. Its presence flag is the only way to tell an explicit false from the
		/// default.
		/// </summary>
		private bool disableAggregationField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAggregation {
			get {
				return this.disableAggregationField;
			}
			set {
				this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
			}
		}
        public bool isdisableAggregationSet
        {
            get { return disableAggregationFieldSpecified; }
            set { }
        }
        public bool disableAggregationFieldSpecified = false;
		
		/// <summary>
		/// Another uint attribute; getFieldDef reports it as UINT, and setFieldValue needs a value
		/// boxed as uint.
		/// </summary>
		private uint lastSyncWithIDPField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSyncWithIDP {
			get {
				return this.lastSyncWithIDPField;
			}
			set {
				this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
			}
		}
        public bool islastSyncWithIDPSet
        {
            get { return lastSyncWithIDPFieldSpecified; }
            set { }
        }
        public bool lastSyncWithIDPFieldSpecified = false;
		
		/// <summary>
		/// Nested object written as an unqualified child element. When null, getFieldValue returns
		/// a new ServiceCommcellWebServerInfo that is not stored here, together with false.
		/// </summary>
		private ServiceCommcellWebServerInfo webserverInfoField;
		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellWebServerInfo webserverInfo {
			get {
				return this.webserverInfoField;
			}
			set {
				this.webserverInfoField = value;
                this.webserverInfoFieldSpecified = true;
			}
		}
        public bool iswebserverInfoSet
        {
            get { return webserverInfoFieldSpecified; }
            set { }
        }
        public bool webserverInfoFieldSpecified = false;
		
		/// <summary>
		/// The only list field. The named XmlElement on a List makes XmlSerializer write each item
		/// as its own cloudServiceDetails element with no wrapping element. Adding items to the
		/// list returned by the getter does not touch the flag; only assigning a list through the
		/// setter raises it.
		/// </summary>
		private System.Collections.Generic.List<CloudServiceDetails> cloudServiceDetailsField;
		
        [XmlElement("cloudServiceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudServiceDetails> cloudServiceDetails {
			get {
				return this.cloudServiceDetailsField;
			}
			set {
				this.cloudServiceDetailsField = value;
                // The list is kept by reference, so later changes made through the caller's copy
                // of the reference show up here.
                this.cloudServiceDetailsFieldSpecified = true;
			}
		}
        public bool iscloudServiceDetailsSet
        {
            get { return cloudServiceDetailsFieldSpecified; }
            set { }
        }
        public bool cloudServiceDetailsFieldSpecified = false;
		
		/// <summary>
		/// Int attribute; like commcellNumber, 0 is ambiguous without its presence flag.
		/// </summary>
		private int commCellIdField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
			}
		}
        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }
        public bool commCellIdFieldSpecified = false;
		
		/// <summary>
		/// String attribute, id ending in 6, matched in each method after webServiceUrl,
		/// isGlobalWebConsoleConfigured and servicePackInfo.
		/// </summary>
		private string webconsoleUrlField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string webconsoleUrl {
			get {
				return this.webconsoleUrlField;
			}
			set {
				this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
			}
		}
        public bool iswebconsoleUrlSet
        {
            get { return webconsoleUrlFieldSpecified; }
            set { }
        }
        public bool webconsoleUrlFieldSpecified = false;
		
		/// <summary>
		/// Int attribute reported as INT by getFieldDef. setFieldValue throws if given a null or a
		/// box of any other numeric type.
		/// </summary>
		private int activeManagementStatusField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int activeManagementStatus {
			get {
				return this.activeManagementStatusField;
			}
			set {
				this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
			}
		}
        public bool isactiveManagementStatusSet
        {
            get { return activeManagementStatusFieldSpecified; }
            set { }
        }
        public bool activeManagementStatusFieldSpecified = false;
		
		/// <summary>
		/// An enum written as an XML attribute by member name. It is the only field whose Fdef
		/// carries ENUM and a true last argument.
		/// </summary>
		private CommcellTypeInMgalviVanmcell commcellTypeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellTypeInMgalviVanmcell commcellType {
			get {
				return this.commcellTypeField;
			}
			set {
				this.commcellTypeField = value;
                this.commcellTypeFieldSpecified = true;
			}
		}
        public bool iscommcellTypeSet
        {
            get { return commcellTypeFieldSpecified; }
            set { }
        }
        public bool commcellTypeFieldSpecified = false;
		
		/// <summary>
		/// String attribute following the shared pattern, with its id under case 1.
		/// </summary>
		private string csGUIDField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
			get {
				return this.csGUIDField;
			}
			set {
				this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
			}
		}
        public bool iscsGUIDSet
        {
            get { return csGUIDFieldSpecified; }
            set { }
        }
        public bool csGUIDFieldSpecified = false;
		
		/// <summary>
		/// Nested object written as an unqualified child element. Like the other complex fields,
		/// getFieldValue substitutes an unstored empty instance when it is null.
		/// </summary>
		private WebPackageAvailableClientInfoList webPackageAvailableClientsField;
		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public WebPackageAvailableClientInfoList webPackageAvailableClients {
			get {
				return this.webPackageAvailableClientsField;
			}
			set {
				this.webPackageAvailableClientsField = value;
                this.webPackageAvailableClientsFieldSpecified = true;
			}
		}
        public bool iswebPackageAvailableClientsSet
        {
            get { return webPackageAvailableClientsFieldSpecified; }
            set { }
        }
        public bool webPackageAvailableClientsFieldSpecified = false;
		
		/// <summary>
		/// String attribute; the last field declared, and the last one tested under case 6 in each
		/// id switch.
		/// </summary>
		private string ccClientNameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string ccClientName {
			get {
				return this.ccClientNameField;
			}
			set {
				this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
			}
		}
        public bool isccClientNameSet
        {
            get { return ccClientNameFieldSpecified; }
            set { }
        }
        public bool ccClientNameFieldSpecified = false;
			/// <summary>
			/// Does no work: each value starts at its type default and each presence flag at false
			/// from the field initializers, so a new instance reports every field as unset through
			/// getFieldValue.
			/// </summary>
			public ServiceCommcellProperties()
			{
			}
    
    /// <summary>
    /// Identifies this type to the message layer by class name, namespace and a fixed number,
    /// building a new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServiceCommcellProperties", "AppDataContract", 510396854);
    }

    /// <summary>
    /// Returns a new item instance for a list field, or null. Only cloudServiceDetails qualifies:
    /// 1369954 % 10 is 4, the id matches exactly, and a new CloudServiceDetails comes back. Every
    /// other id, including any ending in 4, falls through to null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        // The remainder only narrows the search; each case still compares the full id, so ids with
        // the same last digit never collide. A negative id gives a negative remainder in C#,
        // matches no case and reaches the end.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 1369954 ) // AppDataContract.ServiceCommcellProperties.cloudServiceDetails
                    return new CloudServiceDetails();
                break;
        }
    
        // Scalar and single-object fields have no item type, so they also end here.
        return null;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag, so true
    /// means a setter assigned it. Value types arrive boxed. For an unknown id fieldValue is left
    /// as the caller passed it and the result is false. Example: 2673370 gives remainder 0, matches
    /// disableAggregation, writes its bool and returns disableAggregationFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Case 0 holds the three ids ending in 0; the if chain returns on the first exact
            // match.
            case 0:
                if (fieldId == 2673370 ) // AppDataContract.ServiceCommcellProperties.disableAggregation
                {
                    fieldValue = this.disableAggregation;
                    // The boxed copy in fieldValue is independent of the field, so changing it
                    // does not change this object.
                    return this.disableAggregationFieldSpecified;
                }
                if (fieldId == 4952190 ) // AppDataContract.ServiceCommcellProperties.lastSyncWithIDP
                {
                    fieldValue = this.lastSyncWithIDP;
                    return this.lastSyncWithIDPFieldSpecified;
                }
                if (fieldId == 9694920 ) // AppDataContract.ServiceCommcellProperties.commcellType
                {
                    fieldValue = this.commcellType;
                    return this.commcellTypeFieldSpecified;
                }
                break;
            // Case 1 holds eight ids ending in 1, mixing strings, a uint, an int and two complex
            // fields.
            case 1:
                if (fieldId == 821711 ) // AppDataContract.ServiceCommcellProperties.globalWebconsoleStatusMessage
                {
                    fieldValue = this.globalWebconsoleStatusMessage;
                    return this.globalWebconsoleStatusMessageFieldSpecified;
                }
                if (fieldId == 2872941 ) // AppDataContract.ServiceCommcellProperties.displayName
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if (fieldId == 266571 ) // AppDataContract.ServiceCommcellProperties.commcellRoleInt
                {
                    fieldValue = this.commcellRoleInt;
                    return this.commcellRoleIntFieldSpecified;
                }
                if (fieldId == 2186291 ) // AppDataContract.ServiceCommcellProperties.hostname
                {
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                if (fieldId == 11559141 ) // AppDataContract.ServiceCommcellProperties.webserverInfo
                {
                    // Complex fields never yield null. A missing object becomes a new empty one
                    // that is not stored on this instance, and false is returned even if the flag
                    // was raised by assigning null. Changes the caller makes to that placeholder
                    // are lost.
                    if (this.webserverInfo == null)
                    {
                        fieldValue = new ServiceCommcellWebServerInfo();
                        return false;
                    }
                    fieldValue = this.webserverInfo;
                    return this.webserverInfoFieldSpecified;
                }
                if (fieldId == 8498491 ) // AppDataContract.ServiceCommcellProperties.activeManagementStatus
                {
                    fieldValue = this.activeManagementStatus;
                    return this.activeManagementStatusFieldSpecified;
                }
                // Strings are returned as stored, so a caller can receive null together with true
                // when null was assigned explicitly.
                if (fieldId == 6677241 ) // AppDataContract.ServiceCommcellProperties.csGUID
                {
                    fieldValue = this.csGUID;
                    return this.csGUIDFieldSpecified;
                }
                // Same null substitution as webserverInfo: a fresh
                // WebPackageAvailableClientInfoList with false, never stored here.
                if (fieldId == 13453681 ) // AppDataContract.ServiceCommcellProperties.webPackageAvailableClients
                {
                    if (this.webPackageAvailableClients == null)
                    {
                        fieldValue = new WebPackageAvailableClientInfoList();
                        return false;
                    }
                    fieldValue = this.webPackageAvailableClients;
                    return this.webPackageAvailableClientsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1369954 ) // AppDataContract.ServiceCommcellProperties.cloudServiceDetails
                {
                    // A null list comes back as a new empty list that is not attached to this
                    // object. To keep items, the caller has to assign a list through the property
                    // or setFieldValue.
                    if (this.cloudServiceDetails == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                        return false;
                    }
                    fieldValue = this.cloudServiceDetails;
                    return this.cloudServiceDetailsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14454615 ) // AppDataContract.ServiceCommcellProperties.commcellNumber
                {
                    fieldValue = this.commcellNumber;
                    return this.commcellNumberFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9346286 ) // AppDataContract.ServiceCommcellProperties.webServiceUrl
                {
                    // Case 6 checks five ids in turn; 9346286 is tested first, and each later test
                    // runs only when the earlier ones fail.
                    fieldValue = this.webServiceUrl;
                    return this.webServiceUrlFieldSpecified;
                }
                if (fieldId == 12940046 ) // AppDataContract.ServiceCommcellProperties.isGlobalWebConsoleConfigured
                {
                    fieldValue = this.isGlobalWebConsoleConfigured;
                    return this.isGlobalWebConsoleConfiguredFieldSpecified;
                }
                if (fieldId == 1125436 ) // AppDataContract.ServiceCommcellProperties.servicePackInfo
                {
                    fieldValue = this.servicePackInfo;
                    return this.servicePackInfoFieldSpecified;
                }
                if (fieldId == 5670636 ) // AppDataContract.ServiceCommcellProperties.webconsoleUrl
                {
                    fieldValue = this.webconsoleUrl;
                    return this.webconsoleUrlFieldSpecified;
                }
                if (fieldId == 11072886 ) // AppDataContract.ServiceCommcellProperties.ccClientName
                {
                    fieldValue = this.ccClientName;
                    return this.ccClientNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9493017 ) // AppDataContract.ServiceCommcellProperties.commcellName
                {
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                }
                if (fieldId == 1107017 ) // AppDataContract.ServiceCommcellProperties.commCellId
                {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15716388 ) // AppDataContract.ServiceCommcellProperties.linkedCompany
                {
                    if (this.linkedCompany == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = this.linkedCompany;
                    return this.linkedCompanyFieldSpecified;
                }
                break;
        }
    
        // Reached when no id under the remainder matches, or when the remainder has no case, such
        // as 2, 3 or 9. fieldValue keeps whatever the caller passed in.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises the field's
    /// presence flag. The casts are unboxing or reference casts, not conversions. A null for a
    /// value-type field throws NullReferenceException, and a wrong boxed type throws
    /// InvalidCastException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Uses the same remainder-then-exact-match scheme as getFieldValue and lists the same 21
        // ids under the same cases.
        switch (fieldId % 10)
        {
            case 0:
                // For example, fieldId 4952190 has remainder 0, fails the disableAggregation test
                // and stores (uint)fieldValue into lastSyncWithIDP, which needs a box holding a
                // uint such as 7u.
                if (fieldId == 2673370 ) // AppDataContract.ServiceCommcellProperties.disableAggregation
                    this.disableAggregation = (bool)fieldValue;
                else if (fieldId == 4952190 ) // AppDataContract.ServiceCommcellProperties.lastSyncWithIDP
                    this.lastSyncWithIDP = (uint)fieldValue;
                else if (fieldId == 9694920 ) // AppDataContract.ServiceCommcellProperties.commcellType
                    this.commcellType = (CommcellTypeInMgalviVanmcell)fieldValue;
                break;
            case 1:
                // In this case null is accepted for the string and complex fields and still marks
                // them set. For commcellRoleInt and activeManagementStatus, null throws when
                // unboxed.
                if (fieldId == 821711 ) // AppDataContract.ServiceCommcellProperties.globalWebconsoleStatusMessage
                    this.globalWebconsoleStatusMessage = (string)fieldValue;
                else if (fieldId == 2872941 ) // AppDataContract.ServiceCommcellProperties.displayName
                    this.displayName = (string)fieldValue;
                else if (fieldId == 266571 ) // AppDataContract.ServiceCommcellProperties.commcellRoleInt
                    this.commcellRoleInt = (uint)fieldValue;
                else if (fieldId == 2186291 ) // AppDataContract.ServiceCommcellProperties.hostname
                    this.hostname = (string)fieldValue;
                else if (fieldId == 11559141 ) // AppDataContract.ServiceCommcellProperties.webserverInfo
                    this.webserverInfo = (ServiceCommcellWebServerInfo)fieldValue;
                else if (fieldId == 8498491 ) // AppDataContract.ServiceCommcellProperties.activeManagementStatus
                    this.activeManagementStatus = (int)fieldValue;
                else if (fieldId == 6677241 ) // AppDataContract.ServiceCommcellProperties.csGUID
                    this.csGUID = (string)fieldValue;
                else if (fieldId == 13453681 ) // AppDataContract.ServiceCommcellProperties.webPackageAvailableClients
                    this.webPackageAvailableClients = (WebPackageAvailableClientInfoList)fieldValue;
                break;
            case 4:
                // A null list is stored and marks the field set, yet getFieldValue then returns a
                // new empty list with false.
                if (fieldId == 1369954 ) // AppDataContract.ServiceCommcellProperties.cloudServiceDetails
                    this.cloudServiceDetails = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
                break;
            case 5:
                if (fieldId == 14454615 ) // AppDataContract.ServiceCommcellProperties.commcellNumber
                    this.commcellNumber = (int)fieldValue;
                break;
            case 6:
                if (fieldId == 9346286 ) // AppDataContract.ServiceCommcellProperties.webServiceUrl
                    this.webServiceUrl = (string)fieldValue;
                else if (fieldId == 12940046 ) // AppDataContract.ServiceCommcellProperties.isGlobalWebConsoleConfigured
                    this.isGlobalWebConsoleConfigured = (bool)fieldValue;
                else if (fieldId == 1125436 ) // AppDataContract.ServiceCommcellProperties.servicePackInfo
                    this.servicePackInfo = (string)fieldValue;
                else if (fieldId == 5670636 ) // AppDataContract.ServiceCommcellProperties.webconsoleUrl
                    this.webconsoleUrl = (string)fieldValue;
                else if (fieldId == 11072886 ) // AppDataContract.ServiceCommcellProperties.ccClientName
                    this.ccClientName = (string)fieldValue;
                break;
            case 7:
                // commCellId shares remainder 7 with commcellName; the else-if chain stops at the
                // first exact match.
                if (fieldId == 9493017 ) // AppDataContract.ServiceCommcellProperties.commcellName
                    this.commcellName = (string)fieldValue;
                else if (fieldId == 1107017 ) // AppDataContract.ServiceCommcellProperties.commCellId
                    this.commCellId = (int)fieldValue;
                break;
            case 8:
                if (fieldId == 15716388 ) // AppDataContract.ServiceCommcellProperties.linkedCompany
                    this.linkedCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                break;
        }
    
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive comparison. Any other name,
    /// and null, gives 0. No field id is 0, and 0 % 10 selects case 0 without a match, so passing
    /// that 0 on to getFieldValue, setFieldValue or getFieldDef yields false, no change or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Keys are property names; because the attributes here give no other names, they also
            // equal the XML attribute and element names.
            case "webServiceUrl":
                return 9346286;
            case "globalWebconsoleStatusMessage":
                return 821711;
            case "displayName":
                return 2872941;
            case "commcellName":
                return 9493017;
            case "isGlobalWebConsoleConfigured":
                return 12940046;
            case "commcellNumber":
                return 14454615;
            case "linkedCompany":
                return 15716388;
            case "servicePackInfo":
                return 1125436;
            case "commcellRoleInt":
                return 266571;
            case "hostname":
                return 2186291;
            case "disableAggregation":
                return 2673370;
            case "lastSyncWithIDP":
                return 4952190;
            case "webserverInfo":
                return 11559141;
            case "cloudServiceDetails":
                return 1369954;
            case "commCellId":
                return 1107017;
            case "webconsoleUrl":
                return 5670636;
            case "activeManagementStatus":
                return 8498491;
            case "commcellType":
                return 9694920;
            case "csGUID":
                return 6677241;
            case "webPackageAvailableClients":
                return 13453681;
            case "ccClientName":
                return 11072886;
        }
    
        // Callers can test for 0 to detect a name this class does not define.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive kind and id. The fourth argument is
    /// true only for cloudServiceDetails, the one List field, and the fifth only for commcellType,
    /// the one enum. An unknown id returns null, so callers must check the result. Each Fdef here
    /// matches the one for the same field in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2673370 ) // AppDataContract.ServiceCommcellProperties.disableAggregation
                    return new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.BOOL, 2673370, false, false);
                if (fieldId == 4952190 ) // AppDataContract.ServiceCommcellProperties.lastSyncWithIDP
                    return new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.UINT, 4952190, false, false);
                // commcellType is the only field described as ENUM. setFieldValue expects its
                // value already boxed as CommcellTypeInMgalviVanmcell.
                if (fieldId == 9694920 ) // AppDataContract.ServiceCommcellProperties.commcellType
                    return new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true);
                break;
            case 1:
                // String, bool, int and uint properties map to STRING, BOOL, INT and UINT; nested
                // objects and the list map to COMPLEX.
                if (fieldId == 821711 ) // AppDataContract.ServiceCommcellProperties.globalWebconsoleStatusMessage
                    return new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 821711, false, false);
                if (fieldId == 2872941 ) // AppDataContract.ServiceCommcellProperties.displayName
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                if (fieldId == 266571 ) // AppDataContract.ServiceCommcellProperties.commcellRoleInt
                    return new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.UINT, 266571, false, false);
                if (fieldId == 2186291 ) // AppDataContract.ServiceCommcellProperties.hostname
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                if (fieldId == 11559141 ) // AppDataContract.ServiceCommcellProperties.webserverInfo
                    return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11559141, false, false);
                if (fieldId == 8498491 ) // AppDataContract.ServiceCommcellProperties.activeManagementStatus
                    return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.INT, 8498491, false, false);
                if (fieldId == 6677241 ) // AppDataContract.ServiceCommcellProperties.csGUID
                    return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false);
                if (fieldId == 13453681 ) // AppDataContract.ServiceCommcellProperties.webPackageAvailableClients
                    return new XmlManagedMsg.Fdef("webPackageAvailableClients", XmlManagedMsg.PrimitiveType.COMPLEX, 13453681, false, false);
                break;
            case 4:
                // The true fourth argument sets this definition apart from the other COMPLEX
                // fields, which hold a single object.
                if (fieldId == 1369954 ) // AppDataContract.ServiceCommcellProperties.cloudServiceDetails
                    return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 1369954, true, false);
                break;
            case 5:
                if (fieldId == 14454615 ) // AppDataContract.ServiceCommcellProperties.commcellNumber
                    return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT, 14454615, false, false);
                break;
            case 6:
                if (fieldId == 9346286 ) // AppDataContract.ServiceCommcellProperties.webServiceUrl
                    return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false);
                if (fieldId == 12940046 ) // AppDataContract.ServiceCommcellProperties.isGlobalWebConsoleConfigured
                    return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12940046, false, false);
                if (fieldId == 1125436 ) // AppDataContract.ServiceCommcellProperties.servicePackInfo
                    return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.STRING, 1125436, false, false);
                if (fieldId == 5670636 ) // AppDataContract.ServiceCommcellProperties.webconsoleUrl
                    return new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 5670636, false, false);
                if (fieldId == 11072886 ) // AppDataContract.ServiceCommcellProperties.ccClientName
                    return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.STRING, 11072886, false, false);
                break;
            case 7:
                if (fieldId == 9493017 ) // AppDataContract.ServiceCommcellProperties.commcellName
                    return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false);
                if (fieldId == 1107017 ) // AppDataContract.ServiceCommcellProperties.commCellId
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                break;
            case 8:
                if (fieldId == 15716388 ) // AppDataContract.ServiceCommcellProperties.linkedCompany
                    return new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.COMPLEX, 15716388, false, false);
                break;
        }
    
        return null;
    }

    /// <summary>
    /// Returns a new list of 21 definitions, one per property, on each call, so changes to it
    /// affect no other caller. Attribute-form fields come first and the four COMPLEX fields last.
    /// This order differs from the declaration order and from the order in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 9346286, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("globalWebconsoleStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 821711, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12940046, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.INT, 14454615, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.STRING, 1125436, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcellRoleInt", XmlManagedMsg.PrimitiveType.UINT, 266571, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.BOOL, 2673370, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.UINT, 4952190, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 5670636, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.INT, 8498491, false, false));
        // commcellType sits among the attribute-form fields, since it is written as an XML
        // attribute despite its ENUM kind.
        allFields.Add(new XmlManagedMsg.Fdef("commcellType", XmlManagedMsg.PrimitiveType.ENUM, 9694920, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.STRING, 11072886, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.COMPLEX, 15716388, false, false));
        // The complex fields follow all attribute-form fields, with the list field second to last.
        allFields.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11559141, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 1369954, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("webPackageAvailableClients", XmlManagedMsg.PrimitiveType.COMPLEX, 13453681, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute instance describing how one field is serialized, chosen by id and by
    /// the requested kind. Attribute-form fields answer XmlAttribute and DATAMEMBERATTRIBUTE;
    /// element-form fields answer XMLSUBELEMENTATTRIBUTE and DATAMEMBERATTRIBUTE. Any other
    /// pairing, or an unknown id, leaves the inner switch without a return, reaches the break and
    /// ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2673370) // AppDataContract.ServiceCommcellProperties.disableAggregation
                {
                    switch (attributeName)
                    {
                        // A scalar field answers the XmlAttribute request with an
                        // XmlAttributeAttribute, matching the [XmlAttribute] on its property. It
                        // does not return an element attribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            // DATAMEMBERATTRIBUTE gets IMWSDataMember for every field, matching
                            // the [DataMember] on each property.
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 4952190) // AppDataContract.ServiceCommcellProperties.lastSyncWithIDP
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 9694920) // AppDataContract.ServiceCommcellProperties.commcellType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 821711) // AppDataContract.ServiceCommcellProperties.globalWebconsoleStatusMessage
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2872941) // AppDataContract.ServiceCommcellProperties.displayName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 266571) // AppDataContract.ServiceCommcellProperties.commcellRoleInt
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2186291) // AppDataContract.ServiceCommcellProperties.hostname
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 11559141) // AppDataContract.ServiceCommcellProperties.webserverInfo
                {
                    switch (attributeName)
                    {
                        // A complex field answers only XMLSUBELEMENTATTRIBUTE for its element
                        // form.
                        case XmlManagedMsg.AttributeEnum.XMLSUBELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 8498491) // AppDataContract.ServiceCommcellProperties.activeManagementStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 6677241) // AppDataContract.ServiceCommcellProperties.csGUID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13453681) // AppDataContract.ServiceCommcellProperties.webPackageAvailableClients
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLSUBELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                // The list field is the only one that names its element explicitly and the only
                // one that answers three kinds of request.
                if (fieldId == 1369954) // AppDataContract.ServiceCommcellProperties.cloudServiceDetails
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLSUBELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudServiceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // XMLARRAYITEMATTRIBUTE is answered only here, with a ListAttribute that
                        // names the item type as a string.
                        case XmlManagedMsg.AttributeEnum.XMLARRAYITEMATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 14454615) // AppDataContract.ServiceCommcellProperties.commcellNumber
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 9346286) // AppDataContract.ServiceCommcellProperties.webServiceUrl
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12940046) // AppDataContract.ServiceCommcellProperties.isGlobalWebConsoleConfigured
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1125436) // AppDataContract.ServiceCommcellProperties.servicePackInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 5670636) // AppDataContract.ServiceCommcellProperties.webconsoleUrl
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 11072886) // AppDataContract.ServiceCommcellProperties.ccClientName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 9493017) // AppDataContract.ServiceCommcellProperties.commcellName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1107017) // AppDataContract.ServiceCommcellProperties.commCellId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 15716388) // AppDataContract.ServiceCommcellProperties.linkedCompany
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLSUBELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
    
        // Reached for unknown ids and for requests a field does not answer, such as XmlAttribute
        // on a complex field.
        return null;
    }

    /// <summary>
    /// Rebuilds at run time the three class-level attributes declared on the type: data contract,
    /// serializable and XML root. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                // The root keeps its element name, an empty namespace and IsNullable false, so a
                // null instance is not written as an xsi:nil root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellProperties") {Namespace = "", IsNullable = false};
        }
    
        return null;
    }

    }
}
