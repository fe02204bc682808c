/*
 * Defines the request and response messages for fetching sync web folder data. Each carries its
 * data twice over: as attributed properties for the XML and data-contract serializers, and as a
 * table of integer field IDs served by the CSMessageBase overrides. A caller turns a name into an
 * ID with getNameToFieldId, reads or writes through getFieldValue and setFieldValue, and can
 * describe a field with getFieldDef, getFieldAttribute or getAllFields. Every property setter
 * raises a public Specified flag, and getFieldValue returns that flag, so a read tells whether a
 * value was ever assigned. The request has six fields and the response has one list.
 */
#pragma warning disable 1591

using System;

namespace AppDataContract {
    
    
    /// <summary>
    /// Request message with six optional values. propertyLevel, excludeUnlinkedSyncType and scope
    /// serialize as XML attributes, while client, syncWebFolder and user serialize as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSyncWebFolderReq : CSMessageBase {
        
        private ListPropertyLevels propertyLevelField;
        
        private bool excludeUnlinkedSyncTypeField;
        
        /// <summary>
        /// Raised only by the propertyLevel setter in this class. Because the field is public,
        /// outside code can also write it directly, and doing so is the only way shown here to make
        /// the value read as unset again.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        public bool excludeUnlinkedSyncTypeFieldSpecified;

        /// <summary>
        /// Starts as SyncScope.WebConsole, but scopeFieldSpecified stays false until the setter
        /// runs. So getFieldValue hands out WebConsole for a fresh request yet reports it as not
        /// set.
        /// </summary>
        private SyncScope scopeField = SyncScope.WebConsole;
        
        public bool scopeFieldSpecified;
        
        /// <summary>
        /// The three entity fields start null. A null here makes getFieldValue return a new empty
        /// entity and false instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool clientFieldSpecified;
        
        public bool syncWebFolderFieldSpecified;
        
