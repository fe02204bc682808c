/*
 * Defines three serializable message classes, and the third holds lists of the second. Each class
 * keeps a private backing field and a public Specified flag for every value. The property setter
 * writes both, so the flag records whether the value was ever assigned. The CSMessageBase
 * overrides expose the same fields a second way, by numeric field id, so generic code can read,
 * write, describe and create elements. getNameToFieldId turns a name into an id, and the other
 * overrides pick a case by the id modulo 10 and then compare the exact id.
 */
namespace GalteRen {
    /// <summary>
    /// Message holding a single integer searchId, serialized as an XML attribute of the root
    /// element. With one field, each id-based method has only the id 16229603, which falls in
    /// bucket 3, to match.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_InsertPowerRstSearchPathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstSearchPathResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for searchId; it holds 0 until assigned, and its Specified flag stays
        /// false until then.
        /// </summary>
        private int searchIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            // Assigning any value, including 0, marks the field as present; nothing in this class
            // sets the flag back to false.
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag, because the setter discards its value. Only the
        /// searchId setter, setFieldValue or a direct write to searchIdFieldSpecified change it.
        /// </summary>
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so callers can read or clear presence directly; it starts false on a new
        /// instance.
        /// </summary>
        public bool searchIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and its namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InsertPowerRstSearchPathResp", "GalteRen", 16779219);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue whenever the id matches, even if the value was
        /// never assigned, and returns the presence flag, so callers must check the return rather
        /// than the output. Example: 16229603 % 10 is 3, so the case-3 branch compares the exact
        /// id, copies searchId and returns searchIdFieldSpecified. Any other id, such as 0 from an
        /// unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 16229603) {
                    fieldValue = this.searchId;
                    return searchIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes through the searchId property so the presence flag is set too. The cast unboxes
        /// the object, so a null or a boxed value of another type throws rather than being ignored.
        /// Unknown ids are skipped without change.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 16229603) {
                    this.searchId = (int)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the empty switch makes every id return null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its field id, matched case-sensitively; any other string
        /// yields 0, which no id-based method here matches.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "searchId":
                return 16229603;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for the matching id, carrying the name, primitive type INT
        /// and the same id; any other id gets null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 16229603) {
                    return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INT, 16229603, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists descriptors for every field in declaration order. When a field is added, the
        /// entries must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INT, 16229603, false, false));
            return res;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes the searchId property is declared
        /// with: an XML attribute marker and the IMWS data member marker. Any other attribute kind,
        /// or any other id, returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 16229603) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes that match the ones on the declaration; the XmlRoot
        /// instance repeats the root element name and the empty, non-nullable namespace settings.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Per-commcell record with five values, each serialized as an XML attribute. Two ids share
    /// bucket 3 (16229603 and 15711203), so those branches test both ids in turn. The other buckets
    /// hold one id each: 1 for commcellNo, 5 for restoreAppType and 8 for allItemRestored.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_InsertPowerRstCommCellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstCommCellInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for allItemRestored; a default false can only be told apart from an
        /// assigned false through its flag.
        /// </summary>
        private bool allItemRestoredField;
        
        private int searchIdField;
        
        private int commcellNoField;
        
        private string downLoadIdField;
        
