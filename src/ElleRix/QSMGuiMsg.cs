/*
 * Defines the request and response pair for fetching mailbox databases. The request names a
 * storage group and a server by ulong ids, both serialized as XML attributes, and the response
 * returns a list of SRMExchMailBoxDBData. Both classes derive from CSMessageBase and expose their
 * fields through integer ids. getNameToFieldId produces these ids from names, and the other
 * overrides resolve them by last decimal digit and then by exact value. Each data property's
 * setter raises a public Specified flag that getFieldValue returns, and the class codes are 2^28
 * plus 203 and 204.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchMailBoxDbReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetAllExchMailBoxDbReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0; only storageGroupIdFieldSpecified tells an assigned 0 apart from an unset
        /// field.
        /// </summary>
        private ulong storageGroupIdField;

        /// <summary>
        /// Raised by the storageGroupId setter and never cleared here; being public, it can also be
        /// written directly.
        /// </summary>
        public bool storageGroupIdFieldSpecified = false;

        private ulong serverIdField;

        /// <summary>
        /// Same rule as the storage group flag, for serverId.
        /// </summary>
        public bool serverIdFieldSpecified = false;

        /// <summary>
        /// Each id can be assigned on its own, so a request may carry one, both or neither, and the
        /// flags record which ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong storageGroupId {
            get {
                return this.storageGroupIdField;
            }
            set {
                this.storageGroupIdField = value;
                this.storageGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are discarded and cannot unset the field.
        /// </summary>
        public bool isstorageGroupIdSet{
            get {
                return this.storageGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        public bool isserverIdSet{
            get {
                return this.serverIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 268435456 + 203 = 268435659.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllExchMailBoxDbReq", "ElleRix", (268435456 /*2^28*/) + 203);
        }

        /// <summary>
        /// The two ids land in different buckets: 13107455 % 10 = 5 and 3371966 % 10 = 6. The value
        /// is boxed even when unset, so an unset field gives 0 with a false result. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 5:
                {
                    switch (fieldId){
                    case 13107455: {
                        fieldValue = this.storageGroupId;
                        return this.storageGroupIdFieldSpecified;
                    }
                    }
                    return false;
                }
            case 6:
                {
                    switch (fieldId){
                    case 3371966: {
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The unboxing casts need a boxed ulong, so a null or a box of another type throws.
        /// Assigning through the properties raises the Specified flags, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 5:
                {
                    switch (fieldId){
                    case 13107455: {
                        this.storageGroupId = ((ulong)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            case 6:
                {
                    switch (fieldId){
                    case 3371966: {
                        this.serverId = ((ulong)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            }
            return ;
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("storageGroupId"):
                return 13107455;
            case ("serverId"):
                return 3371966;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Unknown ids return null; each descriptor equals its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 5:
                {
                    switch (fieldId){
                    case 13107455: {
                        return new XmlManagedMsg.Fdef("storageGroupId", XmlManagedMsg.PrimitiveType.ULONGLONG, 13107455, false, false);
                    }
                    }
                    return null;
                }
            case 6:
                {
                    switch (fieldId){
                    case 3371966: {
                        return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.ULONGLONG, 3371966, false, false);
                    }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: storageGroupId, then serverId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("storageGroupId", XmlManagedMsg.PrimitiveType.ULONGLONG, 13107455, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.ULONGLONG, 3371966, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; other kinds or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 5:
                {
                    switch (fieldId){
                    case 13107455:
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
            case 6:
                {
                    switch (fieldId){
                    case 3371966:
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
        /// XmlRoot repeats the class's root name with an empty namespace and IsNullable=false; any
        /// kind not listed returns null.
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
                return  new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchMailBoxDbReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            }
            return null;
        }
    }

    /// <summary>
    /// Response wrapping a single repeated element, exchMailBoxDataBases, with one element per
    /// database record.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchMailBoxDbResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetAllExchMailBoxDbResp : CSMessageBase {
        private System.Collections.Generic.List<SRMExchMailBoxDBData> exchMailBoxDataBasesField;

        /// <summary>
        /// Raised by the list setter even when the assigned list is null, so it alone does not
        /// prove a list is present.
        /// </summary>
        public bool exchMailBoxDataBasesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("exchMailBoxDataBases" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMExchMailBoxDBData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMExchMailBoxDBData> exchMailBoxDataBases {
            get {
                return this.exchMailBoxDataBasesField;
            }
            set {
                this.exchMailBoxDataBasesField = value;
                this.exchMailBoxDataBasesFieldSpecified = true;
            }
        }
        public bool isexchMailBoxDataBasesSet{
            get {
                return this.exchMailBoxDataBasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 268435456 + 204 = 268435660.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllExchMailBoxDbResp", "ElleRix", (268435456 /*2^28*/) + 204);
        }

        /// <summary>
        /// 15790204 % 10 = 4 selects the only bucket. A null list yields a new empty list and
        /// false, even after a null was assigned. Otherwise the live list is returned, so edits the
        /// caller makes change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 15790204: {
                        if ((this.exchMailBoxDataBases == null)) {
                            fieldValue = (new System.Collections.Generic.List<SRMExchMailBoxDBData>());
                            return false;
                        }
                        fieldValue = this.exchMailBoxDataBases;
                        return this.exchMailBoxDataBasesFieldSpecified;
                    }
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casting null stores null and still marks the field set; an object that is not this list
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 15790204: {
                        this.exchMailBoxDataBases = ((System.Collections.Generic.List<SRMExchMailBoxDBData>)(fieldValue));
                        return ;
                    }
                    }
                    break;
                }
            }
            return ;
        }

        /// <summary>
        /// Supplies one blank SRMExchMailBoxDBData for building list items; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 15790204: {
                        return new SRMExchMailBoxDBData();
                    }
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("exchMailBoxDataBases"):
                return 15790204;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here because the field is a list; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 15790204: {
                        return new XmlManagedMsg.Fdef("exchMailBoxDataBases", XmlManagedMsg.PrimitiveType.OBJECT, 15790204, true, false);
                    }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("exchMailBoxDataBases", XmlManagedMsg.PrimitiveType.OBJECT, 15790204, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers XmlElement, ListAttribute and IMWSDataMember for the list field; other kinds or
        /// ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx){
            case 4:
                {
                    switch (fieldId){
                    case 15790204:
                        {
                            switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("exchMailBoxDataBases") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMExchMailBoxDBData");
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
        /// XmlRoot repeats the class's root name with an empty namespace and IsNullable=false.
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
                return  new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchMailBoxDbResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            }
            return null;
        }
    }
}
