/*
 * Holds one search request message as a set of optional XML attributes and child elements, and
 * pairs each member with a public flag that records whether it was ever assigned. Property setters
 * store the value and raise that flag, and the is...Set properties read the flag back and ignore
 * writes. The overrides at the end expose the same members to the base message class by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. A field only round-trips if its name and id agree across all of these switches.
 */
namespace MireRel {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRoot element name: DM2ContentIndexing_CVSearchReq
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchReq : CSMessageBase {

        #region Fields

        #region facetRequests

        /// <summary>
        /// The Definition Field facetRequests
        /// </summary>
        private databrowseDataContract.FacetRequests facetRequestsField;
        /// <summary>
        /// Starts false and turns true on any assignment through facetRequests, including an
        /// assignment of null. No shown member sets it back to false, so clearing it means writing
        /// this public field directly.
        /// </summary>
        public bool facetRequestsFieldSpecified = false;

        #endregion

        #region advSearchGrp

        /// <summary>
        /// The Definition Field advSearchGrp
        /// </summary>
        ///<summary>
        /// Xml Schema: element advSearchGrp can occur 0..1 with a minOccurs=0
        /// </summary>
        private CvAdvancedSearchGroup advSearchGrpField;
        /// <summary>
        /// getFieldValue returns this flag only once advSearchGrp is non-null. While advSearchGrp
        /// is null the flag is not consulted, and the call reports false even if the flag is true.
        /// </summary>
        public bool advSearchGrpFieldSpecified = false;

        #endregion

        #region includeDefaultFacets

        /// <summary>
        /// The Definition Field includeDefaultFacets
        /// </summary>
        private bool includeDefaultFacetsField;
        /// <summary>
        /// Needed because includeDefaultFacets is a bool that defaults to false. Without this flag,
        /// an explicit false and a value never set would look the same to getFieldValue.
        /// </summary>
        public bool includeDefaultFacetsFieldSpecified = false;

        #endregion

        #region searchRequestID

        /// <summary>
        /// The Definition Field searchRequestID
        /// </summary>
        private string searchRequestIDField;
        /// <summary>
        /// Set by the searchRequestID setter. The field is a string here, as getFieldDef and
        /// getAllFields describe it.
        /// </summary>
        public bool searchRequestIDFieldSpecified = false;

        #endregion

        #region dominoUserInformation

        /// <summary>
        /// The Definition Field dominoUserInformation
        /// </summary>
        ///<summary>
        /// Xml Schema: element dominoUserInformation can occur 0..1 with a minOccurs=0
        /// </summary>
        private UserInfo dominoUserInformationField;
        /// <summary>
        /// Kept apart from userInformationFieldSpecified even though both fields hold a UserInfo,
        /// so each can be marked set on its own. getFieldValue tells the two apart only by id:
        /// 9632729 here and 7763041 for userInformation.
        /// </summary>
        public bool dominoUserInformationFieldSpecified = false;

        #endregion

        #region sessionId

        /// <summary>
        /// The Definition Field sessionId
        /// </summary>
        private string sessionIdField;
        /// <summary>
        /// getFieldValue returns this flag for sessionId without any null check. After sessionId =
        /// null, a read by id yields a null value together with true.
        /// </summary>
        public bool sessionIdFieldSpecified = false;

        #endregion

        #region queryId

        /// <summary>
        /// The Definition Field queryId
        /// </summary>
        private string queryIdField;
        /// <summary>
        /// Returned unchanged by getFieldValue under id 790531, whatever string queryId holds,
        /// including null or empty text.
        /// </summary>
        public bool queryIdFieldSpecified = false;

        #endregion

        #region mode

        /// <summary>
        /// The Definition Field mode
        /// </summary>
        private SiteMode modeField;
        /// <summary>
        /// mode is an enum, so an unset mode still reads as the enum's default value. This flag is
        /// the only way getFieldValue can report it as absent.
        /// </summary>
        public bool modeFieldSpecified = false;

        #endregion

        #region clientType

        /// <summary>
        /// The Definition Field clientType
        /// </summary>
        private DM2ClientType clientTypeField;
        /// <summary>
        /// Plays the same role for clientType as modeFieldSpecified does for mode. Its id 11934117
        /// ends in 7, so it shares the remainder-7 branch of every switch with
        /// includeDefaultFacets.
        /// </summary>
        public bool clientTypeFieldSpecified = false;

        #endregion

        #region searchRefinementOptions

        /// <summary>
        /// The Definition Field searchRefinementOptions
        /// </summary>
        ///<summary>
        /// Xml Schema: element searchRefinementOptions can occur 0..1 with a minOccurs=0
        /// </summary>
        private CVSearchRefinementReq searchRefinementOptionsField;
        /// <summary>
        /// Raised by the searchRefinementOptions setter. setFieldValue with id 8272395 goes through
        /// that setter, so a write by id raises it too.
        /// </summary>
        public bool searchRefinementOptionsFieldSpecified = false;

        #endregion

        #region requestFired

        /// <summary>
        /// The Definition Field requestFired
        /// </summary>
        private string requestFiredField;
        /// <summary>
        /// requestFired is held as a plain string, so any text, or null, passes through the setter
        /// unchecked and still marks this flag.
        /// </summary>
        public bool requestFiredFieldSpecified = false;

        #endregion

        #region requestId

        /// <summary>
        /// The Definition Field requestId
        /// </summary>
        private string requestIdField;
        /// <summary>
        /// requestId (id 6067210) and searchRequestID (id 15215394) are separate attributes with
        /// separate flags. Setting one leaves the other reported as unset.
        /// </summary>
        public bool requestIdFieldSpecified = false;

        #endregion

        #region userInformation

        /// <summary>
        /// The Definition Field userInformation
        /// </summary>
        ///<summary>
        /// Xml Schema: element userInformation can occur 0..1 with a minOccurs=0
        /// </summary>
        private UserInfo userInformationField;
        /// <summary>
        /// userInformation is an element, not an attribute. getFieldValue substitutes an empty
        /// UserInfo and returns false while the field is null, regardless of this flag.
        /// </summary>
        public bool userInformationFieldSpecified = false;

        #endregion

        #region listOfCIServer

        /// <summary>
        /// The Definition Field listOfCIServer
        /// </summary>
        ///<summary>
        /// Xml Schema: element listOfCIServer can occur 0..* with a minOccurs=0
        /// </summary>
        private System.Collections.Generic.List<CIServer> listOfCIServerField;
        /// <summary>
        /// Tracks only the assignment of the list reference. Adding or removing CIServer items
        /// through the getter leaves this flag as it was.
        /// </summary>
        public bool listOfCIServerFieldSpecified = false;

        #endregion

        #region searchProcessingInfo

        /// <summary>
        /// The Definition Field searchProcessingInfo
        /// </summary>
        ///<summary>
        /// Xml Schema: element searchProcessingInfo can occur 0..1 with a minOccurs=0
        /// </summary>
        private SearchProcessingInfo searchProcessingInfoField;
        /// <summary>
        /// Raised only by assignment to searchProcessingInfo, either directly or through
        /// setFieldValue with id 5468713.
        /// </summary>
        public bool searchProcessingInfoFieldSpecified = false;

        #endregion

        #endregion

        #region Properties

        #region facetRequests
        /// <summary>
        /// Definition for XmlElement facetRequests
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.FacetRequests facetRequests {
            get {
                // Returns the stored reference, which is null until something assigns it. Only
                // getFieldValue replaces null with an empty FacetRequests.
                return this.facetRequestsField;
            }

            set {
                this.facetRequestsField = value;
                // Marks the field as supplied even when value is null. This is why getFieldValue
                // tests the field itself for null before trusting the flag.
                facetRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement facetRequests
        /// </summary>
        public bool isfacetRequestsSet {
            get {
                return facetRequestsFieldSpecified;
            }
            // The setter discards its value, so assigning isfacetRequestsSet has no effect. The
            // property only reports facetRequestsFieldSpecified.
            set {
            }
        }
        #endregion

        #region advSearchGrp
        /// <summary>
        /// Definition for XmlElement advSearchGrp
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvAdvancedSearchGroup advSearchGrp {
            get {
                return this.advSearchGrpField;
            }

            set {
                this.advSearchGrpField = value;
                // Raised after the store, so a reader of the flag always sees a field that has
                // already been assigned.
                advSearchGrpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement advSearchGrp
        /// </summary>
        public bool isadvSearchGrpSet {
            get {
                return advSearchGrpFieldSpecified;
            }
            // Empty on purpose of the pattern shared by every is...Set property: writes are
            // dropped, and only advSearchGrpFieldSpecified changes the reported state.
            set {
            }
        }
        #endregion

        #region includeDefaultFacets
        /// <summary>
        /// Definition for XmlAttribute includeDefaultFacets
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDefaultFacets {
            get {
                // Returns false both before any assignment and after an explicit false.
                // isincludeDefaultFacetsSet tells the two apart.
                return this.includeDefaultFacetsField;
            }

            set {
                this.includeDefaultFacetsField = value;
                includeDefaultFacetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute includeDefaultFacets
        /// </summary>
        public bool isincludeDefaultFacetsSet {
            get {
                return includeDefaultFacetsFieldSpecified;
            }
            // Ignores the assigned value, so isincludeDefaultFacetsSet cannot be used to reset the
            // flag.
            set {
            }
        }
        #endregion

        #region searchRequestID
        /// <summary>
        /// Definition for XmlAttribute searchRequestID
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequestID {
            get {
                return this.searchRequestIDField;
            }

            set {
                this.searchRequestIDField = value;
                // Raised for every assignment, so even an empty or null identifier counts as set.
                searchRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute searchRequestID
        /// </summary>
        public bool issearchRequestIDSet {
            get {
                return searchRequestIDFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region dominoUserInformation
        /// <summary>
        /// Definition for XmlElement dominoUserInformation
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo dominoUserInformation {
            get {
                return this.dominoUserInformationField;
            }

            set {
                this.dominoUserInformationField = value;
                // Marks only dominoUserInformation as set; userInformation keeps its own flag
                // untouched.
                dominoUserInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement dominoUserInformation
        /// </summary>
        public bool isdominoUserInformationSet {
            get {
                return dominoUserInformationFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region sessionId
        /// <summary>
        /// Definition for XmlAttribute sessionId
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }

            set {
                this.sessionIdField = value;
                // Raised even for null, so the attribute counts as set while sessionId reads as
                // null.
                sessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute sessionId
        /// </summary>
        public bool issessionIdSet {
            get {
                return sessionIdFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region queryId
        /// <summary>
        /// Definition for XmlAttribute queryId
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get {
                return this.queryIdField;
            }

            set {
                this.queryIdField = value;
                // Assigning the same text twice has no further effect: the flag simply stays true.
                queryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute queryId
        /// </summary>
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region mode
        /// <summary>
        /// Definition for XmlAttribute mode
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode mode {
            get {
                return this.modeField;
            }

            set {
                this.modeField = value;
                // Any SiteMode value, including the enum's default, marks mode as set once it is
                // assigned here.
                modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute mode
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region clientType
        /// <summary>
        /// Definition for XmlAttribute clientType
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }

            set {
                this.clientTypeField = value;
                // An explicit assignment of the default DM2ClientType value still counts as set,
                // which an unset field does not.
                clientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute clientType
        /// </summary>
        public bool isclientTypeSet {
            get {
                return clientTypeFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region searchRefinementOptions
        /// <summary>
        /// Definition for XmlElement searchRefinementOptions
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchRefinementReq searchRefinementOptions {
            get {
                return this.searchRefinementOptionsField;
            }

            set {
                this.searchRefinementOptionsField = value;
                // The field holds a reference to the caller's object, so later changes to that
                // object show through this property without touching the flag.
                searchRefinementOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement searchRefinementOptions
        /// </summary>
        public bool issearchRefinementOptionsSet {
            get {
                return searchRefinementOptionsFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region requestFired
        /// <summary>
        /// Definition for XmlAttribute requestFired
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestFired {
            get {
                return this.requestFiredField;
            }

            set {
                this.requestFiredField = value;
                // requestFired keeps whatever string was passed; no parsing or validation happens
                // here.
                requestFiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute requestFired
        /// </summary>
        public bool isrequestFiredSet {
            get {
                return requestFiredFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region requestId
        /// <summary>
        /// Definition for XmlAttribute requestId
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }

            set {
                this.requestIdField = value;
                // requestId has no link to searchRequestID or queryId; each keeps its own value
                // and flag.
                requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlAttribute requestId
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region userInformation
        /// <summary>
        /// Definition for XmlElement userInformation
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }

            set {
                this.userInformationField = value;
                // Stores the reference as given, so the same UserInfo object may also be assigned
                // to dominoUserInformation.
                userInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement userInformation
        /// </summary>
        public bool isuserInformationSet {
            get {
                return userInformationFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region listOfCIServer
        /// <summary>
        /// Definition for XmlElement listOfCIServer
        /// </summary>
        [XmlElement("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CIServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIServer> listOfCIServer {
            get {
                return this.listOfCIServerField;
            }

            set {
                this.listOfCIServerField = value;
                // The list is stored by reference, so changes the caller later makes to that list
                // are visible through listOfCIServer.
                listOfCIServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement listOfCIServer
        /// </summary>
        public bool islistOfCIServerSet {
            get {
                return listOfCIServerFieldSpecified;
            }
            // Discards writes like the other is...Set setters; reassigning listOfCIServer is the
            // only shown way to raise the flag.
            set {
            }
        }
        #endregion

        #region searchProcessingInfo
        /// <summary>
        /// Definition for XmlElement searchProcessingInfo
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProcessingInfo searchProcessingInfo {
            get {
                return this.searchProcessingInfoField;
            }

            set {
                this.searchProcessingInfoField = value;
                // After a write, getFieldValue with id 5468713 returns this object and true, as
                // long as it is not null.
                searchProcessingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Definition for XmlElement searchProcessingInfo
        /// </summary>
        public bool issearchProcessingInfoSet {
            get {
                return searchProcessingInfoFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #endregion

        #region ClassDef
        public override Cdef getClassDef() {
            // Identifies this message type by class name, namespace and a numeric class id. A new
            // Cdef is built on each call.
            return new Cdef("CVSearchReq","MireRel",251003555);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches in two steps: the last decimal digit of the id picks a branch, then the
            // exact id picks the field. For example, 6067210 % 10 is 0, so that id reaches the
            // case 0 block and matches requestId. Ids ending in 2 or 8 have no branch and return
            // false. A negative id gives a negative remainder in C#, so it matches no branch
            // either.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            fieldValue = this.requestId;
                            return requestIdFieldSpecified;
                        case 11003230:
                            // A null list is replaced by a fresh empty List, so callers never
                            // receive null. In that case the result is false even if
                            // listOfCIServerFieldSpecified is true.
                            if ((this.listOfCIServer == null)) {
                                fieldValue = new System.Collections.Generic.List<CIServer>();
                                return false;
                            }
                            fieldValue = this.listOfCIServer;
                            // With a non-null list, the result is whatever the flag says. A list
                            // assigned directly to the private field would therefore come back
                            // with false.
                            return listOfCIServerFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        // 3817041 % 10 is 1, so sessionId sits in the same branch as queryId
                        // (790531), mode (3357091) and userInformation (7763041).
                        case 3817041:
                            fieldValue = this.sessionId;
                            return sessionIdFieldSpecified;
                        case 790531:
                            fieldValue = this.queryId;
                            return queryIdFieldSpecified;
                        case 3357091:
                            // The enum value is boxed into fieldValue. When mode was never set,
                            // the caller still gets the enum's default value, with false as the
                            // result.
                            fieldValue = this.mode;
                            return modeFieldSpecified;
                        case 7763041:
                            if ((this.userInformation == null)) {
                                // The placeholder is a new UserInfo on every call, so changes made
                                // to it are not kept in this message.
                                fieldValue = new UserInfo();
                                return false;
                            }
                            fieldValue = this.userInformation;
                            return userInformationFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5468713:
                            // 5468713 % 10 is 3, the only id in this branch.
                            if ((this.searchProcessingInfo == null)) {
                                fieldValue = new SearchProcessingInfo();
                                return false;
                            }
                            fieldValue = this.searchProcessingInfo;
                            return searchProcessingInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15215394:
                            // Strings are returned without a null check, so a null value may come
                            // back with true.
                            fieldValue = this.searchRequestID;
                            return searchRequestIDFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8272395:
                            // 8272395 ends in 5, so this is the only field the remainder-5 branch
                            // can match.
                            if ((this.searchRefinementOptions == null)) {
                                fieldValue = new CVSearchRefinementReq();
                                return false;
                            }
                            fieldValue = this.searchRefinementOptions;
                            return searchRefinementOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15643306:
                            // 15643306 ends in 6. A null advSearchGrp gives an empty
                            // CvAdvancedSearchGroup and false.
                            if ((this.advSearchGrp == null)) {
                                fieldValue = new CvAdvancedSearchGroup();
                                return false;
                            }
                            fieldValue = this.advSearchGrp;
                            return advSearchGrpFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15973237:
                            // The bool is boxed. An unset field yields false for both the value
                            // and the result.
                            fieldValue = this.includeDefaultFacets;
                            return includeDefaultFacetsFieldSpecified;
                        case 11934117:
                            // clientType shares the remainder-7 branch with includeDefaultFacets,
                            // since 11934117 and 15973237 both end in 7.
                            fieldValue = this.clientType;
                            return clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5968539:
                            // Three fields end in 9: facetRequests, dominoUserInformation and
                            // requestFired. Only the first two, being objects, get an empty
                            // placeholder when null.
                            if ((this.facetRequests == null)) {
                                fieldValue = new databrowseDataContract.FacetRequests();
                                return false;
                            }
                            fieldValue = this.facetRequests;
                            return facetRequestsFieldSpecified;
                        case 9632729:
                            if ((this.dominoUserInformation == null)) {
                                fieldValue = new UserInfo();
                                return false;
                            }
                            fieldValue = this.dominoUserInformation;
                            return dominoUserInformationFieldSpecified;
                        case 4796319:
                            // requestFired is a string, so it is returned as-is, null included.
                            fieldValue = this.requestFired;
                            return requestFiredFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with fieldValue left as the caller passed it. This includes the
            // 0 that getNameToFieldId returns for an unknown name: 0 % 10 is 0, and no id in that
            // branch is 0.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue and writes through the public
            // properties, so each successful write also raises the matching Specified flag. Ids
            // that match no case are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // A null passes and still marks requestId as set.
                            this.requestId = ((string)(fieldValue));
                            break;
                        case 11003230:
                            // Stores the caller's list itself rather than a copy; a value of any
                            // other type throws InvalidCastException.
                            this.listOfCIServer = ((System.Collections.Generic.List<CIServer>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            this.sessionId = ((string)(fieldValue));
                            break;
                        case 790531:
                            this.queryId = ((string)(fieldValue));
                            break;
                        case 3357091:
                            // Unboxing to SiteMode throws NullReferenceException for a null
                            // fieldValue, and InvalidCastException for a value of an unrelated
                            // type such as a string.
                            this.mode = ((SiteMode)(fieldValue));
                            break;
                        case 7763041:
                            // A null fieldValue is allowed here and leaves userInformation null
                            // but flagged as set.
                            this.userInformation = ((UserInfo)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5468713:
                            this.searchProcessingInfo = ((SearchProcessingInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15215394:
                            // Goes through the searchRequestID setter, so the flag rises even for
                            // a null string.
                            this.searchRequestID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8272395:
                            // A value of the wrong type throws before the setter runs, leaving
                            // both the field and its flag unchanged.
                            this.searchRefinementOptions = ((CVSearchRefinementReq)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15643306:
                            // Same pattern as the other object fields: the cast is checked, null
                            // is accepted, and the flag is raised.
                            this.advSearchGrp = ((CvAdvancedSearchGroup)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15973237:
                            // Unboxing a null fieldValue into bool throws NullReferenceException.
                            // Callers must pass a boxed bool.
                            this.includeDefaultFacets = ((bool)(fieldValue));
                            break;
                        case 11934117:
                            // Like mode, clientType requires a boxed DM2ClientType and rejects
                            // null.
                            this.clientType = ((DM2ClientType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5968539:
                            // 5968539 ends in 9, so it is matched inside the remainder-9 branch
                            // together with dominoUserInformation and requestFired.
                            this.facetRequests = ((databrowseDataContract.FacetRequests)(fieldValue));
                            break;
                        case 9632729:
                            this.dominoUserInformation = ((UserInfo)(fieldValue));
                            break;
                        case 4796319:
                            // requestFired accepts any string, including null, and marks itself
                            // set.
                            this.requestFired = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty item for a list field, so a reader can fill one entry at a
            // time. listOfCIServer (id 11003230, remainder 0) is the only field that gets one;
            // every other id yields null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11003230:
                            return new CIServer();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Maps a member name to the id used by the other overrides. The match is exact and
            // case-sensitive, so "RequestId" returns 0, which no field uses.
            switch (fieldName) {
                case "facetRequests":
                    return 5968539;
                case "advSearchGrp":
                    return 15643306;
                case "includeDefaultFacets":
                    return 15973237;
                case "searchRequestID":
                    return 15215394;
                case "dominoUserInformation":
                    return 9632729;
                case "sessionId":
                    return 3817041;
                case "queryId":
                    return 790531;
                case "mode":
                    return 3357091;
                case "clientType":
                    return 11934117;
                case "searchRefinementOptions":
                    return 8272395;
                case "requestFired":
                    return 4796319;
                case "requestId":
                    return 6067210;
                case "userInformation":
                    return 7763041;
                case "listOfCIServer":
                    return 11003230;
                case "searchProcessingInfo":
                    return 5468713;
            }
            // 0 doubles as the not-found result. No field id is 0, so passing it on to
            // getFieldValue or getFieldDef yields false or null rather than a field.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            // Describes one field by name, primitive kind, id and two flags. The first flag is
            // true only for listOfCIServer, the one field typed as a List. The second flag is true
            // only for the enum fields mode and clientType. Single nested objects such as
            // userInformation also carry PrimitiveType.LIST, so here the kind alone does not
            // separate them from the list; the first flag does. Unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            return new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false);
                        case 11003230:
                            // This entry and the one in getAllFields are the only ones with the
                            // first flag true, matching the 0..* element.
                            return new Fdef("listOfCIServer", PrimitiveType.LIST, 11003230, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            return new Fdef("sessionId", PrimitiveType.STRING, 3817041, false, false);
                        case 790531:
                            return new Fdef("queryId", PrimitiveType.STRING, 790531, false, false);
                        case 3357091:
                            // The enum entries pair PrimitiveType.ENUM with the second flag set to
                            // true, the same as clientType.
                            return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
                        case 7763041:
                            return new Fdef("userInformation", PrimitiveType.LIST, 7763041, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5468713:
                            return new Fdef("searchProcessingInfo", PrimitiveType.LIST, 5468713, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15215394:
                            return new Fdef("searchRequestID", PrimitiveType.STRING, 15215394, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8272395:
                            return new Fdef("searchRefinementOptions", PrimitiveType.LIST, 8272395, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15643306:
                            return new Fdef("advSearchGrp", PrimitiveType.LIST, 15643306, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15973237:
                            // The one bool field, described as PrimitiveType.BOOLEAN, with both
                            // flags false.
                            return new Fdef("includeDefaultFacets", PrimitiveType.BOOLEAN, 15973237, false, false);
                        case 11934117:
                            return new Fdef("clientType", PrimitiveType.ENUM, 11934117, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5968539:
                            return new Fdef("facetRequests", PrimitiveType.LIST, 5968539, false, false);
                        case 9632729:
                            return new Fdef("dominoUserInformation", PrimitiveType.LIST, 9632729, false, false);
                        case 4796319:
                            return new Fdef("requestFired", PrimitiveType.STRING, 4796319, false, false);
                    }
                    break;
            }
            // Reached for ids whose digit branch exists but whose exact id does not, and for
            // digits with no branch.
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list on each call with all 15 fields: the 8 XML attributes first, then
            // the 7 child elements. Each entry repeats the matching getFieldDef entry, so a change
            // to a field's name, kind or id must be made there, here and in getNameToFieldId.
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("includeDefaultFacets", PrimitiveType.BOOLEAN, 15973237, false, false));
            l.Add(new Fdef("searchRequestID", PrimitiveType.STRING, 15215394, false, false));
            l.Add(new Fdef("sessionId", PrimitiveType.STRING, 3817041, false, false));
            l.Add(new Fdef("queryId", PrimitiveType.STRING, 790531, false, false));
            l.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
            l.Add(new Fdef("clientType", PrimitiveType.ENUM, 11934117, false, true));
            l.Add(new Fdef("requestFired", PrimitiveType.STRING, 4796319, false, false));
            l.Add(new Fdef("requestId", PrimitiveType.STRING, 6067210, false, false));
            l.Add(new Fdef("facetRequests", PrimitiveType.LIST, 5968539, false, false));
            l.Add(new Fdef("advSearchGrp", PrimitiveType.LIST, 15643306, false, false));
            l.Add(new Fdef("dominoUserInformation", PrimitiveType.LIST, 9632729, false, false));
            l.Add(new Fdef("searchRefinementOptions", PrimitiveType.LIST, 8272395, false, false));
            l.Add(new Fdef("userInformation", PrimitiveType.LIST, 7763041, false, false));
            // listOfCIServer keeps the same flags here as in getFieldDef: true for the first flag,
            // false for the second.
            l.Add(new Fdef("listOfCIServer", PrimitiveType.LIST, 11003230, true, false));
            l.Add(new Fdef("searchProcessingInfo", PrimitiveType.LIST, 5468713, false, false));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, per field, the attribute objects that decorate its property:
            // XmlAttributeAttribute for the 8 attribute fields, XmlElementAttribute with
            // unqualified form for the element fields, and IMWSDataMember for every field. An
            // attribute kind the field does not carry falls through to null, as does an unknown
            // id. For example, asking for XmlElement on sessionId returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute object is created on each call, so callers
                                    // never share an instance.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11003230:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // listOfCIServer is the only field that passes an explicit
                                    // element name; the other element fields use the unnamed
                                    // constructor.
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // This type name reads "DM2ContentIndexingMsg.CIServer", while
                                    // the ListAttribute on the property uses
                                    // "MireRel.CIServer". The two lookups
                                    // therefore return different strings.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 790531:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3357091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7763041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is set to unqualified here to match the XmlElement on
                                    // the userInformation property, so the child element carries
                                    // no namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5468713:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15215394:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8272395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15643306:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15973237:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11934117:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5968539:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9632729:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4796319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry, such
            // as asking for XmlAttribute on an element field.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers for IMWSDataContract, Serializable and XmlRoot. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot on
                    // the class declaration, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
