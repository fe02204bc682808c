/*
 * Models a message made of one optional DataServiceReq, eleven optional lists and two scalar
 * values that are written as XML attributes. Each property setter stores its value and sets a
 * matching public Specified flag, and the isXSet properties report that flag, so callers can tell
 * an explicitly assigned value, even null, from one never touched. Besides the attribute-driven
 * XML and data-contract serialization, the CSMessageBase overrides give a runtime path keyed by
 * integer field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then dispatch on that id, first by its
 * last decimal digit and then by its exact value.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serialized by XmlSerializer as the root element DM2ContentIndexing_DataServiceResp. Because
    /// of DataContractAttribute, DataContractSerializer picks up only the members marked
    /// DataMember, so the Specified flags and the isXSet properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceResp", Namespace="", IsNullable=false)]
    public class DataServiceResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for listOfContentEntity. Like every reference backing field here, it is
        /// null until assigned, and code that reads it through getFieldValue gets an empty list in
        /// that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ContentEntity> listOfContentEntityField;
        
        /// <summary>
        /// The one non-list object field. getFieldDef gives it false as the fourth Fdef argument,
        /// and getElementInstance has no case for it, unlike the list fields.
        /// </summary>
        private DataServiceReq requestField;
        
        private System.Collections.Generic.List<AppTypeInfo> listOfAppTypesField;
        
        private System.Collections.Generic.List<MBUserDelegateMap> listOfDelegatesField;
        
        private System.Collections.Generic.List<Error> errListField;
        
        private System.Collections.Generic.List<ClientItem> listOfClientField;
        
        private System.Collections.Generic.List<ContainerItem> listofContainerItemsField;
        
        private System.Collections.Generic.List<UserPreferenceValue> userPreferencesField;
        
        /// <summary>
        /// A value type, so it reads as 0 before any assignment; only oemIdFieldSpecified tells an
        /// unset 0 from an assigned 0.
        /// </summary>
        private int oemIdField;

        private System.Collections.Generic.List<CIServer> listOfCIServerField;
        
        /// <summary>
        /// As with oemId, false is both the default and a legal value, so the Specified flag is the
        /// only way to know whether it was set.
        /// </summary>
        private bool annotationManagementField;

        private System.Collections.Generic.List<SearchParameter> listOfParametersField;

        private System.Collections.Generic.List<CustomPrefValue> customPrefListField;
        
        private System.Collections.Generic.List<LegalHold> listOfLegalHoldField;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, each entry is written as a
        /// repeated, unqualified listOfContentEntity element with no wrapper element. The List
        /// attribute carries the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfContentEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ContentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ContentEntity> listOfContentEntity {
            get {
                return this.listOfContentEntityField;
            }
            
            // Assigning any value, null included, sets the Specified flag to true. No setter ever
            // clears it, so it stays true unless the public flag field is written directly; every
            // property below follows the same pattern.
            set {
                this.listOfContentEntityField = value;
                this.listOfContentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether listOfContentEntity was assigned, not whether it holds data: after
        /// listOfContentEntity = null this returns true while the list is null.
        /// </summary>
        public bool islistOfContentEntitySet {
            get {
                return this.listOfContentEntityFieldSpecified;
            }
            
            // The empty setter discards any assignment, so writing false here does not reset the
            // flag; only writing listOfContentEntityFieldSpecified itself does.
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, request, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataServiceReq request {
            get {
                return this.requestField;
            }
            
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.AppTypeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppTypeInfo> listOfAppTypes {
            get {
                return this.listOfAppTypesField;
            }
            
            set {
                this.listOfAppTypesField = value;
                this.listOfAppTypesFieldSpecified = true;
            }
        }
        
        public bool islistOfAppTypesSet {
            get {
                return this.listOfAppTypesFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfDelegates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.MBUserDelegateMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MBUserDelegateMap> listOfDelegates {
            get {
                return this.listOfDelegatesField;
            }
            
            set {
                this.listOfDelegatesField = value;
                this.listOfDelegatesFieldSpecified = true;
            }
        }
        
        public bool islistOfDelegatesSet {
            get {
                return this.listOfDelegatesFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ClientItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientItem> listOfClient {
            get {
                return this.listOfClientField;
            }
            
            set {
                this.listOfClientField = value;
                this.listOfClientFieldSpecified = true;
            }
        }
        
        public bool islistOfClientSet {
            get {
                return this.listOfClientFieldSpecified;
            }
            
            set {}
        }
        
        /// <summary>
        /// The element name keeps the lowercase o of the property name. getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute use the same spelling, so a rename has
        /// to touch all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listofContainerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ContainerItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContainerItem> listofContainerItems {
            get {
                return this.listofContainerItemsField;
            }
            
            set {
                this.listofContainerItemsField = value;
                this.listofContainerItemsFieldSpecified = true;
            }
        }
        
        public bool islistofContainerItemsSet {
            get {
                return this.listofContainerItemsFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.UserPreferenceValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserPreferenceValue> userPreferences {
            get {
                return this.userPreferencesField;
            }
            
            set {
                this.userPreferencesField = value;
                this.userPreferencesFieldSpecified = true;
            }
        }
        
        public bool isuserPreferencesSet {
            get {
                return this.userPreferencesFieldSpecified;
            }
            
            set {}
        }
        
        /// <summary>
        /// Written as an oemId attribute on the root element rather than as a child element;
        /// annotationManagement is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oemId {
            get {
                return this.oemIdField;
            }
            
            set {
                this.oemIdField = value;
                this.oemIdFieldSpecified = true;
            }
        }
        
        public bool isoemIdSet {
            get {
                return this.oemIdFieldSpecified;
            }
            
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CIServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIServer> listOfCIServer
        {
            get
            {
                return this.listOfCIServerField;
            }

            set
            {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }

        public bool islistOfCIServerSet
        {
            get
            {
                return this.listOfCIServerFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// XmlSerializer writes this bool attribute as the xs:boolean text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool annotationManagement {
            get {
                return this.annotationManagementField;
            }
            
            set {
                this.annotationManagementField = value;
                this.annotationManagementFieldSpecified = true;
            }
        }
        
        public bool isannotationManagementSet {
            get {
                return this.annotationManagementFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.SearchParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchParameter> listOfParameters {
            get {
                return this.listOfParametersField;
            }
            
            set {
                this.listOfParametersField = value;
                this.listOfParametersFieldSpecified = true;
            }
        }
        
        public bool islistOfParametersSet {
            get {
                return this.listOfParametersFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CustomPrefValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomPrefValue> customPrefList {
            get {
                return this.customPrefListField;
            }
            
            set {
                this.customPrefListField = value;
                this.customPrefListFieldSpecified = true;
            }
        }
        
        public bool iscustomPrefListSet {
            get {
                return this.customPrefListFieldSpecified;
            }
            
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfLegalHold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.LegalHold")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LegalHold> listOfLegalHold {
            get {
                return this.listOfLegalHoldField;
            }
            
            set {
                this.listOfLegalHoldField = value;
                this.listOfLegalHoldFieldSpecified = true;
            }
        }

        
        public bool islistOfLegalHoldSet {
            get {
                return this.listOfLegalHoldFieldSpecified;
            }
            
            set {}
        }

        /// <summary>
        /// run time field query/manipulation api
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, the namespace name and a
            // fixed number. Comparing two results by reference will therefore never match.
            return new Cdef("DataServiceResp", "MireRel", 242750971);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. When a list or request is null, it writes a new empty instance
        /// and returns false, so the caller always receives a non-null object. That instance is
        /// never stored in the backing field, so adding to it leaves this message unchanged. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the inner
            // switch checks the exact id. For example, 7309120 % 10 is 0 and 13136803 % 10 is 3. A
            // new field must sit under the case for its id's last digit here and in each sibling
            // dispatch method. A negative id gives a negative remainder in C#, matches no case and
            // reaches the final return.
            switch (fieldId % 10) { 
                case 0: 
                    switch (fieldId)
                    {
                        case 7309120: 
                            // The null test runs before the flag is read, so a field explicitly
                            // set to null returns false here even though islistOfClientSet is
                            // true.
                            if (this.listOfClient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ClientItem>();
                                return false;
                            }                            
                            fieldValue = this.listOfClient;
                            // Returns the stored flag rather than true, so a non-null list whose
                            // flag was cleared through the public field reports false.
                            return listOfClientFieldSpecified;
                        // 11003230 % 10 is 0, so listOfCIServer shares this outer case with
                        // listOfClient.
                        case 11003230: 
                            if (this.listOfCIServer == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CIServer>();
                                return false;
                            }                            
                            fieldValue = this.listOfCIServer;
                            return listOfCIServerFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 1934211: 
                            if (this.listOfLegalHold == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LegalHold>();
                                return false;
                            }                            
                            fieldValue = this.listOfLegalHold;
                            return listOfLegalHoldFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 1043442: 
                            if (this.customPrefList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CustomPrefValue>();
                                return false;
                            }                            
                            fieldValue = this.customPrefList;
                            return customPrefListFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2528423: 
                            if (this.listOfContentEntity == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ContentEntity>();
                                return false;
                            }                            
                            fieldValue = this.listOfContentEntity;
                            return listOfContentEntityFieldSpecified;
                        case 5173903: 
                            // A null request is replaced in the output by a new DataServiceReq
                            // from its parameterless constructor, with false returned, just as
                            // null lists become empty lists.
                            if (this.request == null)
                            {
                                fieldValue = new DataServiceReq();
                                return false;
                            }                            
                            fieldValue = this.request;
                            return requestFieldSpecified;
                        case 13136803: 
                            if (this.errList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Error>();
                                return false;
                            }                            
                            fieldValue = this.errList;
                            return errListFieldSpecified;
                        case 12246573: 
                            if (this.userPreferences == null)
                            {
                                fieldValue = new System.Collections.Generic.List<UserPreferenceValue>();
                                return false;
                            }                            
                            fieldValue = this.userPreferences;
                            return userPreferencesFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6708756: 
                            if (this.listofContainerItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ContainerItem>();
                                return false;
                            }                            
                            fieldValue = this.listofContainerItems;
                            return listofContainerItemsFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10719967: 
                            if (this.listOfParameters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SearchParameter>();
                                return false;
                            }                            
                            fieldValue = this.listOfParameters;
                            return listOfParametersFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        // Value-type fields have no null branch. The value is boxed and written
                        // even when never set, so an unset oemId yields 0 with a false result.
                        case 4963538: 
                            fieldValue = this.oemId;
                            return oemIdFieldSpecified;
                        case 2838738: 
                            fieldValue = this.annotationManagement;
                            return annotationManagementFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8955149: 
                            if (this.listOfAppTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppTypeInfo>();
                                return false;
                            }                            
                            fieldValue = this.listOfAppTypes;
                            return listOfAppTypesFieldSpecified;
                        case 1150969: 
                            if (this.listOfDelegates == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MBUserDelegateMap>();
                                return false;
                            }                            
                            fieldValue = this.listOfDelegates;
                            return listOfDelegatesFieldSpecified;
                        default: 
                            break;
                    }
                    break;
            }            
            // Reached when the digit case holds no matching id, or when the remainder is 4 or 5,
            // which no field here uses.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched call also sets the field's
        /// Specified flag to true, even when a list is given null. The value is cast to the field's
        /// exact type. A wrong type throws InvalidCastException, and null for oemId or
        /// annotationManagement throws NullReferenceException when unboxed. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The inner switches have no
            // default branch, so an unmatched id simply falls to the outer break.
            switch (fieldId % 10) { 
                case 0: 
                    switch (fieldId)
                    {
                        case 7309120:
                            // The cast needs the exact generic type: a List<object> holding
                            // ClientItem entries throws, because generic lists are not variant.
                            this.listOfClient = (System.Collections.Generic.List<ClientItem>)fieldValue;
                            break;
                        case 11003230:
                            this.listOfCIServer = (System.Collections.Generic.List<CIServer>)fieldValue;
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 1934211:
                            this.listOfLegalHold = (System.Collections.Generic.List<LegalHold>)fieldValue;
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 1043442:
                            this.customPrefList = (System.Collections.Generic.List<CustomPrefValue>)fieldValue;
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2528423:
                            this.listOfContentEntity = (System.Collections.Generic.List<AppDataContract.ContentEntity>)fieldValue;
                            break;
                        case 5173903:
                            // Accepts a DataServiceReq instance or null; an instance of a type
                            // derived from DataServiceReq also passes the cast.
                            this.request = (DataServiceReq)fieldValue;
                            break;
                        case 13136803:
                            this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                            break;
                        case 12246573:
                            this.userPreferences = (System.Collections.Generic.List<UserPreferenceValue>)fieldValue;
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6708756:
                            this.listofContainerItems = (System.Collections.Generic.List<ContainerItem>)fieldValue;
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10719967:
                            this.listOfParameters = (System.Collections.Generic.List<SearchParameter>)fieldValue;
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4963538:
                            // Unboxing needs a boxed int exactly. A boxed long or short with the
                            // same numeric value throws InvalidCastException rather than
                            // converting.
                            this.oemId = (int)fieldValue;
                            break;
                        case 2838738:
                            this.annotationManagement = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8955149:
                            this.listOfAppTypes = (System.Collections.Generic.List<AppTypeInfo>)fieldValue;
                            break;
                        case 1150969:
                            this.listOfDelegates = (System.Collections.Generic.List<MBUserDelegateMap>)fieldValue;
                            break;
                    }
                    break;
            }
        }        

        /// <summary>
        /// Creates one empty object of the element type held by a list field, so a caller can get a
        /// fresh object for each list entry. request (5173903) and the two scalar ids have no case
        /// here and return null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                case 0: 
                    switch (fieldId)
                    {
                        case 7309120: 
                            return new ClientItem();
                        case 11003230: 
                            return new CIServer();
                        default: 
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 1934211: 
                            return new LegalHold();
                        default: 
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 1043442: 
                            return new CustomPrefValue();
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        // The element type comes from the AppDataContract namespace, matching the
                        // declared type of the listOfContentEntity property.
                        case 2528423: 
                            return new AppDataContract.ContentEntity();
                        case 13136803: 
                            return new Error();
                        case 12246573: 
                            return new UserPreferenceValue();
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6708756: 
                            return new ContainerItem();
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10719967: 
                            return new SearchParameter();
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8955149: 
                            return new AppTypeInfo();
                        case 1150969: 
                            return new MBUserDelegateMap();
                        default: 
                            break;
                    }
                    break;
            }
            // Also reached for the case 3 and case 8 ids that are not lists, since only list
            // fields get an element instance.
            return null; 
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match, so
        /// names must be spelled as declared, for example listofContainerItems with a lowercase o.
        /// Any other name, including null, returns 0, which no field uses. Passing 0 to the
        /// dispatch methods lands in case 0, matches neither id there, and ends in false, null or
        /// no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) { 
                case ("listOfContentEntity"): 
                    return 2528423;
                case ("request"): 
                    return 5173903;
                case ("listOfAppTypes"): 
                    return 8955149;
                case ("listOfDelegates"): 
                    return 1150969;
                case ("errList"): 
                    return 13136803;
                case ("listOfClient"): 
                    return 7309120;
                case ("listofContainerItems"): 
                    return 6708756;
                case ("userPreferences"): 
                    return 12246573;
                case ("oemId"): 
                    return 4963538;
                case ("listOfCIServer"): 
                    return 11003230;
                case ("annotationManagement"): 
                    return 2838738;
                case ("listOfParameters"): 
                    return 10719967;
                case ("customPrefList"): 
                    return 1043442;
                case ("listOfLegalHold"): 
                    return 1934211;
            }
            return 0; 
        }        
        
        /// <summary>
        /// Describes one field as an Fdef holding its name, a PrimitiveType, its id and two flags.
        /// The fourth argument is true for each of the eleven list fields and false for request,
        /// oemId and annotationManagement; the fifth is false for all of them. Each call builds a
        /// new Fdef, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) { 
                case 0: 
                    switch (fieldId)
                    {
                        case 7309120: 
                            return new Fdef("listOfClient", PrimitiveType.CSOBJECT, 7309120, true, false);
                        case 11003230: 
                            return new Fdef("listOfCIServer", PrimitiveType.CSOBJECT, 11003230, true, false);
                        default: 
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 1934211: 
                            return new Fdef("listOfLegalHold", PrimitiveType.CSOBJECT, 1934211, true, false);
                        default: 
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 1043442: 
                            return new Fdef("customPrefList", PrimitiveType.CSOBJECT, 1043442, true, false);
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2528423: 
                            return new Fdef("listOfContentEntity", PrimitiveType.CSOBJECT, 2528423, true, false);
                        case 5173903: 
                            // request is a single object, so its fourth argument is false even
                            // though it shares PrimitiveType.CSOBJECT with the lists.
                            return new Fdef("request", PrimitiveType.CSOBJECT, 5173903, false, false);
                        case 13136803: 
                            return new Fdef("errList", PrimitiveType.CSOBJECT, 13136803, true, false);
                        case 12246573: 
                            return new Fdef("userPreferences", PrimitiveType.CSOBJECT, 12246573, true, false);
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6708756: 
                            return new Fdef("listofContainerItems", PrimitiveType.CSOBJECT, 6708756, true, false);
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10719967: 
                            return new Fdef("listOfParameters", PrimitiveType.CSOBJECT, 10719967, true, false);
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4963538: 
                            // These arguments are repeated in getAllFields, and the two are
                            // written out separately, so a change here has to be copied there.
                            return new Fdef("oemId", PrimitiveType.CSINT8, 4963538, false, false);
                        case 2838738: 
                            return new Fdef("annotationManagement", PrimitiveType.BOOLC, 2838738, false, false);
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8955149: 
                            return new Fdef("listOfAppTypes", PrimitiveType.CSOBJECT, 8955149, true, false);
                        case 1150969: 
                            return new Fdef("listOfDelegates", PrimitiveType.CSOBJECT, 1150969, true, false);
                        default: 
                            break;
                    }
                    break;
            }
            // Returned for unknown ids and for remainders 4 and 5, which have no case.
            return null; 
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field descriptions on each call, using the same Fdef
        /// arguments as getFieldDef. The two XML attribute fields come first, then the rest in
        /// property declaration order, which differs from the case order in the switches; callers
        /// that walk this list see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rt = new System.Collections.Generic.List<Fdef>();
            rt.Add(new Fdef("oemId", PrimitiveType.CSINT8, 4963538, false, false));
            rt.Add(new Fdef("annotationManagement", PrimitiveType.BOOLC, 2838738, false, false));
            rt.Add(new Fdef("listOfContentEntity", PrimitiveType.CSOBJECT, 2528423, true, false));
            rt.Add(new Fdef("request", PrimitiveType.CSOBJECT, 5173903, false, false));
            rt.Add(new Fdef("listOfAppTypes", PrimitiveType.CSOBJECT, 8955149, true, false));
            rt.Add(new Fdef("listOfDelegates", PrimitiveType.CSOBJECT, 1150969, true, false));
            rt.Add(new Fdef("errList", PrimitiveType.CSOBJECT, 13136803, true, false));
            rt.Add(new Fdef("listOfClient", PrimitiveType.CSOBJECT, 7309120, true, false));
            rt.Add(new Fdef("listofContainerItems", PrimitiveType.CSOBJECT, 6708756, true, false));
            rt.Add(new Fdef("userPreferences", PrimitiveType.CSOBJECT, 12246573, true, false));
            rt.Add(new Fdef("listOfCIServer", PrimitiveType.CSOBJECT, 11003230, true, false));
            rt.Add(new Fdef("listOfParameters", PrimitiveType.CSOBJECT, 10719967, true, false));
            rt.Add(new Fdef("customPrefList", PrimitiveType.CSOBJECT, 1043442, true, false));
            rt.Add(new Fdef("listOfLegalHold", PrimitiveType.CSOBJECT, 1934211, true, false));
            return rt;
        }
        
        /// <summary>
        /// Builds, for one field, a new attribute object of the kind named by attributeName, or
        /// returns null when that field has no such kind here. List fields answer XmlElement, List
        /// and IMWSDataMember; request answers XmlElement and IMWSDataMember only; oemId and
        /// annotationManagement answer XmlAttribute and IMWSDataMember only. The properties
        /// themselves carry DataMemberAttribute, but this method hands back IMWSDataMember for
        /// every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) { 
                case 0: 
                    switch (fieldId)
                    {
                        case 7309120: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Sets Form to Unqualified, as the property attribute does, so
                                    // the element is written without namespace qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // The List type names returned here use the
                                    // DM2ContentIndexingMsg and AppMsg namespaces, while the List
                                    // attributes on the properties use
                                    // MireRel and AppDataContract. Code
                                    // that reads these names through this method and code that
                                    // reads them through reflection will see different strings.
                                    return new ListAttribute("DM2ContentIndexingMsg.ClientItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11003230:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.CIServer");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 1934211: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfLegalHold") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 1043442: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("customPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.CustomPrefValue");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2528423: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfContentEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ContentEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5173903: 
                            // request has no List case, so asking for AttributeEnum.List falls to
                            // default and ends in null.
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, matching the unnamed
                                    // XmlElementAttribute on the request property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13136803: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.Error");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12246573: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("userPreferences") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 6708756: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listofContainerItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.ContainerItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10719967: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.SearchParameter");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4963538: 
                            switch (attributeName) {
                                // The scalar fields are XML attributes, so they answer
                                // XmlAttribute; asking them for XmlElement or List falls to
                                // default and ends in null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2838738: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 8955149: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfAppTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.AppTypeInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1150969: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfDelegates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.MBUserDelegateMap");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds that a known field does not answer.
            return null; 
        }
        /// <summary>
        /// Answers for the class itself with IMWSDataContract, SerializableAttribute or an XmlRoot
        /// built with the same settings declared on the class; any other attributeName gives null.
        /// The class is declared with DataContractAttribute, while this method returns
        /// IMWSDataContract for the contract case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name as the XmlRoot on the class declaration, so both
                    // paths report the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One public Specified flag per property, each starting false. The setters set them to
        /// true, and the isXSet getters and getFieldValue read them. Because they are public
        /// fields, other code can also set or clear them directly, which is the only way to turn
        /// one back to false.
        /// </summary>
        public bool listOfContentEntityFieldSpecified = false;

        public bool requestFieldSpecified = false;

        public bool listOfAppTypesFieldSpecified = false;

        public bool listOfDelegatesFieldSpecified = false;

        public bool errListFieldSpecified = false;

        public bool listOfClientFieldSpecified = false;

        public bool listofContainerItemsFieldSpecified = false;

        public bool userPreferencesFieldSpecified = false;

        /// <summary>
        /// This flag and annotationManagementFieldSpecified matter most, because their fields
        /// default to 0 and false, which are also valid data.
        /// </summary>
        public bool oemIdFieldSpecified = false;

        public bool listOfCIServerFieldSpecified = false;

        public bool annotationManagementFieldSpecified = false;

        public bool listOfParametersFieldSpecified = false;

        public bool customPrefListFieldSpecified = false;

        public bool listOfLegalHoldFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: every list and request null, oemId 0,
        /// annotationManagement false and every Specified flag false, so a new instance reports
        /// nothing as set.
        /// </summary>
        public DataServiceResp() {
        }
    }
}
