/*
 * Carries one request message with retention settings, a time window, a progress value, three
 * entity references, a recovery point and a list of index items, and exposes every member to a
 * generic message layer by numeric field id. Each property setter stores its value and raises a
 * matching public Specified flag, which the is...Set properties and getFieldValue report back.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort that id by its last decimal digit and then compare the full id. The name,
 * id, type and attribute tables repeat across these methods and must agree with each other.
 */
namespace AppDataContract {
    using AppDataContract;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, which builds a fresh XmlRootAttribute from the same values, so a change
    /// to one must be made in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVExchangeIndexItemReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep C# defaults until assigned: numbers are 0, bools false and
        /// references null. A default and an explicitly assigned equal value look the same here, so
        /// presence is tracked by the separate Specified flags.
        /// </summary>
        private double percentCompletedField;
        
        private bool isRetentionTagBasedRetentionField;
        
        private GenericEntity exchangeClientField;

        private RecoveryPointInfo recoveryPointField;

        private bool isFolderBasedRetentionField;

        private GenericEntity appIdField;

        private ulong startTimeField;

        private ulong endTimeField;

        private System.Collections.Generic.List<CVExchangeIndexItem> indexItemsField;

        private GenericEntity userField;
        
        /// <summary>
        /// The explicit 0 equals the int default; retentionOpType still counts as unset until its
        /// setter runs.
        /// </summary>
        private int retentionOpTypeField = 0;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false, is set to true by its property setter and is
        /// never cleared by this class. Because the flags are public fields, outside code can also
        /// set or clear them directly, which changes what getFieldValue and the is...Set properties
        /// report.
        /// </summary>
        public bool retentionOpTypeFieldSpecified = false;
        
        public bool percentCompletedFieldSpecified = false;
        
        public bool isRetentionTagBasedRetentionFieldSpecified = false;
        
        public bool exchangeClientFieldSpecified = false;
        
        private bool skipBasicRetentionField = false;
        
        public bool skipBasicRetentionFieldSpecified = false;
        
        public bool recoveryPointFieldSpecified = false;
        
        public bool isFolderBasedRetentionFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool indexItemsFieldSpecified = false;
        
        private bool isAIPTagBasedRetentionField = false;

