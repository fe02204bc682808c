/*
 * Defines a browse request message that carries user identity, cloud and server choices, an IMAP
 * sub-request and search options, and exposes its 17 fields in two ways: as properties with XML
 * and data-contract attributes, and through id-keyed accessors that override CSMessageBase. Every
 * property setter stores the value and raises a matching public FieldSpecified flag, so the object
 * remembers which fields were explicitly assigned. The id-keyed methods use one fixed integer per
 * field, obtained from getNameToFieldId, to read, write, describe or fetch attributes. They first
 * switch on the id's last decimal digit, then compare the full id. A generic caller can walk
 * getAllFields, read each value with getFieldValue and drop the ones reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.Serialization;
using databrowseDataContract;

namespace IndexingDataContract {
    /// <summary>
    /// The XML root element is named Indexing_CIBrowseReq rather than the class name, with an empty
    /// namespace, and a null instance is not written as a nil root. getClassAttribute builds the
    /// same root settings again for callers that query attributes through the message base instead
    /// of reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CIBrowseReq : CSMessageBase {
        /// <summary>
        /// The backing fields hold only values. Whether a value was assigned lives in the separate
        /// FieldSpecified flags, so a default such as false or 0 here does not tell "unset" apart
        /// from "set to default".
        /// </summary>
        private bool isDelegateAccessField;
        
        private SuperSearchOpType OPTypeField;
        
        private string UserGUIDField;
        
        private int refCopySrcComponentTypeField;
        
        private databrowseDataContract.IMAPReq iMAPReqField;
        
        private List<int> ListOfCloudIdField;
        
        private bool isTurboSubclientField;
        
        private int CloudIdField;
        
        private List<CIServerNodeInfo> ListOfCIServerField;
        
        private bool isOpForLatestCycleField;
        
        private string UsernameField;
        
        private int UserIdField;
        
        private string WebServerUrlField;
        
        private uint overrideFromTimeField;
        
        private string refCopySrcComponentGUIDField;
        
        private int SearchModeField;
        
        /// <summary>
        /// The setter raises the specified flag even when the value is false. Assigning the default
        /// therefore still counts as set, and getFieldValue for id 1117971 then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDelegateAccess {
            get {
                return this.isDelegateAccessField;
            }
            set {
                this.isDelegateAccessField = value;
                this.isDelegateAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any write, so this property only reports the flag. The flag
        /// changes only through the isDelegateAccess setter or by writing
        /// isDelegateAccessFieldSpecified directly, and nothing in this class ever clears it.
        /// </summary>
        public bool isisDelegateAccessSet {
            get {
                return this.isDelegateAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an enum value written as an XML attribute. getFieldDef and getAllFields describe
        /// it with EnumType, and it is the only field whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuperSearchOpType OPType {
            get {
                return this.OPTypeField;
            }
            set {
                this.OPTypeField = value;
                this.OPTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXxxSet property in this class, this ignores assignments and only mirrors
        /// OPTypeFieldSpecified.
        /// </summary>
        public bool isOPTypeSet {
            get {
                return this.OPTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue then hands back null
        /// together with true, so callers cannot treat a true result as meaning "non-null" for
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGUID {
            get {
                return this.UserGUIDField;
            }
            set {
                this.UserGUIDField = value;
                this.UserGUIDFieldSpecified = true;
            }
        }
        
        public bool isUserGUIDSet {
            get {
                return this.UserGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int sent as an XML attribute. Its setter marks it specified even for 0, which keeps
        /// an explicit zero apart from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refCopySrcComponentType {
            get {
                return this.refCopySrcComponentTypeField;
            }
            set {
                this.refCopySrcComponentTypeField = value;
                this.refCopySrcComponentTypeFieldSpecified = true;
            }
        }
        
        public bool isrefCopySrcComponentTypeSet {
            get {
                return this.refCopySrcComponentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object, so it is written as a child element rather than an attribute. The
        /// XmlElement carries no name, so the element takes the property name, and Unqualified
        /// keeps it free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.IMAPReq iMAPReq {
            get {
                return this.iMAPReqField;
            }
            set {
                this.iMAPReqField = value;
                // The flag is raised even when null is assigned. getFieldValue still checks for
                // null first and returns false in that case, so a null sub-request never reaches a
                // caller as set.
                this.iMAPReqFieldSpecified = true;
            }
        }
        
        public bool isiMAPReqSet {
            get {
                return this.iMAPReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the serializer write each integer as its own repeated
        /// ListOfCloudId element with no wrapper element. The ListAttribute gives the element type
        /// name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListOfCloudId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public List<int> ListOfCloudId {
            get {
                return this.ListOfCloudIdField;
            }
            set {
                // The setter keeps the caller's list object itself. Later additions to that list
                // show up in this request without setting the property again.
                this.ListOfCloudIdField = value;
                this.ListOfCloudIdFieldSpecified = true;
            }
        }
        
        public bool isListOfCloudIdSet {
            get {
                return this.ListOfCloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute. As with the other flags, writing false still marks it specified,
        /// and id 14425431 reads it back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }
        
        public bool isisTurboSubclientSet {
            get {
                return this.isTurboSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single cloud id, kept apart from ListOfCloudId. Setting one does not touch the other
        /// or its specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CloudId {
            get {
                return this.CloudIdField;
            }
            set {
                this.CloudIdField = value;
                this.CloudIdFieldSpecified = true;
            }
        }
        
        public bool isCloudIdSet {
            get {
                return this.CloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated ListOfCIServer elements without a wrapper. It is the only field for
        /// which getElementInstance creates an element, which lets a generic reader build
        /// CIServerNodeInfo items one by one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CIServerNodeInfo")]
        public List<CIServerNodeInfo> ListOfCIServer {
            get {
                return this.ListOfCIServerField;
            }
            set {
                this.ListOfCIServerField = value;
                this.ListOfCIServerFieldSpecified = true;
            }
        }
        
        public bool isListOfCIServerSet {
            get {
                return this.ListOfCIServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute read and written through id 9462433 in the digit-3 group of the id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOpForLatestCycle {
            get {
                return this.isOpForLatestCycleField;
            }
            set {
                this.isOpForLatestCycleField = value;
                this.isOpForLatestCycleFieldSpecified = true;
            }
        }
        
        public bool isisOpForLatestCycleSet {
            get {
                return this.isOpForLatestCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Username has id 257270, whose last digit 0 makes it the only member of the case 0 group
        /// in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        
        public bool isUsernameSet {
            get {
                return this.UsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. setFieldValue unboxes its value with an int cast, so the object passed
        /// in must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                this.UserIdFieldSpecified = true;
            }
        }
        
        public bool isUserIdSet {
            get {
                return this.UserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute and the only field with an id ending in 8 (6576728), so it sits alone
        /// in the case 8 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServerUrl {
            get {
                return this.WebServerUrlField;
            }
            set {
                this.WebServerUrlField = value;
                this.WebServerUrlFieldSpecified = true;
            }
        }
        
        public bool isWebServerUrlSet {
            get {
                return this.WebServerUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so it cannot hold negatives. setFieldValue unboxes with a uint cast, which
        /// throws InvalidCastException when handed a boxed int, even a small one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint overrideFromTime {
            get {
                return this.overrideFromTimeField;
            }
            set {
                this.overrideFromTimeField = value;
                this.overrideFromTimeFieldSpecified = true;
            }
        }
        
        public bool isoverrideFromTimeSet {
            get {
                return this.overrideFromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute in the crowded digit-2 group. Its id 3627082 is checked after CloudId
        /// and UserId there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refCopySrcComponentGUID {
            get {
                return this.refCopySrcComponentGUIDField;
            }
            set {
                this.refCopySrcComponentGUIDField = value;
                this.refCopySrcComponentGUIDFieldSpecified = true;
            }
        }
        
        public bool isrefCopySrcComponentGUIDSet {
            get {
                return this.refCopySrcComponentGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared next to its property instead of with the other backing fields. The
        /// default(bool) initializer gives false, the same value an uninitialized field gets.
        /// </summary>
        private bool isCloudModeField = default(bool);

        /// <summary>
        /// A bool attribute. Its specified flag, isCloudModeFieldSpecified, sits with the other
        /// flags at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudMode
        {
            get
            {
                return this.isCloudModeField;
            }
            set
            {
                this.isCloudModeField = value;
                this.isCloudModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isCloudModeFieldSpecified and drops any write, like the other isXxxSet
        /// properties.
        /// </summary>
        public bool isisCloudModeSet
        {
            get
            {
                return this.isCloudModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int attribute in the digit-5 group, next to ListOfCloudId. The setter marks it
        /// specified for any value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchMode {
            get {
                return this.SearchModeField;
            }
            set {
                this.SearchModeField = value;
                this.SearchModeFieldSpecified = true;
            }
        }
        
        public bool isSearchModeSet {
            get {
                return this.SearchModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on every call, with the class name, its namespace and a fixed
        /// integer that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIBrowseReq", "IndexingDataContract", 807321582);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns the field's specified flag, so false
        /// means "not assigned" and not "no such value". An id that matches no field leaves
        /// fieldValue untouched and returns false. For example, getNameToFieldId returns 0 for an
        /// unknown name, 0 % 10 selects case 0, 0 is not 257270, and the method falls through to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search and the full comparison below decides
            // the match. For example, 14665232 % 10 = 2 picks case 2, where it matches CloudId. No
            // id ends in 4 or 7, so those digits reach the final false.
            switch (fieldId % 10) {
                case 0:
                    // The Username value is returned even when it is null. Only the flag decides
                    // the result.
                    if ((fieldId == 257270)) {
                        fieldValue = this.Username;
                        return this.UsernameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1117971)) {
                        fieldValue = this.isDelegateAccess;
                        return this.isDelegateAccessFieldSpecified;
                    }
                    if (fieldId == 14425431)
                    {
                        fieldValue = this.isTurboSubclient;
                        return this.isTurboSubclientFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14665232)) {
                        fieldValue = this.CloudId;
                        return this.CloudIdFieldSpecified;
                    }
                    if ((fieldId == 9443942)) {
                        fieldValue = this.UserId;
                        return this.UserIdFieldSpecified;
                    }
                    if (fieldId == 3627082)
                    {
                        fieldValue = this.refCopySrcComponentGUID;
                        return this.refCopySrcComponentGUIDFieldSpecified;
                    }
                    if (fieldId == 13871982)
                    {
                        fieldValue = this.isCloudMode;
                        return this.isCloudModeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6173883)) {
                        fieldValue = this.OPType;
                        return this.OPTypeFieldSpecified;
                    }
                    if ((fieldId == 4050203)) {
                        fieldValue = this.refCopySrcComponentType;
                        return this.refCopySrcComponentTypeFieldSpecified;
                    }
                    if ((fieldId == 9462433)) {
                        fieldValue = this.isOpForLatestCycle;
                        return this.isOpForLatestCycleFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8141115)) {
                        // A null list is replaced by a new empty list and reported unset, so
                        // callers never get null for this id. The replacement is not stored, and
                        // the property stays null.
                        if ((this.ListOfCloudId == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.ListOfCloudId;
                        return this.ListOfCloudIdFieldSpecified;
                    }
                    if ((fieldId == 7723915)) {
                        fieldValue = this.SearchMode;
                        return this.SearchModeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        fieldValue = this.UserGUID;
                        return this.UserGUIDFieldSpecified;
                    }
                    if ((fieldId == 15643006)) {
                        // Same null handling as ListOfCloudId: a fresh empty List of
                        // CIServerNodeInfo is returned with false, and the field itself is left
                        // null.
                        if ((this.ListOfCIServer == null)) {
                            fieldValue = new List<CIServerNodeInfo>();
                            return false;
                        }
                        fieldValue = this.ListOfCIServer;
                        return this.ListOfCIServerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6576728)
                    {
                        fieldValue = this.WebServerUrl;
                        return this.WebServerUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9243499)) {
                        // A null sub-request is replaced by a new default IMAPReq object in
                        // fieldValue and reported as unset. The new object is not stored on this
                        // request.
                        if ((this.iMAPReq == null)) {
                            fieldValue = new databrowseDataContract.IMAPReq();
                            return false;
                        }
                        fieldValue = this.iMAPReq;
                        return this.iMAPReqFieldSpecified;
                    }
                    if ((fieldId == 8318339)) {
                        fieldValue = this.overrideFromTime;
                        return this.overrideFromTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit group has no matching full id, including ids ending
            // in 4 or 7.
            return false;
        }
        
        /// <summary>
        /// Writes a field through its property, so every successful write also raises that field's
        /// specified flag. Each value is unboxed or cast to the exact declared type: a null for an
        /// int, bool, uint or enum field throws NullReferenceException, and a mismatched boxed type
        /// throws InvalidCastException. Null is accepted for string, list and IMAPReq fields and
        /// still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. An id without a matching branch changes
            // nothing and raises no error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 257270)) {
                        this.Username = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1117971)) {
                        this.isDelegateAccess = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14425431)
                    {
                        this.isTurboSubclient = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14665232)) {
                        this.CloudId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9443942)) {
                        this.UserId = ((int)(fieldValue));
                    }
                    else if (fieldId == 3627082)
                    {
                        this.refCopySrcComponentGUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 13871982)
                    {
                        this.isCloudMode = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6173883)) {
                        // The cast from object to SuperSearchOpType unboxes the value, so callers
                        // must pass the enum value boxed, not a string name.
                        this.OPType = ((SuperSearchOpType)(fieldValue));
                    }
                    else if ((fieldId == 4050203)) {
                        this.refCopySrcComponentType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9462433)) {
                        this.isOpForLatestCycle = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8141115)) {
                        // Stores the given list object directly. A null here sets the field to
                        // null but still raises ListOfCloudIdFieldSpecified, and getFieldValue
                        // later reports it as unset because of its null check.
                        this.ListOfCloudId = ((List<int>)(fieldValue));
                    }
                    else if ((fieldId == 7723915)) {
                        this.SearchMode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        this.UserGUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15643006)) {
                        // The list is stored as given, with no copy and no check of its elements.
                        this.ListOfCIServer = ((List<CIServerNodeInfo>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 6576728)
                    {
                        this.WebServerUrl = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9243499)) {
                        // A null here is stored and flagged as specified, but getFieldValue still
                        // reports it unset because of its null check.
                        this.iMAPReq = ((databrowseDataContract.IMAPReq)(fieldValue));
                    }
                    else if ((fieldId == 8318339)) {
                        // Requires a boxed uint. Passing the boxed int used for most numeric
                        // fields here throws InvalidCastException.
                        this.overrideFromTime = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list fields whose items are objects, so a generic
        /// reader can fill them before adding them. Only ListOfCIServer (15643006, last digit 6)
        /// qualifies. ListOfCloudId holds ints and, like every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 15643006)) {
                        return new CIServerNodeInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the integer id used by the other accessors. Matching is exact
        /// and case-sensitive, so "username" is not "Username".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("isDelegateAccess"):
                    return 1117971;
                case ("OPType"):
                    return 6173883;
                case ("UserGUID"):
                    return 15859956;
                case ("refCopySrcComponentType"):
                    return 4050203;
                case ("iMAPReq"):
                    return 9243499;
                case ("ListOfCloudId"):
                    return 8141115;
                case ("isTurboSubclient"):
                    return 14425431;
                case ("CloudId"):
                    return 14665232;
                case ("ListOfCIServer"):
                    return 15643006;
                case ("isOpForLatestCycle"):
                    return 9462433;
                case ("Username"):
                    return 257270;
                case ("UserId"):
                    return 9443942;
                case ("WebServerUrl"):
                    return 6576728;
                case ("overrideFromTime"):
                    return 8318339;
                case ("refCopySrcComponentGUID"):
                    return 3627082;
                case ("isCloudMode"):
                    return 13871982;
                case ("SearchMode"):
                    return 7723915;
            }
            // 0 means "no such field". No field uses id 0, so passing it on makes getFieldValue
            // return false, setFieldValue do nothing, and getFieldDef and getFieldAttribute return
            // null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type, id and two flags. The first
        /// flag is true only for the two list fields and the second only for OPType. The entries
        /// must match getAllFields one for one, since both describe the same 17 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 257270)) {
                        return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.StringType, 257270, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1117971)) {
                        return new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.BoolType, 1117971, false, false);
                    }
                    if (fieldId == 14425431)
                    {
                        return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.BoolType, 14425431, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14665232)) {
                        // Both CloudId and UserId are described with UIntType here, while their
                        // properties are declared as int.
                        return new XmlManagedMsg.Fdef("CloudId", XmlManagedMsg.PrimitiveType.UIntType, 14665232, false, false);
                    }
                    if ((fieldId == 9443942)) {
                        return new XmlManagedMsg.Fdef("UserId", XmlManagedMsg.PrimitiveType.UIntType, 9443942, false, false);
                    }
                    if (fieldId == 3627082)
                    {
                        return new XmlManagedMsg.Fdef("refCopySrcComponentGUID", XmlManagedMsg.PrimitiveType.StringType, 3627082, false, false);
                    }
                    if (fieldId == 13871982)
                    {
                        return new XmlManagedMsg.Fdef("isCloudMode", XmlManagedMsg.PrimitiveType.BoolType, 13871982, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6173883)) {
                        return new XmlManagedMsg.Fdef("OPType", XmlManagedMsg.PrimitiveType.EnumType, 6173883, false, true);
                    }
                    if ((fieldId == 4050203)) {
                        return new XmlManagedMsg.Fdef("refCopySrcComponentType", XmlManagedMsg.PrimitiveType.UIntType, 4050203, false, false);
                    }
                    if ((fieldId == 9462433)) {
                        return new XmlManagedMsg.Fdef("isOpForLatestCycle", XmlManagedMsg.PrimitiveType.BoolType, 9462433, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8141115)) {
                        // The list is described by its element kind (UIntType) with the list flag
                        // true, not as an object type.
                        return new XmlManagedMsg.Fdef("ListOfCloudId", XmlManagedMsg.PrimitiveType.UIntType, 8141115, true, false);
                    }
                    if ((fieldId == 7723915)) {
                        return new XmlManagedMsg.Fdef("SearchMode", XmlManagedMsg.PrimitiveType.UIntType, 7723915, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.StringType, 15859956, false, false);
                    }
                    if ((fieldId == 15643006)) {
                        // The only list of objects. Readers pair this ObjType list entry with
                        // getElementInstance to build each CIServerNodeInfo.
                        return new XmlManagedMsg.Fdef("ListOfCIServer", XmlManagedMsg.PrimitiveType.ObjType, 15643006, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6576728)
                    {
                        return new XmlManagedMsg.Fdef("WebServerUrl", XmlManagedMsg.PrimitiveType.StringType, 6576728, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9243499)) {
                        return new XmlManagedMsg.Fdef("iMAPReq", XmlManagedMsg.PrimitiveType.ObjType, 9243499, false, false);
                    }
                    if ((fieldId == 8318339)) {
                        // This entry uses PrimitiveType.UInt while the int fields use UIntType,
                        // and getAllFields repeats the same value for this field.
                        return new XmlManagedMsg.Fdef("overrideFromTime", XmlManagedMsg.PrimitiveType.UInt, 8318339, false, false);
                    }
                    break;
            }
            // Unknown ids, or a known last digit with no full match, return null rather than
            // throwing.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 17 descriptors on every call, so callers may change it without
        /// affecting the class. The attribute-mapped scalar fields come first, then the three
        /// element-mapped fields: iMAPReq, ListOfCloudId and ListOfCIServer.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list each time. Nothing is cached between calls.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.BoolType, 1117971, false, false));
            retList.Add(new XmlManagedMsg.Fdef("OPType", XmlManagedMsg.PrimitiveType.EnumType, 6173883, false, true));
            retList.Add(new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.StringType, 15859956, false, false));
            retList.Add(new XmlManagedMsg.Fdef("refCopySrcComponentType", XmlManagedMsg.PrimitiveType.UIntType, 4050203, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.BoolType, 14425431, false, false));
            retList.Add(new XmlManagedMsg.Fdef("CloudId", XmlManagedMsg.PrimitiveType.UIntType, 14665232, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isOpForLatestCycle", XmlManagedMsg.PrimitiveType.BoolType, 9462433, false, false));
            retList.Add(new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.StringType, 257270, false, false));
            retList.Add(new XmlManagedMsg.Fdef("UserId", XmlManagedMsg.PrimitiveType.UIntType, 9443942, false, false));
            retList.Add(new XmlManagedMsg.Fdef("WebServerUrl", XmlManagedMsg.PrimitiveType.StringType, 6576728, false, false));
            retList.Add(new XmlManagedMsg.Fdef("overrideFromTime", XmlManagedMsg.PrimitiveType.UInt, 8318339, false, false));
            retList.Add(new XmlManagedMsg.Fdef("refCopySrcComponentGUID", XmlManagedMsg.PrimitiveType.StringType, 3627082, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isCloudMode", XmlManagedMsg.PrimitiveType.BoolType, 13871982, false, false));
            retList.Add(new XmlManagedMsg.Fdef("SearchMode", XmlManagedMsg.PrimitiveType.UIntType, 7723915, false, false));
            // The element-mapped fields are added last, after every attribute-mapped field.
            retList.Add(new XmlManagedMsg.Fdef("iMAPReq", XmlManagedMsg.PrimitiveType.ObjType, 9243499, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ListOfCloudId", XmlManagedMsg.PrimitiveType.UIntType, 8141115, true, false));
            retList.Add(new XmlManagedMsg.Fdef("ListOfCIServer", XmlManagedMsg.PrimitiveType.ObjType, 15643006, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes that match the property declarations above, so a
        /// caller can learn how a field is serialized without reflection. Scalar fields answer
        /// IsXmlAttrEnum and IMAttrEnum. The two lists and iMAPReq answer IsXmlElementEnum instead
        /// of IsXmlAttrEnum, and the lists also answer IMListAttrEnum. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id-keyed methods. Each matching branch returns
            // from its inner switch or returns null, so a matched id never falls through to
            // another field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 257270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1117971)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14425431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14665232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9443942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3627082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13871982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6173883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4050203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9462433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8141115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementEnum:
                                // The element name is set explicitly, and the form is Unqualified,
                                // as in the attribute on the ListOfCloudId property.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ListOfCloudId");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMListAttrEnum:
                                // Names the element type "int", matching the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7723915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15859956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15643006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementEnum:
                                // Set up like the ListOfCloudId element attribute, but named
                                // ListOfCIServer.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ListOfCIServer");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMListAttrEnum:
                                // This list attribute names the element type
                                // "IndexingMsg.CIServerNodeInfo", while the attribute on the
                                // property uses "IndexingDataContract.CIServerNodeInfo".
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.CIServerNodeInfo");
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6576728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9243499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlElementEnum:
                                // No element name is given, so the serializer uses the property
                                // name iMAPReq, as with the attribute on the property.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8318339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMAttrEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids with no matching field. Every matched field returns earlier.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes, built new on each call. Only the three listed kinds produce an
        /// attribute and every other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSAttrEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRootEnum:
                    // Repeats the XmlRoot settings on the class declaration: element
                    // Indexing_CIBrowseReq, empty namespace, and a null instance not written as a
                    // nil root.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CIBrowseReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags start false and become true only in property setters or by direct
        /// writes to these public fields. Nothing in this class resets them, so once set a field
        /// stays marked for the life of the object.
        /// </summary>
        public bool isDelegateAccessFieldSpecified = false;
        
        public bool OPTypeFieldSpecified = false;
        
        public bool UserGUIDFieldSpecified = false;
        
        public bool refCopySrcComponentTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays true after iMAPReq is set to null, but getFieldValue's null check still reports
        /// that field as unset.
        /// </summary>
        public bool iMAPReqFieldSpecified = false;
        
        /// <summary>
        /// Like ListOfCIServerFieldSpecified, this can be true while the list is null, and
        /// getFieldValue then returns false for it.
        /// </summary>
        public bool ListOfCloudIdFieldSpecified = false;
        
        public bool isTurboSubclientFieldSpecified = false;
        
        public bool CloudIdFieldSpecified = false;
        
        public bool ListOfCIServerFieldSpecified = false;
        
        public bool isOpForLatestCycleFieldSpecified = false;
        
        public bool UsernameFieldSpecified = false;
        
        public bool UserIdFieldSpecified = false;
        
        public bool WebServerUrlFieldSpecified = false;
        
        public bool overrideFromTimeFieldSpecified = false;
        
        public bool refCopySrcComponentGUIDFieldSpecified = false;
        
        /// <summary>
        /// Paired with isCloudModeField, which is declared next to its property further up the
        /// class.
        /// </summary>
        public bool isCloudModeFieldSpecified = false;
        
        public bool SearchModeFieldSpecified = false;
    }
}
