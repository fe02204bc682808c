/*
 * Holds nine values for a second message, using the same mechanism as IGAppMgrSEACreateSearchView.
 * Each setter stores a value and raises a public Specified flag, and id-based access through
 * CSMessageBase runs through parallel switches keyed by fixed field ids. Four fields share names
 * and ids with the create message: searchViewId, datasourceId, userId and status.
 * getFieldAttribute lists its ids in a different order from the other switches, but each id is a
 * separate case, so results do not depend on that order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so the two
    /// must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetSearchView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEAGetSearchView : CSMessageBase {
        
        /// <summary>
        /// searchViewId and searchViewIds are separate fields with separate ids, 11117160 and
        /// 9087755, and separate flags. Setting one leaves the other and its flag untouched.
        /// </summary>
        private int searchViewIdField;
        
        /// <summary>
        /// A string that starts as null. Nothing in this class parses or checks its contents.
        /// </summary>
        private string searchViewIdsField;
        
        /// <summary>
        /// Like the other int fields, it reads 0 until assigned. Only permissionIdFieldSpecified
        /// tells that default from a stored 0.
        /// </summary>
        private int permissionIdField;
        
        private int datasourceIdField;
        
        /// <summary>
        /// start and batchCnt store any int as given, negatives included. Nothing in this class
        /// checks a range or relates one to the other.
        /// </summary>
        private int startField;
        
        private int batchCntField;
        
        private int userIdField;
        
        /// <summary>
        /// Declared as int here and as SIGNEDINTEGER_32 in its Fdef. Setting it by id therefore
        /// needs a boxed int; a boxed bool throws InvalidCastException.
        /// </summary>
        private int includeCoreInfoField;
        
        private int statusField;
        
        /// <summary>
        /// Written as an XML attribute of the root element and marked as a data member for
        /// DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                // The flag is set after the store and the setter never lowers it, so it stays true
                // through later assignments, including of 0.
                this.searchViewIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter gives the same flag that getFieldValue returns for id 11117160.
        /// </summary>
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchViewIds {
            get {
                return this.searchViewIdsField;
            }
            // A null value is stored and still counts as set, so a true flag does not guarantee a
            // non-null string.
            set {
                this.searchViewIdsField = value;
                this.searchViewIdsFieldSpecified = true;
            }
        }
        
        public bool issearchViewIdsSet {
            get {
                return this.searchViewIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// start uses id 9094242, close to but distinct from searchViewIds at 9087755. Each id must
        /// appear exactly once in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// batchCnt has the smallest id in this class, 339919. Ids here do not follow declaration
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int batchCnt {
            get {
                return this.batchCntField;
            }
            set {
                this.batchCntField = value;
                this.batchCntFieldSpecified = true;
            }
        }
        
        public bool isbatchCntSet {
            get {
                return this.batchCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userId uses 2829894, the same id as in the create message, so a name-to-id table shared
        /// by both classes stays consistent.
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
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is kept as given. Nothing here narrows the value to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeCoreInfo {
            get {
                return this.includeCoreInfoField;
            }
            set {
                this.includeCoreInfoField = value;
                this.includeCoreInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeCoreInfoSet {
            get {
                return this.includeCoreInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is declared last and is the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef per call from the class name, the namespace name and a fixed number.
        /// The strings mirror the C# declaration and must follow any rename.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEAGetSearchView", "MireRel", 247315817);
        }
    
        /// <summary>
        /// Copies the current value of the matching property into fieldValue and returns its
        /// Specified flag. The copy happens even when the flag is false: for a never-set batchCnt
        /// the caller gets a boxed 0 with false. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 11117160:
                    fieldValue = this.searchViewId;
                    return this.searchViewIdFieldSpecified;
                case 9087755:
                    // May yield null with true when null was explicitly assigned.
                    fieldValue = this.searchViewIds;
                    return this.searchViewIdsFieldSpecified;
                case 13342538:
                    fieldValue = this.permissionId;
                    return this.permissionIdFieldSpecified;
                case 5798976:
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                case 9094242:
                    fieldValue = this.start;
                    return this.startFieldSpecified;
                case 339919:
                    fieldValue = this.batchCnt;
                    return this.batchCntFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 1782197:
                    fieldValue = this.includeCoreInfo;
                    return this.includeCoreInfoFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // Ids from the create message that this class lacks fall through to here and give
                // false. Examples are 4339955 for viewInfo and 565702 for referenceId.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatches to the property setters, so a value set by id also raises the field's flag.
        /// An unrecognized id, such as one that exists only in the create message, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 11117160:
                    this.searchViewId = ((int)(fieldValue));
                    break;
                case 9087755:
                    // Accepts null and stores it as set. Any object that is not a string throws
                    // InvalidCastException before the setter runs.
                    this.searchViewIds = ((string)(fieldValue));
                    break;
                case 13342538:
                    this.permissionId = ((int)(fieldValue));
                    break;
                case 5798976:
                    this.datasourceId = ((int)(fieldValue));
                    break;
                case 9094242:
                    this.start = ((int)(fieldValue));
                    break;
                case 339919:
                    this.batchCnt = ((int)(fieldValue));
                    break;
                case 2829894:
                    this.userId = ((int)(fieldValue));
                    break;
                case 1782197:
                    // Unboxing to int throws for null (NullReferenceException) or for a boxed
                    // value of another type (InvalidCastException). includeCoreInfo and its flag
                    // then stay as they were.
                    this.includeCoreInfo = ((int)(fieldValue));
                    break;
                case 13488114:
                    this.status = ((int)(fieldValue));
                    break;
            
            }
        }
        
        /// <summary>
        /// Every field is primitive and the switch has only a default branch, so null comes back
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {            
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. "searchViewId" gives 11117160 and "searchViewIds" gives
        /// 9087755, while "searchViewid", an empty string or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "searchViewId":
                    return 11117160;
                case "searchViewIds":
                    return 9087755;
                case "permissionId":
                    return 13342538;
                case "datasourceId":
                    return 5798976;
                case "start":
                    return 9094242;
                case "batchCnt":
                    return 339919;
                case "userId":
                    return 2829894;
                case "includeCoreInfo":
                    return 1782197;
                case "status":
                    return 13488114;
                default:
                    // 0 is used by no field, so it reliably means "unknown name" and makes
                    // getFieldValue return false.
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a fresh Fdef with name, PrimitiveType and id, or null for an unknown id, so
        /// callers must check for null before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 11117160:
                    return new Fdef("searchViewId", PrimitiveType.SIGNEDINTEGER_32, 11117160, false, false);
                case 9087755:
                    // searchViewIds is the only STRING field in this class. setFieldValue casts it
                    // to string while every other field is unboxed to int.
                    return new Fdef("searchViewIds", PrimitiveType.STRING, 9087755, false, false);
                case 13342538:
                    return new Fdef("permissionId", PrimitiveType.SIGNEDINTEGER_32, 13342538, false, false);
                case 5798976:
                    return new Fdef("datasourceId", PrimitiveType.SIGNEDINTEGER_32, 5798976, false, false);
                case 9094242:
                    return new Fdef("start", PrimitiveType.SIGNEDINTEGER_32, 9094242, false, false);
                case 339919:
                    return new Fdef("batchCnt", PrimitiveType.SIGNEDINTEGER_32, 339919, false, false);
                case 2829894:
                    return new Fdef("userId", PrimitiveType.SIGNEDINTEGER_32, 2829894, false, false);
                case 1782197:
                    return new Fdef("includeCoreInfo", PrimitiveType.SIGNEDINTEGER_32, 1782197, false, false);
                case 13488114:
                    return new Fdef("status", PrimitiveType.SIGNEDINTEGER_32, 13488114, false, false);
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list of nine Fdef objects per call, built in declaration order. Changes to
        /// the list do not affect this object or later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> namesList = new System.Collections.Generic.List<Fdef>();
            namesList.Add(new Fdef("searchViewId", PrimitiveType.SIGNEDINTEGER_32, 11117160, false, false));
            namesList.Add(new Fdef("searchViewIds", PrimitiveType.STRING, 9087755, false, false));
            namesList.Add(new Fdef("permissionId", PrimitiveType.SIGNEDINTEGER_32, 13342538, false, false));
            namesList.Add(new Fdef("datasourceId", PrimitiveType.SIGNEDINTEGER_32, 5798976, false, false));
            namesList.Add(new Fdef("start", PrimitiveType.SIGNEDINTEGER_32, 9094242, false, false));
            namesList.Add(new Fdef("batchCnt", PrimitiveType.SIGNEDINTEGER_32, 339919, false, false));
            namesList.Add(new Fdef("userId", PrimitiveType.SIGNEDINTEGER_32, 2829894, false, false));
            namesList.Add(new Fdef("includeCoreInfo", PrimitiveType.SIGNEDINTEGER_32, 1782197, false, false));
            namesList.Add(new Fdef("status", PrimitiveType.SIGNEDINTEGER_32, 13488114, false, false));
            return namesList;
        }

        /// <summary>
        /// For each of the nine ids, XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER
        /// a new IMWSDataMember, matching the attributes on the properties. Other AttributeEnum
        /// values and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 11117160:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // start appears here second although it is declared fifth. Order is irrelevant to
                // a switch, but a new field must still get its own case here.
                case 9094242:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2829894:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9087755:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5798976:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1782197:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13342538:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 339919:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// DATACONTRACT yields an IMWSDataContract, SERIALIZABLE a SerializableAttribute and
        /// XMLROOT a root attribute rebuilt from the same name, empty namespace and IsNullable
        /// false as on the class. Other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetSearchView"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public fields that start false and are raised only by the property setters in this
        /// class. Code that sets or clears them directly changes what getFieldValue and the
        /// is...Set getters report without touching the stored value.
        /// </summary>
        public bool searchViewIdFieldSpecified = false;
        
        public bool searchViewIdsFieldSpecified = false;
        
        public bool permissionIdFieldSpecified = false;
        
        public bool datasourceIdFieldSpecified = false;
        
        public bool startFieldSpecified = false;
        
        public bool batchCntFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool includeCoreInfoFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
