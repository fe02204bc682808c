/*
 * Holds one search response message whose seventeen members each pair a private value with a
 * public bool flag that records whether the member was ever assigned. The property setters store
 * the value and raise the flag. The is…Set getters read the flag. The override methods let the
 * XmlManagedMsg layer work on members by number instead of by name: getNameToFieldId turns a
 * member name into its number, getFieldDef and getAllFields describe members, and getFieldValue
 * and setFieldValue read and write them. Every method that takes a number first branches on
 * fieldId % 10 and then compares the full number inside that branch.
 */
namespace MireRel {
    
    /// <summary>
    /// These class-level attributes are repeated in getClassAttribute, with IMWSDataContract in
    /// place of DataContractAttribute. If the root name or namespace changes here, change it there
    /// as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchResp: CSMessageBase {
        
        /// <summary>
        /// Each member follows the same pattern: a private backing field, a public flag that starts
        /// false, a property whose setter raises the flag, and an is…Set property that reports it.
        /// A new member needs all four parts, plus entries in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. List members also need
        /// an entry in getElementInstance.
        /// </summary>
        private QueryResultsContextList federatedTraversalContextField;
        
        /// <summary>
        /// The flag is a public field, so any caller can set or clear it directly. Writing to it is
        /// the only way to clear it, because the is…Set setter discards its value and the property
        /// setter only ever sets the flag to true.
        /// </summary>
        public bool federatedTraversalContextFieldSpecified = false;

        /// <summary>
        /// Class-typed members such as this one start as null. getFieldValue returns a fresh empty
        /// instance rather than null for them.
        /// </summary>
        private GResultItems searchResultField;
        
        public bool searchResultFieldSpecified = false;

        private CVSearchReq searchRequestField;
        
        public bool searchRequestFieldSpecified = false;

        /// <summary>
        /// List members start as null, not as empty lists. Code that adds items must assign a list
        /// through the property first, which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<ResponsePerEngine> resultPerEngineField;
        
        public bool resultPerEngineFieldSpecified = false;

        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified = false;

        /// <summary>
        /// A long cannot be null, so an unassigned priority reads as 0. The flag is what tells an
        /// unassigned value apart from a real 0.
        /// </summary>
        private long priorityField;
        
        public bool priorityFieldSpecified = false;

        private CVXformedSearchResp resultXformField;
        
        public bool resultXformFieldSpecified = false;

        private string enginenameField;
        
        public bool enginenameFieldSpecified = false;

        private string queryIdField;
        
        public bool queryIdFieldSpecified = false;

        /// <summary>
        /// Like priority, jobId reads as 0 until it is set, so callers must check isjobIdSet rather
        /// than compare against 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;

        private System.Collections.Generic.List<KeywordSuggestion> keywordSuggestionsField;
        
        public bool keywordSuggestionsFieldSpecified = false;

        private string streamResultsIdField;
        
        public bool streamResultsIdFieldSpecified = false;

        private databrowseDataContract.FacetResults facetResultsField;
        
        public bool facetResultsFieldSpecified = false;

        /// <summary>
        /// The enum member is the only one that getFieldDef and getAllFields describe with PrimEnum
        /// and a true final argument.
        /// </summary>
        private SearchProvider currCIEngineTypeField;
        
        public bool currCIEngineTypeFieldSpecified = false;

        /// <summary>
        /// The name proccessingInfo is spelled this way in the property, in getNameToFieldId and in
        /// the Fdef entries. All of them must stay identical for lookups by name to work.
        /// </summary>
        private GProcessingInfo proccessingInfoField;
        
        public bool proccessingInfoFieldSpecified = false;

        private string engineidField;
        
        public bool engineidFieldSpecified = false;

        private string rawQueryField;
        
