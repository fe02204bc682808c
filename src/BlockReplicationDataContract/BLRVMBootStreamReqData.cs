/*
 * Holds one BLRVMBootStreamReqData message and exposes its thirteen fields in two ways: as
 * properties carrying XML and data-contract attributes, and through CSMessageBase overrides that
 * read, write and describe each field by a numeric id. Every property setter stores the value and
 * raises a matching public ...FieldSpecified flag. getFieldValue returns that flag alongside the
 * value, so a field counts as present only after it has been assigned, even when the assigned
 * value is 0 or null. getNameToFieldId turns a property name into its id, and the id-based methods
 * branch first on the id's last decimal digit and then compare the full id. The names, ids, types
 * and attributes are written out again by hand in every one of these methods and in getAllFields,
 * so adding or renaming a field means editing each of them the same way; warning 1591 is turned
 * off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace BlockReplicationDataContract {
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are repeated
    /// literally in getClassAttribute, which rebuilds this attribute by hand, so the two must be
    /// kept identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class BLRVMBootStreamReqData : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields such as this one start at zero, so a stored 0 cannot be told
        /// apart from a field that was never set; extentSizeFieldSpecified is what records the
        /// difference.
        /// </summary>
        private int extentSizeField;
        
        private string srcNameField;
        
        private string srcSnapIdField;
        
        private string srcVMUuIdField;
        
        private ulong rpTimeOfDayField;

        private BlockReplicationDataContract.RpOptions rpOpsField;

        private long jobIdField;
        
        private string newNameField;
        
        private long endSeqNumField;
        
        private BlockReplicationDataContract.BLRVMOperationType bootTypeField;

        private string newVMUuIdField;

        private string newVMHostField;
        
        /// <summary>
        /// Starts null until a list is assigned; getFieldValue and the streamList property handle
        /// that null case differently, see below.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationDataContract.BLRVMBootStreamData> streamListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extentSize {
            get {
                return this.extentSizeField;
            }
            // Assigning through the property marks the field present even when the value is the
            // default (0 here, null for the string fields); nothing in this class clears the flag
            // again except writing the public ...FieldSpecified field directly.
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of extentSizeFieldSpecified; every is...Set property below follows the
        /// same shape and reads only its own flag.
        /// </summary>
        public bool isextentSizeSet {
            get {
                return extentSizeFieldSpecified;
            }
            // The setter body is empty, so assigning isextentSizeSet compiles but leaves the flag
            // unchanged; the same holds for every is...Set property in this class.
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcName {
            get {
                return this.srcNameField;
            }
            set {
                this.srcNameField = value;
                this.srcNameFieldSpecified = true;
            }
        }
        public bool issrcNameSet {
            get {
                return srcNameFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcSnapId {
            get {
                return this.srcSnapIdField;
            }
            set {
                this.srcSnapIdField = value;
                this.srcSnapIdFieldSpecified = true;
            }
        }
        public bool issrcSnapIdSet {
            get {
                return srcSnapIdFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcVMUuId {
            get {
                return this.srcVMUuIdField;
            }
            set {
                this.srcVMUuIdField = value;
                this.srcVMUuIdFieldSpecified = true;
            }
        }
        public bool issrcVMUuIdSet {
            get {
                return srcVMUuIdFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rpTimeOfDay {
            get {
                return this.rpTimeOfDayField;
            }
            set {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        public bool isrpTimeOfDaySet {
            get {
                return rpTimeOfDayFieldSpecified;
        }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar fields, rpOps is a complex RpOptions value written as an unqualified
        /// child element rather than an XML attribute, and getFieldAttribute answers
        /// XmlElementAttribute for it instead of XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationDataContract.RpOptions rpOps {
            get {
                return this.rpOpsField;
            }
            set {
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
        }
        }
        public bool isrpOpsSet {
            get {
                return rpOpsFieldSpecified;
            }
            set {}
        }
        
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
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endSeqNum {
            get {
                return this.endSeqNumField;
            }
            set {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }
        public bool isendSeqNumSet {
            get {
                return endSeqNumFieldSpecified;
            }
            set {}
    }
        
        /// <summary>
        /// bootType is an enum but is still written as an XML attribute; its Fdef is the only one
        /// built with PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationDataContract.BLRVMOperationType bootType {
            get {
                return this.bootTypeField;
            }
            set {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }
        public bool isbootTypeSet {
            get {
                return bootTypeFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newVMUuId {
            get {
                return this.newVMUuIdField;
            }
            set {
                this.newVMUuIdField = value;
                this.newVMUuIdFieldSpecified = true;
            }
        }
        public bool isnewVMUuIdSet {
            get {
                return newVMUuIdFieldSpecified;
            }
            set {}
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newVMHost {
            get {
                return this.newVMHostField;
            }
            set {
                this.newVMHostField = value;
                this.newVMHostFieldSpecified = true;
            }
        }
        public bool isnewVMHostSet {
            get {
                return newVMHostFieldSpecified;
            }
            set {}
    }

        /// <summary>
        /// Each list item is written as its own unqualified element named streamList; ListAttribute
        /// names the item type, and getElementInstance supplies fresh items for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMBootStreamData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationDataContract.BLRVMBootStreamData> streamList {
            get {
                return this.streamListField;
            }
            set {
                this.streamListField = value;
                this.streamListFieldSpecified = true;
            }
        }
        public bool isstreamListSet {
            get {
                return streamListFieldSpecified;
            }
            set {}
    }
        
        /// <summary>
        /// All thirteen flags are public and start false, so a newly constructed message reports
        /// every field unset until a setter runs; because they are plain fields, code can also
        /// raise or clear presence without touching the stored value.
        /// </summary>
        public bool extentSizeFieldSpecified = false;
        public bool srcNameFieldSpecified = false;
        public bool srcSnapIdFieldSpecified = false;
        public bool srcVMUuIdFieldSpecified = false;
        public bool rpTimeOfDayFieldSpecified = false;
        public bool rpOpsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool endSeqNumFieldSpecified = false;
        public bool bootTypeFieldSpecified = false;
        public bool newVMUuIdFieldSpecified = false;
        public bool newVMHostFieldSpecified = false;
        public bool streamListFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the name and namespace must match the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMBootStreamReqData", "BlockReplicationDataContract", 1972307895);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, so an
        /// unset jobId comes back as 0 with false. For an id that matches no field, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first means at most three full-id comparisons per
            // lookup; for example 8034196 % 10 = 6, so rpOps is tested in case 6 after srcVMUuId
            // and rpTimeOfDay. In C# a negative id gives a negative remainder, which lands in
            // default.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1461090)) {
                        fieldValue = this.endSeqNum;
                        return this.endSeqNumFieldSpecified;
                    }
                    if ((fieldId == 6958290)) {
                        fieldValue = this.newVMUuId;
                        return this.newVMUuIdFieldSpecified;
                    }
                    // Id 0, which getNameToFieldId returns for an unknown name, arrives in this
                    // case, matches neither id and reads as not set.
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16479564)) {
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    }
                    if ((fieldId == 12956734)) {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so callers never receive null for this field; that list is not stored,
                        // so adding items to it does not change the message.
                        if ((this.streamList == null)) {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationDataContract.BLRVMBootStreamData>();
                            return false;
                        }
                        fieldValue = this.streamList;
                        return this.streamListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9247375)) {
                        fieldValue = this.srcName;
                        return this.srcNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3341846)) {
                        fieldValue = this.srcVMUuId;
                        return this.srcVMUuIdFieldSpecified;
                    }
                    if ((fieldId == 11683546)) {
                        fieldValue = this.rpTimeOfDay;
                        return this.rpTimeOfDayFieldSpecified;
                    }
                    if ((fieldId == 8034196)) {
                        // Same as streamList: a null rpOps yields a new, unstored RpOptions and
                        // false.
                        if ((this.rpOps == null)) {
                            fieldValue = new BlockReplicationDataContract.RpOptions();
                            return false;
                        }
                        fieldValue = this.rpOps;
                        return this.rpOpsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2780747)) {
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    if ((fieldId == 15392137)) {
                        fieldValue = this.srcSnapId;
                        return this.srcSnapIdFieldSpecified;
                    }
                    return false;
                // No id ends in 1 or 8, so those remainders, and any negative one, go to default.
                case 9:
                    if ((fieldId == 6566559)) {
                        fieldValue = this.newVMHost;
                        return this.newVMHostFieldSpecified;
                    }
                    return false;
                default:
                    return false;
        }
        }
        
        /// <summary>
        /// Writes go through the property setters, so every matched id also raises the field's
        /// presence flag; an id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1461090)) {
                        // Unboxing needs the exact boxed type: a boxed int passed for endSeqNum
                        // throws InvalidCastException and a null throws NullReferenceException.
                        // The string fields accept null, which is stored with the flag set to
                        // true.
                        this.endSeqNum = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6958290)) {
                        this.newVMUuId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) {
                        this.bootType = ((BlockReplicationDataContract.BLRVMOperationType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12956734)) {
                        // The caller's list reference is stored as it is, so items the caller adds
                        // to that list afterwards appear in this message.
                        this.streamList = ((System.Collections.Generic.List<BlockReplicationDataContract.BLRVMBootStreamData>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 9247375)) {
                        this.srcName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3341846)) {
                        this.srcVMUuId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11683546)) {
                        // Needs a boxed ulong; a boxed long with the same value still fails the
                        // cast.
                        this.rpTimeOfDay = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8034196)) {
                        this.rpOps = ((BlockReplicationDataContract.RpOptions)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747)) {
                        this.extentSize = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15392137)) {
                        this.srcSnapId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 6566559)) {
                        this.newVMHost = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty BLRVMBootStreamData only for the streamList id; every other id gets
        /// null, rpOps included, even though rpOps is also complex.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12956734)) {
                        return new BlockReplicationDataContract.BLRVMBootStreamData();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods; matching is exact and
        /// case-sensitive, so "JobId" returns 0, and a null name also reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extentSize":
                    return 2780747;
                case "srcName":
                    return 9247375;
                case "srcSnapId":
                    return 15392137;
                case "srcVMUuId":
                    return 3341846;
                case "rpTimeOfDay":
                    return 11683546;
                case "rpOps":
                    return 8034196;
                case "jobId":
                    return 633272;
                case "newName":
                    return 16304203;
                case "endSeqNum":
                    return 1461090;
                case "bootType":
                    return 16479564;
                case "newVMUuId":
                    return 6958290;
                case "newVMHost":
                    return 6566559;
                case "streamList":
                    return 12956734;
                default:
                    // No field uses id 0, so every id-based method treats this result as unknown:
                    // getFieldValue returns false, getFieldDef null, and setFieldValue does
                    // nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from name, PrimitiveType, id and two flags. Each entry must agree
        /// with its counterpart in getAllFields, because nothing ties them together except the
        /// literals.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1461090)) {
                        return new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.Long, 1461090, false, false);
                    }
                    if ((fieldId == 6958290)) {
                        return new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.String, 6958290, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16479564)) {
                        // bootType is the only field whose fifth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true);
                    }
                    if ((fieldId == 12956734)) {
                        // streamList is the only field whose fourth Fdef argument is true; it
                        // shares PrimitiveType.Complex with rpOps.
                        return new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.Complex, 12956734, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9247375)) {
                        return new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.String, 9247375, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3341846)) {
                        return new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.String, 3341846, false, false);
                    }
                    if ((fieldId == 11683546)) {
                        return new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.ULong, 11683546, false, false);
                    }
                    if ((fieldId == 8034196)) {
                        return new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.Complex, 8034196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2780747)) {
                        return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int32, 2780747, false, false);
                    }
                    if ((fieldId == 15392137)) {
                        return new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.String, 15392137, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6566559)) {
                        return new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.String, 6566559, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 13 Fdefs on each call. The order follows the field declarations
        /// except that rpOps comes after newVMHost instead of after rpTimeOfDay.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.Int32, 2780747, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.String, 9247375, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.String, 15392137, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.String, 3341846, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.ULong, 11683546, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.Long, 1461090, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.String, 6958290, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.String, 6566559, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.Complex, 8034196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.Complex, 12956734, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object like those on the
        /// property. The XML-attribute fields answer XmlAttributeAttribute and IMWSDataMember, and
        /// any other kind returns null. Every call creates new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1461090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
            }
        }
                    if ((fieldId == 6958290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reaching a break means the last digit matched a case but the full id did
                    // not; control drops out of the switch to the final return null.
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16479564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
        }
                    }
                    if ((fieldId == 12956734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // streamList answers XmlElementAttribute named streamList with
                                // unqualified form, plus a ListAttribute naming the item type by
                                // string; asking it for XmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("streamList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9247375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3341846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11683546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
}
                    // rpOps answers an XmlElementAttribute with no name and unqualified form,
                    // matching the attribute on its property; XmlAttributeAttribute returns null
                    // for it.
                    if ((fieldId == 8034196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2780747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15392137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6566559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for remainders with no case, and after any break above.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds, IMWSDataContract, SerializableAttribute and
        /// XmlRootAttribute, with a new instance on each call; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Name, Namespace and IsNullable must stay identical to the XmlRootAttribute
                    // on the class declaration, since nothing derives one from the other.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData") { Namespace = "", IsNullable = false };
                default:
                    return null;
}
        }
    }
}
#pragma warning restore 1591
