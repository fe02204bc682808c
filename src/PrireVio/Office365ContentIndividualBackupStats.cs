/*
 * Holds one set of backup statistics, ten numeric values and one string, and exposes them in two
 * ways: as attributed properties for the XML and data-contract serializers, and through numeric
 * field ids for code that works on the CSMessageBase overrides. Each property setter stores its
 * value and raises a matching Specified flag, and getFieldValue returns that flag, so a caller can
 * tell a stored zero from a value never set. Every id-based method dispatches the same way, first
 * on fieldId % 10 and then on the exact id; an id that is not listed yields false, null or no
 * action. getNameToFieldId turns a property name into the id those methods expect. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and class as
 * data, mirroring the attributes declared on the code.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are rebuilt by hand in
    /// getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ContentIndividualBackupStats", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class Office365ContentIndividualBackupStats : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at 0 or null, and the value alone cannot show whether it was
        /// ever assigned, which is why each field has a Specified flag further down.
        /// </summary>
        private long lastBackupField;
        
        private long totalBackupSizeField;
        
        /// <summary>
        /// This is the only int-typed field. setFieldValue unboxes it with (int) and getFieldDef
        /// reports it as PrimitiveType.INT, so the three must change together.
        /// </summary>
        private int lastAttemptJobIdField;
        
        /// <summary>
        /// This is the only reference-typed field. It stays null until assigned, and null can also
        /// be assigned explicitly.
        /// </summary>
        private string lastBackupStatusField;
        
        private long failedItemsCountField;
        
        private long activeBackupSizeField;
        
        private long activeItemsBackedUpField;
        
        private long TotalItemsBackedUpField;
        
        private long lastBackupAttemptField;
        
        private long InactiveItemsBackedUpField;
        
        private long inactiveBackupSizeField;
        
        /// <summary>
        /// The field is written as an XML attribute on the root element, not as a child element.
        /// The setter also raises the Specified flag that getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                // The flag is raised whatever the value, so assigning lastBackup = 0 still makes
                // islastBackupSet true and getFieldValue return true for id 8989688.
                this.lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This field is public and starts false. Inside this class only the lastBackup setter
        /// changes it, so clearing it again means writing this field directly.
        /// </summary>
        public bool lastBackupFieldSpecified = false;
        
        /// <summary>
        /// Mirrors the flag for callers that read the is…Set form. Its setter stores nothing, so
        /// the flag can only be changed through the field or the value setter.
        /// </summary>
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool totalBackupSizeFieldSpecified = false;
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is held as int, unlike the long-typed fields around it, so id-based callers
        /// must box an int when they set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool lastAttemptJobIdFieldSpecified = false;
        
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                // Assigning null still raises the flag, leaving a set-but-null status that
                // getFieldValue reports as true with a null value.
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool lastBackupStatusFieldSpecified = false;
        
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        
        public bool failedItemsCountFieldSpecified = false;
        
        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        
        public bool activeBackupSizeFieldSpecified = false;
        
        public bool isactiveBackupSizeSet {
            get {
                return this.activeBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool activeItemsBackedUpFieldSpecified = false;
        
        public bool isactiveItemsBackedUpSet {
            get {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool TotalItemsBackedUpFieldSpecified = false;
        
        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        
        public bool lastBackupAttemptFieldSpecified = false;
        
        public bool islastBackupAttemptSet {
            get {
                return this.lastBackupAttemptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool InactiveItemsBackedUpFieldSpecified = false;
        
        public bool isInactiveItemsBackedUpSet {
            get {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        
        public bool inactiveBackupSizeFieldSpecified = false;
        
        public bool isinactiveBackupSizeSet {
            get {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365ContentIndividualBackupStats", "PrireVio", 2024147361);

        }
        
        /// <summary>
        /// Writes the boxed field value into fieldValue and returns that field's Specified flag. An
        /// unset field therefore yields its default value (0 or null) with false, and only a set
        /// field returns true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder splits the ids into small buckets before the exact comparison. C#
            // keeps the sign of the dividend, so a negative id gives a negative remainder and
            // falls to default.
            switch (fieldId%10) {
            case 1:
                // Worked case: 8606881 % 10 is 1, so bucket 1 is chosen, the first comparison
                // matches, and the boxed lastAttemptJobId is returned together with its flag.
                if ((fieldId == 8606881)) {
                    fieldValue = this.lastAttemptJobId;
                    return this.lastAttemptJobIdFieldSpecified;
                }
                else if ((fieldId == 13630331)) {
                    fieldValue = this.activeItemsBackedUp;
                    return this.activeItemsBackedUpFieldSpecified;
                }
                else if ((fieldId == 16603061)) {
                    fieldValue = this.lastBackupAttempt;
                    return this.lastBackupAttemptFieldSpecified;
                }
                else {
                    // The remainder matched a bucket but no id did. fieldValue is left exactly as
                    // the caller passed it.
                    return false;
                }
                break;
            case 4:
                if ((fieldId == 7407534)) {
                    fieldValue = this.inactiveBackupSize;
                    return this.inactiveBackupSizeFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 6:
                if ((fieldId == 16259606)) {
                    fieldValue = this.InactiveItemsBackedUp;
                    return this.InactiveItemsBackedUpFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 7:
                if ((fieldId == 10347657)) {
                    fieldValue = this.activeBackupSize;
                    return this.activeBackupSizeFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 8:
                if ((fieldId == 8989688)) {
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                }
                else if ((fieldId == 16322058)) {
                    // Worked case: 16322058 % 10 is 8, and the second test in this bucket matches.
                    // fieldValue can be null here while the method returns true, if null was
                    // assigned.
                    fieldValue = this.lastBackupStatus;
                    return this.lastBackupStatusFieldSpecified;
                }
                else if ((fieldId == 14637388)) {
                    fieldValue = this.failedItemsCount;
                    return this.failedItemsCountFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 9:
                if ((fieldId == 15043399)) {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                else if ((fieldId == 12103709)) {
                    fieldValue = this.TotalItemsBackedUp;
                    return this.TotalItemsBackedUpFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            // Remainders 0, 2, 3 and 5 hold no fields here, and neither do negative remainders, so
            // those ids report false without touching fieldValue.
            default:
            {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. An id that matches nothing is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 8606881)) {
                    // Unboxing needs the exact type: a boxed long here throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    this.lastAttemptJobId = ((int)(fieldValue));
                }
                else if ((fieldId == 13630331)) {
                    // The long-typed fields need a boxed long; a boxed int such as 5 rather than
                    // 5L throws InvalidCastException when unboxed.
                    this.activeItemsBackedUp = ((long)(fieldValue));
                }
                else if ((fieldId == 16603061)) {
                    this.lastBackupAttempt = ((long)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 7407534)) {
                    this.inactiveBackupSize = ((long)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 16259606)) {
                    this.InactiveItemsBackedUp = ((long)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 10347657)) {
                    this.activeBackupSize = ((long)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 8989688)) {
                    this.lastBackup = ((long)(fieldValue));
                }
                else if ((fieldId == 16322058)) {
                    // A reference cast lets null through, so this sets the status to null and
                    // raises its flag; any non-string value throws InvalidCastException.
                    this.lastBackupStatus = ((string)(fieldValue));
                }
                else if ((fieldId == 14637388)) {
                    this.failedItemsCount = ((long)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 15043399)) {
                    this.totalBackupSize = ((long)(fieldValue));
                }
                else if ((fieldId == 12103709)) {
                    this.TotalItemsBackedUp = ((long)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// This class declares no list fields, so there is never an element type to create and
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// returns 0, and 0 % 10 = 0 falls to the default branch of every id-based method, so it is
        /// treated as not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "lastBackup":
                return 8989688;
            case "totalBackupSize":
                return 15043399;
            case "lastAttemptJobId":
                return 8606881;
            case "lastBackupStatus":
                return 16322058;
            case "failedItemsCount":
                return 14637388;
            case "activeBackupSize":
                return 10347657;
            case "activeItemsBackedUp":
                return 13630331;
            case "TotalItemsBackedUp":
                return 12103709;
            case "lastBackupAttempt":
                return 16603061;
            case "InactiveItemsBackedUp":
                return 16259606;
            case "inactiveBackupSize":
                return 7407534;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef on each call.
        /// The PrimitiveType given to each field must agree with the cast setFieldValue uses for
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 8606881)) {
                    // INT matches the (int) unbox in setFieldValue. Every other numeric field here
                    // is described as Long.
                    return new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false);
                }
                else if ((fieldId == 13630331)) {
                    return new Fdef("activeItemsBackedUp", PrimitiveType.Long, 13630331, false, false);
                }
                else if ((fieldId == 16603061)) {
                    return new Fdef("lastBackupAttempt", PrimitiveType.Long, 16603061, false, false);
                }
                else {
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7407534)) {
                    return new Fdef("inactiveBackupSize", PrimitiveType.Long, 7407534, false, false);
                }
                else {
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16259606)) {
                    return new Fdef("InactiveItemsBackedUp", PrimitiveType.Long, 16259606, false, false);
                }
                else {
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 10347657)) {
                    return new Fdef("activeBackupSize", PrimitiveType.Long, 10347657, false, false);
                }
                else {
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 8989688)) {
                    return new Fdef("lastBackup", PrimitiveType.Long, 8989688, false, false);
                }
                else if ((fieldId == 16322058)) {
                    // This is the only STRING entry, matching the string cast in setFieldValue.
                    return new Fdef("lastBackupStatus", PrimitiveType.STRING, 16322058, false, false);
                }
                else if ((fieldId == 14637388)) {
                    return new Fdef("failedItemsCount", PrimitiveType.Long, 14637388, false, false);
                }
                else {
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15043399)) {
                    return new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false);
                }
                else if ((fieldId == 12103709)) {
                    return new Fdef("TotalItemsBackedUp", PrimitiveType.Long, 12103709, false, false);
                }
                else {
                    return null;
                }
                break;
            default:
            {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order. Its
        /// entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("lastBackup", PrimitiveType.Long, 8989688, false, false));

            list.Add(new Fdef("totalBackupSize", PrimitiveType.Long, 15043399, false, false));

            list.Add(new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false));

            list.Add(new Fdef("lastBackupStatus", PrimitiveType.STRING, 16322058, false, false));

            list.Add(new Fdef("failedItemsCount", PrimitiveType.Long, 14637388, false, false));

            list.Add(new Fdef("activeBackupSize", PrimitiveType.Long, 10347657, false, false));

            list.Add(new Fdef("activeItemsBackedUp", PrimitiveType.Long, 13630331, false, false));

            list.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.Long, 12103709, false, false));

            list.Add(new Fdef("lastBackupAttempt", PrimitiveType.Long, 16603061, false, false));

            list.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.Long, 16259606, false, false));

            list.Add(new Fdef("inactiveBackupSize", PrimitiveType.Long, 7407534, false, false));

            return list;
        }
        
        /// <summary>
        /// For each known id, reports a new attribute instance matching the property's declared
        /// attributes. XmlAttributeAttribute stands for [XmlAttribute], and IMWSDataMember is given
        /// where the property carries [DataMember].
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 8606881)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        // Any other attribute kind, including XmlElementAttribute, is not declared
                        // on these scalar properties and yields null.
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 13630331)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16603061)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7407534)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16259606)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 10347657)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 8989688)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16322058)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 14637388)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15043399)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 12103709)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
            {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: IMWSDataContract stands in for
        /// [DataContract], and the root attribute is set up as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, the empty Namespace and IsNullable=false must stay identical
                    // to the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ContentIndividualBackupStats");
                    inst.Namespace = "";
                    inst.IsNullable = false;
                    return inst;
                }
                default:
                    break;
            }
            // Attribute kinds the class does not carry, reached through the default branch, fall
            // through to null.
            return null;
        }
    }
}
