/*
 * Three message classes derived from CSMessageBase are defined here. The first returns four lists
 * of UnUsedEntityInfo plus a GenericResp error. The second returns a list of ClientEntity. The
 * third carries a client ID, an auth code, a user account and a new CommCell ID. Each property
 * setter stores its value and raises a matching Specified flag, and the isXSet getters read that
 * flag back, so a field counts as present only after something assigns it. The same fields are
 * also reachable at run time through overrides keyed by an integer field ID: getNameToFieldId
 * turns a name into an ID, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance builds list elements, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every ID-keyed method
 * switches on the ID's last decimal digit, then compares the full ID, and an ID it does not know
 * ends in false, null or no change.
 */
namespace AppDataContract {
    /// <summary>
    /// Response with four repeated UnUsedEntityInfo lists and an optional GenericResp error,
    /// serialized under the XML root App_ProcessUnUsedEntitiesResponse with an empty namespace;
    /// IsNullable=false means XmlSerializer writes no xsi:nil marker for a null root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessUnUsedEntitiesResponse : CSMessageBase {

        /// <summary>
        /// Backing list for unusedBackupset; it stays null until assigned, and getFieldValue hands
        /// out an empty list in place of that null.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupsetField;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedInstanceField;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclientField;

        private GenericResp errorField;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedAgentField;

