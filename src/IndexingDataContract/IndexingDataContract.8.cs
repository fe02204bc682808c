/*
 * Defines four message types: two requests, one response, and the ArchFile item that the response
 * carries in a list. Each type stores its values in private fields and keeps a public presence
 * flag for every value. It also exposes the same data through integer field ids instead of member
 * names. A caller resolves a name with getNameToFieldId, learns the field's type from getFieldDef
 * or getAllFields, stores values with setFieldValue, and reads them back with getFieldValue, whose
 * boolean result is the presence flag. For the response's list field, getElementInstance supplies
 * fresh ArchFile items to fill. getFieldAttribute and getClassAttribute return new attribute
 * objects that mirror the attributes declared on each type, so the serialization shape can be read
 * without reflection.
 */
namespace IndexingDataContract
{
    
    /// <summary>
    /// Request type with two string values and one uint value, all written as XML attributes. The
    /// element name given in XmlRoot here is repeated in the xr branch of getClassAttribute, so
    /// renaming the element means changing both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_LiveUpdatesArchFileInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveUpdatesArchFileInfoReq : CSMessageBase {
        /// <summary>
        /// A null string or a fromTime of 0 looks the same whether it was assigned or never
        /// touched. Only the matching public FieldSpecified flag at the end of the class tells the
        /// two cases apart.
        /// </summary>
        private string backupSetGuidField;
        private uint fromTimeField;
        private string dbGuidField;
        
