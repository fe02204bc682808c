/*
 * Carries six optional values for a client self-patching message: an OS configuration, download
 * parameters, client data, a cache path, a loose-updates string and a new version. They are
 * exposed both as XML/data-contract properties and through CSMessageBase overrides that work by
 * numeric field id. Each property setter stores its value and raises a matching Specified flag, so
 * the flags record which values were ever assigned. The overrides route each lookup first on the
 * id's last decimal digit and then on the full id, and getNameToFieldId turns a property name into
 * that id, so a caller can go from name to value and metadata without reflection.
 */
namespace UpdatePatchesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientSelfPatchingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientSelfPatchingInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null and change only through the property setters below, which
        /// also raise the matching Specified flag.
        /// </summary>
        private OSConfig osInfoField;
        
        private AkamaiDownloadParams downloadOptionsField;
        
        private AppDataContract.ClientData clientInfoField;
        
        /// <summary>
        /// cachePath and looseUpdates are plain strings mapped to XML attributes rather than child
        /// elements, and getFieldDef reports them as STRING instead of CHUNKED_OBJECT.
        /// </summary>
        private string cachePathField;
        
        private string looseUpdatesField;
        
        private SPVersion newVersionField;

        /// <summary>
        /// Presence flags are public, so code can read or clear them directly; each starts false
        /// and turns true on the first assignment through its property, even when the assigned
        /// value is null.
        /// </summary>
        public bool osInfoFieldSpecified = false;
        public bool downloadOptionsFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;
        public bool cachePathFieldSpecified = false;
        public bool looseUpdatesFieldSpecified = false;
        public bool newVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSConfig osInfo {
            get {
                return this.osInfoField;
            }
            // Any assignment, null included, marks osInfo as present; setFieldValue writes through
            // this setter too, so id-based writes raise the flag the same way.
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards the assigned value, so writing isosInfoSet = false changes
        /// nothing; clear osInfoFieldSpecified to reset presence.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AkamaiDownloadParams downloadOptions {
            get {
                return this.downloadOptionsField;
            }
            set {
                this.downloadOptionsField = value;
                this.downloadOptionsFieldSpecified = true;
            }
        }
        public bool isdownloadOptionsSet {
            get {
                return this.downloadOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ClientData clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute, so cachePath is written on the root element itself rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }
        public bool iscachePathSet {
            get {
                return this.cachePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string looseUpdates {
            get {
                return this.looseUpdatesField;
            }
            set {
                this.looseUpdatesField = value;
                this.looseUpdatesFieldSpecified = true;
            }
        }
        public bool islooseUpdatesSet {
            get {
                return this.looseUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion newVersion {
            get {
                return this.newVersionField;
            }
            set {
                this.newVersionField = value;
                this.newVersionFieldSpecified = true;
            }
        }
        public bool isnewVersionSet {
            get {
                return this.newVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace along with a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("ClientSelfPatchingInfo", "UpdatePatchesDataContract", 398437855) ; 
        }
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// The outer switch on fieldId % 10 narrows the search before the exact match: 14767282 %
        /// 10 is 2, so it lands in case 2 beside 13065292, and the inner switch picks osInfo. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: // 14767282
                    switch(fieldId) {
                        case 14767282:
                            // A null object field yields a fresh empty OSConfig together with
                            // false, so callers get a non-null placeholder; downloadOptions,
                            // newVersion and clientInfo follow the same pattern below. The
                            // placeholder is not stored in the field.
                            if (this.osInfo == null) {
                                fieldValue = new OSConfig();
                                return false;
                            }
                            fieldValue = this.osInfo;
                            return osInfoFieldSpecified;
                        // Strings get no placeholder: a null looseUpdates comes back as null, and
                        // the returned flag is true if null was assigned explicitly.
                        case 13065292:
                            fieldValue = this.looseUpdates;
                            return looseUpdatesFieldSpecified;;
                    }
                    break; 
                // Two ids share this bucket because 1256694 and 6813464 both end in 4.
                case 4:
                    switch(fieldId) {
                        case 1256694: 
                            if (this.downloadOptions == null) {
                                fieldValue = new AkamaiDownloadParams();
                                return false;
                            }
                            fieldValue = this.downloadOptions;
                            return downloadOptionsFieldSpecified;
                        case 6813464: 
                            if (this.newVersion == null) {
                                fieldValue = new SPVersion();
                                return false;
                            }
                            fieldValue = this.newVersion;
                            return newVersionFieldSpecified;
                    }
                    break;
                case 5: // 11595545
                    switch(fieldId) {
                    case 11595545:
                        if (this.clientInfo == null) {
                            fieldValue = new AppDataContract.ClientData();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    break;
                    
                // 16709319 % 10 is 9, and it is the only id in this bucket.
                case 9:
                    switch(fieldId) {
                        case 16709319:
                            fieldValue = this.cachePath;
                            return cachePathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the digit bucket matches but the full id does not, such as 12 (12 % 10
            // is 2), or when the digit has no bucket, such as 0 from an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes by id through the public properties, so each matched write also raises the
        /// Specified flag. The value is cast straight to the field's type: a value of another type
        /// throws InvalidCastException, while null is stored for all six fields and still marks
        /// them set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // 14767282
                    switch(fieldId) {
                    case 14767282:
                            this.osInfo = (UpdatePatchesDataContract.OSConfig)fieldValue;
                            break;
                        case 13065292:
                            this.looseUpdates = (string) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1256694:
                            this.downloadOptions = (UpdatePatchesDataContract.AkamaiDownloadParams)fieldValue;
                            break;
                        case 6813464:
                            this.newVersion = (UpdatePatchesDataContract.SPVersion)fieldValue;
                            break;
                    }
                    break;
                case 5: // 11595545
                    switch(fieldId) {
                    case 11595545:
                        this.clientInfo = (AppDataContract.ClientData)fieldValue;
                        break;
                    }
                    break;
                    
                case 9:
                    switch(fieldId) {
                        case 16709319:
                            this.cachePath = (string) fieldValue;
                            break;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// No field here is a list, so there is no item type to create and every id yields null;
        /// RepoVersionCombo returns a RepodataInfo here for its list field.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            int x = fieldId % 10 ;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive matching. Any other name,
        /// including null, which matches no case, returns 0, and 0 matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "osInfo": 
                    return 14767282;
            case "downloadOptions": 
                    return 1256694;
            case "clientInfo": 
                    return 11595545;
            case "cachePath": 
                    return 16709319;
            case "looseUpdates":
                    return 13065292;
            case "newVersion":
                    return 6813464;
            }
            return 0; 
        }
        /// <summary>
        /// Builds a new Fdef with the field's name, its wire type (CHUNKED_OBJECT for nested types,
        /// STRING for the two strings), its id and two trailing flags that are false for every
        /// field here. Returns null for unknown ids, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: // 14767282
                switch(fieldId) {
                    case 14767282 :
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 14767282, false, false); 
                    case 13065292 :
                        return new XmlManagedMsg.Fdef("looseUpdates", XmlManagedMsg.PrimitiveType.STRING, 13065292, false, false); 
                }
                break; 
            case 4:
                switch(fieldId) {
                case 1256694 :
                    return new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 1256694, false, false); 
                case 6813464 :
                    return new XmlManagedMsg.Fdef("newVersion", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 6813464, false, false); 
                }
                break;
            case 5: // 11595545
                switch(fieldId) {
                case 11595545 :
                    return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 11595545, false, false); 
                }
                break;
                
            case 9:
                switch(fieldId) {
                case 16709319 : 
                        return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, 16709319, false, false); 
                }
                break;

            default:
                break;
            }
            return null; 
        }
        
        /// <summary>
        /// Lists all six definitions, with the strings first rather than in declaration order. The
        /// entries are built separately from getFieldDef, so a change to a field's name, type or id
        /// has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v13 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v13.Add(new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, 16709319, false, false));
            v13.Add(new XmlManagedMsg.Fdef("looseUpdates", XmlManagedMsg.PrimitiveType.STRING, 13065292, false, false));
            v13.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 14767282, false, false));
            v13.Add(new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 1256694, false, false));
            v13.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 11595545, false, false));
            v13.Add(new XmlManagedMsg.Fdef("newVersion", XmlManagedMsg.PrimitiveType.CHUNKED_OBJECT, 6813464, false, false));
            return v13; 
        }
        

        /// <summary>
        /// Returns a fresh attribute object matching the one declared on the property, or null when
        /// that field does not carry the requested kind. Element-mapped fields answer
        /// XmlElementAttribute with Unqualified form, the two strings answer XmlAttributeAttribute,
        /// and all six answer IMWSDataMemberAttribute with an IMWSDataMember. For example, asking
        /// cachePath for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: // 14767282
                switch(fieldId) {
                case 14767282:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retValXmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13065292:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId) { 
                case 1256694:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retValXmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6813464:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retValXmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5: // 11595545
                switch(fieldId) { 
                case 11595545:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute retValXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retValXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retValXmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9: // 16709319
                switch(fieldId) { 
                case 16709319:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot whose element name and settings mirror the XmlRoot declared on the class. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute retValXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                retValXmlRootAttribute.ElementName = "UpdatePatches_ClientSelfPatchingInfo";
                retValXmlRootAttribute.Namespace = "";
                retValXmlRootAttribute.IsNullable = false;
                return retValXmlRootAttribute;
            default:
                return null; 
            }
        }
    }
}
