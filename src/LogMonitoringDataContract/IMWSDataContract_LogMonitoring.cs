/*
 * Defines four log-monitoring message types: an import response, two list responses with totals,
 * and a dashboard operation request. Each exposes its data two ways: as ordinary properties that
 * carry XmlSerializer and DataContract attributes, and through CSMessageBase overrides that find a
 * field by integer id. Every property setter stores the value and also raises a public Specified
 * flag, so the id-based reads can tell an assigned field from one left at its default. Within a
 * class, the id-based overrides share one id per field and one lookup pattern: switch on the id's
 * last digit, then compare the full id. An unknown id or name falls through to false, null, 0 or
 * no change rather than throwing.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response carrying an optional error string and one dashboard record. The XmlRoot gives the
    /// root element LogMonitoring_ImportDashInfoResp in no namespace, and getClassAttribute
    /// rebuilds these same three class attributes on request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_ImportDashInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ImportDashInfoResp : CSMessageBase 
    {
        /// <summary>
        /// Public, so serializers and callers can read or reset it directly. It starts false, and
        /// only the errorString setter raises it.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        private string errorStringField;
        /// <summary>
        /// Raised by the dInfo setter on every assignment, including an assignment of null.
        /// </summary>
        public bool dInfoFieldSpecified = false;
        private DashBoardInfo dInfoField;
        
        /// <summary>
        /// Written as an XML attribute named after the property. The setter marks the field as
        /// specified on every assignment, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so the only way to clear the flag is to
        /// write errorStringFieldSpecified itself.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element whose name comes from the property, since the
        /// attribute gives no element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DashBoardInfo dInfo {
            get {
                return this.dInfoField;
            }
            set {
                this.dInfoField = value;
                this.dInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iserrorStringSet: writes are ignored, and the value comes from dInfoFieldSpecified.
        /// </summary>
        public bool isdInfoSet {
            get {
                return this.dInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ImportDashInfoResp", "LogMonitoringDataContract", 588972981);
        }
        
        /// <summary>
        /// Reads one field by id and returns its Specified flag. The last-digit switch narrows the
        /// search before the exact compare. For example, 13334585 % 10 is 5, so only the case 5
        /// test runs. An id with a matching last digit but a different value, such as 15, leaves
        /// through break and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13334585)) {
                        // The string is handed back as it is, even when null. Only the flag
                        // decides the return value.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10749746)) {
                        // A null dInfo yields a new empty DashBoardInfo and false, so a caller
                        // never gets null here. The cast to object makes the compare a plain
                        // reference check.
                        if (((object)(this.dInfo) == null)) {
                            fieldValue = new DashBoardInfo();
                            return false;
                        }
                        fieldValue = this.dInfo;
                        return this.dInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each write here also raises the matching Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10749746)) {
                        this.dInfo = ((DashBoardInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create; the empty switch always
        /// ends in null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is case-sensitive, and
        /// an unknown name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "dInfo":
                    return 10749746;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, with both trailing flags false for
        /// both fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pString, 13334585, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10749746)) {
                        return new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.pClass, 10749746, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order errorString then dInfo, holding the same
        /// Fdef values that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.pString, 13334585, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dInfo", XmlManagedMsg.PrimitiveType.pClass, 10749746, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Returns new instances mirroring the attributes declared on each property. Asking for one
        /// the property lacks gives null; for example, XmlElementAttr for errorString returns null
        /// because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10749746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each request gets a new attribute matching the class declaration; any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ImportDashInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response listing dashboards together with a total count. The count is a separate attribute,
    /// and nothing in this class ties it to the list length.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_DashBoardListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DashBoardListResp : CSMessageBase 
    {
        /// <summary>
        /// Raised by the list setter whenever it is assigned, whether with a filled list, an empty
        /// list or null.
        /// </summary>
        public bool dashBoardInfoListFieldSpecified = false;
        private System.Collections.Generic.List<DashBoardInfo> dashBoardInfoListField;
        public bool totalDashBoardsFieldSpecified = false;
        /// <summary>
        /// A UInt64 left at 0 looks the same as an explicit 0; only totalDashBoardsFieldSpecified
        /// tells them apart.
        /// </summary>
        private System.UInt64 totalDashBoardsField;
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated dashBoardInfoList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dashBoardInfoList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.DashBoardInfo")]
        [DataMember]
        public System.Collections.Generic.List<DashBoardInfo> dashBoardInfoList {
            get {
                return this.dashBoardInfoListField;
            }
            set {
                this.dashBoardInfoListField = value;
                this.dashBoardInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored. Only the list setter, or a direct write to
        /// dashBoardInfoListFieldSpecified, changes the result.
        /// </summary>
        public bool isdashBoardInfoListSet {
            get {
                return this.dashBoardInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named totalDashBoards. Its setter raises the flag even when
        /// the value assigned is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.UInt64 totalDashBoards {
            get {
                return this.totalDashBoardsField;
            }
            set {
                this.totalDashBoardsField = value;
                this.totalDashBoardsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other is...Set properties: the setter does nothing.
        /// </summary>
        public bool istotalDashBoardsSet {
            get {
                return this.totalDashBoardsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number here differs from the other three classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DashBoardListResp", "LogMonitoringDataContract", 587394050);
        }
        
        /// <summary>
        /// Example: 10628352 % 10 is 2, which reaches the list branch. A null list gives a new
        /// empty List&lt;DashBoardInfo&gt; and false, so a caller can iterate without a null check.
        /// The count is boxed as a UInt64 and returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13223651)) {
                        fieldValue = this.totalDashBoards;
                        return this.totalDashBoardsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10628352)) {
                        if ((this.dashBoardInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                            return false;
                        }
                        fieldValue = this.dashBoardInfoList;
                        return this.dashBoardInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing into UInt64 needs exactly a boxed UInt64: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. The list cast accepts
        /// null, and that null still marks the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13223651)) {
                        this.totalDashBoards = ((System.UInt64)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10628352)) {
                        this.dashBoardInfoList = ((System.Collections.Generic.List<DashBoardInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, this supplies a blank DashBoardInfo so that a reader can fill items one
        /// at a time. Any other id, including the count's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10628352)) {
                        return new DashBoardInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to their ids; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalDashBoards":
                    return 13223651;
                case "dashBoardInfoList":
                    return 10628352;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed field here, and false for the
        /// pUint64 count.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13223651)) {
                        return new XmlManagedMsg.Fdef("totalDashBoards", XmlManagedMsg.PrimitiveType.pUint64, 13223651, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10628352)) {
                        return new XmlManagedMsg.Fdef("dashBoardInfoList", XmlManagedMsg.PrimitiveType.pClass, 10628352, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the count first and then the list, which is the reverse of the order in which the
        /// backing fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("totalDashBoards", XmlManagedMsg.PrimitiveType.pUint64, 13223651, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dashBoardInfoList", XmlManagedMsg.PrimitiveType.pClass, 10628352, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// For the count, only XmlAttributeAttr and DataMemberAttr give a value; XmlElementAttr and
        /// ListAttr give null. The list answers XmlElementAttr, ListAttr and DataMemberAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13223651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10628352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfoList") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes are returned new on each call; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response listing searches with a total count and an optional error object. Here the error is
    /// a GenericEntityResponse child element, not a string attribute as in ImportDashInfoResp.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_SearchListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SearchListResp : CSMessageBase 
    {
        /// <summary>
        /// The spelling totalSearchs is the name that getNameToFieldId matches and that the XML
        /// attribute takes from the property, so renaming the property changes the name on the
        /// wire.
        /// </summary>
        public bool totalSearchsFieldSpecified = false;
        private System.UInt64 totalSearchsField;
        public bool searchInfoListFieldSpecified = false;
        private System.Collections.Generic.List<SearchInfo> searchInfoListField;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. Reads through getFieldValue replace a null with an empty
        /// GenericEntityResponse.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Written as an XML attribute; assigning any value, 0 included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.UInt64 totalSearchs {
            get {
                return this.totalSearchsField;
            }
            set {
                this.totalSearchsField = value;
                this.totalSearchsFieldSpecified = true;
            }
        }
        
        public bool istotalSearchsSet {
            get {
                return this.totalSearchsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SearchInfo is written as its own repeated searchInfoList element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("searchInfoList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.SearchInfo")]
        [DataMember]
        public System.Collections.Generic.List<SearchInfo> searchInfoList {
            get {
                return this.searchInfoListField;
            }
            set {
                this.searchInfoListField = value;
                this.searchInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value comes from searchInfoListFieldSpecified.
        /// </summary>
        public bool issearchInfoListSet {
            get {
                return this.searchInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value comes from errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchListResp", "LogMonitoringDataContract", 587427702);
        }
        
        /// <summary>
        /// The three fields fall on last digits 0, 4 and 5: 2106420 % 10 is 0 for the list,
        /// 12898824 % 10 is 4 for error, and 6789095 % 10 is 5 for the count. Any other digit skips
        /// straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2106420)) {
                        // A null list becomes a new empty List<SearchInfo> with a result of false,
                        // even if the flag was raised by assigning null.
                        if ((this.searchInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<SearchInfo>();
                            return false;
                        }
                        fieldValue = this.searchInfoList;
                        return this.searchInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error becomes a new empty GenericEntityResponse with a result of
                        // false, so callers always receive an object.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6789095)) {
                        fieldValue = this.totalSearchs;
                        return this.totalSearchsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The count cast needs a boxed UInt64: a boxed int throws InvalidCastException, and null
        /// throws NullReferenceException. The object casts accept null and still mark the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2106420)) {
                        this.searchInfoList = ((System.Collections.Generic.List<SearchInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6789095)) {
                        this.totalSearchs = ((System.UInt64)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id yields an element, a blank SearchInfo. The error and count ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2106420)) {
                        return new SearchInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the id for each of the three names, or 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSearchs":
                    return 6789095;
                case "searchInfoList":
                    return 2106420;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Only searchInfoList has the fourth Fdef argument set to true. The error object is pClass
        /// like the list but not flagged.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2106420)) {
                        return new XmlManagedMsg.Fdef("searchInfoList", XmlManagedMsg.PrimitiveType.pClass, 2106420, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pClass, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6789095)) {
                        return new XmlManagedMsg.Fdef("totalSearchs", XmlManagedMsg.PrimitiveType.pUint64, 6789095, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order count, list, error, matching
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("totalSearchs", XmlManagedMsg.PrimitiveType.pUint64, 6789095, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("searchInfoList", XmlManagedMsg.PrimitiveType.pClass, 2106420, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pClass, 12898824, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// The list answers XmlElementAttr, ListAttr and DataMemberAttr. The error answers
        /// XmlElementAttr with no name, so the property name applies. The count answers
        /// XmlAttributeAttr and DataMemberAttr. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2106420)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("searchInfoList") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6789095)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying one SearchOperation and a list of dashboards. operationType travels as an
    /// XML attribute, and each dashboard travels as a repeated dashBoardInfo element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_DashBoardOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DashBoardOperationReq : CSMessageBase 
    {
        /// <summary>
        /// Raised by the list setter, even when null or an empty list is assigned.
        /// </summary>
        public bool dashBoardInfoFieldSpecified = false;
        private System.Collections.Generic.List<DashBoardInfo> dashBoardInfoField;
        public bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Holds the enum's zero value until it is assigned; operationTypeFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private SearchOperation operationTypeField;
        
        /// <summary>
        /// Each DashBoardInfo is written as its own repeated dashBoardInfo element, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dashBoardInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.DashBoardInfo")]
        [DataMember]
        public System.Collections.Generic.List<DashBoardInfo> dashBoardInfo {
            get {
                return this.dashBoardInfoField;
            }
            set {
                this.dashBoardInfoField = value;
                this.dashBoardInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value comes from dashBoardInfoFieldSpecified.
        /// </summary>
        public bool isdashBoardInfoSet {
            get {
                return this.dashBoardInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer as the name of its member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public SearchOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value comes from operationTypeFieldSpecified.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DashBoardOperationReq", "LogMonitoringDataContract", 592817707);
        }
        
        /// <summary>
        /// 8113473 % 10 is 3 for operationType and 12613954 % 10 is 4 for the list. The enum is
        /// boxed and returned with its flag, and a null list becomes a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12613954)) {
                        if ((this.dashBoardInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                            return false;
                        }
                        fieldValue = this.dashBoardInfo;
                        return this.dashBoardInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The enum cast throws NullReferenceException on null and throws InvalidCastException on a
        /// value that cannot unbox to SearchOperation. The list cast accepts null and still raises
        /// the list flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((SearchOperation)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12613954)) {
                        this.dashBoardInfo = ((System.Collections.Generic.List<DashBoardInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id yields an element, a blank DashBoardInfo; the enum id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12613954)) {
                        return new DashBoardInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 12613954 for dashBoardInfo and 8113473 for operationType; any other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dashBoardInfo":
                    return 12613954;
                case "operationType":
                    return 8113473;
            }
            return 0;
        }
        
        /// <summary>
        /// Same last-digit narrowing as getFieldValue: case 3 holds only operationType, and case 4
        /// holds only the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum's last flag is true, unlike every
                        // other field here. That true sets the enum field apart for the messaging
                        // layer.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12613954)) {
                        // The fourth argument is true for the list-typed field, as it is for the
                        // other list fields in this namespace.
                        return new XmlManagedMsg.Fdef("dashBoardInfo", XmlManagedMsg.PrimitiveType.pClass, 12613954, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists operationType first and then dashBoardInfo, the reverse of the declaration order
        /// of the backing fields. The Fdef values match getFieldDef, including the enum's trailing
        /// flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("dashBoardInfo", XmlManagedMsg.PrimitiveType.pClass, 12613954, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// The enum answers XmlAttributeAttr and DataMemberAttr. The list answers XmlElementAttr,
        /// ListAttr and DataMemberAttr. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12613954)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfo") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.DashBoardInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns a new attribute matching the class declaration, with the root name
        /// LogMonitoring_DashBoardOperationReq; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardOperationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