        /// <summary>
        /// The setter raises backupSetGuidFieldSpecified on every assignment, even for null or an
        /// unchanged value. Nothing in this class lowers the flag again; the only way is to write
        /// the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this returns the presence flag. Assigning to it has no effect: the flag changes
        /// only through backupSetGuid's setter or the public backupSetGuidFieldSpecified field.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning 0 still marks the field present. After that, getFieldValue for this field
        /// returns the boxed 0 together with true, not false.
        /// </summary>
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
        /// <summary>
        /// Assignments here are discarded, just as with isbackupSetGuidSet. Only the fromTime
        /// setter or the public flag field changes what this returns.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as backupSetGuid: the setter always sets dbGuidFieldSpecified, whatever
        /// string (or null) is passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of dbGuidFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id. The result is never cached, so callers get a separate object every
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveUpdatesArchFileInfoReq", "IndexingDataContract", 808960960);
        }
        
        /// <summary>
        /// Looks up a field by id and returns its presence flag, not whether the id was found.
        /// Example: 13629847 % 10 = 7, so case 7 matches exactly, writes the boxed fromTime into
        /// fieldValue and returns fromTimeFieldSpecified. A known field that was never set still
        /// writes its default (null or 0) and returns false. An unknown id returns false and leaves
        /// fieldValue as it was. A negative id gives a negative remainder in C# (-5 % 10 = -5) and
        /// falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the candidates; the equality test inside each
            // case is what identifies the field. An id such as 13629857 also reaches case 7 but
            // fails the comparison. A new field whose id ends in an existing digit therefore needs
            // an extra comparison inside that case.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2861095)) {
                        fieldValue = this.dbGuid;
                        return this.dbGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15288809)) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Values are stored through the public properties, so a successful store also raises the
        /// matching flag. The casts unbox or cast directly: fromTime needs a boxed uint exactly, so
        /// a boxed int throws InvalidCastException and null throws NullReferenceException. The
        /// string fields accept null and still mark themselves present. Unknown ids are ignored
        /// without an exception or any flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2861095)) {
                        this.dbGuid = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15288809)) {
                        this.backupSetGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list or a nested message. The switch has only a default
        /// branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                        return null;
            }
        }
        
        /// <summary>
        /// Reverse map of the ids used by the other methods. The match is exact and case-sensitive,
        /// so "BackupSetGuid" returns 0. 0 is the not-found result: passed on to getFieldValue, 0 %
        /// 10 = 0 has no case here, so it returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "fromTime":
                    return 13629847;
                case "dbGuid":
                    return 2861095;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef holding the
        /// name, primitive type and id. Unknown ids get null. Str is paired with the string
        /// properties and UInt with fromTime, the same types the casts in setFieldValue expect.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2861095)) {
                        return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.Str, 2861095, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt, 13629847, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15288809)) {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.Str, 15288809, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same Fdef
        /// values that getFieldDef returns one at a time. Adding a property means updating this
        /// list, getFieldDef, getNameToFieldId and both value switches together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.Str, 15288809, false, false));
            list.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt, 13629847, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.Str, 2861095, false, false));
            return list;
        }
        
        /// <summary>
        /// For each known id, xa yields a new XmlAttributeAttribute and da a new IMWSDataMember,
        /// matching the attributes declared on every property here. Any other attribute kind for a
        /// known id reaches the inner break and returns null. Unknown ids take the outer break or
        /// skip the switch, ending at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 2861095)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15288809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers dc, sa and xr. The xr branch rebuilds the class's XmlRoot with the same element
        /// name, an empty namespace and IsNullable false. Every call creates new attribute objects,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.sa:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "Indexing_LiveUpdatesArchFileInfoReq",
                    };
            }
            return null;
        }
        
        /// <summary>
        /// One presence flag per property. Each starts false on a new instance and is raised only
        /// by the property setters or by direct writes to these public fields. The flags carry no
        /// DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool dbGuidFieldSpecified = false;
    }
    
    /// <summary>
    /// Item type with four uint values, all XML attributes. Besides being a message of its own,
    /// ArchFile is the element type of LiveUpdatesArchFileInfoResp.afiles, where getElementInstance
    /// creates new instances of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_ArchFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFile : CSMessageBase {
        /// <summary>
        /// All four backing fields are uint. 0 is both the initial value and a valid assigned
        /// value, so only the FieldSpecified flags show which ids were actually provided.
        /// </summary>
        private uint archGroupIdField;
        private uint appIdField;
        private uint commCellIdField;
        private uint afileIdField;
        
        /// <summary>
        /// The setter raises archGroupIdFieldSpecified on every assignment, including assigning 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value comes from archGroupIdFieldSpecified.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same setter pattern: storing appId always marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; assigning does not change appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Storing commCellId always raises commCellIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; this reports commCellIdFieldSpecified.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Storing afileId always raises afileIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; this reports afileIdFieldSpecified.
        /// </summary>
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor on each call, with ArchFile's own name and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFile", "IndexingDataContract", 813531922);
        }
        
        /// <summary>
        /// The four ids end in different digits (0, 4, 7, 8), so each case has a single candidate.
        /// Example: 210628 % 10 = 8 selects archGroupId, and the result is its flag. afileId's id
        /// ends in 0, so the not-found id 0 from getNameToFieldId also reaches case 0, fails the
        /// comparison and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4522840)) {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// All four fields are uint, so every call must pass a boxed uint. A boxed int, long or
        /// null throws instead of converting. A stored value raises its flag through the property
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4522840)) {
                        this.afileId = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// ArchFile has no list or nested fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                        return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive name match. Any other spelling returns 0, which no field here
        /// uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroupId":
                    return 210628;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "afileId":
                    return 4522840;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every field here is UInt. The Fdef id equals the id checked, and unknown ids or
        /// mismatched ids within a case return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4522840)) {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.UInt, 4522840, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call in declaration order. It must stay in step with getFieldDef, which
        /// builds identical Fdef values.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false));
            list.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.UInt, 4522840, false, false));
            return list;
        }
        
        /// <summary>
        /// The same answers for all four fields: xa and da produce new attribute objects; any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4522840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same three class-level kinds as the other types. The xr branch carries the element
        /// name from ArchFile's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.sa:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "Indexing_ArchFile",
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags for the four ids. They start false, and setters or direct writes raise
        /// them.
        /// </summary>
        public bool archGroupIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool afileIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response holding one list of ArchFile. Because the list has XmlElement rather than XmlArray,
    /// XmlSerializer writes each item as its own afiles element with no wrapper element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_LiveUpdatesArchFileInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveUpdatesArchFileInfoResp : CSMessageBase {
        /// <summary>
        /// Starts null, not as an empty list, and stays null until the setter runs. Calling
        /// afiles.Add on a new instance therefore throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ArchFile> afilesField;
        
        /// <summary>
        /// The setter keeps the caller's list reference without copying it, so later changes to
        /// that list show up here. Adding or removing items never touches afilesFieldSpecified;
        /// only assigning the property raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("afiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ArchFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchFile> afiles {
            get {
                return this.afilesField;
            }
            set {
                this.afilesField = value;
                this.afilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports afilesFieldSpecified, which can be true even while
        /// afiles is null.
        /// </summary>
        public bool isafilesSet {
            get {
                return this.afilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor on each call for the response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveUpdatesArchFileInfoResp", "IndexingDataContract", 817935598);
        }
        
        /// <summary>
        /// Only id 5557942 is recognized (5557942 % 10 = 2). If the list is null, fieldValue
        /// becomes a new empty List&lt;ArchFile&gt; and the result is false, even when the flag is
        /// true, for example after afiles = null. Otherwise fieldValue is the stored list itself,
        /// not a copy, and the result is the flag. Unknown ids return false and leave fieldValue
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    if ((fieldId == 5557942)) {
                        // The null check runs before the flag is consulted, so for this id a
                        // caller always receives a usable list object.
                        if ((this.afiles == null)) {
                            fieldValue = new System.Collections.Generic.List<ArchFile>();
                            return false;
                        }
                        fieldValue = this.afiles;
                        return this.afilesFieldSpecified;
                    }
                    return false;
                default:
                        return false;
            }
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;ArchFile&gt;. An array or a list of another element type
        /// throws InvalidCastException. null is accepted and raises the flag, yet getFieldValue
        /// still reports false because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    if ((fieldId == 5557942)) {
                        this.afiles = ((System.Collections.Generic.List<ArchFile>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the afiles id, returns a new ArchFile with all its flags false. It can be filled
        /// through its own setFieldValue and then added to a list. Every call gives a separate
        /// instance, and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    if ((fieldId == 5557942)) {
                        return new ArchFile();
                    }
                    return null;
                default:
                        return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "afiles" maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "afiles":
                    return 5557942;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field is described as PrimitiveType.List, and its fourth Fdef argument is true,
        /// unlike every scalar field in this file. The Fdef does not name the element type; that
        /// comes from getElementInstance and the list attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    if ((fieldId == 5557942)) {
                        return new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.List, 5557942, true, false);
                    }
                    return null;
                default:
                        return null;
            }
        }
        
        /// <summary>
        /// A new single-entry list per call, identical to the Fdef built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.List, 5557942, true, false));
            return list;
        }
        
        /// <summary>
        /// The list field answers three kinds: xe gives an XmlElementAttribute named afiles with
        /// unqualified form, la gives a ListAttribute, and da gives IMWSDataMember. xa is not
        /// handled here, since the list is an element, not an attribute. Other kinds and unknown
        /// ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    if ((fieldId == 5557942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xe:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName = "afiles",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.la:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ArchFile");
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same class-level kinds as the other types; xr carries the response's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.sa:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "Indexing_LiveUpdatesArchFileInfoResp",
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Set by the afiles setter only. Because the list can be null while this is true, callers
        /// that need the actual data should rely on getFieldValue's result.
        /// </summary>
        public bool afilesFieldSpecified = false;
    }
    
    /// <summary>
    /// Request with six XML attributes of mixed types: three strings, a long, a uint and a bool.
    /// Each type needs the matching boxed value in setFieldValue.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_MinimalLockIdxDBReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MinimalLockIdxDBReq : CSMessageBase {
        /// <summary>
        /// lockDB's initial false and jobId's initial 0 cannot be told apart from assigned values.
        /// Only the FieldSpecified flags at the end of the class distinguish them.
        /// </summary>
        private string backupSetGUIDField;
        private long jobIdField;
        private string idxServerNameField;
        private uint appTypeField;
        private string dbNameField;
        private bool lockDBField;
        
        /// <summary>
        /// Storing backupSetGUID, even as null, always raises backupSetGUIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports backupSetGUIDFieldSpecified.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// jobId is a 64-bit long, the only long in this file, and is described as I8 in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Storing idxServerName always raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports idxServerNameFieldSpecified.
        /// </summary>
        public bool isidxServerNameSet {
            get {
                return this.idxServerNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Storing appType, including 0, always raises appTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Storing dbName always raises dbNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports dbNameFieldSpecified.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning false still marks lockDB present. getFieldValue then returns the boxed false
        /// with true, which differs from never having set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lockDB {
            get {
                return this.lockDBField;
            }
            set {
                this.lockDBField = value;
                this.lockDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; this reports lockDBFieldSpecified.
        /// </summary>
        public bool islockDBSet {
            get {
                return this.lockDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor on each call for this request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MinimalLockIdxDBReq", "IndexingDataContract", 810722575);
        }
        
        /// <summary>
        /// The six ids end in different digits (1, 2, 3, 5, 7, 9), so each case checks one
        /// candidate. Example: 633272 % 10 = 2 selects jobId, whose value is boxed as a long. The
        /// result is the flag, and unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5222155)) {
                        fieldValue = this.idxServerName;
                        return this.idxServerNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9842409)) {
                        fieldValue = this.lockDB;
                        return this.lockDBFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast needs its exact boxed type: appType uint, jobId long, lockDB bool, and the
        /// rest string. For instance, a boxed int for jobId throws InvalidCastException rather than
        /// widening. Successful stores raise flags through the setters, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5222155)) {
                        this.idxServerName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9842409)) {
                        this.lockDB = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list or nested fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                        return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. This class uses "backupSetGUID", while
        /// LiveUpdatesArchFileInfoReq uses "backupSetGuid", so each class maps only its own
        /// spelling, and the two ids differ too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID":
                    return 15257033;
                case "jobId":
                    return 633272;
                case "idxServerName":
                    return 5222155;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "lockDB":
                    return 9842409;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The primitive types follow the property types: UInt for appType, I8 for jobId, Str for
        /// the three strings, and B8 for lockDB. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.Str, 15257033, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5222155)) {
                        return new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.Str, 5222155, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Str, 3050537, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9842409)) {
                        return new XmlManagedMsg.Fdef("lockDB", XmlManagedMsg.PrimitiveType.B8, 9842409, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call in declaration order, matching the Fdef values from getFieldDef for
        /// all six fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.Str, 15257033, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I8, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("idxServerName", XmlManagedMsg.PrimitiveType.Str, 5222155, false, false));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Str, 3050537, false, false));
            list.Add(new XmlManagedMsg.Fdef("lockDB", XmlManagedMsg.PrimitiveType.B8, 9842409, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each known id answers xa and da. Other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5222155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9842409)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.da:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same dc, sa and xr answers; xr repeats this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.sa:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "Indexing_MinimalLockIdxDBReq",
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Six presence flags, one per property. They start false and are raised by the setters or
        /// by direct writes, and they are not DataMember members.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool idxServerNameFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool lockDBFieldSpecified = false;
    }
}
