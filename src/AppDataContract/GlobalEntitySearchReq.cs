/*
 * Holds a search request with nine optional fields, built on CSMessageBase. Six int XML attributes
 * (startIndex, exactMatch, isMgalviVanmcellSearch, detailed, limit, userId) sit beside a string
 * query attribute, a commcell entity element and a repeated searchEntityType element of
 * GlobalEntitySearchType values. Each setter stores its value and raises a public
 * ...FieldSpecified flag, and getFieldValue reports those flags, so a field counts as present once
 * assigned, even as 0 or null. The overrides give id-based access: names map to ids, definitions
 * and attributes are rebuilt per id, values move in and out by id, and getElementInstance supplies
 * the list's element value.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GlobalEntitySearchReq : CSMessageBase {
        
        /// <summary>
        /// The int fields start at 0 and the reference fields at null. Because an unassigned int
        /// still reads as 0, only the Specified flags tell an unset field from one set to 0.
        /// </summary>
        private int startIndexField;
        
        private int exactMatchField;
        
        private int isMgalviVanmcellSearchField;
        
        private int detailedField;
        
        private string queryField;
        
        /// <summary>
        /// The setter keeps the list reference it is given, so later changes the caller makes to
        /// that list show up in this request.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchType> searchEntityTypeField;
        
        private int limitField;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private int userIdField;
        /// <summary>
        /// Written as an XML attribute. The setter marks startIndexFieldSpecified even when the
        /// value is 0, so 0 here is sent as an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag. The empty setter discards assignments, as does every is...Set
        /// property in this class.
        /// </summary>
        public bool isstartIndexSet {
            get {
                return startIndexFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and initially false. getFieldValue returns it for id 188816, and it can be
        /// cleared directly to mark the field unset again.
        /// </summary>
        public bool startIndexFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exactMatch {
            get {
                return this.exactMatchField;
            }
            set {
                this.exactMatchField = value;
                this.exactMatchFieldSpecified = true;
            }
        }
        public bool isexactMatchSet {
            get {
                return exactMatchFieldSpecified;
            }
            set { }
        }
        public bool exactMatchFieldSpecified = false;
        
        /// <summary>
        /// Same store-and-mark pattern as the other int attributes. getFieldValue reports the flag
        /// under id 14772677.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMgalviVanmcellSearch {
            get {
                return this.isMgalviVanmcellSearchField;
            }
            set {
                this.isMgalviVanmcellSearchField = value;
                this.isMgalviVanmcellSearchFieldSpecified = true;
            }
        }
        public bool isisMgalviVanmcellSearchSet {
            get {
                return isMgalviVanmcellSearchFieldSpecified;
            }
            set { }
        }
        public bool isMgalviVanmcellSearchFieldSpecified = false;
        
        /// <summary>
        /// The setter records the int and marks detailedFieldSpecified. The value is read back
        /// under id 4543664.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int detailed {
            get {
                return this.detailedField;
            }
            set {
                this.detailedField = value;
                this.detailedFieldSpecified = true;
            }
        }
        public bool isdetailedSet {
            get {
                return detailedFieldSpecified;
            }
            set { }
        }
        public bool detailedFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still sets queryFieldSpecified, so getFieldValue then returns null paired
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        public bool isquerySet {
            get {
                return queryFieldSpecified;
            }
            set { }
        }
        public bool queryFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute placed directly on a List makes XmlSerializer write one
        /// searchEntityType element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchEntityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GlobalEntitySearchType> searchEntityType {
            get {
                return this.searchEntityTypeField;
            }
            set {
                this.searchEntityTypeField = value;
                this.searchEntityTypeFieldSpecified = true;
            }
        }
        public bool issearchEntityTypeSet {
            get {
                return searchEntityTypeFieldSpecified;
            }
            set { }
        }
        public bool searchEntityTypeFieldSpecified = false;
        
        /// <summary>
        /// Read back under id 2313147, which shares the last digit 7 with isMgalviVanmcellSearch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        public bool islimitSet {
            get {
                return limitFieldSpecified;
            }
            set { }
        }
        public bool limitFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. Its id 1495662 is the same
        /// one the user-info message uses for its commcell field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set { }
        }
        public bool commcellFieldSpecified = false;
        
        /// <summary>
        /// Read back under id 2829894, which shares case 4 with exactMatch and detailed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set { }
        }
        public bool userIdFieldSpecified = false;
        /// <summary>
        /// Names the class GlobalEntitySearchReq under the AppDataContract namespace string, with
        /// its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchReq", "AppDataContract", 516222704);
        }
        /// <summary>
        /// Returns the Specified flag together with the value. The ints are boxed as stored, so an
        /// unset int yields 0 with false, and an unset query yields null with false. Only commcell
        /// and searchEntityType swap a null for a new empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Ids are grouped by last digit: 12953094, 4543664 and 2829894 all end in 4 and are
            // compared in turn. 14772677 and 2313147 both end in 7, and each other digit holds a
            // single id.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        fieldValue = this.query;
                        return queryFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662) {
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12953094) {
                        fieldValue = this.exactMatch;
                        return exactMatchFieldSpecified;
                    }
                    if (fieldId == 4543664) {
                        fieldValue = this.detailed;
                        return detailedFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 188816) {
                        fieldValue = this.startIndex;
                        return startIndexFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14772677) {
                        fieldValue = this.isMgalviVanmcellSearch;
                        return isMgalviVanmcellSearchFieldSpecified;
                    }
                    if (fieldId == 2313147) {
                        fieldValue = this.limit;
                        return limitFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8555909) {
                        // The caller gets a new empty List<GlobalEntitySearchType> with false. The
                        // field itself stays null.
                        if (this.searchEntityType == null) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchType>();
                            return false;
                        }
                        fieldValue = this.searchEntityType;
                        return searchEntityTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so every write marks its field as specified. The
        /// int cases unbox with (int): null throws NullReferenceException and a boxed long or
        /// string throws InvalidCastException. The string, entity and list cases accept null and
        /// still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        this.query = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                // The else-if chain tries the three ids ending in 4 in the same order
                // getFieldValue does. Any other id ending in 4 is ignored.
                case 4:
                    if (fieldId == 12953094) {
                        this.exactMatch = ((int)(fieldValue));
                    }
                    else
                        if (fieldId == 4543664) {
                            this.detailed = ((int)(fieldValue));
                        }
                        else
                            if (fieldId == 2829894) {
                                this.userId = ((int)(fieldValue));
                            }
                    break;
                case 6:
                    if (fieldId == 188816) {
                        this.startIndex = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14772677) {
                        this.isMgalviVanmcellSearch = ((int)(fieldValue));
                    }
                    else
                        if (fieldId == 2313147) {
                            this.limit = ((int)(fieldValue));
                        }
                    break;
                case 9:
                    if (fieldId == 8555909) {
                        this.searchEntityType = ((System.Collections.Generic.List<GlobalEntitySearchType>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the searchEntityType id yields a value (8555909 % 10 is 9): the enum constant
        /// GlobalEntitySearchType.ALL, boxed, which is the element kind the list holds. Every other
        /// id, including commcell, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if(fieldId%10 == 9)
            {
                if(fieldId == 8555909)
                {
                    return GlobalEntitySearchType.ALL;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Passed on, 0 % 10 is 0, so it reaches case 0 elsewhere, fails
        /// the comparison with 7280840, and gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "startIndex":
                    return 188816;
                case "exactMatch":
                    return 12953094;
                case "isMgalviVanmcellSearch":
                    return 14772677;
                case "detailed":
                    return 4543664;
                case "query":
                    return 7280840;
                case "searchEntityType":
                    return 8555909;
                case "limit":
                    return 2313147;
                case "commcell":
                    return 1495662;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Assigns each field its primitive kind: INT_TYPE for the six ints, STRING_TYPE for query,
        /// MESSAGE_TYPE for commcell and ENUM_TYPE for searchEntityType. The two trailing flags are
        /// true only on searchEntityType here. Across these classes the first is true only on list
        /// fields and the second only on enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7280840, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1495662, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12953094) {
                        return new XmlManagedMsg.Fdef("exactMatch", XmlManagedMsg.PrimitiveType.INT_TYPE, 12953094, false, false);
                    }
                    if (fieldId == 4543664) {
                        return new XmlManagedMsg.Fdef("detailed", XmlManagedMsg.PrimitiveType.INT_TYPE, 4543664, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 188816) {
                        return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT_TYPE, 188816, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14772677) {
                        return new XmlManagedMsg.Fdef("isMgalviVanmcellSearch", XmlManagedMsg.PrimitiveType.INT_TYPE, 14772677, false, false);
                    }
                    if (fieldId == 2313147) {
                        return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT_TYPE, 2313147, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8555909) {
                        return new XmlManagedMsg.Fdef("searchEntityType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8555909, true, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine definitions with the attribute-serialized fields first and
        /// searchEntityType and commcell last, an order that differs from declaration order. The
        /// entries equal getFieldDef's, and a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT_TYPE, 188816, false, false));
            l.Add(new XmlManagedMsg.Fdef("exactMatch", XmlManagedMsg.PrimitiveType.INT_TYPE, 12953094, false, false));
            l.Add(new XmlManagedMsg.Fdef("isMgalviVanmcellSearch", XmlManagedMsg.PrimitiveType.INT_TYPE, 14772677, false, false));
            l.Add(new XmlManagedMsg.Fdef("detailed", XmlManagedMsg.PrimitiveType.INT_TYPE, 4543664, false, false));
            l.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7280840, false, false));
            l.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT_TYPE, 2313147, false, false));
            l.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchEntityType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8555909, true, true));
            l.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1495662, false, false));
            return l;
        }
        
        /// <summary>
        /// The ints and query report XmlAttributeAttribute, matching their declarations, while
        /// commcell and searchEntityType report XmlElementAttribute. Every field also reports
        /// IMWSDataMember, and an attribute kind a field does not carry breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12953094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4543664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 188816) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14772677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2313147) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // searchEntityType is the only field that also answers ListAttribute. Its
                    // XmlElementAttribute copy carries the same element name as the property
                    // declaration.
                    if (fieldId == 8555909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchEntityType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes. The XmlRoot copy uses the
        /// App_GlobalEntitySearchReq name, an empty namespace and IsNullable=false, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
