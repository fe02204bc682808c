/*
 * Holds the settings of one log-monitoring search (its tabs, alerts, query strings, URLs, label
 * and flags) as a message that XmlSerializer, DataContractSerializer and the CSMessageBase
 * field-id protocol can all read and write. Each value sits in a private backing field paired with
 * a public ...FieldSpecified flag. Every property setter stores the value and raises that flag,
 * and nothing in the class lowers it again. The overrides expose the same fifteen fields by
 * integer id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates list items. Each id-keyed method branches first on fieldId % 10 and then on the exact
 * id, so an id and its last digit must agree across all of them.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Serialized under the root element LogMonitoring_SearchURLInfo with an empty namespace;
    /// getClassAttribute hands back matching XmlRoot and Serializable attribute objects to callers
    /// that ask through CSMessageBase rather than by reflection.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("LogMonitoring_SearchURLInfo",Namespace="",IsNullable=false)]
    public class SearchURLInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for searchTabs, null until assigned; getFieldValue reports a null list as
        /// unset even when searchTabsFieldSpecified is true.
        /// </summary>
        private List<LMSearchTab> searchTabsField;
        
        /// <summary>
        /// Starts at 0, so only orderIdFieldSpecified tells an explicit 0 apart from a value that
        /// was never assigned.
        /// </summary>
        private int orderIdField;
        
        /// <summary>
        /// Starts at the enum's zero value; searchTypeFieldSpecified is what shows whether a caller
        /// chose it.
        /// </summary>
        private SearchType searchTypeField;
        
        private string browserURLField;
        
        private string serviceURLField;
        
        private string defaultTabNameField;
        
        private string searchLabelField;
        
        private List<LMAlertInfo> alertInfoLstField;
        
        /// <summary>
        /// Stored independently of solrQueryField; nothing in this class derives one query string
        /// from the other.
        /// </summary>
        private string solrQueryWithoutTimeField;
        
        private string solrQueryField;
        
        /// <summary>
        /// The backing fields for isPrecookedSearch and showAsSharedSearchUrl are declared further
        /// down among the flags, not in this group.
        /// </summary>
        private bool isImplicitSearchField;
        
        private MonitoringType monitoringTypeField;
        
        private string trendBrowserURLField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each LMSearchTab as its own
        /// searchTabs child element, with no wrapping element around the collection.
        /// </summary>
        [XmlElementAttribute("searchTabs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LMSearchTab")]
        [DataMemberAttribute(Name="searchTabs",IsRequired=false)]
        public List<LMSearchTab> searchTabs {
            get {
                return this.searchTabsField;
            }
            // Any assignment, null included, marks the field as specified; the flag stays true
            // after later assignments, because no code in this class resets it.
            set {
                this.searchTabsField = value;
                this.searchTabsFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing; to clear the state, write the public searchTabsFieldSpecified field.
        /// </summary>
        public bool issearchTabsSet {
            get {
                return searchTabsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="orderId",IsRequired=false)]
        public int orderId {
            get {
                return this.orderIdField;
            }
            // Setting 0 still raises orderIdFieldSpecified, so a reader of this message treats the
            // 0 as a chosen value.
            set {
                this.orderIdField = value;
                this.orderIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Same pattern as every is...Set property here: it returns the flag, and its setter
        /// discards the value.
        /// </summary>
        public bool isorderIdSet {
            get {
                return orderIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="searchType",IsRequired=false)]
        public SearchType searchType {
            get {
                return this.searchTypeField;
            }
            // Raising the flag even for the enum's zero value lets getFieldValue report a
            // deliberate default as set.
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified=true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isPrecookedSearchField and its flag are declared at the bottom of the class but behave
        /// like every other backing field and flag pair.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="isPrecookedSearch",IsRequired=false)]
        public bool isPrecookedSearch {
            get {
                return this.isPrecookedSearchField;
            }
            set {
                this.isPrecookedSearchField = value;
                this.isPrecookedSearchFieldSpecified=true;
            }
        }
        
        public bool isisPrecookedSearchSet {
            get {
                return isPrecookedSearchFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="browserURL",IsRequired=false)]
        public string browserURL {
            get {
                return this.browserURLField;
            }
            set {
                // A null URL still counts as specified, and getFieldValue will hand back null
                // together with true.
                this.browserURLField = value;
                this.browserURLFieldSpecified=true;
            }
        }
        
        public bool isbrowserURLSet {
            get {
                return browserURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="serviceURL",IsRequired=false)]
        public string serviceURL {
            get {
                return this.serviceURLField;
            }
            set {
                this.serviceURLField = value;
                this.serviceURLFieldSpecified=true;
            }
        }
        
        public bool isserviceURLSet {
            get {
                return serviceURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="defaultTabName",IsRequired=false)]
        public string defaultTabName {
            get {
                return this.defaultTabNameField;
            }
            set {
                this.defaultTabNameField = value;
                this.defaultTabNameFieldSpecified=true;
            }
        }
        
        public bool isdefaultTabNameSet {
            get {
                return defaultTabNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="searchLabel",IsRequired=false)]
        public string searchLabel {
            get {
                return this.searchLabelField;
            }
            set {
                this.searchLabelField = value;
                this.searchLabelFieldSpecified=true;
            }
        }
        
        public bool issearchLabelSet {
            get {
                return searchLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like searchTabs: one alertInfoLst element per LMAlertInfo item, no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("alertInfoLst",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LMAlertInfo")]
        [DataMemberAttribute(Name="alertInfoLst",IsRequired=false)]
        public List<LMAlertInfo> alertInfoLst {
            get {
                return this.alertInfoLstField;
            }
            set {
                // Storing null here sets the flag, yet getFieldValue still answers false with an
                // empty list for this field while it is null.
                this.alertInfoLstField = value;
                this.alertInfoLstFieldSpecified=true;
            }
        }
        
        public bool isalertInfoLstSet {
            get {
                return alertInfoLstFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="solrQueryWithoutTime",IsRequired=false)]
        public string solrQueryWithoutTime {
            get {
                return this.solrQueryWithoutTimeField;
            }
            set {
                // Set independently of solrQuery; keeping the two queries consistent is left to
                // the caller.
                this.solrQueryWithoutTimeField = value;
                this.solrQueryWithoutTimeFieldSpecified=true;
            }
        }
        
        public bool issolrQueryWithoutTimeSet {
            get {
                return solrQueryWithoutTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="solrQuery",IsRequired=false)]
        public string solrQuery {
            get {
                return this.solrQueryField;
            }
            set {
                this.solrQueryField = value;
                this.solrQueryFieldSpecified=true;
            }
        }
        
        public bool issolrQuerySet {
            get {
                return solrQueryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="isImplicitSearch",IsRequired=false)]
        public bool isImplicitSearch {
            get {
                return this.isImplicitSearchField;
            }
            set {
                // Like all bool properties here, false is a real value once assigned, and
                // isImplicitSearchFieldSpecified distinguishes it from the initial false.
                this.isImplicitSearchField = value;
                this.isImplicitSearchFieldSpecified=true;
            }
        }
        
        public bool isisImplicitSearchSet {
            get {
                return isImplicitSearchFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="monitoringType",IsRequired=false)]
        public MonitoringType monitoringType {
            get {
                return this.monitoringTypeField;
            }
            set {
                this.monitoringTypeField = value;
                this.monitoringTypeFieldSpecified=true;
            }
        }
        
        public bool ismonitoringTypeSet {
            get {
                return monitoringTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field showAsSharedSearchUrlField is declared near the end of the class with the
        /// flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="showAsSharedSearchUrl",IsRequired=false)]
        public bool showAsSharedSearchUrl {
            get {
                return this.showAsSharedSearchUrlField;
            }
            set {
                this.showAsSharedSearchUrlField = value;
                this.showAsSharedSearchUrlFieldSpecified=true;
            }
        }
        
        public bool isshowAsSharedSearchUrlSet {
            get {
                return showAsSharedSearchUrlFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(Name="trendBrowserURL",IsRequired=false)]
        public string trendBrowserURL {
            get {
                return this.trendBrowserURLField;
            }
            set {
                // Assigning any string, empty or null included, raises
                // trendBrowserURLFieldSpecified.
                this.trendBrowserURLField = value;
                this.trendBrowserURLFieldSpecified=true;
            }
        }
        
        public bool istrendBrowserURLSet {
            get {
                return trendBrowserURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is passed along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchURLInfo","LogMonitoringDataContract",596606933);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was specified; ids match the ones from getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit bucketing: for example 10942790 % 10 = 0 selects case 0, where the exact
            // id 10942790 is then matched; 3279482, 13070892 and 10398372 all end in 2 and share
            // case 2. No id ends in 5, so that bucket has no case.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
						case 10942790:
                        	// A null list is replaced in the output by a new empty list and
                        	// reported as unset, so callers can iterate fieldValue without a null
                        	// check.
                        	if(searchTabs == null) {
                        		fieldValue = new List<LMSearchTab>();
                                return false;
                            }
                            fieldValue = searchTabs;
                            return searchTabsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
						case 849161:
                        	// Value-type fields are boxed into fieldValue; the reported flag, not
                        	// the value, says whether it was ever assigned.
                        	fieldValue = orderId;
                            return orderIdFieldSpecified;
                        case 6101711:
                        	fieldValue = solrQueryWithoutTime;
                            return solrQueryWithoutTimeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3279482:
                        	fieldValue = serviceURL;
                            return serviceURLFieldSpecified;
                        case 13070892:
                        	fieldValue = searchLabel;
                            return searchLabelFieldSpecified;
                        case 10398372:
                        	fieldValue = trendBrowserURL;
                            return trendBrowserURLFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
						case 7565123:
                        	// Same null-list rule as searchTabs: an empty LMAlertInfo list comes
                        	// back with false.
                        	if(alertInfoLst == null) {
                        		fieldValue = new List<LMAlertInfo>();
                                return false;
                            }
                            fieldValue = alertInfoLst;
                            return alertInfoLstFieldSpecified;
                        case 4499383:
                        	fieldValue = isImplicitSearch;
                            return isImplicitSearchFieldSpecified;
                         case 2513843:
                        	fieldValue = showAsSharedSearchUrl;
                            return showAsSharedSearchUrlFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                        	fieldValue = searchType;
                            return searchTypeFieldSpecified;
                        case 9520034:
                        	fieldValue = monitoringType;
                            return monitoringTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11360776:
                        	fieldValue = isPrecookedSearch;
                            return isPrecookedSearchFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4222247:
                        	fieldValue = browserURL;
                            return browserURLFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11923718:
                        	fieldValue = solrQuery;
                            return solrQueryFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14107199:
                        	fieldValue = defaultTabName;
                            return defaultTabNameFieldSpecified;
                    }
                    break;
            }
		    // Reached for an unknown id, including 0 and negative ids (C# % keeps the sign, so -5
		    // % 10 is -5 and matches no case); fieldValue is left as passed in.
		    return false;
        }
        
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// Specified flag; an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
                case 0:
                	switch(fieldId) {
						case 10942790:
                            // A null list is accepted and marks the field specified, while an
                            // object of another type makes the cast throw InvalidCastException.
                            searchTabs = (List<LMSearchTab>) fieldValue;
                            break;
                	}
                    break;
				case 1:
                	switch(fieldId) {
						case 849161:
                            // Unboxing needs a boxed int exactly: a boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is touched.
                            orderId = (int)fieldValue;
                            break;
						case 6101711:
                            // A string cast accepts null, which stores null and still raises the
                            // flag.
                            solrQueryWithoutTime = (string)fieldValue;
                            break;
                	}
                    break;
				case 2:
                	switch(fieldId) {
						case 3279482:
                            serviceURL = (string)fieldValue;
                            break;
						case 13070892:
                            searchLabel = (string)fieldValue;
                            break;
						case 10398372:
                            trendBrowserURL = (string)fieldValue;
                            break;
                	}
                    break;
				case 3:
                	switch(fieldId) {
						case 7565123:
                            alertInfoLst = (List<LMAlertInfo>) fieldValue;
                            break;
						case 4499383:
                            // Bool fields unbox the same way as orderId, so null or a non-bool
                            // object throws instead of storing false.
                            isImplicitSearch = (bool)fieldValue;
                            break;
						case 2513843:
                            showAsSharedSearchUrl = (bool)fieldValue;
                            break;
                	}
                    break;
				case 4:
                	switch(fieldId) {
						case 10966274:
                            // Enum fields are unboxed from fieldValue; a value of another type
                            // makes the cast fail before the property is set.
                            searchType = (SearchType)fieldValue;
                            break;
						case 9520034:
                            monitoringType = (MonitoringType)fieldValue;
                            break;
                    }
                    break;
				case 6:
                	switch(fieldId) {
						case 11360776:
                            isPrecookedSearch = (bool)fieldValue;
                            break;
                    }
                    break;
				case 7:
                	switch(fieldId) {
						case 4222247:
                            browserURL = (string)fieldValue;
                            break;
                    }
                    break;
				case 8:
                	switch(fieldId) {
						case 11923718:
                            solrQuery = (string)fieldValue;
                             break;
                    }
                    break;
				case 9:
                	switch(fieldId) {
						case 14107199:
                            defaultTabName = (string)fieldValue;
                            break;
                    }
                    break;
            }
		}
        
		/// <summary>
		/// Returns a new, empty item for the two list fields only, for use as an element of that
		/// list; every other id, scalar ones included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                	switch(fieldId) {
						case 10942790:
                            return new LMSearchTab();
                    }
                    break;
				case 3:
                	switch(fieldId) {
						case 7565123:
                            return new LMAlertInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; an unknown name returns 0, which none
        /// of the id-keyed methods recognize, so they answer false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
				case "searchTabs":
                    return 10942790;
				case "orderId":
                    return 849161;
				case "searchType":
                    return 10966274;
				case "isPrecookedSearch":
                    return 11360776;
				case "browserURL":
                    return 4222247;
				case "serviceURL":
                    return 3279482;
				case "defaultTabName":
                    return 14107199;
				case "searchLabel":
                    return 13070892;
				case "alertInfoLst":
                    return 7565123;
				case "solrQueryWithoutTime":
                    return 6101711;
				case "solrQuery":
                    return 11923718;
				case "isImplicitSearch":
                    return 4499383;
				case "monitoringType":
                    return 9520034;
				case "showAsSharedSearchUrl":
                    return 2513843;
				case "trendBrowserURL":
                    return 10398372;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef on each call; the fourth argument is true only
        /// for the two list fields and the fifth only for the two enum fields. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10942790:
                            // The id passed to Fdef repeats the case label, so a changed id must
                            // be edited in both places here and in every other method.
                            return new XmlManagedMsg.Fdef("searchTabs", PrimitiveType.List, 10942790, true,false);
                    }
                    break;
				case 1:
                    switch(fieldId) {
                        case 849161:
                            return new XmlManagedMsg.Fdef("orderId", PrimitiveType.int32, 849161, false,false);
                        case 6101711:
                            return new XmlManagedMsg.Fdef("solrQueryWithoutTime", PrimitiveType.string_, 6101711, false,false);
                    }
                    break;
				case 2:
                    switch(fieldId) {
                        case 3279482:
                            return new XmlManagedMsg.Fdef("serviceURL", PrimitiveType.string_, 3279482, false,false);
                        case 13070892:
                            return new XmlManagedMsg.Fdef("searchLabel", PrimitiveType.string_, 13070892, false,false);
                        case 10398372:
                             return new XmlManagedMsg.Fdef("trendBrowserURL", PrimitiveType.string_, 10398372, false,false);
                    }
                    break;
				case 3:
                    switch(fieldId) {
                        case 7565123:
                            return new XmlManagedMsg.Fdef("alertInfoLst", PrimitiveType.List, 7565123, true,false);
                        case 4499383:
                            return new XmlManagedMsg.Fdef("isImplicitSearch", PrimitiveType.boolean, 4499383, false,false);
                        case 2513843:
                            return new XmlManagedMsg.Fdef("showAsSharedSearchUrl", PrimitiveType.boolean, 2513843, false,false);
                    }
                    break;
				case 4:
                    switch(fieldId) {
                        case 10966274:
                            return new XmlManagedMsg.Fdef("searchType", PrimitiveType.enum_, 10966274, false,true);
                        case 9520034:
                            return new XmlManagedMsg.Fdef("monitoringType", PrimitiveType.enum_, 9520034, false,true);
                    }
                    break;
				case 6:
                    switch(fieldId) {
                        case 11360776:
                            return new XmlManagedMsg.Fdef("isPrecookedSearch", PrimitiveType.boolean, 11360776, false,false);
                    }
                    break;
				case 7:
                    switch(fieldId) {
                        case 4222247:
                            return new XmlManagedMsg.Fdef("browserURL", PrimitiveType.string_, 4222247, false,false);
                    }
                    break;
				case 8:
                    switch(fieldId) {
                        case 11923718:
                            return new XmlManagedMsg.Fdef("solrQuery", PrimitiveType.string_, 11923718, false,false);
                    }
                    break;
				case 9:
                    switch(fieldId) {
                        case 14107199:
                            return new XmlManagedMsg.Fdef("defaultTabName", PrimitiveType.string_, 14107199, false,false);
                    }
                    break;
            }
            return null;
        }

	    /// <summary>
	    /// Builds a new list of all fifteen field definitions on every call, so callers may modify
	    /// it freely; scalar fields come first in property order and the two lists come last.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
	        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        	// Each entry here duplicates the arguments given in getFieldDef for the same id, and
        	// the two must stay identical.
        	fieldList.Add(new XmlManagedMsg.Fdef("orderId", PrimitiveType.int32, 849161, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("searchType", PrimitiveType.enum_, 10966274, false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("isPrecookedSearch", PrimitiveType.boolean, 11360776, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("browserURL", PrimitiveType.string_, 4222247, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceURL", PrimitiveType.string_, 3279482, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("defaultTabName", PrimitiveType.string_, 14107199, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("searchLabel", PrimitiveType.string_, 13070892, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("solrQueryWithoutTime", PrimitiveType.string_, 6101711, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("solrQuery", PrimitiveType.string_, 11923718, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isImplicitSearch", PrimitiveType.boolean, 4499383, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringType", PrimitiveType.enum_, 9520034, false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("showAsSharedSearchUrl", PrimitiveType.boolean, 2513843, false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("trendBrowserURL", PrimitiveType.string_, 10398372, false,false));
            // searchTabs is declared first among the properties but listed near the end here, with
            // the other list field.
            fieldList.Add(new XmlManagedMsg.Fdef("searchTabs", PrimitiveType.List, 10942790, true,false));
        	fieldList.Add(new XmlManagedMsg.Fdef("alertInfoLst", PrimitiveType.List, 7565123, true,false));
	        return fieldList;
	    }

        /// <summary>
        /// Returns a new attribute object mirroring what the property declares: list fields answer
        /// XmlElementAttribute and ListAttribute, scalar fields answer XmlAttributeAttribute, and
        /// every known field answers IMWSDataMember. Any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10942790:
                            // Every inner switch returns on all paths, including its default,
                            // which is why the outer field cases need no break.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("searchTabs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("LogMonitoringMsg.LMSearchTab");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 1:
                    switch(fieldId) {
                        case 849161:
                            switch(attributeName) {
                                // Scalar fields answer only XmlAttributeAttribute and
                                // IMWSDataMember; asking them for XmlElementAttribute or
                                // ListAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6101711:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 2:
                    switch(fieldId) {
                        case 3279482:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13070892:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10398372:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 3:
                    switch(fieldId) {
                        case 7565123:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name here must match the XmlElementAttribute
                                    // name on alertInfoLst for callers using this method to see
                                    // the same element name as XmlSerializer.
                                    return new XmlElementAttribute("alertInfoLst") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("LogMonitoringMsg.LMAlertInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4499383:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2513843:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 4:
                    switch(fieldId) {
                        case 10966274:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9520034:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 6:
                    switch(fieldId) {
                        case 11360776:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 7:
                    switch(fieldId) {
                        case 4222247:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 8:
                    switch(fieldId) {
                        case 11923718:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
				case 9:
                    switch(fieldId) {
                        case 14107199:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; the XmlRoot values match
        /// the ones declared on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LogMonitoring_SearchURLInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are public fields that start false; outside code can set or clear
        /// them without touching the stored value, and both the is...Set properties and
        /// getFieldValue read them.
        /// </summary>
        public bool searchTabsFieldSpecified=false;

        public bool orderIdFieldSpecified=false;
        
        public bool searchTypeFieldSpecified=false;

        /// <summary>
        /// Backing field for isPrecookedSearch; false here is the same as the default, and
        /// isPrecookedSearchFieldSpecified tracks whether it was assigned.
        /// </summary>
        private bool isPrecookedSearchField=false;

        public bool isPrecookedSearchFieldSpecified=false;

        public bool browserURLFieldSpecified=false;

        public bool serviceURLFieldSpecified=false;

        public bool defaultTabNameFieldSpecified=false;

        public bool searchLabelFieldSpecified=false;
        
        /// <summary>
        /// Raised by any alertInfoLst assignment, even null, though getFieldValue answers false
        /// while the list is null.
        /// </summary>
        public bool alertInfoLstFieldSpecified=false;

        public bool solrQueryWithoutTimeFieldSpecified=false;

        public bool solrQueryFieldSpecified=false;
        
        public bool isImplicitSearchFieldSpecified=false;

        public bool monitoringTypeFieldSpecified=false;

        /// <summary>
        /// Backing field for showAsSharedSearchUrl, read and written only through that property.
        /// </summary>
        private bool showAsSharedSearchUrlField=false;
        
        public bool showAsSharedSearchUrlFieldSpecified=false; 

        /// <summary>
        /// Last flag, for trendBrowserURL; like the others, only its property setter raises it
        /// inside this class.
        /// </summary>
        public bool trendBrowserURLFieldSpecified=false;
    }
}
