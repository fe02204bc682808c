/*
 * Defines two serializable message classes that each hold a group of long counters and one string,
 * with a per-value flag recording whether that value was ever assigned. Each class also overrides
 * a set of id-based accessors from CSMessageBase, so a caller can read, write and describe fields
 * by an integer id without knowing the concrete type. A typical path turns a name into an id with
 * getNameToFieldId, then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, while getAllFields lists every field at once. Every id lookup first picks a
 * case from fieldId % 10 and then compares the exact id. The two classes use the same id for each
 * field name they share. Warning CS1591, which reports public members without XML doc comments, is
 * switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Under XmlSerializer an instance is written as the root element EVGui_ArrayHostDetail with an
    /// empty namespace. Every value property carries XmlAttribute, so each value becomes an XML
    /// attribute rather than a child element. DataContractAttribute and the DataMember marks on the
    /// properties also make the same six values visible to DataContractSerializer.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayHostDetail", Namespace="", IsNullable=false)]
    public class ArrayHostDetail : CSMessageBase {
        
        /// <summary>
        /// Each flag starts false and becomes true as soon as the matching property setter runs,
        /// even when the value assigned is 0 or null. getFieldValue returns the flag, so a caller
        /// can tell an explicit zero from a value that was never set. The flags are public fields,
        /// so code outside the class can also raise or clear them directly.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        
        public bool snapshotCountFieldSpecified = false;
        
        public bool arrayVolumeCountFieldSpecified = false;
        
        public bool lunCountFieldSpecified = false;
        
        public bool snapshotUsedSpaceBytesFieldSpecified = false;
        
        public bool dataUsedSpaceMBFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the six properties. Until a setter runs, the string reads as null
        /// and the longs read as 0, and the matching flag stays false.
        /// </summary>
        private string clientNameField;
        
        private long snapshotCountField;

        private long arrayVolumeCountField;

        private long lunCountField;

        private long snapshotUsedSpaceBytesField;

        private long dataUsedSpaceMBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still marks the name as specified, so "set to null" and "never set"
            // stay distinguishable through the flag.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the clientName setter raises. The flag changes only through that
        /// setter or by writing the public field clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotCount {
            get {
                return this.snapshotCountField;
            }
            // Assigning 0 still raises the flag, so readers see an explicit zero count rather than
            // an absent one.
            set {
                this.snapshotCountField = value;
                this.snapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapshotCountSet {
            get {
                return this.snapshotCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayVolumeCount {
            get {
                return this.arrayVolumeCountField;
            }
            set {
                this.arrayVolumeCountField = value;
                this.arrayVolumeCountFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeCountSet {
            get {
                return this.arrayVolumeCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        public bool islunCountSet {
            get {
                return this.lunCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {
                return this.snapshotUsedSpaceBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataUsedSpaceMB {
            get {
                return this.dataUsedSpaceMBField;
            }
            set {
                this.dataUsedSpaceMBField = value;
                this.dataUsedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isdataUsedSpaceMBSet {
            get {
                return this.dataUsedSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// numeric class id. That id differs from the one used by ArrayApplicationDetail.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayHostDetail", "BelriTra", 232245042);
        }
        
        /// <summary>
        /// Copies the requested value into fieldValue and returns whether it was ever set. A known
        /// id that was never assigned still writes the default (0 or null) and returns false. An
        /// unknown id leaves fieldValue untouched and also returns false, so callers must not rely
        /// on fieldValue after a false result without checking the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11732214 % 10 is 4, so that id enters case 4 and matches the first test.
            // 1756550 % 10 is 0 and 14452139 % 10 is 9. A new field id must go in the case equal
            // to its last digit, or no lookup will ever find it.
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        // The long is boxed into the object parameter, so later changes to the
                        // returned object do not touch this instance.
                        fieldValue = this.snapshotUsedSpaceBytes;
                        return this.snapshotUsedSpaceBytesFieldSpecified;
                    }
                    if(fieldId == 10053780) {
                        fieldValue = this.dataUsedSpaceMB;
                        return this.dataUsedSpaceMBFieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches neither test ends up here and
                    // reaches the final return false.
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        fieldValue = (string)this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if(fieldId == 1330684) {
                        fieldValue = this.arrayVolumeCount;
                        return this.arrayVolumeCountFieldSpecified;
                    }
                    if(fieldId == 13727754) {
                        fieldValue = this.lunCount;
                        return this.lunCountFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        fieldValue = this.snapshotCount;
                        return this.snapshotCountFieldSpecified;
                    }
                    break;
            }
            // Also reached for negative ids: in C# the remainder keeps the sign, so -4 % 10 is -4,
            // which matches no case.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// flag. The casts unbox: a long field needs a boxed long exactly, so a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if(fieldId==1756550) {
                        // Going through the property rather than the backing field is what marks
                        // the value as specified.
                        this.snapshotUsedSpaceBytes = (long)fieldValue;
                        break;
                    }
                    if(fieldId==10053780) {
                        this.dataUsedSpaceMB = (long)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId==11732214) {
                        // A null object casts to a null string without error, and the setter still
                        // marks clientName as specified.
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    if(fieldId==1330684) {
                        this.arrayVolumeCount = (long)fieldValue;
                        break;
                    }
                    if(fieldId==13727754) {
                        this.lunCount = (long)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId==14452139) {
                        this.snapshotCount = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, including the six known ones, falls to the default case and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches field names exactly and case-sensitively. An unknown name, or null, yields 0.
        /// Trace for 0: 0 % 10 is 0, so lookups enter case 0, but neither 1756550 nor 10053780
        /// equals 0. As a result getFieldValue returns false, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "clientName":
                    return 11732214;
                case "snapshotCount":
                    return 14452139;
                case "arrayVolumeCount":
                    return 1330684;
                case "lunCount":
                    return 13727754;
                case "snapshotUsedSpaceBytes":
                    return 1756550;
                case "dataUsedSpaceMB":
                    return 10053780;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field's name, a primitive type tag, the id and two false
        /// flags. An unknown id gets null, so callers should check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        return new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.INT64, 1756550, false, false);
                    }
                    if(fieldId == 10053780) {
                        return new XmlManagedMsg.Fdef("dataUsedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 10053780, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if(fieldId == 1330684) {
                        return new XmlManagedMsg.Fdef("arrayVolumeCount", XmlManagedMsg.PrimitiveType.Long, 1330684, false, false);
                    }
                    if(fieldId == 13727754) {
                        return new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long, 13727754, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        return new XmlManagedMsg.Fdef("snapshotCount", XmlManagedMsg.PrimitiveType.Long, 14452139, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Entries follow the order the properties are declared in and carry the same values
        /// getFieldDef returns for each id. Adding a field means updating this list, the five id
        /// switches and getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapshotCount", XmlManagedMsg.PrimitiveType.Long, 14452139, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayVolumeCount", XmlManagedMsg.PrimitiveType.Long, 1330684, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long, 13727754, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.INT64, 1756550, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataUsedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 10053780, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the six fields answers the same two requests: XmlAttribute gets a new
        /// XmlAttributeAttribute and IMWSDataMember gets a new IMWSDataMember. Any other attribute
        /// kind, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds the inner switch does not list leave it here, and the
                        // outer break then leads to return null.
                        break;
                    }
                    if(fieldId == 10053780) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 11732214) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1330684) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13727754) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each supported kind, so callers never share one
        /// instance. Any enum value not listed gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings repeat the XmlRoot declared on the class
                    // itself. Renaming one without the other would make the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayHostDetail") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Follows the same pattern as ArrayHostDetail with seven values, rooted as
    /// EVGui_ArrayApplicationDetail. It has no clientName but adds clientCount and applicationName.
    /// The five shared names keep the same ids as in ArrayHostDetail, so an id read from one class
    /// addresses the same-named field in the other.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayApplicationDetail", Namespace="", IsNullable=false)]
    public class ArrayApplicationDetail : CSMessageBase {
        
        /// <summary>
        /// As in the other class, each flag turns true when its property setter runs and is what
        /// getFieldValue returns. Because the flags are public, they can also be changed directly.
        /// </summary>
        public bool snapshotCountFieldSpecified = false;
        
        public bool arrayVolumeCountFieldSpecified = false;
        
        public bool lunCountFieldSpecified = false;
        
        public bool snapshotUsedSpaceBytesFieldSpecified = false;
        
        public bool clientCountFieldSpecified = false;
        
        public bool dataUsedSpaceMBFieldSpecified = false;
        
        public bool applicationNameFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the seven properties, reading 0 or null until assigned.
        /// </summary>
        private long snapshotCountField;
        
        private long arrayVolumeCountField;
        
        private long lunCountField;
        
        private long snapshotUsedSpaceBytesField;
        
        private long clientCountField;
        
        private long dataUsedSpaceMBField;
        
        private string applicationNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotCount {
            get {
                return this.snapshotCountField;
            }
            set {
                this.snapshotCountField = value;
                this.snapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapshotCountSet {
            get {
                return this.snapshotCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayVolumeCount {
            get {
                return this.arrayVolumeCountField;
            }
            set {
                this.arrayVolumeCountField = value;
                this.arrayVolumeCountFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeCountSet {
            get {
                return this.arrayVolumeCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        public bool islunCountSet {
            get {
                return this.lunCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {
                return this.snapshotUsedSpaceBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientCount {
            get {
                return this.clientCountField;
            }
            set {
                // Raises the flag even for 0, so an application with zero clients is reported as
                // set rather than absent.
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }
        
        public bool isclientCountSet {
            get {
                return this.clientCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataUsedSpaceMB {
            get {
                return this.dataUsedSpaceMBField;
            }
            set {
                this.dataUsedSpaceMBField = value;
                this.dataUsedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isdataUsedSpaceMBSet {
            get {
                return this.dataUsedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                // A null name is stored, and the name still counts as specified.
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag set by the applicationName setter. The flag otherwise changes only by
        /// writing the public applicationNameFieldSpecified field.
        /// </summary>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A fresh Cdef on each call, with a class id distinct from ArrayHostDetail's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayApplicationDetail", "BelriTra", 234366088);
        }
        
        /// <summary>
        /// Works like the other class's version. Case 4 here holds three ids (1330684, 13727754 and
        /// 1643524, each ending in 4) and case 9 holds two. Example: 10865659 % 10 is 9, so it
        /// fails the 14452139 test and matches the applicationName test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        fieldValue = this.snapshotUsedSpaceBytes;
                        return this.snapshotUsedSpaceBytesFieldSpecified;
                    }
                    if(fieldId == 10053780) {
                        fieldValue = this.dataUsedSpaceMB;
                        return this.dataUsedSpaceMBFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1330684) {
                        fieldValue = this.arrayVolumeCount;
                        return this.arrayVolumeCountFieldSpecified;
                    }
                    if(fieldId == 13727754) {
                        fieldValue = this.lunCount;
                        return this.lunCountFieldSpecified;
                    }
                    // clientCount's id 1643524 ends in 4, which is why it sits in this case beside
                    // the array volume and LUN counts.
                    if(fieldId == 1643524) {
                        fieldValue = this.clientCount;
                        return this.clientCountFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        fieldValue = this.snapshotCount;
                        return this.snapshotCountFieldSpecified;
                    }
                    if(fieldId == 10865659) {
                        // applicationName is returned as a string, which may be null. The flag
                        // still says whether it was assigned.
                        fieldValue = (string)this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class lacks, such as 11732214 (clientName in ArrayHostDetail), end here
            // with fieldValue left unchanged.
            return false;
        }
        
        /// <summary>
        /// Same unboxing rules as before: long fields need a boxed long and applicationName needs a
        /// string or null. Writes go through the setters so flags are raised, and unknown ids,
        /// including ArrayHostDetail's clientName id, are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if(fieldId==1756550) {
                        this.snapshotUsedSpaceBytes = (long)fieldValue;
                        break;
                    }
                    if(fieldId==10053780) {
                        this.dataUsedSpaceMB = (long)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId==1330684) {
                        this.arrayVolumeCount = (long)fieldValue;
                        break;
                    }
                    if(fieldId==13727754) {
                        this.lunCount = (long)fieldValue;
                        break;
                    }
                    // 1643524 % 10 is 4, so the clientCount write is found in this case.
                    if(fieldId==1643524) {
                        this.clientCount = (long)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId==14452139) {
                        this.snapshotCount = (long)fieldValue;
                        break;
                    }
                    // A null applicationName is accepted here and marks the field specified.
                    if(fieldId==10865659) {
                        this.applicationName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No id produces an instance: every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the seven names of this class to their ids. "clientName" is not among them here, so
        /// it yields 0, which no other method of this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "snapshotCount":
                    return 14452139;
                case "arrayVolumeCount":
                    return 1330684;
                case "lunCount":
                    return 13727754;
                case "snapshotUsedSpaceBytes":
                    return 1756550;
                case "clientCount":
                    return 1643524;
                case "dataUsedSpaceMB":
                    return 10053780;
                case "applicationName":
                    return 10865659;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id and null for any other id. The ids and types repeat
        /// those listed by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        return new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.INT64, 1756550, false, false);
                    }
                    if(fieldId == 10053780) {
                        return new XmlManagedMsg.Fdef("dataUsedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 10053780, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1330684) {
                        return new XmlManagedMsg.Fdef("arrayVolumeCount", XmlManagedMsg.PrimitiveType.Long, 1330684, false, false);
                    }
                    if(fieldId == 13727754) {
                        return new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long, 13727754, false, false);
                    }
                    if(fieldId == 1643524) {
                        return new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.Long, 1643524, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        return new XmlManagedMsg.Fdef("snapshotCount", XmlManagedMsg.PrimitiveType.Long, 14452139, false, false);
                    }
                    if(fieldId == 10865659) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list in declaration order on every call. It must stay in step with getFieldDef,
        /// getNameToFieldId and the value switches when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("snapshotCount", XmlManagedMsg.PrimitiveType.Long, 14452139, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("arrayVolumeCount", XmlManagedMsg.PrimitiveType.Long, 1330684, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long, 13727754, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.INT64, 1756550, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.Long, 1643524, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataUsedSpaceMB", XmlManagedMsg.PrimitiveType.Long, 10053780, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All seven fields answer XmlAttribute and IMWSDataMember with fresh attribute objects.
        /// Other attribute kinds break out of the inner switch and end at return null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 1756550) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10053780) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 1330684) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 13727754) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 1643524) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 14452139) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId == 10865659) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Supplies fresh class-level attributes on request and null for unlisted kinds. The
        /// XmlRoot settings match the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name matches the class's own XmlRoot. The two must change
                    // together so both report the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayApplicationDetail") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
