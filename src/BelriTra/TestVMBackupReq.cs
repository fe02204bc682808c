/*
 * Holds the fields of a request message: an AppId, a transport mode string, a list of
 * VirtualGuestHost entries, a file-system quiesce flag and a proxy ClientEntity. Each field is
 * paired with a public flag that its property setter turns true. The CSMessageBase overrides let
 * generic code reach these fields by number. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first switch
 * on the id's last decimal digit and then compare the full id. getAllFields, getFieldAttribute and
 * getClassAttribute restate as objects the same XML and data-contract settings that the attributes
 * on the class and properties declare, so both must change together.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestVMBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for appId, null until assigned. Each value field below is paired with a
        /// public Specified flag that starts false and becomes true through the matching property
        /// setter, or when code writes the public flag directly.
        /// </summary>
        private AppId appIdField;
        
        /// <summary>
        /// Public, so any caller can set or clear it without touching the value. When appId is
        /// non-null, getFieldValue returns this flag rather than checking the value.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        private string transportModeField;
        
        public bool transportModeFieldSpecified = false;
        
        private System.Collections.Generic.List<VirtualGuestHost> vmListField;
        
        public bool vmListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so getFieldValue yields false for an untouched request. Only the
        /// Specified flag, not the value, tells an unset quiesce apart from an explicit false.
        /// </summary>
        private bool quiesceFileSystemField = false;
        
        public bool quiesceFileSystemFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Set even when value is null, so assigning null still marks appId as specified.
                // getFieldValue nonetheless reports a null appId as not set.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the appId property is specified.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the transportMode property is specified.
        /// </summary>
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualGuestHost> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                // The list reference is stored as given, so later changes made through the
                // caller's list show through this property.
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the vmList property is specified.
        /// </summary>
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceFileSystem {
            get {
                return this.quiesceFileSystemField;
            }
            set {
                this.quiesceFileSystemField = value;
                this.quiesceFileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the quiesceFileSystem property is specified.
        /// </summary>
        public bool isquiesceFileSystemSet {
            get {
                return this.quiesceFileSystemFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the proxyClient property is specified.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call carrying the class name, the namespace and a fixed
            // number. The number is passed through unchanged, and no other member here reads it.
            return new XmlManagedMsg.Cdef("TestVMBackupReq", "BelriTra", 218124947);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Dispatches on the id's last decimal digit, then on the exact id, so each id is still
            // compared in full. For example, 4562905 % 10 is 5 and reaches the proxyClient case.
            // An id of 0, which getNameToFieldId returns for an unknown name, matches no case and
            // gives false, as does any negative id, whose remainder is zero or negative in C#.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        // appId
                        if (appId == null) {
                            // A null appId yields a fresh empty AppId rather than null, with false
                            // returned. The caller always gets an object but learns the field is
                            // not set, even if appId was explicitly assigned null.
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4562905)) {
                        // proxyClient
                        if (proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = proxyClient;
                        return proxyClientFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList
                        if (vmList == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualGuestHost>();
                            return false;
                        }
                        fieldValue = vmList;
                        return vmListFieldSpecified;
                    }
                    return false;
                case 8:
                    // Two fields share the digit 8, so this case tests both ids in turn. A new
                    // field whose id ends in 8 must be added here as a further comparison.
                    if ((fieldId == 14018668)) {
                        // transportMode
                        fieldValue = transportMode;
                        return transportModeFieldSpecified;
                    }
                    if ((fieldId == 6950528)) {
                        // quiesceFileSystem
                        fieldValue = quiesceFileSystem;
                        return quiesceFileSystemFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /** {@inheritDoc} */
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // Assigns through the property setters, so every matched id also sets its Specified
            // flag to true. Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        // appId
                        appId = ((AppId)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        // proxyClient
                        proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList
                        vmList = ((System.Collections.Generic.List<VirtualGuestHost>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        // transportMode
                        transportMode = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6950528)) {
                        // quiesceFileSystem
                        quiesceFileSystem = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /** {@inheritDoc} */
        public override object getElementInstance(int fieldId) {
            // Supplies a new element object so callers can fill vmList one VirtualGuestHost at a
            // time. vmList is the only list field, so every other id returns null.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList
                        return new VirtualGuestHost();
                    }
                    break;
            }
            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId(string fieldName) {
            // Gives the ids used by the other lookups. Names are matched case-sensitively, so a
            // name differing only in case, or an unknown name, returns 0, which no other method
            // here recognizes.
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "transportMode":
                    return 14018668;
                case "vmList":
                    return 8388597;
                case "quiesceFileSystem":
                    return 6950528;
                case "proxyClient":
                    return 4562905;
            }
            return 0;
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new Fdef on each call giving the name, kind and id. The fourth argument is
            // true only for vmList, the one List-typed field. getAllFields repeats these same
            // descriptions, so the two must be kept identical.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        // appId
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.IMWSCdef, 9142044, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4562905)) {
                        // proxyClient
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IMWSCdef, 4562905, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.IMWSCdef, 8388597, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14018668)) {
                        // transportMode
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Str, 14018668, false, false);
                    }
                    if ((fieldId == 6950528)) {
                        // quiesceFileSystem
                        return new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.Bool, 6950528, false, false);
                    }
                    return null;
            }
            return null;
        }

        /** {@inheritDoc} */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, so callers may change it freely. Entries run
            // attributes first (transportMode, quiesceFileSystem), then elements. Each entry must
            // match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Str, 14018668, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.Bool, 6950528, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.IMWSCdef, 9142044, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.IMWSCdef, 8388597, true, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IMWSCdef, 4562905, false, false));
            return allFieldList;
        }

        /** {@inheritDoc} */
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes. appId, proxyClient and vmList answer XmlElement,
            // while transportMode and quiesceFileSystem answer XmlAttribute, and all five answer
            // DataMember. Any other kind returns null, such as XmlAttribute for appId.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        // appId
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 4562905)) {
                        // proxyClient
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 8388597)) {
                        // vmList
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Carries the explicit element name vmList, matching the
                            // XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListElementClass)) {
                            // This list class name is given under EVGuiMsg, while the property
                            // attribute uses BelriTra.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 14018668)) {
                        // transportMode
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6950528)) {
                        // quiesceFileSystem
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /** {@inheritDoc} */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers DataContract, Serializable and XmlRoot with the same settings the class
            // declares, building new attribute objects on each call. Any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element name differs from the class name and must stay in step with the
                // XmlRootAttribute above the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
