/*
 * Defines a request and response message pair for the summary pages of a mailbox database. The
 * request carries one dbId attribute, and the response carries three lists and one nested object.
 * Both classes derive from CSMessageBase and expose their fields through integer ids.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute first bucket that id by its last decimal digit and then
 * match it exactly. Each data property's setter raises a matching Specified flag, and
 * getFieldValue reports that flag back, so callers can tell an assigned value from a default.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchMBDBSummaryPagesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetExchMBDBSummaryPagesReq : CSMessageBase {
        /// <summary>
        /// Backing store for dbId; it defaults to 0, and only dbIdFieldSpecified tells an assigned
        /// 0 apart from an unset field.
        /// </summary>
        private ulong dbIdField;

        /// <summary>
        /// Raised by the dbId setter and never cleared in this class; being public, it can also be
        /// written directly.
        /// </summary>
        public bool dbIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including 0, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so writing
        /// false here does not unset the field.
        /// </summary>
        public bool isdbIdSet{
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class code is 2^28 plus a per-message offset: 268435456 + 205 = 268435661. The
        /// response below uses 206, so the two classes get distinct codes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetExchMBDBSummaryPagesReq", "ElleRix", (268435456 /*2^28*/) + 205);
        }

        /// <summary>
        /// Stores the field's value in fieldValue and returns whether it was explicitly set. The id
        /// is bucketed by its last digit before the exact match: 3075641 % 10 = 1, so it lands in
        /// case 1. Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 1:
                {
                    switch (fieldId){
                    case 3075641: {
                        // The ulong is boxed into fieldValue even when unset, so the caller sees 0
                        // together with a false result.
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the dbId property, so the Specified flag is raised just as direct
        /// assignment would raise it. The unboxing cast needs a boxed ulong: a null or a boxed int
        /// throws instead of converting. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 1:
                {
                    switch (fieldId){
                    case 3075641: {
                        this.dbId = ((ulong)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            }
            return ;
        }

        /// <summary>
        /// The request has no list fields, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no dispatch method in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("dbId"):
                return 3075641;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same arguments getAllFields uses for this
        /// id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            case 1:
                {
                    switch (fieldId){
                    case 3075641: {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONGLONG, 3075641, false, false);
                    }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONGLONG, 3075641, false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds attribute instances on demand for one field and one attribute kind, so field
        /// metadata can be read without reflection. A kind not listed for the field, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx){
            case 1:
                {
                    switch (fieldId){
                    case 3075641:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot instance repeats the root name, the empty namespace and IsNullable=false
        /// declared on the class; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return  new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchMBDBSummaryPagesReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with four independently optional fields, each with its own Specified flag
    /// and addressed by the same id scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchMBDBSummaryPagesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetExchMBDBSummaryPagesResp : CSMessageBase {
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;

        private System.Collections.Generic.List<DistributionBySize> mbDbDistributionBySizeField;

        private SRMExchMailBoxDBData exchMailBoxDataBaseField;

        private System.Collections.Generic.List<StorageUsageHistory> storageUsageHistoryField;

        /// <summary>
        /// One flag per field, raised by the matching property setter; the flags are public, and
        /// nothing in this class resets them.
        /// </summary>
        public bool physicalDevicesFieldSpecified = false;

        public bool mbDbDistributionBySizeFieldSpecified = false;

        public bool exchMailBoxDataBaseFieldSpecified = false;

        public bool storageUsageHistoryFieldSpecified = false;

        /// <summary>
        /// Written as repeated physicalDevices elements, one per list item; ListAttribute names the
        /// item type for list handling.
        /// </summary>
        [System.Xml.Serialization.XmlElement("physicalDevices" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }
        public bool isphysicalDevicesSet{
            get {
                return this.physicalDevicesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("mbDbDistributionBySize" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.DistributionBySize")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DistributionBySize> mbDbDistributionBySize {
            get {
                return this.mbDbDistributionBySizeField;
            }
            set {
                this.mbDbDistributionBySizeField = value;
                this.mbDbDistributionBySizeFieldSpecified = true;
            }
        }
        public bool ismbDbDistributionBySizeSet{
            get {
                return this.mbDbDistributionBySizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested element rather than a list, so it has no ListAttribute, and
        /// getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMExchMailBoxDBData exchMailBoxDataBase {
            get {
                return this.exchMailBoxDataBaseField;
            }
            set {
                this.exchMailBoxDataBaseField = value;
                this.exchMailBoxDataBaseFieldSpecified = true;
            }
        }
        public bool isexchMailBoxDataBaseSet{
            get {
                return this.exchMailBoxDataBaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("storageUsageHistory" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StorageUsageHistory> storageUsageHistory {
            get {
                return this.storageUsageHistoryField;
            }
            set {
                this.storageUsageHistoryField = value;
                this.storageUsageHistoryFieldSpecified = true;
            }
        }
        public bool isstorageUsageHistorySet{
            get {
                return this.storageUsageHistoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 268435456 + 206 = 268435662.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetExchMBDBSummaryPagesResp", "ElleRix", (268435456 /*2^28*/) + 206);
        }

        /// <summary>
        /// The ids fall into two buckets by last digit: 2495494 and 11881934 end in 4, and 7679727
        /// and 10250967 end in 7. When a field is null, fieldValue receives a new empty list or a
        /// new SRMExchMailBoxDBData and the method returns false, even if the setter was called
        /// with null and the flag is true. A known id therefore never hands back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 2495494: {
                        if ((this.physicalDevices == null)) {
                            fieldValue = (new System.Collections.Generic.List<SRMDiskProperties>());
                            return false;
                        }
                        // Hands out the live list rather than a copy, so edits the caller makes to
                        // it change this message.
                        fieldValue = this.physicalDevices;
                        return this.physicalDevicesFieldSpecified;
                    }
                    case 11881934: {
                        if ((this.storageUsageHistory == null)) {
                            fieldValue = (new System.Collections.Generic.List<StorageUsageHistory>());
                            return false;
                        }
                        fieldValue = this.storageUsageHistory;
                        return this.storageUsageHistoryFieldSpecified;
                    }
                    }
                    return false;
                }
            case 7:
                {
                    switch (fieldId){
                    case 7679727: {
                        if ((this.mbDbDistributionBySize == null)) {
                            fieldValue = (new System.Collections.Generic.List<DistributionBySize>());
                            return false;
                        }
                        fieldValue = this.mbDbDistributionBySize;
                        return this.mbDbDistributionBySizeFieldSpecified;
                    }
                    case 10250967: {
                        if ((this.exchMailBoxDataBase == null)) {
                            fieldValue = (new SRMExchMailBoxDBData());
                            return false;
                        }
                        fieldValue = this.exchMailBoxDataBase;
                        return this.exchMailBoxDataBaseFieldSpecified;
                    }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises each Specified flag. A null
        /// fieldValue stores null but still marks the field as set, and an object of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 2495494: {
                        this.physicalDevices = ((System.Collections.Generic.List<SRMDiskProperties>)(fieldValue));
                        return ;
                    }
                    case 11881934: {
                        this.storageUsageHistory = ((System.Collections.Generic.List<StorageUsageHistory>)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            case 7:
                {
                    switch (fieldId){
                    case 7679727: {
                        this.mbDbDistributionBySize = ((System.Collections.Generic.List<DistributionBySize>)(fieldValue));
                        return ;
                    }
                    case 10250967: {
                        this.exchMailBoxDataBase = ((SRMExchMailBoxDBData)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            }
            return ;
        }

        /// <summary>
        /// Creates one blank item of a list field's element type; for example, id 7679727 gives a
        /// new DistributionBySize. exchMailBoxDataBase is not a list, so id 10250967 falls through
        /// the case-7 switch and returns null, as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 2495494: {
                        return new SRMDiskProperties();
                    }
                    case 11881934: {
                        return new StorageUsageHistory();
                    }
                    }
                    break;
                }
            case 7:
                {
                    switch (fieldId){
                    case 7679727: {
                        return new DistributionBySize();
                    }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("physicalDevices"):
                return 2495494;
            case ("mbDbDistributionBySize"):
                return 7679727;
            case ("exchMailBoxDataBase"):
                return 10250967;
            case ("storageUsageHistory"):
                return 11881934;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for the three List-typed fields and false for
        /// exchMailBoxDataBase; each descriptor equals its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 2495494: {
                        return new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.OBJECT, 2495494, true, false);
                    }
                    case 11881934: {
                        return new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.OBJECT, 11881934, true, false);
                    }
                    }
                    return null;
                }
            case 7:
                {
                    switch (fieldId){
                    case 7679727: {
                        return new XmlManagedMsg.Fdef("mbDbDistributionBySize", XmlManagedMsg.PrimitiveType.OBJECT, 7679727, true, false);
                    }
                    case 10250967: {
                        return new XmlManagedMsg.Fdef("exchMailBoxDataBase", XmlManagedMsg.PrimitiveType.OBJECT, 10250967, false, false);
                    }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.OBJECT, 2495494, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mbDbDistributionBySize", XmlManagedMsg.PrimitiveType.OBJECT, 7679727, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchMailBoxDataBase", XmlManagedMsg.PrimitiveType.OBJECT, 10250967, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.OBJECT, 11881934, true, false));
            return fieldList;
        }

        /// <summary>
        /// List fields answer XmlElement, ListAttribute and IMWSDataMember, while
        /// exchMailBoxDataBase answers only XmlElement and IMWSDataMember. Other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 2495494:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return  new System.Xml.Serialization.XmlElementAttribute("physicalDevices") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskProperties");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                        }
                    case 11881934:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return  new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.StorageUsageHistory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    switch (fieldId){
                    case 7679727:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return  new System.Xml.Serialization.XmlElementAttribute("mbDbDistributionBySize") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.DistributionBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                        }
                    case 10250967:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // No element name is passed, which matches the unnamed XmlElement
                                // on the exchMailBoxDataBase property.
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Handles the same three class-level kinds as the request, using this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return  new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchMBDBSummaryPagesResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            }
            return null;
        }
    }
}