        /// <summary>
        /// Starts as RestoreAppType.NONWBA while its Specified flag is false, so getFieldValue
        /// reports NONWBA with false until something assigns it.
        /// </summary>
        private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allItemRestored {
            get {
                return this.allItemRestoredField;
            }
            set {
                // As with every setter here, assigning false still marks allItemRestored as
                // present, so presence and value are tracked separately.
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }
        
        public bool isallItemRestoredSet {
            get {
                return this.allItemRestoredFieldSpecified;
            }
            set {
            }
        }
        public bool allItemRestoredFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        public bool searchIdFieldSpecified = false;
        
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
        public bool commcellNoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadId {
            get {
                return this.downLoadIdField;
            }
            set {
                // A null string assigned here still counts as present, and getFieldValue then
                // returns null with true.
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence view for downLoadId; like the other is...Set properties, its setter ignores the
        /// value.
        /// </summary>
        public bool isdownLoadIdSet {
            get {
                return this.downLoadIdFieldSpecified;
            }
            set {
            }
        }
        public bool downLoadIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreAppType restoreAppType {
            get {
                return this.restoreAppTypeField;
            }
            set {
                this.restoreAppTypeField = value;
                this.restoreAppTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreAppTypeSet {
            get {
                return this.restoreAppTypeFieldSpecified;
            }
            set {
            }
        }
        public bool restoreAppTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InsertPowerRstCommCellInfo", "GalteRen", 16779220);
        }
        
        /// <summary>
        /// Follows the same contract as the single-field version: the last digit of the id selects
        /// a bucket, the exact id decides, and the value is written out and the flag returned.
        /// Trace: 15711203 % 10 is 3, so the id fails the 16229603 test, matches the second test,
        /// outputs downLoadId and returns downLoadIdFieldSpecified.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11270351) {
                    fieldValue = this.commcellNo;
                    return commcellNoFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 16229603) {
                    fieldValue = this.searchId;
                    return searchIdFieldSpecified;
                }
                if(fieldId == 15711203) {
                    fieldValue = this.downLoadId;
                    return downLoadIdFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 15855245) {
                    // The value is boxed as RestoreAppType, so callers receive the enum type
                    // rather than a plain integer.
                    fieldValue = this.restoreAppType;
                    return restoreAppTypeFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 2818058) {
                    fieldValue = this.allItemRestored;
                    return allItemRestoredFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching flag becomes true. The int and
        /// bool casts unbox, and they throw on null or on another boxed type. The string cast
        /// accepts null and stores it.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11270351) {
                    this.commcellNo = (int)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 16229603) {
                    this.searchId = (int)fieldValue;
                }
                else {
                    // Reached only when the id ends in 3 and is not the searchId id; any other id
                    // ending in 3 falls through with no change.
                    if(fieldId == 15711203) {
                        this.downLoadId = (string)fieldValue;
                    }
                }
                break;
            case 5:
                if(fieldId == 15855245) {
                    this.restoreAppType = (GalteRen.RestoreAppType)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 2818058) {
                    this.allItemRestored = (bool)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// There are no list fields here either, so every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup for all five properties; names are matched exactly, and an unmatched name
        /// returns 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "allItemRestored":
                return 2818058;
            case "searchId":
                return 16229603;
            case "commcellNo":
                return 11270351;
            case "downLoadId":
                return 15711203;
            case "restoreAppType":
                return 15855245;
            }
            return 0;
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11270351) {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
                }
                return null;
            case 3:
                if(fieldId == 16229603) {
                    return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INT, 16229603, false, false);
                }
                if(fieldId == 15711203) {
                    return new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.STRING, 15711203, false, false);
                }
                return null;
            case 5:
                if(fieldId == 15855245) {
                    // Unlike the other four fields, this descriptor uses ENUM_INST and a true
                    // final flag. getAllFields repeats the same arguments, so both must change
                    // together.
                    return new XmlManagedMsg.Fdef("restoreAppType", XmlManagedMsg.PrimitiveType.ENUM_INST, 15855245, false, true);
                }
                return null;
            case 8:
                if(fieldId == 2818058) {
                    return new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.BOOLEAN, 2818058, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns descriptors in declaration order, with allItemRestored first, using the same ids
        /// as getFieldDef.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.BOOLEAN, 2818058, false, false));
            res.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.INT, 16229603, false, false));
            res.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
            res.Add(new XmlManagedMsg.Fdef("downLoadId", XmlManagedMsg.PrimitiveType.STRING, 15711203, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreAppType", XmlManagedMsg.PrimitiveType.ENUM_INST, 15855245, false, true));
            return res;
        }
        
        /// <summary>
        /// Every matched id answers the same two attribute kinds, XML attribute and IMWS data
        /// member, which mirror the property declarations. Unmatched ids or kinds give null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11270351) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if(fieldId == 16229603) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    // Second id in bucket 3; it is checked only after the searchId id fails.
                    if(fieldId == 15711203) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                return null;
            case 5:
                if(fieldId == 15855245) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if(fieldId == 2818058) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes for the commcell record; the XmlRoot name matches the declaration
        /// on this class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstCommCellInfo") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Reply that carries one flag plus two repeated child lists. The lists are written as
    /// unqualified XML elements, one per item, while the flag stays an XML attribute. The ids land
    /// in buckets 1, 2 and 3, one id each.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_AddRetrieveItemsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddRetrieveItemsResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for useRecallBasedRestore, false and not present on a new instance.
        /// </summary>
        private bool useRecallBasedRestoreField;
        
        /// <summary>
        /// Null until assigned. The property hands out this same list reference, so callers that
        /// add to it change the message directly.
        /// </summary>
        private System.Collections.Generic.List<InsertPowerRstCommCellInfo> commCellInfoField;
        
        /// <summary>
        /// Error entries, stored the same way and likewise null and not present on a new instance.
        /// </summary>
        private System.Collections.Generic.List<ErrorInfo> errListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRecallBasedRestore {
            get {
                return this.useRecallBasedRestoreField;
            }
            set {
                this.useRecallBasedRestoreField = value;
                this.useRecallBasedRestoreFieldSpecified = true;
            }
        }
        
        public bool isuseRecallBasedRestoreSet {
            get {
                return this.useRecallBasedRestoreFieldSpecified;
            }
            set {
            }
        }
        public bool useRecallBasedRestoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.InsertPowerRstCommCellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InsertPowerRstCommCellInfo> commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                // Setting null through this setter still marks the list present.
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        public bool commCellInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ErrorInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ErrorInfo> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        public bool errListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddRetrieveItemsResp", "GalteRen", 16779221);
        }
        
        /// <summary>
        /// For the list ids, a null list is reported as a new empty list of the element type
        /// together with false, so callers never receive null for these fields. Example: on a new
        /// instance, id 6891612 (6891612 % 10 is 2) yields an empty
        /// List&lt;InsertPowerRstCommCellInfo&gt; and false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 122611) {
                    fieldValue = this.useRecallBasedRestore;
                    return useRecallBasedRestoreFieldSpecified;
                }
                return false;
            case 2:
                if(fieldId == 6891612) {
                    // The null check runs before the flag is read, so a list that was assigned and
                    // later set to null reads as absent even though its flag stays true.
                    if(this.commCellInfo == null) {
                        fieldValue = new System.Collections.Generic.List<GalteRen.InsertPowerRstCommCellInfo>();
                        return false;
                    }
                    fieldValue = this.commCellInfo;
                    // A non-null list is returned by reference with its flag, so an assigned but
                    // empty list reports true.
                    return commCellInfoFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 13136803) {
                    if(this.errList == null) {
                        fieldValue = new System.Collections.Generic.List<GalteRen.ErrorInfo>();
                        return false;
                    }
                    fieldValue = this.errList;
                    return errListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The list ids take the whole list object by reference. The cast throws if the object is a
        /// different type, while a null is accepted and stored, which marks the field present.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 122611) {
                    this.useRecallBasedRestore = (bool)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 6891612) {
                    this.commCellInfo = ((System.Collections.Generic.List<GalteRen.InsertPowerRstCommCellInfo>)(fieldValue));
                }
                break;
            case 3:
                if(fieldId == 13136803) {
                    this.errList = ((System.Collections.Generic.List<GalteRen.ErrorInfo>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it before adding it to
        /// the list: a commcell record for 6891612 and an ErrorInfo for 13136803. The flag id
        /// 122611 and unknown ids return null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 6891612) {
                    return new InsertPowerRstCommCellInfo();
                }
                return null;
            case 3:
                if(fieldId == 13136803) {
                    return new ErrorInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact-match name lookup; unknown names give 0, which falls in bucket 0 and matches
        /// nothing.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "useRecallBasedRestore":
                return 122611;
            case "commCellInfo":
                return 6891612;
            case "errList":
                return 13136803;
            }
            return 0;
        }
        
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 122611) {
                    return new XmlManagedMsg.Fdef("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 122611, false, false);
                }
                return null;
            case 2:
                if(fieldId == 6891612) {
                    // List fields are described as INST_LIST with the first flag true, unlike the
                    // scalar descriptors; getAllFields repeats these values.
                    return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.INST_LIST, 6891612, true, false);
                }
                return null;
            case 3:
                if(fieldId == 13136803) {
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.INST_LIST, 13136803, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Descriptors in declaration order: the flag first, then the commcell list, then the error
        /// list.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("useRecallBasedRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 122611, false, false));
            res.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.INST_LIST, 6891612, true, false));
            res.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.INST_LIST, 13136803, true, false));
            return res;
        }
        
        /// <summary>
        /// The flag id answers XML attribute and IMWS data member. The list ids answer XML element,
        /// list and IMWS data member instead, so asking a list for XMLATTRIBUTEATTRIBUTE returns
        /// null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 122611) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if(fieldId == 6891612) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name and unqualified form repeat the declaration on
                        // commCellInfo.
                        return new System.Xml.Serialization.XmlElementAttribute("commCellInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("VelraTro.InsertPowerRstCommCellInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if(fieldId == 13136803) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element name and unqualified form repeat the declaration on errList.
                        return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("VelraTro.ErrorInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes for the reply; the XmlRoot name matches the declaration on this
        /// class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AddRetrieveItemsResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
