/*
 * Defines four serializable message classes that share one storage pattern. Each property keeps
 * its value in a private field, and its setter also raises a public flag, so callers can tell an
 * assigned value from a default one. Each class overrides the same base-class hooks, which
 * describe it by numeric field ids. getNameToFieldId turns a name into an id. The other lookups
 * switch on the id's last digit, then compare the full id before returning a value, definition or
 * attribute. setFieldValue writes through the properties and so raises the flags too, and
 * JobProgress nests BlrDROpPairProgress, which in turn holds a list of BlrDROpStreamInfo.
 */
namespace BlockReplicationDataContract {
    
    
    
    /// <summary>
    /// Holds seven values for one pair: a phase enum, a VM name, the pair id, a list of per-disk
    /// entries, and two int event values plus an error message. XmlSerializer writes it under the
    /// root name given here with an empty namespace. Scalar properties become attributes, and each
    /// disks item becomes a repeated element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrDROpPairProgress : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values. Whether each one was assigned is kept in the
        /// matching public flag near the end of the class.
        /// </summary>
        private BlrDROperatonPhase opPhaseField;
        
        private string vmNameField;
        
        private int pairIdField;
        
        /// <summary>
        /// Stays null until disks is assigned. getFieldValue hands out an empty list in place of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<BlrDROpStreamInfo> disksField;
        
        private int phaseEventField;
        
        private string errMsgField;
        
