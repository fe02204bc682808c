/*
 * Carries eight XML-attribute values: client, cloud, user and core ids, a core name, a string of
 * core names, and start and batchCount numbers. It exposes them as typed properties and through
 * CSMessageBase overrides keyed by integer field ids. Each setter raises a matching public
 * *FieldSpecified flag that getFieldValue returns, so only assigned fields report as present.
 * Lookup by id switches on fieldId % 10 and then checks the full id; clientId and cloudId are the
 * only pair sharing a last digit. getNameToFieldId feeds names into that scheme, and getAllFields,
 * getFieldDef and the attribute getters describe the same eight fields.
 */
namespace MireRel {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCollectionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IGAppMgrGetCollectionReq : CSMessageBase {
        /// <summary>
        /// Backing fields for the eight attributes. The numeric ones default to 0 and the two
        /// strings to null until their properties are set.
        /// </summary>
        private int clientIdField;
        private string actualCoreNamesField;
        private int cloudIdField;
        private int startField;
        private int coreIdField;
        private int userIdField;
        private int batchCountField;
        private string coreNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marks clientId as present even when the value is 0, so getFieldValue reports it.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientIdFieldSpecified. The setter body is empty, so assigning through this
        /// property has no effect on the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actualCoreNames {
            get {
                return this.actualCoreNamesField;
            }
            // actualCoreNames is held as a single string. A null assignment still sets
            // actualCoreNamesFieldSpecified.
            set {
                this.actualCoreNamesField = value;
                this.actualCoreNamesFieldSpecified = true;
            }
        }
        public bool isactualCoreNamesSet {
            get {
                return this.actualCoreNamesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // Same pattern as clientId: after any assignment, getFieldValue with id 10956336
            // returns true along with the stored value.
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int start {
            get {
                return this.startField;
            }
            // start has no range check, so a negative value is stored and marked specified like
            // any other.
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            // coreId is kept independently of coreName; setting one neither sets nor clears the
            // other's flag.
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // Setting userId raises only userIdFieldSpecified and leaves every other flag
            // unchanged.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int batchCount {
            get {
                return this.batchCountField;
            }
            // batchCount is not checked either; 0 or a negative count is accepted and counts as
            // specified.
            set {
                this.batchCountField = value;
                this.batchCountFieldSpecified = true;
            }
        }
        public bool isbatchCountSet {
            get {
                return this.batchCountFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            // An empty string or null still counts as set once assigned.
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, this getter reports the flag and its setter ignores
        /// the value assigned.
        /// </summary>
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Creates a new Cdef on each call with this type's name, its namespace and the fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IGAppMgrGetCollectionReq", "MireRel", 245872255);
            return classDef;
        }
        /// <summary>
        /// Uses a two-step lookup: the last decimal digit of fieldId picks a case, then the full id
        /// must match. For example, 9094242 % 10 is 2, so case 2 compares against 9094242 and
        /// returns start with startFieldSpecified. An id such as 12 also reaches case 2 but fails
        /// the comparison, returning false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 2406090 ends in 0 and is the only id of this class in that group.
                case 0:
                    if ((fieldId == 2406090)) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // 16742651 % 10 is 1, so actualCoreNames is the sole candidate here.
                case 1:
                    if ((fieldId == 16742651)) {
                        fieldValue = this.actualCoreNames;
                        return this.actualCoreNamesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 9094242)) {
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // 7929333 % 10 is 3; batchCount is boxed into fieldValue as an int.
                case 3:
                    if ((fieldId == 7929333)) {
                        fieldValue = this.batchCount;
                        return this.batchCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // 2829894 % 10 is 4, so only userId can match in this case.
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two ids end in 6, 2438726 and 10956336, so this case checks clientId first and
                // then cloudId before returning false.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10956336)) {
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // 4279578 % 10 is 8, leaving coreId alone in this case.
                case 8:
                    if ((fieldId == 4279578)) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // The digits 5, 7 and 9 end no id of this class, so those ids fall through to
                // false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes by the same digit-then-id rule as getFieldValue and assigns through the
        /// properties, so each successful write also raises that field's specified flag. The casts
        /// throw InvalidCastException for a value of another runtime type, and unboxing null into
        /// an int field throws as well. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        this.coreName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 16742651)) {
                        this.actualCoreNames = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9094242)) {
                        this.start = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 7929333)) {
                        this.batchCount = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                // Both ids ending in 6 are handled here. An id that matches neither leaves
                // clientId and cloudId untouched.
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10956336)) {
                            this.cloudId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578)) {
                        this.coreId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Every field of this message is a string or Int32, and the switch has only a default
        /// branch, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSet = fieldId % 10;
            switch (fieldSet) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the ids used by the other methods. Names are matched case-sensitively, and an
        /// unknown name gives 0, which every id-based method treats as unknown because 0 ends in 0
        /// but is not 2406090.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "actualCoreNames":
                    return 16742651;
                case "cloudId":
                    return 10956336;
                case "start":
                    return 9094242;
                case "coreId":
                    return 4279578;
                case "userId":
                    return 2829894;
                case "batchCount":
                    return 7929333;
                case "coreName":
                    return 2406090;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, with the same name, primitive type and id as the
        /// matching getAllFields entry; otherwise it returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.PT_String, 2406090, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 16742651)) {
                        return new XmlManagedMsg.Fdef("actualCoreNames", XmlManagedMsg.PrimitiveType.PT_String, 16742651, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 9094242)) {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.PT_Int32, 9094242, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 7929333)) {
                        return new XmlManagedMsg.Fdef("batchCount", XmlManagedMsg.PrimitiveType.PT_Int32, 7929333, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_Int32, 2829894, false, false);
                    }
                    else {
                        return null;
                    }
                // clientId and cloudId share this case and are told apart only by the full-id
                // comparison.
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int32, 2438726, false, false);
                    }
                    else {
                        if ((fieldId == 10956336)) {
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_Int32, 10956336, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 4279578)) {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.PT_Int32, 4279578, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list in property declaration order, clientId first and coreName last, which
        /// differs from the digit order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsVector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsVector.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int32, 2438726, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("actualCoreNames", XmlManagedMsg.PrimitiveType.PT_String, 16742651, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_Int32, 10956336, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.PT_Int32, 9094242, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.PT_Int32, 4279578, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_Int32, 2829894, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("batchCount", XmlManagedMsg.PrimitiveType.PT_Int32, 7929333, false, false));
            fieldsVector.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.PT_String, 2406090, false, false));
            return fieldsVector;
        }
        /// <summary>
        /// Mirrors each property's declared attributes: an XmlAttributeAttribute for the
        /// XML-attribute kind, or an IMWSDataMember for attrIMWSDataMember. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 16742651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 9094242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 7929333)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // Uses the same two-id check for the digit 6 as the other lookups: clientId first,
                // then cloudId.
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10956336)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 4279578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            // Reached only for digits with no case (5, 7 and 9), because the switch has no default
            // branch.
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot one repeats the element name,
        /// empty namespace and IsNullable false from the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCollectionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Presence flags raised by the property setters and read by getFieldValue and the is*Set
        /// getters. Because they are public fields, code outside the class can also set or clear
        /// them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool actualCoreNamesFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool startFieldSpecified = false;
        public bool coreIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool batchCountFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
    }
}