        public bool userFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Any assignment, even of the enum's default value, marks the field as set. Clearing
            // the flag needs a direct write to propertyLevelFieldSpecified.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards anything assigned. The flag changes only
        /// through the propertyLevel setter or the public field.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeUnlinkedSyncType {
            get {
                return this.excludeUnlinkedSyncTypeField;
            }
            // Assigning false still counts as set, so getFieldValue can tell an explicit false
            // from a value that was never given.
            set {
                this.excludeUnlinkedSyncTypeField = value;
                this.excludeUnlinkedSyncTypeFieldSpecified = true;
            }
        }
        
        public bool isexcludeUnlinkedSyncTypeSet {
            get {
                return this.excludeUnlinkedSyncTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SyncScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null also raises clientFieldSpecified. getFieldValue still reports a null
            // client as unset, because it tests for null before it consults the flag.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name given here drops the App_ prefix used for the XML root element; the
        /// namespace and number are passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderReq", "AppDataContract", 509216237);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the ID, then on the exact ID inside that
        /// branch. For example, 8601172 % 10 is 2, so that ID lands in case 2 and yields scope. The
        /// return value is the field's Specified flag. An unknown ID, including the 0 that
        /// getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 2:
                    if (fieldId == 8601172) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8112263) {
                        // When the entity is null, fieldValue gets a fresh empty
                        // SyncWebFolderEntity and the call returns false. Callers thus always
                        // receive a non-null object but learn that nothing was set.
                        if (this.syncWebFolder == null) {fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
 return false;}
                        fieldValue = this.syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975) {
                        // Value-typed fields are returned as they stand, boxed, with no null
                        // check; only the flag says whether they were assigned.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) {fieldValue = new CvEntitiesDataContract.UserEntity();
 return false;}
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                // Both 5731969 and 1242059 end in 9, so this branch has to test the two IDs in
                // turn.
                case 9:
                    if (fieldId == 5731969) {
                        fieldValue = this.excludeUnlinkedSyncType;
                        return this.excludeUnlinkedSyncTypeFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) {fieldValue = new CvEntitiesDataContract.ClientEntity();
 return false;}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch and writes through the property setters, so each write
        /// raises the matching Specified flag. An unmatched ID is ignored without error. A value of
        /// the wrong type throws InvalidCastException. Passing null for scope, propertyLevel or
        /// excludeUnlinkedSyncType fails when it is unboxed, while null for an entity field is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            case 2:
            if (fieldId == 8601172) {
                this.scope = (SyncScope)fieldValue;
            } else {}
                break;
            case 3:
            if (fieldId == 8112263) {
                this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
            } else {}
                break;
            case 5:
            if (fieldId == 2828975) {
                this.propertyLevel = (ListPropertyLevels)fieldValue;
            } else {}
                break;
            case 7:
            if (fieldId == 3599307) {
                this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
            } else {}
                break;
            case 9:
            if (fieldId == 5731969) {
                this.excludeUnlinkedSyncType = (bool)fieldValue;
            } else if (fieldId == 1242059) {
                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
            } else {}
                break;
            }
        }
        /// <summary>
        /// No field of this request is a list, so there is never an element to create and the
        /// answer is null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive names only. Any other name yields 0, which ends in 0, a
        /// digit no dispatch branch handles, so follow-up calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "excludeUnlinkedSyncType":
                    return 5731969;
                case "scope":
                    return 8601172;
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, using the same last-digit dispatch. Unknown IDs
        /// get null. The last argument is true only for the two enumeration fields, scope and
        /// propertyLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 2:
                    if (fieldId == 8601172) {
                        return new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.Enumeration,8601172,false,true);
                    }
                    return null;
                case 3:
                    if (fieldId == 8112263) {
                        return new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.ClassType,8112263,false,false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2828975) {
                        return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.Enumeration,2828975,false,true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ClassType,3599307,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5731969) {
                        return new XmlManagedMsg.Fdef("excludeUnlinkedSyncType",XmlManagedMsg.PrimitiveType.Bool,5731969,false,false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType,1242059,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all six descriptors in declaration order, in a new list each call, with the same
        /// arguments that getFieldDef gives for each ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.Enumeration,2828975,false,true));
            retList.Add(new XmlManagedMsg.Fdef("excludeUnlinkedSyncType",XmlManagedMsg.PrimitiveType.Bool,5731969,false,false));
            retList.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.Enumeration,8601172,false,true));
            retList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType,1242059,false,false));
            retList.Add(new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.ClassType,8112263,false,false));
            retList.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.ClassType,3599307,false,false));
            return retList;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. Attribute fields answer XmlAttribute
        /// and DataMember, and element fields answer XmlElement and DataMember. Asking an attribute
        /// field for XmlElement, or an element field for XmlAttribute, returns null, as does any
        /// unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 2:
                    if (fieldId == 8601172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8112263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 5731969) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects, with the root name
        /// App_GetSyncWebFolderReq, an empty namespace and IsNullable false. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message with one list of SyncWebFolderInfo. Each item serializes as a repeated
    /// unqualified syncInfos element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSyncWebFolderResp: CSMessageBase {
        
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;
        
        /// <summary>
        /// Raised when a list is assigned through the property. Adding to or removing from the list
        /// afterwards does not touch it.
        /// </summary>
        public bool syncInfosFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncWebFolderInfo")]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos {
            get {
                return this.syncInfosField;
            }
            // Replacing the list, even with null, marks it set. The list is stored by reference,
            // so later changes by the caller show through this property.
            set {
                this.syncInfosField = value;
                this.syncInfosFieldSpecified = true;
            }
        }

        public bool issyncInfosSet {
            get {
                return this.syncInfosFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderResp", "AppDataContract", 518436961);
        }
        /// <summary>
        /// Only 4296618, which ends in 8, is recognised. A null list comes back as a new empty list
        /// with false, so a caller can iterate the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 8:
                    if (fieldId == 4296618) {
                        if (this.syncInfos == null) {fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
 return false;}
                        fieldValue = this.syncInfos;
                        return this.syncInfosFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores whatever list is passed, null included, and marks it set. A value that is not a
        /// List of SyncWebFolderInfo throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            case 8:
            if (fieldId == 4296618) {
                this.syncInfos = (System.Collections.Generic.List<SyncWebFolderInfo>)fieldValue;
            } else {}
                break;
            }
        }
        /// <summary>
        /// For the syncInfos ID this returns a new, empty SyncWebFolderInfo, the list's element
        /// type. Every other ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 8:
                    if (fieldId == 4296618) {
                        return new SyncWebFolderInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncInfos":
                    return 4296618;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 8:
                    if (fieldId == 4296618) {
                        // The fourth argument is true here, while every other field descriptor in
                        // these files passes false. syncInfos is also the only list field among
                        // them.
                        return new XmlManagedMsg.Fdef("syncInfos",XmlManagedMsg.PrimitiveType.ClassType,4296618,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("syncInfos",XmlManagedMsg.PrimitiveType.ClassType,4296618,true,false));
            return retList;
        }
        /// <summary>
        /// Besides XmlElement and DataMember, this field also answers the List kind, which none of
        /// the request fields do. XmlAttribute is not listed for it and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 8:
                    if (fieldId == 4296618) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("syncInfos") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class attributes as the request, with the root name App_GetSyncWebFolderResp.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
