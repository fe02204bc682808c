/*
 * Holds one request message of 27 values (11 strings, 14 ints and the nested session and header
 * messages), which can be filled either through typed properties or through a generic interface
 * keyed by integer field ids. Each property setter stores its value and sets a matching public
 * FieldSpecified flag, so an assigned value, even null or 0, can be told apart from a default.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by that id, and the remaining overrides describe the fields and the class using the same
 * ids. Every method repeats the ids as literals, so they must all agree.
 */
namespace GalaxyUtilitiesDataContract {
    // Type
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetStoragePoliciesReqMsg : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at their type defaults: null for the strings and the two nested
        /// messages, and 0 for the ints. Only the properties write them, so each write also sets
        /// the matching flag near the end of the class.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// An int reads 0 both before any assignment and after an explicit assignment of 0. So
        /// siloDPMAIdFieldSpecified, not this value, shows whether the value was supplied.
        /// </summary>
        private int siloDPMAIdField;

        /// <summary>
        /// Holds a nested message that is written as a child element, not an attribute. It may stay
        /// null, and getFieldValue handles that case on its own.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private int archGroupIdField;

        private int libraryIdField;

        private string siloDPSPoolField;

        private int drivePoolIdField;

        private int mediaAgentIdField;

        private string drivePoolNameField;

        private int enableSiloBkpField;

        private int siloDPSPoolIdField;

        private string siloDPDPoolField;

        private int operationIdField;

        private int streamCountField;

        private string dedupPathField;

        private int scratchPoolIdField;

        private int incarchGroupIdField;

        private string mediaAgentNameField;

        private int commcellNoField;

        private string scratchPoolNameField;

        private string siloDPMAField;

        private string incarchGroupNameField;

        private int siloDPDPoolIdField;

        private string archGroupNameField;

        private string siloDPLibField;

        private int siloDPLibIdField;

        /// <summary>
        /// This is the second and last nested-message field. It is handled the same way as session
        /// throughout the class.
        /// </summary>
        private QHeaderMsg headerField;