        /// <summary>
        /// Presence flags, all false until their property setter runs. This class never resets them
        /// to false. Because they are public fields, callers can set or clear them directly, and
        /// that changes what getFieldValue and the isXSet properties report without touching the
        /// stored values.
        /// </summary>
        public bool unusedBackupsetFieldSpecified = false;
        public bool unusedInstanceFieldSpecified = false;
        public bool unusedSubclientFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool unusedAgentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("unusedBackupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupset {
            get {
                return this.unusedBackupsetField;
            }
            // Assigning null still sets the flag, so isunusedBackupsetSet turns true while the
            // list is null; getFieldValue still reports false in that state because its null check
            // runs before the flag is read.
            set {
                this.unusedBackupsetField = value;
                this.unusedBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter discards the value, so presence changes only through
        /// the unusedBackupset setter or by writing the public flag field.
        /// </summary>
        public bool isunusedBackupsetSet {
            get {
                return this.unusedBackupsetFieldSpecified;
            }
            // Left empty, so assigning true or false here has no effect on the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unusedInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedInstance {
            get {
                return this.unusedInstanceField;
            }
            set {
                this.unusedInstanceField = value;
                this.unusedInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isunusedBackupsetSet: reads the flag, and assignments are ignored.
        /// </summary>
        public bool isunusedInstanceSet {
            get {
                return this.unusedInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unusedSubclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclient {
            get {
                return this.unusedSubclientField;
            }
            set {
                this.unusedSubclientField = value;
                this.unusedSubclientFieldSpecified = true;
            }
        }

        public bool isunusedSubclientSet {
            get {
                return this.unusedSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so this serializes as an
        /// unqualified error element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unusedAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedAgent {
            get {
                return this.unusedAgentField;
            }
            set {
                this.unusedAgentField = value;
                this.unusedAgentFieldSpecified = true;
            }
        }

        public bool isunusedAgentSet {
            get {
                return this.unusedAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by its name, its namespace AppDataContract and
        /// a fixed integer that no other method here reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessUnUsedEntitiesResponse", "AppDataContract", 503426663);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field counts as present.
        /// Worked example: 6922794 % 10 = 4, so case 4 compares the ID against 6922794
        /// (unusedBackupset) and 12898824 (error). An ID such as 14 also lands in case 4 but
        /// matches neither, so the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4 :
                if ((fieldId == 6922794)) {
                    // A null list is swapped for a new empty list so the caller never receives
                    // null. The result is still false, even if the flag was set by assigning null.
                    if ((this.unusedBackupset == null)) {
						fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();	                    
                        return false;
                    }
                    fieldValue = unusedBackupset;
                    // For a non-null list the flag decides the result; it is false only if a
                    // caller cleared the public flag after assigning the list.
                    return unusedBackupsetFieldSpecified;
                }
                else {
                    if ((fieldId == 12898824)) {
                        // The error field follows the same rule: a null error yields a new, empty
                        // GenericResp and false.
                        if ((this.error == null)) {
							fieldValue = new GenericResp();	                    
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                // Reached when the last digit is 4 but the ID is neither known value.
                return false;
            // Three IDs end in 9: 3983499 (unusedInstance), 8211669 (unusedSubclient) and 12616399
            // (unusedAgent). They are tested in that order, and the first exact match wins.
            case 9 :
                if ((fieldId == 3983499)) {
                    if ((this.unusedInstance == null)) {
						fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();	                    
                        return false;
                    }
                    fieldValue = unusedInstance;
                    return unusedInstanceFieldSpecified;
                }
                else {
                    if ((fieldId == 8211669)) {
                        if ((this.unusedSubclient == null)) {
							fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();	                    
                            return false;
                        }
                        fieldValue = unusedSubclient;
                        return unusedSubclientFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12616399)) {
                            if ((this.unusedAgent == null)) {
								fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();	                    
                                return false;
                            }
                            fieldValue = unusedAgent;
                            return unusedAgentFieldSpecified;
                        }
                    }
                }
                return false;
            // Any other last digit goes here, including the 0 that getNameToFieldId returns for an
            // unknown name. Negative IDs also go here, since C# % keeps the sign (-6922794 % 10 is
            // -4).
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises the Specified flag. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException. A null
        /// fieldValue passes the cast, stores null and still marks the field specified. Unknown IDs
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4 :
                if ((fieldId == 6922794)) {
                    this.unusedBackupset = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                }
                else {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
                break;
            case 9 :
                if ((fieldId == 3983499)) {
                    this.unusedInstance = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                }
                else {
                    if ((fieldId == 8211669)) {
                        this.unusedSubclient = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12616399)) {
                            this.unusedAgent = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        }
                    }
                }
                break;
        }
    }

    /// <summary>
    /// Gives the caller one new, empty UnUsedEntityInfo per call for each of the four list fields.
    /// The error ID 12898824 shares case 4 but is not a list, so it returns null, the same as an
    /// unknown ID.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 4 :
            if ((fieldId == 6922794)) {
                return new UnUsedEntityInfo();
            }
            return null;
        case 9 :
            if ((fieldId == 3983499)) {
                return new UnUsedEntityInfo();
            }
            else {
                if ((fieldId == 8211669)) {
                    return new UnUsedEntityInfo();
                }
                else {
                    if ((fieldId == 12616399)) {
                        return new UnUsedEntityInfo();
                    }
                }
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive name match; a C# string switch sends a null name to default as well.
    /// Any other name, for example "UnusedAgent", maps to 0, which every ID-keyed method treats as
    /// unknown because 0 % 10 = 0 reaches their default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "unusedBackupset" :
            return 6922794;
        case "unusedInstance" :
            return 3983499;
        case "unusedSubclient" :
            return 8211669;
        case "error" :
            return 12898824;
        case "unusedAgent" :
            return 12616399;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on every call. The fourth argument is true for the four
    /// List&lt;UnUsedEntityInfo&gt; fields and false for the single error object. All five fields
    /// use type_cdef because each holds class instances rather than primitives.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4 :
            if ((fieldId == 6922794)) {
                return new XmlManagedMsg.Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.type_cdef, 6922794, true, false);
            }
            else {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_cdef, 12898824, false, false);
                }
            }
            return null;
        case 9 :
            if ((fieldId == 3983499)) {
                return new XmlManagedMsg.Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.type_cdef, 3983499, true, false);
            }
            else {
                if ((fieldId == 8211669)) {
                    return new XmlManagedMsg.Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.type_cdef, 8211669, true, false);
                }
                else {
                    if ((fieldId == 12616399)) {
                        return new XmlManagedMsg.Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.type_cdef, 12616399, true, false);
                    }
                }
            }
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, holding the same five Fdef values getFieldDef gives per ID,
    /// in declaration order. A field added to the class needs matching entries here, in
    /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue, getElementInstance and
    /// getFieldAttribute.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.type_cdef, 6922794, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.type_cdef, 3983499, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.type_cdef, 8211669, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_cdef, 12898824, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.type_cdef, 12616399, true, false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. The list fields answer
    /// ATTRIBUTE_XMLELEMENT, ATTRIBUTE_LIST and ATTRIBUTE_DATAMEMBER. Error has no ATTRIBUTE_LIST
    /// case and returns null for it. The data-member case returns XmlManagedMsg.IMWSDataMember
    /// rather than the DataMemberAttribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4 :
            if ((fieldId == 6922794)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("unusedBackupset") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                    return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        // No element name is passed, matching the declared attribute, so the
                        // element name falls back to the member name error.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            }
            // An ID ending in 4 that matches neither known ID breaks out and ends in the final
            // return null.
            break;
        case 9 :
            if ((fieldId == 3983499)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("unusedInstance") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                    return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                if ((fieldId == 8211669)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("unusedSubclient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 12616399)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("unusedAgent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
            }
            // Same fall-through for an ID ending in 9 that matches none of the three list IDs.
            break;
    }
    // Also reached for any last digit other than 4 or 9, because this switch has no default
    // branch.
    return null;
}

/// <summary>
/// Returns a new instance of each class-level attribute on request. The XmlRoot repeats the root
/// name, empty namespace and IsNullable=false from the declaration, and any other enum value
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse") { Namespace="", IsNullable=false };
    default:
        return null;
    }
}
}
 /// <summary>
 /// Response holding a single repeated client element of CvEntitiesDataContract.ClientEntity under
 /// the root App_GetOfflineClientsEligibleForDeletionResponse.
 /// </summary>
 [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOfflineClientsEligibleForDeletionResponse : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null list with an empty one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;
        
        /// <summary>
        /// Set true by the client setter, even for a null list. Being public, callers can also
        /// change it directly.
        /// </summary>
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            // Assigning null marks the field specified while leaving the list null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class to the message layer with its namespace and a fixed integer that nothing
        /// else here uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOfflineClientsEligibleForDeletionResponse", "AppDataContract", 514429254); 
        }
        
