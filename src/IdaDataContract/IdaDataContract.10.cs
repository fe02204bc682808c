/*
 * Defines three message classes derived from CSMessageBase. Each holds its data in ordinary
 * properties, which XmlSerializer and DataContractSerializer handle through their attributes, and
 * also exposes the same data through overrides keyed by numeric field id. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag. getFieldValue returns that
 * flag, so a caller can tell a field that was assigned from one left at its default. The id-keyed
 * overrides branch first on the id's last decimal digit and then on the exact id, so each id must
 * sit under the same digit in every switch. The Cdef, Fdef and attribute objects they return are
 * created anew on each call.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response carrying the calbetia clients. Every field lookup works on numeric field ids,
    /// so an id has to match in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCalbeTiaClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCalbeTiaClientsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for calbeTiaClients. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<CalbeTiaClient> calbeTiaClientsField;
        
        /// <summary>
        /// Putting XmlElement on a List-typed member makes XmlSerializer write each item as its own
        /// calbeTiaClients element, with no wrapping element. ListAttribute records the item type
        /// name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("calbeTiaClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CalbeTiaClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalbeTiaClient> calbeTiaClients {
            get {
                // Returns the stored reference as is, so a caller that adds items to the returned
                // list changes this message without going through the setter and without raising
                // the flag.
                return this.calbeTiaClientsField;
            }
            set {
                // Any assignment raises the flag, null included. getFieldValue still reports a
                // null list as unset, because it tests for null before it reads the flag.
                this.calbeTiaClientsField = value;
                this.calbeTiaClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through the
        /// calbeTiaClients setter or by writing calbeTiaClientsFieldSpecified directly.
        /// </summary>
        public bool iscalbeTiaClientsSet {
            get { 
                return this.calbeTiaClientsFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports its one field as unset. Because the field is
        /// public, the flag can be cleared to drop the field without touching the stored list.
        /// </summary>
        public bool calbeTiaClientsFieldSpecified = false;
        
        #region IMWSMessage functions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef from the class name, its namespace and a fixed numeric class id.
            // The id is a literal that nothing else in this class derives or checks.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("GetCalbeTiaClientsResp", "IdaDataContract", 374965466);
            return retVal;
        }
        
        /// <summary>
        /// Passes the value out through the ref parameter and returns whether it counts as set. An
        /// unknown id leaves fieldValue untouched and returns false. Example: 6107392 % 10 is 2, so
        /// outer case 2 is taken and the inner switch matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 6107392:
                            // A null list yields a new empty list and a false result whatever the
                            // flag says, so this id never gives a caller null.
                            if ((this.calbeTiaClients == null)) {
                                fieldValue = new System.Collections.Generic.List<CalbeTiaClient>();
                                return false;
                            }
                            else {
                                // A non-null list is handed out as the same instance, so changes
                                // the caller makes to it show up in this object.
                                fieldValue = this.calbeTiaClients;
                                return this.calbeTiaClientsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the specified flag is raised as well. The cast throws
        /// InvalidCastException unless fieldValue is a List&lt;CalbeTiaClient&gt;; null is accepted
        /// and stored. Ids with no case here are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 6107392:
                            this.calbeTiaClients = ((System.Collections.Generic.List<CalbeTiaClient>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new CalbeTiaClient, the item type of the list with id 6107392. Every other
        /// id, including 0, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 6107392:
                            return new CalbeTiaClient();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name. An unknown name gives 0; 0 % 10 is 0,
        /// which has no case in this class, so the id-based methods return their false or null
        /// defaults for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calbeTiaClients":
                    return 6107392;
            }
            return 0;
        }
        
        /// <summary>
        /// The Fdef carries the name, PrimitiveType.Object, the id and two flags. The first flag is
        /// true here and for every List-typed field in this document. The second flag is true only
        /// for the two enum fields of PSTIngestion.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 6107392:
                            return new XmlManagedMsg.Fdef("calbeTiaClients", XmlManagedMsg.PrimitiveType.Object, 6107392, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Must list the same entries that getFieldDef returns. A new field has to be added here as
        /// well as under its digit group in each id switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("calbeTiaClients", XmlManagedMsg.PrimitiveType.Object, 6107392, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Answers, per requested kind, with a new attribute object for the field. Kinds not
        /// handled for a field give null; for example, XmlAttributeAttr on this element field
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 6107392:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Uses the same element name and unqualified form as the
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("calbeTiaClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaClient");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot name returned here matches the one on the class declaration. Any kind not
        /// listed, such as XmlElementAttr, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCalbeTiaClientsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message with ten optional fields, each paired with its own ...FieldSpecified flag: two
    /// lists, two nested objects, a string, two enums, two uint values and a bool. Six of these are
    /// written as XML attributes of the root element and four as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTIngestion : CSMessageBase {
        
        /// <summary>
        /// Items are CvEntitiesDataContract.GenericEntity. getElementInstance creates new ones for
        /// id 5420050.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        /// <summary>
        /// A bool defaults to false, so only useLatestCycleFieldSpecified tells an explicit false
        /// apart from a value that was never assigned.
        /// </summary>
        private bool useLatestCycleField;
        
        private string pstTaskNameField;
        
        private PSTTaskType taskTypeField;
        
        private System.Collections.Generic.List<string> foldersField;
        
        /// <summary>
        /// fromTime and toTime are unsigned and default to 0. Like every value-type field here,
        /// they rely on their flags to tell an assigned 0 from an unset one.
        /// </summary>
        private uint fromTimeField;
        
        /// <summary>
        /// Nested object written as a timeZone child element. While it is null, getFieldValue
        /// substitutes a new GardaRex and reports false.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        private ExchangeManagePSTStubs pstOwnerManagementField;
        
        private uint toTimeField;
        
        private IngestionFileType fileTypeField;
        
        /// <summary>
        /// Written as repeated associations elements directly under the root, one per item, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // Raises the flag even for a null list; getFieldValue then still returns an empty
                // list and false.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get { 
                return this.associationsFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write useLatestCycle as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLatestCycle {
            get {
                return this.useLatestCycleField;
            }
            set {
                // Assigning false still raises the flag, so the field then reads as explicitly set
                // to false.
                this.useLatestCycleField = value;
                this.useLatestCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag moves only through the useLatestCycle setter or
        /// the public useLatestCycleFieldSpecified field.
        /// </summary>
        public bool isuseLatestCycleSet {
            get { 
                return this.useLatestCycleFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstTaskName {
            get {
                return this.pstTaskNameField;
            }
            set {
                // Assigning null also raises the flag. Unlike the list and object fields,
                // getFieldValue passes a null name out as null.
                this.pstTaskNameField = value;
                this.pstTaskNameFieldSpecified = true;
            }
        }
        
        public bool ispstTaskNameSet {
            get { 
                return this.pstTaskNameFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get { 
                return this.taskTypeFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// ListAttribute names the item type String. This agrees with getFieldDef, which gives
        /// folders PrimitiveType.String together with the list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet {
            get { 
                return this.foldersFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get { 
                return this.fromTimeFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// XmlElement without a name keeps the member name timeZone as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get { 
                return this.timeZoneFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// An element with no explicit name, like timeZone. While it is null, getFieldValue hands
        /// out a new ExchangeManagePSTStubs with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeManagePSTStubs pstOwnerManagement {
            get {
                return this.pstOwnerManagementField;
            }
            set {
                this.pstOwnerManagementField = value;
                this.pstOwnerManagementFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerManagementSet {
            get { 
                return this.pstOwnerManagementFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get { 
                return this.toTimeFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IngestionFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                // As with taskType, the enum value is stored as given and the flag is raised;
                // nothing checks that it is a defined member of IngestionFileType.
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get { 
                return this.fileTypeFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// All ten flags start false, so a new PSTIngestion reports every field as unset through
        /// getFieldValue. They are public and can be cleared to drop a field without changing its
        /// stored value.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool useLatestCycleFieldSpecified = false;
        
        public bool pstTaskNameFieldSpecified = false;
        
        public bool taskTypeFieldSpecified = false;
        
        public bool foldersFieldSpecified = false;
        
        public bool fromTimeFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        public bool pstOwnerManagementFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
        
        public bool fileTypeFieldSpecified = false;
        
        #region IMWSMessage functions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef from the class name, its namespace and this class's own fixed
            // numeric id.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("PSTIngestion", "IdaDataContract", 378396531);
            return retVal;
        }
        
        /// <summary>
        /// Ids are grouped by last digit. 5420050 and 2665880 end in 0, 3193881 in 1, 3547112 and
        /// 2677462 in 2, 4616645 in 5, 13629847 in 7, and 7573409, 9301599 and 13347909 in 9. An id
        /// filed under the wrong digit would never match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // A null list gives a new empty list and false, so callers get a list
                            // object for this id in every case.
                            if ((this.associations == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;
                            }
                        case 2665880:
                            // Value-type fields are always boxed and passed out. fieldValue holds
                            // false, 0 or the enum's default even when the result says the field
                            // is unset.
                            fieldValue = this.useLatestCycle;
                            return this.useLatestCycleFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            // A null nested object becomes a new default GardaRex with a false
                            // result, the same rule the list fields follow.
                            if ((this.timeZone == null)) {
                                fieldValue = new CvEntitiesDataContract.GardaRex();
                                return false;
                            }
                            else {
                                fieldValue = this.timeZone;
                                return this.timeZoneFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        case 2677462:
                            fieldValue = this.fileType;
                            return this.fileTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4616645:
                            if ((this.folders == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.folders;
                                return this.foldersFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13629847:
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7573409:
                            // No null substitution for the string: a null pstTaskName is passed
                            // out as null, with the flag as the result.
                            fieldValue = this.pstTaskName;
                            return this.pstTaskNameFieldSpecified;
                        case 9301599:
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                        case 13347909:
                            if ((this.pstOwnerManagement == null)) {
                                fieldValue = new ExchangeManagePSTStubs();
                                return false;
                            }
                            else {
                                fieldValue = this.pstOwnerManagement;
                                return this.pstOwnerManagementFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each case unboxes or casts fieldValue to the property's exact type. A boxed int for
        /// fromTime or toTime throws InvalidCastException, because unboxing needs uint. Null for
        /// useLatestCycle, fromTime or toTime throws NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // Stores the caller's list reference directly and raises
                            // associationsFieldSpecified through the property setter.
                            this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                        case 2665880:
                            this.useLatestCycle = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            this.timeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            this.toTime = ((uint)(fieldValue));
                            break;
                        case 2677462:
                            this.fileType = ((IngestionFileType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4616645:
                            this.folders = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13629847:
                            this.fromTime = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7573409:
                            // A string cast accepts null. Null sets pstTaskName to null and still
                            // marks it specified.
                            this.pstTaskName = ((string)(fieldValue));
                            break;
                        case 9301599:
                            // The cast to PSTTaskType also accepts a boxed value of the enum's
                            // underlying type, because the runtime allows unboxing it to the enum.
                            this.taskType = ((PSTTaskType)(fieldValue));
                            break;
                        case 13347909:
                            this.pstOwnerManagement = ((ExchangeManagePSTStubs)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only associations has an element factory. folders holds strings and gets null here, as
        /// do all non-list ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0. Here 0 % 10 selects case 0 but matches neither 5420050 nor
        /// 2665880, so lookups with it fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "useLatestCycle":
                    return 2665880;
                case "pstTaskName":
                    return 7573409;
                case "taskType":
                    return 9301599;
                case "folders":
                    return 4616645;
                case "fromTime":
                    return 13629847;
                case "timeZone":
                    return 3193881;
                case "pstOwnerManagement":
                    return 13347909;
                case "toTime":
                    return 3547112;
                case "fileType":
                    return 2677462;
            }
            return 0;
        }
        
        /// <summary>
        /// The primitive type follows the property type: Bool, String, UInt, Enum or Object. For
        /// folders it is String, the item type, combined with the list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050, true, false);
                        case 2665880:
                            return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Bool, 2665880, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt, 3547112, false, false);
                        case 2677462:
                            // The fifth argument is true only for the two enum fields, taskType
                            // and fileType; the fourth is true only for associations and folders.
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Enum, 2677462, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4616645:
                            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13629847:
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt, 13629847, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7573409:
                            return new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.String, 7573409, false, false);
                        case 9301599:
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true);
                        case 13347909:
                            return new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.Object, 13347909, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order differs from the declaration order. The six attribute-written scalars come
        /// first, then the two lists, then the two nested objects, and callers of getAllFields see
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Bool, 2665880, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.String, 7573409, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt, 13629847, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt, 3547112, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Enum, 2677462, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.String, 4616645, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.Object, 13347909, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Fields written as XML attributes answer XmlAttributeAttr; element fields answer
        /// XmlElementAttr, and the two lists also answer ListAttr. Every field answers
        /// IMWSDataMember. Asking for a kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // The explicit element name and unqualified form match the
                                    // attribute on the associations property.
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2665880:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // No element name is set, matching the property, so the
                                    // serializer uses the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3547112:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2677462:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4616645:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Named explicitly as folders, like the property; its ListAttr
                                    // reply uses the same String type name.
                                    return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13629847:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7573409:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9301599:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13347909:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot name returned here matches the class declaration. Any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message with an int percentageDone written as an attribute and two nested objects written as
    /// elements. Each field has its own specified flag, and there are no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// Plain int stored as given; no range is enforced, so values below 0 or above 100 pass
        /// through unchanged.
        /// </summary>
        private int percentageDoneField;
        
        /// <summary>
        /// Nested GenericResp. While it is null, getFieldValue replaces it with a new instance and
        /// reports false.
        /// </summary>
        private GenericResp respField;
        
        private EmailDiscoverInfo discoverInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentageDone {
            get {
                return this.percentageDoneField;
            }
            set {
                this.percentageDoneField = value;
                // Assigning 0 still raises the flag, so an explicit 0 reads as set while a new
                // instance's default 0 does not.
                this.percentageDoneFieldSpecified = true;
            }
        }
        
        public bool ispercentageDoneSet {
            get { 
                return this.percentageDoneFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // Any assignment raises respFieldSpecified, null included; getFieldValue reports a
                // null resp as unset regardless.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get { 
                return this.respFieldSpecified;
            }
            set { 
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }
        
        public bool isdiscoverInfoSet {
            get { 
                return this.discoverInfoFieldSpecified;
            }
            set { 
                
            }
        }
        
        /// <summary>
        /// All three flags start false. They are public, so a field can be marked unset again
        /// without changing its stored value.
        /// </summary>
        public bool percentageDoneFieldSpecified = false;
        
        public bool respFieldSpecified = false;
        
        public bool discoverInfoFieldSpecified = false;
        
        #region IMWSMessage functions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef from the class name, its namespace and this class's own fixed
            // numeric id.
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("EmailDiscoverResp", "IdaDataContract", 373326069);
            return retVal;
        }
        
        /// <summary>
        /// Ids by last digit: 3496912 ends in 2, 2831415 in 5 and 6270268 in 8. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 3496912:
                            // A null resp yields a new GenericResp and false, so callers never
                            // receive null for this id.
                            if ((this.resp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2831415:
                            if ((this.discoverInfo == null)) {
                                fieldValue = new EmailDiscoverInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.discoverInfo;
                                return this.discoverInfoFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6270268:
                            // The int is always boxed and passed out, so fieldValue holds 0 even
                            // when the result reports the field as unset.
                            fieldValue = this.percentageDone;
                            return this.percentageDoneFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The two object ids accept null or an instance of their type and throw
        /// InvalidCastException for anything else. percentageDone needs a boxed int; a boxed long,
        /// a boxed uint or null throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 3496912:
                            this.resp = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2831415:
                            this.discoverInfo = ((EmailDiscoverInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6270268:
                            this.percentageDone = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields the switch has no cases, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which matches no case in the
        /// id-based methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "percentageDone":
                    return 6270268;
                case "resp":
                    return 3496912;
                case "discoverInfo":
                    return 2831415;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields have false for both trailing Fdef flags, since none is a list or an
        /// enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2831415:
                            return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.Object, 2831415, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6270268:
                            return new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.Int, 6270268, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow the declaration order of the three properties and must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.Int, 6270268, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.Object, 2831415, false, false));
            return retVal;
        }
        
        /// <summary>
        /// percentageDone answers XmlAttributeAttr and the two nested objects answer
        /// XmlElementAttr; all three answer IMWSDataMember. ListAttr gives null for every field
        /// here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                case 2:
                    switch (fieldId) {
                        case 3496912:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // No element name is given, so the member name resp is used,
                                    // matching the property's attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2831415:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6270268:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot name returned here matches the class declaration. Any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