        public bool isAIPTagBasedRetentionFieldSpecified = false;

        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Scalar members are mapped to XML attributes, and the entity, recovery point and list
        /// members further down are mapped to unqualified child elements. getFieldAttribute mirrors
        /// this split by answering QCIXmlAttribute for the first group and QCIXmlElement for the
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionOpType {
            get {
                return this.retentionOpTypeField;
            }
            // Any assignment marks the member as present, even one equal to the default. For
            // example, setting retentionOpType to 0 makes isretentionOpTypeSet true, and
            // getFieldValue then returns true for it.
            set {
                this.retentionOpTypeField = value;
                this.retentionOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning true or false here changes
        /// nothing; the flag moves only through retentionOpType's setter or through direct access
        /// to the public field. The property has no DataMember attribute, so the data contract
        /// serializer leaves it out. Every other is...Set property below follows the same pattern.
        /// </summary>
        public bool isretentionOpTypeSet {
            get {
                return this.retentionOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double percentCompleted {
            get {
                return this.percentCompletedField;
            }
            set {
                this.percentCompletedField = value;
                this.percentCompletedFieldSpecified = true;
            }
        }
        
        public bool ispercentCompletedSet {
            get {
                return this.percentCompletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three retention booleans and skipBasicRetention are independent: each has its own
        /// flag, and nothing here checks how they combine.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRetentionTagBasedRetention {
            get {
                return this.isRetentionTagBasedRetentionField;
            }
            set {
                this.isRetentionTagBasedRetentionField = value;
                this.isRetentionTagBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isisRetentionTagBasedRetentionSet {
            get {
                return this.isRetentionTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity exchangeClient {
            get {
                return this.exchangeClientField;
            }
            // A null assignment still sets exchangeClientFieldSpecified to true. getFieldValue
            // checks for null first and then reports the field as unset, whatever the flag says.
            set {
                this.exchangeClientField = value;
                this.exchangeClientFieldSpecified = true;
            }
        }
        
        public bool isexchangeClientSet {
            get {
                return this.exchangeClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipBasicRetention {
            get {
                return this.skipBasicRetentionField;
            }
            set {
                this.skipBasicRetentionField = value;
                this.skipBasicRetentionFieldSpecified = true;
            }
        }
        
        public bool isskipBasicRetentionSet {
            get {
                return this.skipBasicRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RecoveryPointInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // recoveryPoint follows the same null rule as exchangeClient: assigning null marks it
            // set here, but getFieldValue reports it unset.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFolderBasedRetention {
            get {
                return this.isFolderBasedRetentionField;
            }
            set {
                this.isFolderBasedRetentionField = value;
                this.isFolderBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isisFolderBasedRetentionSet {
            get {
                return this.isFolderBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime and endTime are independent ulong values with separate flags. Nothing here
        /// requires both to be set or compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes the XML serializer write each item as its own
        /// repeated indexItems element, with no wrapper element. ListAttribute names the item type
        /// by string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CVExchangeIndexItem")]
        [DataMember()]
        public System.Collections.Generic.List<CVExchangeIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            set {
                // The caller's list object itself is stored, not a copy, so later changes to that
                // list are visible through this message.
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }
        
        public bool isindexItemsSet {
            get {
                return this.indexItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAIPTagBasedRetention {
            get {
                return this.isAIPTagBasedRetentionField;
            }
            set {
                this.isAIPTagBasedRetentionField = value;
                this.isAIPTagBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isisAIPTagBasedRetentionSet {
            get {
                return this.isAIPTagBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message type to the generic message layer by name, namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItemReq", "AppDataContract", 508236335);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// Value-type members are boxed and returned with their Specified flag. A reference member
        /// that is null puts a new empty instance into fieldValue and returns false, even if its
        /// flag is true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the full id is then compared.
            // Example: 3369544 % 10 = 4, so case 4 is entered; the checks for 4632454 and 9142044
            // fail, and 3369544 selects endTime. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId%10) {
            
            case 1: 
                if (16364921 == fieldId) {
                    fieldValue = this.retentionOpType;
                    return retentionOpTypeFieldSpecified;
                }
                return false;

            case 2: 
                if (11077582 == fieldId) {
                    // The caller always receives a non-null object to work with, while the false
                    // return tells it that the member is absent.
                    if (exchangeClient == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                    fieldValue = this.exchangeClient;
                    return exchangeClientFieldSpecified;
                }
                return false;

            case 3: 
                if (11950843 == fieldId) {
                    if (recoveryPoint == null) { fieldValue = new RecoveryPointInfo(); return false; }
                    fieldValue = this.recoveryPoint;
                    return recoveryPointFieldSpecified;
                }
                if (1411663 == fieldId) {
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                return false;

            case 4: 
                if (4632454 == fieldId) {
                    fieldValue = this.percentCompleted;
                    return percentCompletedFieldSpecified;
                }
                if (9142044 == fieldId) {
                    if (appId == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                if (3369544 == fieldId) {
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                }
                return false;

            case 5: 
                if (5620785 == fieldId) {
                    fieldValue = this.isRetentionTagBasedRetention;
                    return isRetentionTagBasedRetentionFieldSpecified;
                }
                if (14853615 == fieldId) {
                    fieldValue = this.skipBasicRetention;
                    return skipBasicRetentionFieldSpecified;
                }
                if (6022855 == fieldId) {
                    fieldValue = this.isAIPTagBasedRetention;
                    return isAIPTagBasedRetentionFieldSpecified;
                }
                return false;

            case 6: 
                if (5407246 == fieldId) {
                    // An empty new list is handed out instead of null. It is not stored back into
                    // indexItemsField, so each such call returns a different list.
                    if (indexItems == null) { fieldValue = new System.Collections.Generic.List<CVExchangeIndexItem>(); return false; }
                    fieldValue = this.indexItems;
                    return indexItemsFieldSpecified;
                }
                return false;

            case 7: 
                if (1522947 == fieldId) {
                    fieldValue = this.isFolderBasedRetention;
                    return isFolderBasedRetentionFieldSpecified;
                }
                if (3599307 == fieldId) {
                    if (user == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                    fieldValue = this.user;
                    return userFieldSpecified;
                }
                return false;

             }
             // Reached for ids whose last digit is 0, 8 or 9. That includes the 0 that
             // getNameToFieldId returns for an unknown name.
             return false;
         }
         
         /// <summary>
         /// Assigns through the public properties, so every successful call also sets that member's
         /// Specified flag. Ids that match no member are ignored without error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            
            case 1:
                if (16364921 == fieldId) {
                    // These casts unbox, so fieldValue must hold the member's own type. For
                    // example, a boxed long for retentionOpType throws InvalidCastException, and a
                    // null throws NullReferenceException. Reference members accept null and are
                    // then marked as set.
                    this.retentionOpType = ((int)(fieldValue));
                    break;
                }
                break;
            case 2:
                if (11077582 == fieldId) {
                    this.exchangeClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            case 3:
                if (11950843 == fieldId) {
                    this.recoveryPoint = ((RecoveryPointInfo)(fieldValue));
                    break;
                }
                if (1411663 == fieldId) {
                    this.startTime = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 4:
                if (4632454 == fieldId) {
                    this.percentCompleted = ((double)(fieldValue));
                    break;
                }
                if (9142044 == fieldId) {
                    this.appId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                if (3369544 == fieldId) {
                    this.endTime = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 5:
                if (5620785 == fieldId) {
                    this.isRetentionTagBasedRetention = ((bool)(fieldValue));
                    break;
                }
                if (14853615 == fieldId) {
                    this.skipBasicRetention = ((bool)(fieldValue));
                    break;
                }
                if (6022855 == fieldId) {
                    this.isAIPTagBasedRetention = ((bool)(fieldValue));
                    break;
                }
                break;
            case 6:
                if (5407246 == fieldId) {
                    // The list object passed in is stored as it is. A value of any other type
                    // throws InvalidCastException.
                    this.indexItems = ((System.Collections.Generic.List<CVExchangeIndexItem>)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (1522947 == fieldId) {
                    this.isFolderBasedRetention = ((bool)(fieldValue));
                    break;
                }
                if (3599307 == fieldId) {
                    this.user = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list member, so that a reader can fill the item before
        /// adding it. indexItems is the only list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId = fieldId%10;
            switch (typeId) {
            case 6:
                if (5407246 == fieldId) {
                    return new CVExchangeIndexItem();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookup methods. Names are compared
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "retentionOpType": return 16364921;
            case "percentCompleted": return 4632454;
            case "isRetentionTagBasedRetention": return 5620785;
            case "exchangeClient": return 11077582;
            case "skipBasicRetention": return 14853615;
            case "recoveryPoint": return 11950843;
            case "isFolderBasedRetention": return 1522947;
            case "appId": return 9142044;
            case "startTime": return 1411663;
            case "endTime": return 3369544;
            case "indexItems": return 5407246;
            case "isAIPTagBasedRetention": return 6022855;
            case "user": return 3599307;
            }
            // 0 is the not-found result. No member has id 0, so passing it on makes every id-based
            // method return false or null.
            return 0;
        }

        /// <summary>
        /// Describes one member by name, wire type, id and two flags. Value members use QCI32,
        /// QCDOUBLE, QCBOOL or QCU64, while the entity, recovery point and list members are all
        /// typed QCI_AS_STRING. Each call builds a new Fdef, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
            case 1:
                if (16364921 == fieldId) {
                    return new Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.QCI32, 16364921, false, false);
                }
                return null;
            case 2:
                if (11077582 == fieldId) {
                    return new Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 11077582, false, false);
                }
                return null;
            case 3:
                if (11950843 == fieldId) {
                    return new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 11950843, false, false);
                }
                if (1411663 == fieldId) {
                    return new Fdef("startTime", XmlManagedMsg.PrimitiveType.QCU64, 1411663, false, false);
                }
                return null;
            case 4:
                if (4632454 == fieldId) {
                    return new Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.QCDOUBLE, 4632454, false, false);
                }
                if (9142044 == fieldId) {
                    return new Fdef("appId", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 9142044, false, false);
                }
                if (3369544 == fieldId) {
                    return new Fdef("endTime", XmlManagedMsg.PrimitiveType.QCU64, 3369544, false, false);
                }
                return null;
            case 5:
                if (5620785 == fieldId) {
                    return new Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 5620785, false, false);
                }
                if (14853615 == fieldId) {
                    return new Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 14853615, false, false);
                }
                if (6022855 == fieldId) {
                    return new Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 6022855, false, false);
                }
                return null;
            case 6:
                if (5407246 == fieldId) {
                    // indexItems is the only member whose fourth argument is true, and it is also
                    // the only list member.
                    return new Fdef("indexItems", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 5407246, true, false);
                }
                return null;
            case 7:
                if (1522947 == fieldId) {
                    return new Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 1522947, false, false);
                }
                if (3599307 == fieldId) {
                    return new Fdef("user", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 3599307, false, false);
                }
                return null;

             }
             return null;
         }
        
        /// <summary>
        /// Returns a new list on every call, holding one Fdef for each of the 13 members. The order
        /// puts value members before entity and list members and differs from the property order.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.QCI32, 16364921, false, false));
            fields.Add(new Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.QCDOUBLE, 4632454, false, false));
            fields.Add(new Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 5620785, false, false));
            fields.Add(new Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 14853615, false, false));
            fields.Add(new Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 1522947, false, false));
            fields.Add(new Fdef("startTime", XmlManagedMsg.PrimitiveType.QCU64, 1411663, false, false));
            fields.Add(new Fdef("endTime", XmlManagedMsg.PrimitiveType.QCU64, 3369544, false, false));
            fields.Add(new Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.QCBOOL, 6022855, false, false));
            fields.Add(new Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 11077582, false, false));
            fields.Add(new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 11950843, false, false));
            fields.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 9142044, false, false));
            fields.Add(new Fdef("indexItems", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 5407246, true, false));
            fields.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.QCI_AS_STRING, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the attribute that its property carries, chosen by
        /// attributeName. Attribute-mapped members answer QCIXmlAttribute, element members answer
        /// QCIXmlElement, and every member answers QCIDataMemberAttribute with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) { 
            
            case 1: 
                if (16364921 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    // An attributeName that does not apply to this member reaches this break,
                    // leaves the outer switch and ends at the final return null.
                    break; 
                }
                return null;

            case 2: 
                if (11077582 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 3: 
                if (11950843 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (1411663 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 4: 
                if (4632454 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (9142044 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (3369544 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 5: 
                if (5620785 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (14853615 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (6022855 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 6: 
                if (5407246 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("indexItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    case AttributeEnum.QCIXmlGeneric:
                    // Of all the members, only indexItems answers QCIXmlGeneric, which returns a
                    // list attribute naming the item type.
                    return new XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem"); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 7: 
                if (1522947 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                if (3599307 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: the data contract attribute, the
        /// serializable attribute, and the XML root with the same name and settings as the class
        /// declaration. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
            case AttributeEnum.ClassDataContractAttribute: 
                return new XmlManagedMsg.IMWSDataContract(); 
            case AttributeEnum.ClassSerializableAttribute: 
                 return new System.SerializableAttribute(); 
            case AttributeEnum.ClassXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