        /// <summary>
        /// The only ID is 1242059, and 1242059 % 10 = 9, so only case 9 can match. For example,
        /// 1242058 falls to default and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null list becomes a new empty list in fieldValue and the result is
                        // false, whatever the flag holds.
                        if((this.client == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();	                    
                            return false;
                        }
                        fieldValue = this.client;
                        // For a non-null list the flag decides the result.
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the client setter, so a match also sets clientFieldSpecified. A wrong type
        /// throws InvalidCastException, null is stored as null, and any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new ClientEntity for the caller to fill as one list element. Every
        /// other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name, or null, yields 0, which the ID-keyed
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, as for the list fields of the first class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.type_cdef, 1242059, true, false); 
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-entry list on every call, matching getFieldDef for 1242059.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.type_cdef, 1242059, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers the XML element, list and data-member cases for client; any other enum value, or
        /// any other ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1242059)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A non-matching ID ending in 9 breaks out to the final return null, as does
                    // any other last digit.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No default branch: unlisted enum values skip the switch and reach the closing return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request serialized under the root App_ReRegisterClientReq. clientID, authCode and
    /// newCommCellID are XML attributes, and userAccount is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReRegisterClientReq : CSMessageBase {

        /// <summary>
        /// An int cannot be null, so clientIDFieldSpecified is the only way to tell an unassigned 0
        /// from an assigned 0. The same holds for newCommCellIDField.
        /// </summary>
        private int clientIDField;