        /// <summary>
        /// The two attributes expose the value both to XmlSerializer, as an XML attribute, and to
        /// DataContractSerializer, as a data member. getFieldAttribute reports the same attribute
        /// form for id 10894822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning any value, null included, marks the field as specified. For example,
            // libraryName = null leaves the value null but makes islibraryNameSet true, so
            // getFieldValue then yields null and returns true.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag the setter above sets. The setter body is empty, so an assignment here
        /// has no effect; the flag changes only through the libraryName setter or by writing
        /// libraryNameFieldSpecified directly.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still sets siloDPMAIdFieldSpecified, so a caller that wants the value left
        /// unspecified must not assign it at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPMAId {
            get {
                return this.siloDPMAIdField;
            }
            set {
                this.siloDPMAIdField = value;
                this.siloDPMAIdFieldSpecified = true;
            }
        }

        public bool issiloDPMAIdSet {
            get {
                return this.siloDPMAIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an unqualified XML element, so it is written as a child element without a
        /// namespace prefix. This matches the XmlElementAttribute that getFieldAttribute builds for
        /// id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Storing null here still sets sessionFieldSpecified. getFieldValue checks for null
            // before it reads that flag, so it reports such a field as unset.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class does not check ids, so any int, negative or 0, passes through the setter,
        /// setFieldValue and serialization unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPSPool {
            get {
                return this.siloDPSPoolField;
            }
            set {
                this.siloDPSPoolField = value;
                this.siloDPSPoolFieldSpecified = true;
            }
        }

        public bool issiloDPSPoolSet {
            get {
                return this.siloDPSPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get {
                return this.drivePoolNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int, not a bool, and the class does not limit it to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableSiloBkp {
            get {
                return this.enableSiloBkpField;
            }
            set {
                this.enableSiloBkpField = value;
                this.enableSiloBkpFieldSpecified = true;
            }
        }

        public bool isenableSiloBkpSet {
            get {
                return this.enableSiloBkpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPSPoolId {
            get {
                return this.siloDPSPoolIdField;
            }
            set {
                this.siloDPSPoolIdField = value;
                this.siloDPSPoolIdFieldSpecified = true;
            }
        }

        public bool issiloDPSPoolIdSet {
            get {
                return this.siloDPSPoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPDPool {
            get {
                return this.siloDPDPoolField;
            }
            set {
                this.siloDPDPoolField = value;
                this.siloDPDPoolFieldSpecified = true;
            }
        }

        public bool issiloDPDPoolSet {
            get {
                return this.siloDPDPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check applies, so a 0 or negative count is stored and reported exactly as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dedupPath {
            get {
                return this.dedupPathField;
            }
            set {
                this.dedupPathField = value;
                this.dedupPathFieldSpecified = true;
            }
        }

        public bool isdedupPathSet {
            get {
                return this.dedupPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolIdSet {
            get {
                return this.scratchPoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int incarchGroupId {
            get {
                return this.incarchGroupIdField;
            }
            set {
                this.incarchGroupIdField = value;
                this.incarchGroupIdFieldSpecified = true;
            }
        }

        public bool isincarchGroupIdSet {
            get {
                return this.incarchGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet {
            get {
                return this.scratchPoolNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPMA {
            get {
                return this.siloDPMAField;
            }
            set {
                this.siloDPMAField = value;
                this.siloDPMAFieldSpecified = true;
            }
        }

        public bool issiloDPMASet {
            get {
                return this.siloDPMAFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string incarchGroupName {
            get {
                return this.incarchGroupNameField;
            }
            set {
                this.incarchGroupNameField = value;
                this.incarchGroupNameFieldSpecified = true;
            }
        }

        public bool isincarchGroupNameSet {
            get {
                return this.incarchGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPDPoolId {
            get {
                return this.siloDPDPoolIdField;
            }
            set {
                this.siloDPDPoolIdField = value;
                this.siloDPDPoolIdFieldSpecified = true;
            }
        }

        public bool issiloDPDPoolIdSet {
            get {
                return this.siloDPDPoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siloDPLib {
            get {
                return this.siloDPLibField;
            }
            set {
                this.siloDPLibField = value;
                this.siloDPLibFieldSpecified = true;
            }
        }

        public bool issiloDPLibSet {
            get {
                return this.siloDPLibFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloDPLibId {
            get {
                return this.siloDPLibIdField;
            }
            set {
                this.siloDPLibIdField = value;
                this.siloDPLibIdFieldSpecified = true;
            }
        }

        public bool issiloDPLibIdSet {
            get {
                return this.siloDPLibIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second object-typed field, written as an unqualified child element.
        /// getFieldAttribute tests for id 3465869 together with session's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // As with session, storing null still marks the header as specified.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a fixed number. The strings
        /// repeat this class's own name and namespace, so a rename must update them by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetStoragePoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663370);
        }

        /// <summary>
        /// Looks up one field by id, places its current value in fieldValue and returns that
        /// field's specified flag. For an unknown id it returns false and leaves fieldValue exactly
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The id for each field is the same literal in getFieldValue, setFieldValue,
                // getNameToFieldId, getFieldDef, getAllFields and, for the object fields,
                // getFieldAttribute. Changing one requires changing every copy.
                case 10894822:
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                case 7788532:
                    // Int values are boxed into fieldValue. On a fresh instance this case yields a
                    // boxed 0 and returns false, because the flag has not been set.
                    fieldValue = this.siloDPMAId;
                    return this.siloDPMAIdFieldSpecified;
                case 5276310:
                    // A null session is replaced in fieldValue by a new, empty QSessionInfoMsg, so
                    // this case never hands back null. It returns false even when
                    // sessionFieldSpecified is true, for example after session = null. The new
                    // instance is not stored in sessionField.
                    if (this.session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                case 210628:
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                case 7465782:
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                case 12588426:
                    fieldValue = this.siloDPSPool;
                    return this.siloDPSPoolFieldSpecified;
                case 9420929:
                    fieldValue = this.drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                case 15523452:
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                case 10742897:
                    fieldValue = this.drivePoolName;
                    return this.drivePoolNameFieldSpecified;
                case 7906603:
                    fieldValue = this.enableSiloBkp;
                    return this.enableSiloBkpFieldSpecified;
                case 1107013:
                    fieldValue = this.siloDPSPoolId;
                    return this.siloDPSPoolIdFieldSpecified;
                case 15512827:
                    fieldValue = this.siloDPDPool;
                    return this.siloDPDPoolFieldSpecified;
                case 12263650:
                    fieldValue = this.operationId;
                    return this.operationIdFieldSpecified;
                case 7651695:
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                case 7886627:
                    fieldValue = this.dedupPath;
                    return this.dedupPathFieldSpecified;
                case 11339249:
                    fieldValue = this.scratchPoolId;
                    return this.scratchPoolIdFieldSpecified;
                case 16427046:
                    fieldValue = this.incarchGroupId;
                    return this.incarchGroupIdFieldSpecified;
                case 3241900:
                    fieldValue = this.mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                case 11270351:
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                case 8754657:
                    fieldValue = this.scratchPoolName;
                    return this.scratchPoolNameFieldSpecified;
                case 1911033:
                    fieldValue = this.siloDPMA;
                    return this.siloDPMAFieldSpecified;
                case 15957718:
                    fieldValue = this.incarchGroupName;
                    return this.incarchGroupNameFieldSpecified;
                case 9661302:
                    fieldValue = this.siloDPDPoolId;
                    return this.siloDPDPoolIdFieldSpecified;
                case 1236468:
                    fieldValue = this.archGroupName;
                    return this.archGroupNameFieldSpecified;
                case 8910752:
                    fieldValue = this.siloDPLib;
                    return this.siloDPLibFieldSpecified;
                case 6854875:
                    fieldValue = this.siloDPLibId;
                    return this.siloDPLibIdFieldSpecified;
                case 3465869:
                    // The header uses the same null handling as session: the caller gets an empty
                    // QHeaderMsg and false, and headerField stays null.
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                // Ids outside the 27 known ones, including the 0 that getNameToFieldId returns for
                // an unknown name, end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each recognized
        /// id also marks its field as specified. The casts are direct: a value of another type
        /// throws InvalidCastException, and null for an int field throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10894822:
                    this.libraryName = (string)fieldValue;
                    break;
                case 7788532:
                    // Unboxing requires exactly a boxed int. For example, a boxed long 5 throws
                    // InvalidCastException here even though 5 fits in an int.
                    this.siloDPMAId = (int)fieldValue;
                    break;
                case 5276310:
                    // A null value passes this cast, so the result is a null session with
                    // sessionFieldSpecified true.
                    this.session = (QSessionInfoMsg)fieldValue;
                    break;
                case 210628:
                    this.archGroupId = (int)fieldValue;
                    break;
                case 7465782:
                    this.libraryId = (int)fieldValue;
                    break;
                case 12588426:
                    this.siloDPSPool = (string)fieldValue;
                    break;
                case 9420929:
                    this.drivePoolId = (int)fieldValue;
                    break;
                case 15523452:
                    this.mediaAgentId = (int)fieldValue;
                    break;
                case 10742897:
                    this.drivePoolName = (string)fieldValue;
                    break;
                case 7906603:
                    this.enableSiloBkp = (int)fieldValue;
                    break;
                case 1107013:
                    this.siloDPSPoolId = (int)fieldValue;
                    break;
                case 15512827:
                    // Strings accept null, which sets the field to null and marks it as specified.
                    this.siloDPDPool = (string)fieldValue;
                    break;
                case 12263650:
                    this.operationId = (int)fieldValue;
                    break;
                case 7651695:
                    this.streamCount = (int)fieldValue;
                    break;
                case 7886627:
                    this.dedupPath = (string)fieldValue;
                    break;
                case 11339249:
                    this.scratchPoolId = (int)fieldValue;
                    break;
                case 16427046:
                    this.incarchGroupId = (int)fieldValue;
                    break;
                case 3241900:
                    this.mediaAgentName = (string)fieldValue;
                    break;
                case 11270351:
                    this.commcellNo = (int)fieldValue;
                    break;
                case 8754657:
                    this.scratchPoolName = (string)fieldValue;
                    break;
                case 1911033:
                    this.siloDPMA = (string)fieldValue;
                    break;
                case 15957718:
                    this.incarchGroupName = (string)fieldValue;
                    break;
                case 9661302:
                    this.siloDPDPoolId = (int)fieldValue;
                    break;
                case 1236468:
                    this.archGroupName = (string)fieldValue;
                    break;
                case 8910752:
                    this.siloDPLib = (string)fieldValue;
                    break;
                case 6854875:
                    this.siloDPLibId = (int)fieldValue;
                    break;
                // This is the last recognized id. The switch has no default, so any other id,
                // including 0, changes nothing and throws nothing.
                case 3465869:
                    this.header = (QHeaderMsg)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the ids of the session and header object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. The switch compares strings
        /// exactly, so case matters: "LibraryName" falls to the default and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "siloDPMAId":
                    return 7788532;
                case "session":
                    return 5276310;
                case "archGroupId":
                    return 210628;
                case "libraryId":
                    return 7465782;
                case "siloDPSPool":
                    return 12588426;
                case "drivePoolId":
                    return 9420929;
                case "mediaAgentId":
                    return 15523452;
                case "drivePoolName":
                    return 10742897;
                case "enableSiloBkp":
                    return 7906603;
                case "siloDPSPoolId":
                    return 1107013;
                case "siloDPDPool":
                    return 15512827;
                case "operationId":
                    return 12263650;
                case "streamCount":
                    return 7651695;
                case "dedupPath":
                    return 7886627;
                case "scratchPoolId":
                    return 11339249;
                case "incarchGroupId":
                    return 16427046;
                case "mediaAgentName":
                    return 3241900;
                case "commcellNo":
                    return 11270351;
                case "scratchPoolName":
                    return 8754657;
                case "siloDPMA":
                    return 1911033;
                case "incarchGroupName":
                    return 15957718;
                case "siloDPDPoolId":
                    return 9661302;
                case "archGroupName":
                    return 1236468;
                case "siloDPLib":
                    return 8910752;
                case "siloDPLibId":
                    return 6854875;
                case "header":
                    return 3465869;
                // 0 matches none of the 27 ids. Passing it on makes getFieldDef return null,
                // getFieldValue return false and setFieldValue do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the property name, a primitive kind, the
        /// same id and two false flags. An unknown id gives null, which getFieldAttribute uses to
        /// reject ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10894822:
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                case 7788532:
                    return new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.Int, 7788532, false, false);
                case 5276310:
                    // session and header are the only two fields of kind Object, and also the only
                    // two that getFieldAttribute treats as XML elements.
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false);
                case 210628:
                    return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false);
                case 7465782:
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                case 12588426:
                    return new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.String, 12588426, false, false);
                case 9420929:
                    return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int, 9420929, false, false);
                case 15523452:
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                case 10742897:
                    return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.String, 10742897, false, false);
                case 7906603:
                    return new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.Int, 7906603, false, false);
                case 1107013:
                    return new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.Int, 1107013, false, false);
                case 15512827:
                    return new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.String, 15512827, false, false);
                case 12263650:
                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int, 12263650, false, false);
                case 7651695:
                    return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int, 7651695, false, false);
                case 7886627:
                    return new XmlManagedMsg.Fdef("dedupPath", XmlManagedMsg.PrimitiveType.String, 7886627, false, false);
                case 11339249:
                    return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.Int, 11339249, false, false);
                case 16427046:
                    return new XmlManagedMsg.Fdef("incarchGroupId", XmlManagedMsg.PrimitiveType.Int, 16427046, false, false);
                case 3241900:
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                case 11270351:
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                case 8754657:
                    return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.String, 8754657, false, false);
                case 1911033:
                    return new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.String, 1911033, false, false);
                case 15957718:
                    return new XmlManagedMsg.Fdef("incarchGroupName", XmlManagedMsg.PrimitiveType.String, 15957718, false, false);
                case 9661302:
                    return new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.Int, 9661302, false, false);
                case 1236468:
                    return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false);
                case 8910752:
                    return new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.String, 8910752, false, false);
                case 6854875:
                    return new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.Int, 6854875, false, false);
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                // A null result here tells getFieldAttribute to return null for the id.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the result by calling getFieldDef for each id in a fixed array. The list
        /// therefore holds 27 descriptors in the array's order, with the 25 attribute fields first
        /// and session and header last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The array is separate from the switch in getFieldDef. A field added only to
            // getFieldDef is left out of this list, and an id listed here that getFieldDef does
            // not know adds a null entry.
            int[] fieldIds = new int[] {
                10894822, 7788532, 210628, 7465782, 12588426, 9420929, 15523452,
                10742897, 7906603, 1107013, 15512827, 12263650, 7651695, 7886627,
                11339249, 16427046, 3241900, 11270351, 8754657, 1911033, 15957718,
                9661302, 1236468, 8910752, 6854875, 5276310, 3465869 };
            // A new list is created on every call, so a caller can change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in fieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// First rejects unknown ids through getFieldDef, then picks a result by attribute kind.
        /// For example, libraryName (10894822) gets a new XmlAttributeAttribute for XmlAttribute
        /// and null for XmlElement, and session (5276310) gets the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            // The two object-field ids are hard-coded here apart from getFieldDef. A new
            // nested-message field must be added to this test too, or it will be reported as an
            // XML attribute.
            bool isElement = (fieldId == 5276310) || (fieldId == 3465869);
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    if (isElement) {
                        return null;
                    }
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    if (!isElement) {
                        return null;
                    }
                    // Form Unqualified matches the XmlElementAttribute declared on the session and
                    // header properties.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Every known field, attribute or element, gets a new IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                // Any other kind returns null, even for a valid id.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute instance for three kinds and null for any other. The XmlRoot
        /// result repeats the declared element name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesReqMsg") { Namespace = "", IsNullable = false };
            }
            // Kinds that match no case, field-level ones included, reach this null.
            return null;
        }

        /// <summary>
        /// There is one public flag per field, starting false. The property setters set each flag,
        /// and setFieldValue does so through them; getFieldValue returns the flag and the is*Set
        /// properties expose it. Because the flags are public fields, writing them directly is the
        /// only way in this class to mark a field unspecified again.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool siloDPMAIdFieldSpecified = false;

        /// <summary>
        /// This flag can be true while session is null, which is why getFieldValue checks for null
        /// first.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool archGroupIdFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool siloDPSPoolFieldSpecified = false;

        public bool drivePoolIdFieldSpecified = false;

        public bool mediaAgentIdFieldSpecified = false;

        public bool drivePoolNameFieldSpecified = false;

        /// <summary>
        /// The flag for enableSiloBkp is separate from the value, so a stored 0 with the flag true
        /// differs from an unset field.
        /// </summary>
        public bool enableSiloBkpFieldSpecified = false;

        public bool siloDPSPoolIdFieldSpecified = false;

        public bool siloDPDPoolFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool streamCountFieldSpecified = false;

        public bool dedupPathFieldSpecified = false;

        public bool scratchPoolIdFieldSpecified = false;

        public bool incarchGroupIdFieldSpecified = false;

        public bool mediaAgentNameFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool scratchPoolNameFieldSpecified = false;

        public bool siloDPMAFieldSpecified = false;

        public bool incarchGroupNameFieldSpecified = false;

        public bool siloDPDPoolIdFieldSpecified = false;

        public bool archGroupNameFieldSpecified = false;

        public bool siloDPLibFieldSpecified = false;

        public bool siloDPLibIdFieldSpecified = false;

        /// <summary>
        /// The header flag has the same null caveat as sessionFieldSpecified.
        /// </summary>
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false. XmlSerializer needs a public
        /// parameterless constructor like this one to create instances when it reads XML.
        /// </summary>
        public QSetStoragePoliciesReqMsg() {
        }
    }
}