        private int errEventField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlrDROperatonPhase opPhase {
            get {
                return this.opPhaseField;
            }
            // Every setter raises its flag, even when the value equals the type default, so
            // assigning 0 or null still counts as set.
            set {
                this.opPhaseField = value;
                this.opPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag for opPhase. The setter drops its value, so the flag changes only through
        /// opPhase's setter or by writing opPhaseFieldSpecified directly.
        /// </summary>
        public bool isopPhaseSet {
			get {
				return this.opPhaseFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
			get {
				return this.vmNameFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own disks
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrDROpStreamInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlrDROpStreamInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Assigning null still raises disksFieldSpecified. getFieldValue reports false
                // anyway, because it checks for null before it reads the flag.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int phaseEvent {
            get {
                return this.phaseEventField;
            }
            set {
                this.phaseEventField = value;
                this.phaseEventFieldSpecified = true;
            }
        }
        
        public bool isphaseEventSet {
			get {
				return this.phaseEventFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.errMsgFieldSpecified = true;
            }
        }
        
        public bool iserrMsgSet {
			get {
				return this.errMsgFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errEvent {
            get {
                return this.errEventField;
            }
            set {
                this.errEventField = value;
                this.errEventFieldSpecified = true;
            }
        }
        
        public bool iserrEventSet {
			get {
				return this.errEventFieldSpecified;
			}
			set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, with the class name, the namespace and a fixed number,
        /// and keeps no cached copy.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BlrDROpPairProgress", "BlockReplicationDataContract", 1977344286);
            return cd;
        }
        /// <summary>
        /// Narrows by the last digit, then confirms the full id. The seven ids end in distinct
        /// digits, so each case needs one compare. For example, 10952085 % 10 = 5 selects case 5,
        /// which matches and returns pairId boxed. The result is the assigned flag, not a success
        /// code: an assigned field yields its value and true, an unassigned one its default and
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==11708022)) {
                        // A null list comes back as a fresh empty list with false, whatever the
                        // flag says, so callers never receive null for disks.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<BlrDROpStreamInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==667103)) {
                        fieldValue = this.phaseEvent;
                        return this.phaseEventFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==13955036)) {
                        fieldValue = this.errMsg;
                        return this.errMsgFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==15274037)) {
                        fieldValue = this.errEvent;
                        return this.errEventFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==9080858)) {
                        fieldValue = this.opPhase;
                        return this.opPhaseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so each matching flag is raised. The casts unbox
        /// exactly: an int field given a boxed long throws InvalidCastException, and one given null
        /// throws NullReferenceException. String and list fields accept null. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==8440290)) {
                        this.vmName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId==11708022)) {
                        this.disks = ((System.Collections.Generic.List<BlrDROpStreamInfo>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId==667103)) {
                        this.phaseEvent = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==13955036)) {
                        this.errMsg = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==15274037)) {
                        this.errEvent = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId==9080858)) {
                        // Unboxing to the enum accepts a boxed BlrDROperatonPhase or a boxed value
                        // of its underlying type. Any other boxed type throws
                        // InvalidCastException.
                        this.opPhase = ((BlrDROperatonPhase)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh BlrDROpStreamInfo only for the disks id, which gives the caller an empty
        /// item of the list's element type. Every other id, including each scalar one, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==11708022)) {
                        return new BlrDROpStreamInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other lookups expect, and
        /// returns 0 for an unknown name. Traced: 0 % 10 = 0 selects case 0, fails the compare with
        /// 8440290 and falls out to false or null, so 0 acts as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "opPhase":
                    return 9080858;
                case "vmName":
                    return 8440290;
                case "pairId":
                    return 10952085;
                case "disks":
                    return 11708022;
                case "phaseEvent":
                    return 667103;
                case "errMsg":
                    return 13955036;
                case "errEvent":
                    return 15274037;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, value kind and id. The fourth argument is true
        /// only for disks, the one list field, and the fifth only for opPhase, the one enum field.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ptString, 8440290, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ptList, 11708022, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId==667103)) {
                        return new XmlManagedMsg.Fdef("phaseEvent", XmlManagedMsg.PrimitiveType.ptInt, 667103, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==13955036)) {
                        return new XmlManagedMsg.Fdef("errMsg", XmlManagedMsg.PrimitiveType.ptString, 13955036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==15274037)) {
                        return new XmlManagedMsg.Fdef("errEvent", XmlManagedMsg.PrimitiveType.ptInt, 15274037, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==9080858)) {
                        return new XmlManagedMsg.Fdef("opPhase", XmlManagedMsg.PrimitiveType.ptEnum, 9080858, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list holding the same seven definitions that getFieldDef gives one at a
        /// time. Here disks comes last, unlike its place among the properties. A change to any
        /// field's name, kind or id must be made here, in getFieldDef and in getNameToFieldId
        /// alike.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("opPhase", XmlManagedMsg.PrimitiveType.ptEnum, 9080858, false, true));
            flst.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ptString, 8440290, false, false));
            flst.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false));
            flst.Add(new XmlManagedMsg.Fdef("phaseEvent", XmlManagedMsg.PrimitiveType.ptInt, 667103, false, false));
            flst.Add(new XmlManagedMsg.Fdef("errMsg", XmlManagedMsg.PrimitiveType.ptString, 13955036, false, false));
            flst.Add(new XmlManagedMsg.Fdef("errEvent", XmlManagedMsg.PrimitiveType.ptInt, 15274037, false, false));
            flst.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ptList, 11708022, true, false));
            return flst;
        }
        /// <summary>
        /// Creates a new attribute per call for the requested kind. The scalar fields answer
        /// aeXmlAttribute and aeIMWDataMember. disks answers aeXmlElement, aeList and
        /// aeIMWDataMember. Any other kind leaves the inner switch and ends at the final null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==8440290)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==11708022)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                // Repeats the XmlElement settings declared on the disks property,
                                // including the unqualified form, so both routes describe the same
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo");
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==667103)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==13955036)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==15274037)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==9080858)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on demand. The XmlRoot one repeats the root
        /// name, the empty namespace and IsNullable=false declared on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeIMWDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that all start false. The setters raise them and nothing in the class
        /// lowers them. Clearing one directly makes getFieldValue and the isSet property report the
        /// field unset, while its value stays in the backing field.
        /// </summary>
        public bool opPhaseFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool pairIdFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool phaseEventFieldSpecified = false;
        
        public bool errMsgFieldSpecified = false;
        
        public bool errEventFieldSpecified = false;
        
        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a new instance
        /// reports all seven fields unset.
        /// </summary>
        public BlrDROpPairProgress() {
        }
    }
    
    /// <summary>
    /// Pairs a long job id with a list of per-pair entries, each one a full BlrDROpPairProgress. It
    /// uses its own root element name, separate from the nested type's.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobProgress : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned. Each item is a BlrDROpPairProgress, so serializing this message
        /// also serializes every nested pair and its disks.
        /// </summary>
        private System.Collections.Generic.List<BlrDROpPairProgress> pairStatusListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pairStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlrDROpPairProgress")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlrDROpPairProgress> pairStatusList {
            get {
                return this.pairStatusListField;
            }
            set {
                this.pairStatusListField = value;
                this.pairStatusListFieldSpecified = true;
            }
        }
        
        public bool ispairStatusListSet {
			get {
				return this.pairStatusListFieldSpecified;
			}
			set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("JobProgress", "BlockReplicationDataContract", 1968528618);
            return cd;
        }
        /// <summary>
        /// Both ids end in 2 (633272 % 10 = 2 and 16294442 % 10 = 2). Case 2 therefore uses an
        /// if/else to tell them apart by full value. Any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId==16294442)) {
                            // As with disks on the pair type, a null list comes back as an empty
                            // list with false.
                            if ((this.pairStatusList == null)) {
                                fieldValue = new System.Collections.Generic.List<BlrDROpPairProgress>();
                                return false;
                            }
                            else {
                                fieldValue = this.pairStatusList;
                                return this.pairStatusListFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==633272)) {
                        // jobId needs a boxed long. A boxed int, even with the same numeric value,
                        // fails this unboxing cast with InvalidCastException.
                        this.jobId = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId==16294442)) {
                            this.pairStatusList = ((System.Collections.Generic.List<BlrDROpPairProgress>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new BlrDROpPairProgress only for the pairStatusList id, the element type that
        /// list holds. jobId and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==16294442)) {
                        return new BlrDROpPairProgress();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 matches no case in the switches below, 0
        /// acts as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "pairStatusList":
                    return 16294442;
            }
            return 0;
        }
        /// <summary>
        /// jobId is described as ptLong, matching its long type. The list flag in the fourth
        /// argument is true only for pairStatusList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptLong, 633272, false, false);
                    }
                    else {
                        if ((fieldId==16294442)) {
                            return new XmlManagedMsg.Fdef("pairStatusList", XmlManagedMsg.PrimitiveType.ptList, 16294442, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two definitions in property order, jobId then pairStatusList, with the same
        /// ids getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ptLong, 633272, false, false));
            flst.Add(new XmlManagedMsg.Fdef("pairStatusList", XmlManagedMsg.PrimitiveType.ptList, 16294442, true, false));
            return flst;
        }
        /// <summary>
        /// jobId answers as an XML attribute. pairStatusList answers as an unqualified element plus
        /// a list attribute. An unsupported kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId==633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId==16294442)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("pairStatusList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.aeList:
                                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpPairProgress");
                                case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns one of the three class-level attributes, rebuilt per call. The XmlRoot value
        /// matches the class declaration, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeIMWDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and only the property setters raise them. Writing them directly
        /// changes what getFieldValue and the isSet properties report.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool pairStatusListFieldSpecified = false;
        
        /// <summary>
        /// A new instance has jobId 0 and pairStatusList null, with both flags false.
        /// </summary>
        public JobProgress() {
        }
    }
    
    /// <summary>
    /// Carries a single pair id under its own root element name. Its lookup overrides follow the
    /// same pattern, reduced to one field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrLicenseCheckReq : CSMessageBase {
        
        private int pairIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BlrLicenseCheckReq", "BlockReplicationDataContract", 1976528751);
            return cd;
        }
        /// <summary>
        /// pairId uses 10952085 here, as in the other two classes that declare it. Its last digit 5
        /// selects the only case, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==10952085)) {
                        // Needs a boxed int. A null or any other boxed type throws, while an
                        // unknown id is ignored.
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only "pairId" is known. Any other name, including one that differs only in case, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pairId":
                    return 10952085;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false));
            return flst;
        }
        /// <summary>
        /// Answers the XML attribute kind or the data-member kind for pairId alone. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==10952085)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeIMWDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to pairId, including an assignment
        /// of 0.
        /// </summary>
        public bool pairIdFieldSpecified = false;
        
        public BlrLicenseCheckReq() {
        }
    }
    
    /// <summary>
    /// Returns a pair id, an int error code and a bool validity value under its own root element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlrLicenseCheckResp : CSMessageBase {
        
        private int pairIdField;
        
        private int errCodeField;
        
        /// <summary>
        /// Since the default is false, reading isValid alone cannot tell an assigned false from an
        /// unset field. isValidFieldSpecified or isisValidSet tells the two apart.
        /// </summary>
        private bool isValidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
			get {
				return this.pairIdFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
			get {
				return this.errCodeFieldSpecified;
			}
			set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
			get {
				return this.isValidFieldSpecified;
			}
			set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BlrLicenseCheckResp", "BlockReplicationDataContract", 1964932895);
            return cd;
        }
        /// <summary>
        /// The three ids end in distinct digits: 12873970 % 10 = 0 selects errCode, 10952085 % 10 =
        /// 5 selects pairId, and 9780466 % 10 = 6 selects isValid. Any other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==12873970)) {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==9780466)) {
                        fieldValue = this.isValid;
                        return this.isValidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==12873970)) {
                        this.errCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==9780466)) {
                        // Unboxing to bool throws on null and on any non-bool box, such as a boxed
                        // int 0 or 1.
                        this.isValid = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty because none of the three fields is a list, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps the three names to their ids. Any other name returns 0, which every id switch in
        /// this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pairId":
                    return 10952085;
                case "errCode":
                    return 12873970;
                case "isValid":
                    return 9780466;
            }
            return 0;
        }
        /// <summary>
        /// isValid is described as ptBool. None of the three definitions sets the list or enum
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ptInt, 12873970, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==9780466)) {
                        return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ptBool, 9780466, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists pairId, errCode and isValid in property order, with the ids the other lookups use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flst.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.ptInt, 10952085, false, false));
            flst.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.ptInt, 12873970, false, false));
            flst.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ptBool, 9780466, false, false));
            return flst;
        }
        /// <summary>
        /// Each of the three scalar fields answers only aeXmlAttribute and aeIMWDataMember, with a
        /// fresh instance per call. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==12873970)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==9780466)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeIMWDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind. The XmlRoot value repeats the
        /// root name, the empty namespace and the IsNullable setting of the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.aeIMWDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The three flags start false and are raised only by the matching setters. That includes
        /// setFieldValue, which goes through those setters.
        /// </summary>
        public bool pairIdFieldSpecified = false;
        
        public bool errCodeFieldSpecified = false;
        
        public bool isValidFieldSpecified = false;
        
        /// <summary>
        /// A new response reports pairId 0, errCode 0 and isValid false, with all three marked
        /// unset.
        /// </summary>
        public BlrLicenseCheckResp() {
        }
    }
    
}