        /// <summary>
        /// Unlike userAccount, getFieldValue passes this string through as it is, so null can reach
        /// the caller.
        /// </summary>
        private string authCodeField;

        private CommonDataContract.UserPassword userAccountField;

        private int newCommCellIDField;

        /// <summary>
        /// Raised by the property setters and never cleared here; callers may also write them
        /// directly.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        public bool authCodeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool newCommCellIDFieldSpecified = false;

        /// <summary>
        /// Without a name argument, XmlSerializer writes this as an attribute named clientID on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                // Any int, including 0 or a negative number, marks the field specified; no range
                // is checked.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // Assigning null or an empty string still marks authCode specified.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Assigning null marks the field specified; getFieldValue then reports false
                // because of its null check.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newCommCellID {
            get {
                return this.newCommCellIDField;
            }
            set {
                this.newCommCellIDField = value;
                this.newCommCellIDFieldSpecified = true;
            }
        }

        public bool isnewCommCellIDSet {
            get {
                return this.newCommCellIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class to the message layer with its namespace and a fixed integer that nothing
        /// else here reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReRegisterClientReq", "AppDataContract", 513028957);
        }

        /// <summary>
        /// Each field has its own last digit: 9757161 ends in 1 (newCommCellID), 2438694 in 4
        /// (clientID), 13986786 in 6 (userAccount) and 5696437 in 7 (authCode). Int fields are
        /// boxed into fieldValue even when unset, so a new request yields 0 and false for both.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        fieldValue = this.newCommCellID;
                        return this.newCommCellIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A null userAccount becomes a new, empty UserPassword in fieldValue and
                        // the result is false, matching the rule for the other class-typed fields.
                        if((this.userAccount == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();	                    
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5696437)) {
                        // No null substitution for the string: fieldValue may be null, and the
                        // flag alone decides the result.
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                    }
                    return false;
                // Digits 0, 2, 3, 5, 8 and 9 have no field here, so IDs ending in them always
                // return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property, which sets the flag. Unboxing with (int) needs
        /// a boxed int exactly: a boxed long throws InvalidCastException, and a null throws
        /// NullReferenceException, with no conversion. Reference-typed fields accept null, and a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        this.newCommCellID = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        this.clientID = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        this.authCode = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so there is no element to build and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names give 0, which no ID-keyed method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "authCode":
                    return 5696437;
                case "userAccount":
                    return 13986786;
                case "newCommCellID":
                    return 9757161;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The primitive type tracks each property: type_int for the two ints, type_string for
        /// authCode and type_cdef for the UserPassword object. The fourth argument is false for all
        /// four, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        return new XmlManagedMsg.Fdef("newCommCellID", XmlManagedMsg.PrimitiveType.type_int, 9757161, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2438694)) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.type_int, 2438694, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.type_cdef, 13986786, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5696437)) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.type_string, 5696437, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is clientID, authCode, newCommCellID, then userAccount: the three XML
        /// attributes first, then the element. This differs from the property declaration order,
        /// which places userAccount before newCommCellID, so code that walks this list sees this
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.type_int, 2438694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.type_string, 5696437, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newCommCellID", XmlManagedMsg.PrimitiveType.type_int, 9757161, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.type_cdef, 13986786, false, false));
            return fieldList;
        }

        /// <summary>
        /// The int and string fields answer ATTRIBUTE_XMLATTRIBUTE and return null for
        /// ATTRIBUTE_XMLELEMENT. userAccount does the reverse. No field answers ATTRIBUTE_LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An ID ending in 1 other than 9757161 breaks out and reaches the final return
                    // null; the other cases do the same.
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Also reached for last digits with no case, because the switch has no default branch.
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes. Any other enum value, including
        /// ATTRIBUTE_XMLELEMENT, skips the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