        public bool rawQueryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryResultsContextList federatedTraversalContext {
            get { return federatedTraversalContextField; }
            set { 
					// The setter raises the flag even when the value is null. After
					// federatedTraversalContext = null, isfederatedTraversalContextSet is true
					// while the value is null.
					federatedTraversalContextField = value;
					federatedTraversalContextFieldSpecified = true;
				}
        }
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing. The getter
        /// reads the public flag field directly.
        /// </summary>
        public bool isfederatedTraversalContextSet {
            get { return federatedTraversalContextFieldSpecified; }
            // A serializer or caller that writes this property has no effect on the flag. Only the
            // value setter or a direct write to the flag changes it.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems searchResult {
            get { return searchResultField; }
            set { 
					// Assigning searchResult stores the reference as given, so later changes to
					// that GResultItems object through other references show up here.
					searchResultField = value;
					searchResultFieldSpecified = true;
				}
        }
        public bool issearchResultSet {
            get { return searchResultFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchRequest {
            get { return searchRequestField; }
            set { 
					// Storing the request inside its response keeps the two objects linked by
					// reference. Changes made to the request elsewhere are visible here.
					searchRequestField = value;
					searchRequestFieldSpecified = true;
				}
        }
        public bool issearchRequestSet {
            get { return searchRequestFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The element name passed here is used for each item of the list. getFieldAttribute builds
        /// an XmlElementAttribute with the same name for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resultPerEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ResponsePerEngine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResponsePerEngine> resultPerEngine {
            get { return resultPerEngineField; }
            set { 
					// Any serializer that fills this object through its property setters will
					// raise the flag for each list it assigns. This holds even for an empty list.
					resultPerEngineField = value;
					resultPerEngineFieldSpecified = true;
				}
        }
        public bool isresultPerEngineSet {
            get { return resultPerEngineFieldSpecified; }
            set {}
        }

        /// <summary>
        /// errList uses the same list pattern as resultPerEngine. Its item type is returned by
        /// getElementInstance for this member's number.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get { return errListField; }
            set { 
					errListField = value;
					errListFieldSpecified = true;
				}
        }
        public bool iserrListSet {
            get { return errListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Members marked as XML attributes hold only simple values: the longs, the strings and the
        /// enum. getFieldAttribute offers afXmlAttribute for exactly these members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long priority {
            get { return priorityField; }
            set { 
					// Assigning 0 still raises the flag, so priority = 0 makes isprioritySet true
					// and getFieldValue report the member as present.
					priorityField = value;
					priorityFieldSpecified = true;
				}
        }
        public bool isprioritySet {
            get { return priorityFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVXformedSearchResp resultXform {
            get { return resultXformField; }
            set { 
					// resultXform is a class-typed element. getFieldValue turns a null value into
					// a new empty CVXformedSearchResp.
					resultXformField = value;
					resultXformFieldSpecified = true;
				}
        }
        public bool isresultXformSet {
            get { return resultXformFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enginename {
            get { return enginenameField; }
            set { 
					// String members keep null as a real value. getFieldValue returns null
					// together with the flag for them and does not substitute an empty string.
					enginenameField = value;
					enginenameFieldSpecified = true;
				}
        }
        public bool isenginenameSet {
            get { return enginenameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get { return queryIdField; }
            set { 
					// queryId is one of the attribute-mapped strings. An empty string and null are
					// both stored as given and both raise the flag.
					queryIdField = value;
					queryIdFieldSpecified = true;
				}
        }
        public bool isqueryIdSet {
            get { return queryIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get { return jobIdField; }
            set { 
					// After jobId is set through setFieldValue, the value must arrive as a boxed
					// long, because that method unboxes it with a direct cast.
					jobIdField = value;
					jobIdFieldSpecified = true;
				}
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// keywordSuggestions is the third list member. getElementInstance creates
        /// KeywordSuggestion items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("keywordSuggestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.KeywordSuggestion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeywordSuggestion> keywordSuggestions {
            get { return keywordSuggestionsField; }
            set { 
					keywordSuggestionsField = value;
					keywordSuggestionsFieldSpecified = true;
				}
        }
        public bool iskeywordSuggestionsSet {
            get { return keywordSuggestionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamResultsId {
            get { return streamResultsIdField; }
            set { 
					// streamResultsId follows the plain string pattern: the value is stored and
					// the flag raised, with no check of the content.
					streamResultsIdField = value;
					streamResultsIdFieldSpecified = true;
				}
        }
        public bool isstreamResultsIdSet {
            get { return streamResultsIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.FacetResults facetResults {
            get { return facetResultsField; }
            set { 
					// facetResults comes from another namespace's contract type. getFieldValue
					// substitutes a new empty databrowseDataContract.FacetResults when it is null.
					facetResultsField = value;
					facetResultsFieldSpecified = true;
				}
        }
        public bool isfacetResultsSet {
            get { return facetResultsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProvider currCIEngineType {
            get { return currCIEngineTypeField; }
            set { 
					// Setting the enum raises the flag even for the enum's default value, so
					// callers cannot rely on the value alone to know whether it was set.
					currCIEngineTypeField = value;
					currCIEngineTypeFieldSpecified = true;
				}
        }
        public bool iscurrCIEngineTypeSet {
            get { return currCIEngineTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo proccessingInfo {
            get { return proccessingInfoField; }
            set { 
					// proccessingInfo is stored by reference like the other class-typed members.
					proccessingInfoField = value;
					proccessingInfoFieldSpecified = true;
				}
        }
        public bool isproccessingInfoSet {
            get { return proccessingInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineid {
            get { return engineidField; }
            set { 
					// engineid and enginename are separate string attributes. Each has its own
					// flag and its own number.
					engineidField = value;
					engineidFieldSpecified = true;
				}
        }
        public bool isengineidSet {
            get { return engineidFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawQuery {
            get { return rawQueryField; }
            set { 
					// rawQuery is the last attribute-mapped member. Its number 4147584 shares the
					// % 10 branch 4 with resultPerEngine.
					rawQueryField = value;
					rawQueryFieldSpecified = true;
				}
        }
        public bool israwQuerySet {
            get { return rawQueryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The number is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchResp", "MireRel", 248140395);
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue and whether it counts as present through
        /// the return value. For numbers that match no member, it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Branches on the last decimal digit first. For example, 8944036 % 10 is 6, which leads
           // to the branch that tests 8944036 (priority) and then 5596486 (keywordSuggestions).
           // Negative numbers give a negative remainder and fall through to default.
           switch (fieldId % 10) {
              case 0:
                 if( fieldId ==  2700500 ) {
                    // The enum and long members are boxed into fieldValue, so callers receive
                    // object and must cast back to SearchProvider or long.
                    fieldValue = currCIEngineType;
                    return currCIEngineTypeFieldSpecified;
                 }
                 // A number that lands in a branch but matches none of its members returns false
                 // here without touching fieldValue. This is what happens to the 0 that
                 // getNameToFieldId returns for unknown names.
                 return false;
              case 1:
                 if( fieldId ==  790531 ) {
                    fieldValue = queryId;
                    return queryIdFieldSpecified;
                 }
                 return false;
              case 2:
                 if( fieldId ==  633272 ) {
                    // When jobId was never set, this returns a boxed 0 with false. The boolean,
                    // not the value, tells the caller the member is absent.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                 }
                 return false;
              case 3:
                 if( fieldId ==  13136803 ) {
                    // A null list yields a new empty list and false, even when
                    // errListFieldSpecified is true, for example after errList = null. Callers
                    // therefore never receive null for a list member from this method.
                    if( errList == null ) { fieldValue = new System.Collections.Generic.List<Error>(); return false; }
                    fieldValue = errList;
                    return errListFieldSpecified;
                 }
                 return false;
              case 4:
                 if( fieldId ==  12695074 ) {
                    // Same null handling as errList. Only a non-null list returns the stored flag,
                    // which can itself be false if the flag field was cleared directly.
                    if( resultPerEngine == null ) { fieldValue = new System.Collections.Generic.List<ResponsePerEngine>(); return false; }
                    fieldValue = resultPerEngine;
                    return resultPerEngineFieldSpecified;
                 }
                 if( fieldId ==  4147584 ) {
                    // Unlike the class-typed members, string members have no null check. A null
                    // rawQuery set through the property returns null with true.
                    fieldValue = rawQuery;
                    return rawQueryFieldSpecified;
                 }
                 return false;
              case 5:
                 if( fieldId ==  5523765 ) {
                    // Class-typed members return a new empty QueryResultsContextList and false
                    // when null. The stored field stays null, because the new object is not saved.
                    if( federatedTraversalContext == null ) { fieldValue = new QueryResultsContextList(); return false; }
                    fieldValue = federatedTraversalContext;
                    return federatedTraversalContextFieldSpecified;
                 }
                 if( fieldId ==  9691935 ) {
                    // Same pattern for resultXform: a null value produces a throwaway
                    // CVXformedSearchResp and false.
                    if( resultXform == null ) { fieldValue = new CVXformedSearchResp(); return false; }
                    fieldValue = resultXform;
                    return resultXformFieldSpecified;
                 }
                 if( fieldId ==  14713805 ) {
                    fieldValue = enginename;
                    return enginenameFieldSpecified;
                 }
                 if( fieldId ==  8540735 ) {
                    // Within branch 5, the members are tested in turn. With 8540735, the three
                    // earlier tests fail before this one matches.
                    if( facetResults == null ) { fieldValue = new databrowseDataContract.FacetResults(); return false; }
                    fieldValue = facetResults;
                    return facetResultsFieldSpecified;
                 }
                 return false;
              case 6:
                 if( fieldId ==  8944036 ) {
                    // priority is read through its property and boxed, and its flag is returned
                    // unchanged.
                    fieldValue = priority;
                    return priorityFieldSpecified;
                 }
                 if( fieldId ==  5596486 ) {
                    if( keywordSuggestions == null ) { fieldValue = new System.Collections.Generic.List<KeywordSuggestion>(); return false; }
                    fieldValue = keywordSuggestions;
                    return keywordSuggestionsFieldSpecified;
                 }
                 return false;
              case 7:
                 if( fieldId ==  10763237 ) {
                    // A null searchResult gives a new GResultItems and false. A non-null one gives
                    // the stored reference and its flag.
                    if( searchResult == null ) { fieldValue = new GResultItems(); return false; }
                    fieldValue = searchResult;
                    return searchResultFieldSpecified;
                 }
                 if( fieldId ==  8552157 ) {
                    fieldValue = engineid;
                    return engineidFieldSpecified;
                 }
                 return false;
              case 8:
                 if( fieldId ==  8815128 ) {
                    // The proccessingInfo null check substitutes a new GProcessingInfo, matching
                    // the other class-typed members.
                    if( proccessingInfo == null ) { fieldValue = new GProcessingInfo(); return false; }
                    fieldValue = proccessingInfo;
                    return proccessingInfoFieldSpecified;
                 }
                 return false;
              case 9:
                 if( fieldId ==  13039559 ) {
                    // searchRequest is handled like the other class-typed members. The CVSearchReq
                    // returned for a null value is a new instance each call.
                    if( searchRequest == null ) { fieldValue = new CVSearchReq(); return false; }
                    fieldValue = searchRequest;
                    return searchRequestFieldSpecified;
                 }
                 if( fieldId ==  6971409 ) {
                    fieldValue = streamResultsId;
                    return streamResultsIdFieldSpecified;
                 }
                 return false;
              // Only negative numbers reach default, because a non-negative number % 10 is always
              // 0 through 9. These return false with fieldValue unchanged.
              default:
                 return false;
           }
        }
        
        /// <summary>
        /// Writes a member by number through its property setter, so each successful write raises
        /// that member's flag. It uses the same % 10 branching as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 0:
                 if( fieldId ==  2700500 ) {
                    // The direct cast throws InvalidCastException if fieldValue holds a different
                    // type. Nothing is written or flagged in that case.
                    currCIEngineType = (SearchProvider)fieldValue; 
                 }
                 break;
              case 1:
                 if( fieldId ==  790531 ) {
                    queryId = (string)fieldValue; 
                 }
                 break;
              case 2:
                 if( fieldId ==  633272 ) {
                    // Unboxing a null fieldValue into long throws NullReferenceException. A long
                    // member cannot be cleared through this method, and its flag stays as it was.
                    jobId = (long)fieldValue; 
                 }
                 break;
              case 3:
                 if( fieldId ==  13136803 ) {
                    // A null fieldValue is accepted for reference-typed members. It stores null
                    // and still raises the flag, which getFieldValue then reports as false because
                    // of its null check.
                    errList = (System.Collections.Generic.List<Error>)fieldValue; 
                 }
                 break;
              case 4:
                 if( fieldId ==  12695074 ) {
                    resultPerEngine = (System.Collections.Generic.List<ResponsePerEngine>)fieldValue; 
                 }
                 else if( fieldId ==  4147584 ) {
                    rawQuery = (string)fieldValue; 
                 }
                 break;
              case 5:
                 if( fieldId ==  5523765 ) {
                    federatedTraversalContext = (QueryResultsContextList)fieldValue; 
                 }
                 else if( fieldId ==  9691935 ) {
                    resultXform = (CVXformedSearchResp)fieldValue; 
                 }
                 else if( fieldId ==  14713805 ) {
                    // The string cast accepts null or a string. Any other type throws before
                    // enginename changes.
                    enginename = (string)fieldValue; 
                 }
                 else if( fieldId ==  8540735 ) {
                    facetResults = (databrowseDataContract.FacetResults)fieldValue; 
                 }
                 break;
              case 6:
                 if( fieldId ==  8944036 ) {
                    // priority needs a boxed long here. A boxed int would fail the unboxing cast
                    // even though its value fits.
                    priority = (long)fieldValue; 
                 }
                 else if( fieldId ==  5596486 ) {
                    keywordSuggestions = (System.Collections.Generic.List<KeywordSuggestion>)fieldValue; 
                 }
                 break;
              case 7:
                 if( fieldId ==  10763237 ) {
                    // searchResult stores the object passed in by reference. It is not copied.
                    searchResult = (GResultItems)fieldValue; 
                 }
                 else if( fieldId ==  8552157 ) {
                    engineid = (string)fieldValue; 
                 }
                 break;
              case 8:
                 if( fieldId ==  8815128 ) {
                    proccessingInfo = (GProcessingInfo)fieldValue; 
                 }
                 break;
              case 9:
                 if( fieldId ==  13039559 ) {
                    // searchRequest assignment raises searchRequestFieldSpecified through the
                    // property setter.
                    searchRequest = (CVSearchReq)fieldValue; 
                 }
                 else if( fieldId ==  6971409 ) {
                    streamResultsId = (string)fieldValue; 
                 }
                 // There is no default branch, so negative or unknown numbers are ignored
                 // silently. The caller gets no signal that nothing was written.
                 break;
           }
        }
        
    	  /// <summary>
    	  /// Returns a new, empty item of the element type for the three list members only: errList
    	  /// gives Error, resultPerEngine gives ResponsePerEngine, and keywordSuggestions gives
    	  /// KeywordSuggestion. The item is not added to any list.
    	  /// </summary>
    	  public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
              case 3:
                 if( fieldId ==  13136803 ) return new Error();
                 break;
              case 4:
                 if( fieldId ==  12695074 ) return new ResponsePerEngine();
                 break;
              case 6:
                 if( fieldId ==  5596486 ) return new KeywordSuggestion();
                 break;
           }
           // Every other number, including those of non-list members and unknown or negative
           // numbers, returns null.
           return null;
           
        }
        
        /// <summary>
        /// Maps a member name to its number with an exact, case-sensitive match. "Priority" with a
        /// capital P returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "federatedTraversalContext":
                 return 5523765;
              case "searchResult":
                 return 10763237;
              case "searchRequest":
                 return 13039559;
              case "resultPerEngine":
                 return 12695074;
              case "errList":
                 return 13136803;
              case "priority":
                 return 8944036;
              case "resultXform":
                 return 9691935;
              case "enginename":
                 return 14713805;
              case "queryId":
                 return 790531;
              case "jobId":
                 return 633272;
              case "keywordSuggestions":
                 return 5596486;
              case "streamResultsId":
                 return 6971409;
              case "facetResults":
                 return 8540735;
              case "currCIEngineType":
                 return 2700500;
              case "proccessingInfo":
                 return 8815128;
              case "engineid":
                 return 8552157;
              case "rawQuery":
                 return 4147584;
              default:
                 // Unknown names return 0. Passed on to the other methods, 0 lands in branch 0,
                 // matches nothing there, and yields false, null or a silent no-op.
                 return 0;
           }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType tag, its number and
        /// two flags. Each entry must match the one for the same member in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0:
                 if( fieldId ==  2700500 ) {
                    // Across the shown entries, the fourth argument is true only for the three
                    // List members and the fifth is true only for the enum member
                    // currCIEngineType.
                    return new XmlManagedMsg.Fdef(
                                   "currCIEngineType",
                                   XmlManagedMsg.PrimitiveType.PrimEnum,
                                   2700500,
                                   false,
                                   true
                    );
                 }
                 return null;
              case 1:
                 if( fieldId ==  790531 ) {
                    return new XmlManagedMsg.Fdef(
                                   "queryId",
                                   XmlManagedMsg.PrimitiveType.PrimString,
                                   790531,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 2:
                 if( fieldId ==  633272 ) {
                    // jobId is described as PrimULong here and in getAllFields. Both places must
                    // carry the same tag for the same number.
                    return new XmlManagedMsg.Fdef(
                                   "jobId",
                                   XmlManagedMsg.PrimitiveType.PrimULong,
                                   633272,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 3:
                 if( fieldId ==  13136803 ) {
                    // errList is class-typed with the list flag set. Its element type comes from
                    // getElementInstance, not from this Fdef.
                    return new XmlManagedMsg.Fdef(
                                   "errList",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   13136803,
                                   true,
                                   false
                    );
                 }
                 return null;
              case 4:
                 if( fieldId ==  12695074 ) {
                    return new XmlManagedMsg.Fdef(
                                   "resultPerEngine",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   12695074,
                                   true,
                                   false
                    );
                 }
                 if( fieldId ==  4147584 ) {
                    return new XmlManagedMsg.Fdef(
                                   "rawQuery",
                                   XmlManagedMsg.PrimitiveType.PrimString,
                                   4147584,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 5:
                 if( fieldId ==  5523765 ) {
                    return new XmlManagedMsg.Fdef(
                                   "federatedTraversalContext",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   5523765,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  9691935 ) {
                    return new XmlManagedMsg.Fdef(
                                   "resultXform",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   9691935,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  14713805 ) {
                    // enginename, engineid and streamResultsId carry the String tag, while queryId
                    // and rawQuery carry PrimString. getAllFields repeats the same choice for each
                    // member.
                    return new XmlManagedMsg.Fdef(
                                   "enginename",
                                   XmlManagedMsg.PrimitiveType.String,
                                   14713805,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  8540735 ) {
                    return new XmlManagedMsg.Fdef(
                                   "facetResults",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   8540735,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 6:
                 if( fieldId ==  8944036 ) {
                    // priority carries the Long tag in both getFieldDef and getAllFields.
                    return new XmlManagedMsg.Fdef(
                                   "priority",
                                   XmlManagedMsg.PrimitiveType.Long,
                                   8944036,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  5596486 ) {
                    // keywordSuggestions is one of the three entries whose fourth argument is
                    // true.
                    return new XmlManagedMsg.Fdef(
                                   "keywordSuggestions",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   5596486,
                                   true,
                                   false
                    );
                 }
                 return null;
              case 7:
                 if( fieldId ==  10763237 ) {
                    return new XmlManagedMsg.Fdef(
                                   "searchResult",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   10763237,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  8552157 ) {
                    return new XmlManagedMsg.Fdef(
                                   "engineid",
                                   XmlManagedMsg.PrimitiveType.String,
                                   8552157,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 8:
                 if( fieldId ==  8815128 ) {
                    return new XmlManagedMsg.Fdef(
                                   "proccessingInfo",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   8815128,
                                   false,
                                   false
                    );
                 }
                 return null;
              case 9:
                 if( fieldId ==  13039559 ) {
                    return new XmlManagedMsg.Fdef(
                                   "searchRequest",
                                   XmlManagedMsg.PrimitiveType.PrimClass,
                                   13039559,
                                   false,
                                   false
                    );
                 }
                 if( fieldId ==  6971409 ) {
                    return new XmlManagedMsg.Fdef(
                                   "streamResultsId",
                                   XmlManagedMsg.PrimitiveType.String,
                                   6971409,
                                   false,
                                   false
                    );
                 }
                 return null;
              // Negative numbers reach default and get null, as do numbers that match no member in
              // their branch.
              default:
                 return null;
           }
        }
        
        /// <summary>
        /// Builds a new list of 17 Fdef objects on each call, one per member, so callers may modify
        /// the result freely. The first eight entries are the members mapped to XML attributes, and
        /// the remaining nine are those mapped to elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           // The arguments for each entry repeat the corresponding getFieldDef case exactly. A
           // change to a member's type or flags must be made in both places.
           ret.Add( new XmlManagedMsg.Fdef(
                          "priority",
                          XmlManagedMsg.PrimitiveType.Long,
                          8944036,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "enginename",
                          XmlManagedMsg.PrimitiveType.String,
                          14713805,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "queryId",
                          XmlManagedMsg.PrimitiveType.PrimString,
                          790531,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "jobId",
                          XmlManagedMsg.PrimitiveType.PrimULong,
                          633272,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "streamResultsId",
                          XmlManagedMsg.PrimitiveType.String,
                          6971409,
                          false,
                          false
           )); 
           // currCIEngineType is the only entry here with PrimEnum and a true fifth argument.
           ret.Add( new XmlManagedMsg.Fdef(
                          "currCIEngineType",
                          XmlManagedMsg.PrimitiveType.PrimEnum,
                          2700500,
                          false,
                          true
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "engineid",
                          XmlManagedMsg.PrimitiveType.String,
                          8552157,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "rawQuery",
                          XmlManagedMsg.PrimitiveType.PrimString,
                          4147584,
                          false,
                          false
           )); 
           // From here on, the entries are the class-typed and list members, which
           // getFieldAttribute maps to XML elements.
           ret.Add( new XmlManagedMsg.Fdef(
                          "federatedTraversalContext",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          5523765,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "searchResult",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          10763237,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "searchRequest",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          13039559,
                          false,
                          false
           )); 
           // The three list entries, resultPerEngine, errList and keywordSuggestions, are the only
           // ones here with a true fourth argument.
           ret.Add( new XmlManagedMsg.Fdef(
                          "resultPerEngine",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          12695074,
                          true,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "errList",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          13136803,
                          true,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "resultXform",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          9691935,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "keywordSuggestions",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          5596486,
                          true,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "facetResults",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          8540735,
                          false,
                          false
           )); 
           ret.Add( new XmlManagedMsg.Fdef(
                          "proccessingInfo",
                          XmlManagedMsg.PrimitiveType.PrimClass,
                          8815128,
                          false,
                          false
           )); 
           // The list always has 17 entries in this fixed order. It does not depend on which
           // members are set.
           return ret;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is mapped, or null. Attribute
        /// members answer afXmlAttribute and afIMWSDataMember. Element members answer afXmlElement
        /// and afIMWSDataMember. List members also answer afList. Any other request, or an unknown
        /// number, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 0:
                 if( fieldId ==  2700500 ) {
                    // Asking an attribute-mapped member for afXmlElement falls to default and
                    // returns null. Callers can use this to tell attribute members from element
                    // members.
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 1:
                 if( fieldId ==  790531 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 2:
                 if( fieldId ==  633272 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 3:
                 if( fieldId ==  13136803 ) {
                    switch (attributeName) {
                       // For list members, the XmlElementAttribute carries the element name. The
                       // non-list element members get an unnamed one.
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                             "errList") {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afList:
                          // The afList result names an item type as a string here. That string is
                          // separate from the List attribute on the errList property, so each is
                          // changed independently.
                          return new XmlManagedMsg.ListAttribute(
                                             "DM2ContentIndexingMsg.Error");
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 4:
                 if( fieldId ==  12695074 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                             "resultPerEngine") {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afList:
                          // The resultPerEngine list gets its own ListAttribute string, built the
                          // same way as the one for errList.
                          return new XmlManagedMsg.ListAttribute(
                                             "DM2ContentIndexingMsg.ResponsePerEngine");
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  4147584 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 5:
                 if( fieldId ==  5523765 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          // This unnamed XmlElementAttribute with unqualified form matches the
                          // attribute on the federatedTraversalContext property.
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  9691935 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  14713805 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  8540735 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 6:
                 if( fieldId ==  8944036 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  5596486 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                             "keywordSuggestions") {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afList:
                          // keywordSuggestions answers afList with its own ListAttribute string,
                          // like the other two list members.
                          return new XmlManagedMsg.ListAttribute(
                                             "DM2ContentIndexingMsg.KeywordSuggestion");
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 7:
                 if( fieldId ==  10763237 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  8552157 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 8:
                 if( fieldId ==  8815128 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              case 9:
                 if( fieldId ==  13039559 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlElement:
                          // searchRequest answers only afXmlElement and afIMWSDataMember. Asking
                          // it for afList returns null, because it is not a list.
                          return new System.Xml.Serialization.XmlElementAttribute() {
                                             Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 if( fieldId ==  6971409 ) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.afXmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.afIMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
                 }
                 return null;
              // Negative numbers reach this default and return null whatever attribute is asked
              // for.
              default:
                 return null;
           }
        }
        
        /// <summary>
        /// Answers class-level attribute requests with new objects that mirror the attributes on
        /// the class declaration. Requests for anything else, including afXmlElement, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.afIMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.afSerializable:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.afXmlRoot:
                 // The root element name and the empty, non-nullable namespace here must match the
                 // XmlRootAttribute on the class.
                 return new System.Xml.Serialization.XmlRootAttribute(
                                    "DM2ContentIndexing_CVSearchResp") {
                                    Namespace="",
                                    IsNullable=false };
              default:
                 return null;
           }
        }
    }
}
