/*
 * Defines five report message types on CSMessageBase, each holding a few int or string values that
 * serialize as XML attributes. Each value has a private backing field and a public flag that its
 * property setter turns on, so the flag records whether the value was ever assigned, whatever it
 * now holds. Besides attribute-driven XML and data-contract serialization, each type exposes an
 * id-keyed interface: getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept that id. The id lookups first branch on
 * the id's last decimal digit and then compare the full id, so an unknown id ends in false, null
 * or no effect rather than an error. No type here has nested elements, so getElementInstance
 * yields null in all five.
 */
namespace SRMReportsDataContract {
    
    
    /// <summary>
    /// Carries seven values, four ints named as ids or flags, two names and serverId, each written
    /// as an XML attribute of the SRMReports_ReportFilterItemsNode root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportFilterItemsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterItemsNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; starts at 0 and is reached through the clientId property,
        /// which the id-keyed methods below also use.
        /// </summary>
        private int clientIdField = 0;
        
        /// <summary>
        /// Set true by the clientId setter and never reset by this class. Because it is public, a
        /// caller can clear it to mark the value unset without touching the stored number;
        /// getFieldValue then returns false while still handing back the old value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private int clientGroupIdField = 0;
        
        public bool clientGroupIdFieldSpecified = false;
        
        private string clientNameField = "";
        
        public bool clientNameFieldSpecified = false;
        
        private int clientSpecialFlagsField = 0;
        
        public bool clientSpecialFlagsFieldSpecified = false;
        
        private int subClientIdField = 0;
        
        public bool subClientIdFieldSpecified = false;
        
        private string clientGroupNameField = "";
        
        public bool clientGroupNameFieldSpecified = false;
        
        private int serverIdField = 0;
        
        public bool serverIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including the default 0, marks the field specified, so an explicit
        /// 0 and a never-set field differ only in clientIdFieldSpecified. Only members marked
        /// DataMember are written by a data-contract serializer, so the flag fields and the
        /// is...Set properties stay out of that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through the clientId setter or by writing clientIdFieldSpecified directly. Every
        /// is...Set property in the document follows this pattern.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as an empty string, not null. Assigning null is accepted and still marks the
        /// field specified, so a reader cannot assume a non-null string once isclientNameSet is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientSpecialFlags {
            get {
                return this.clientSpecialFlagsField;
            }
            set {
                this.clientSpecialFlagsField = value;
                this.clientSpecialFlagsFieldSpecified = true;
            }
        }
        
        public bool isclientSpecialFlagsSet {
            get {
                return this.clientSpecialFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the type to the message framework by name, namespace and a numeric class id.
        /// Each of the five types here returns a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportFilterItemsNode", "SRMReportsDataContract", 50332655);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned. The value is boxed as int or string and is written even when the flag is
        /// false: on a fresh node, asking for 2438726 sets fieldValue to 0 and returns false. An id
        /// that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket so that only a few full comparisons run; for
            // example 9057711 % 10 = 1 lands in case 1. A negative id gives a negative remainder
            // in C#, such as -7 % 10 = -7, and so reaches default.
            int nidx = fieldId % 10;
            switch (nidx) {
                case 1:
                    // The digit only selects the bucket; this full comparison is what rejects
                    // other ids ending in 1, such as 11, which return false.
                    if ((fieldId == 9057711)) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2898105)) {
                        fieldValue = this.clientSpecialFlags;
                        return this.clientSpecialFlagsFieldSpecified;
                    }
                    // 2898105 and 14011935 both end in 5, so this bucket tests each id in turn;
                    // any new id ending in 5 needs its own check here as well.
                    if ((fieldId == 14011935)) {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    // 2438726 and 3371966 share the digit 6 and are told apart only by this second
                    // comparison.
                    if ((fieldId == 3371966)) {
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    return false;
                // Digits 0, 3, 7, 8 and 9, and all negative remainders, match no field of this
                // type.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the public property, so a
        /// successful call also sets that field's Specified flag. Unknown ids are ignored without
        /// error. The int casts unbox exactly, so a boxed long or a null throws; the string casts
        /// accept null and throw on any non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 1:
                    if ((fieldId == 9057711)) {
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2898105)) {
                        this.clientSpecialFlags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 14011935)) {
                        this.clientGroupName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3371966)) {
                        this.serverId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this type is a child element, so the empty switch falls through and every
        /// id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match. These ids are the
        /// literals tested in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// listed in getAllFields, so changing one id means changing it in every one of those
        /// places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                case "clientName":
                    return 11732214;
                case "clientSpecialFlags":
                    return 2898105;
                case "subClientId":
                    return 8329382;
                case "clientGroupName":
                    return 14011935;
                case "serverId":
                    return 3371966;
                // 0 marks an unknown name, and a null name also lands here. Since 0 % 10 = 0 has
                // no case in the id-keyed methods, passing 0 on yields false, null or no effect
                // rather than an exception.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id; both
        /// trailing arguments are false for every field in this document. Unknown ids return null,
        /// so a caller must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 1:
                    if ((fieldId == 9057711)) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 9057711, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_INT32, 8329382, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2898105)) {
                        return new XmlManagedMsg.Fdef("clientSpecialFlags", XmlManagedMsg.PrimitiveType.PT_INT32, 2898105, false, false);
                    }
                    if ((fieldId == 14011935)) {
                        return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PT_STRING, 14011935, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, 2438726, false, false);
                    }
                    if ((fieldId == 3371966)) {
                        return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.PT_INT32, 3371966, false, false);
                    }
                    return null;
            }
            // Reached for digits with no case at all, such as 0 or 3, and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, one entry per property in declaration order, with the
        /// same name, type and id that getFieldDef gives; a caller can pass each entry's id to
        /// getFieldValue to read every field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT32, 2438726, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 9057711, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientSpecialFlags", XmlManagedMsg.PrimitiveType.PT_INT32, 2898105, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_INT32, 8329382, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.PT_STRING, 14011935, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.PT_INT32, 3371966, false, false));
            return ret;
        }
        
        /// <summary>
        /// Reports an attribute of a field by id and attribute kind. Each known field answers only
        /// XmlAttributeAttribute and IMWSDataMember, as a new instance each time; any other kind,
        /// or an unknown id, ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 1:
                    if ((fieldId == 9057711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When the inner switch matches no kind, control leaves the if, hits this
                    // break and returns null; no other bucket is tried.
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2898105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when fieldId is 2898105 but the kind matched nothing; this test
                    // then fails and control falls to the break.
                    if ((fieldId == 14011935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3371966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attributes, built to mirror the attributes on the class
        /// declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values
                    // given in the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterItemsNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a name with an int id, both XML attributes of the SRMReports_ReportIdNameNode root.
    /// ReportFilterClientNode and ReportSubsystemNode use the same ids, 3355 for id and 3373707 for
    /// name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportIdNameNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportIdNameNode : CSMessageBase {
        
        /// <summary>
        /// Starts empty rather than null; nameFieldSpecified stays false until the name setter
        /// runs.
        /// </summary>
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id for this type; the other four types here return different ones.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportIdNameNode", "SRMReportsDataContract", 50332656);
        }
        
        /// <summary>
        /// Same scheme as in ReportFilterItemsNode: 3355 % 10 = 5 and 3373707 % 10 = 7, so each
        /// bucket holds one id and any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true; a non-int value for
        /// 3355 throws on the cast, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since neither field is a child element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup: "Name" or "ID" return 0, which none of the id-keyed
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for 3355 or 3373707 and null otherwise; for example 3356 ends in 6,
        /// which has no case, and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// List order follows the declarations, name before id, not the digit buckets used by the
        /// lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember; every other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned names SRMReports_ReportIdNameNode, matching the class attribute;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportIdNameNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a name, an int flags value and an int id as XML attributes of
    /// SRMReports_ReportFilterClientNode. It reuses the name and id field ids of ReportIdNameNode
    /// and adds 13627015 for flags.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportFilterClientNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterClientNode : CSMessageBase {
        
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain int; this class gives its bits no meaning and copies the number
        /// unchanged.
        /// </summary>
        private int flagsField = 0;
        
        public bool flagsFieldSpecified = false;
        
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id distinct from the other four types in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportFilterClientNode", "SRMReportsDataContract", 50332657);
        }
        
        /// <summary>
        /// 13627015 and 3355 both end in 5, so case 5 tests them in order before returning false;
        /// 3373707 alone uses case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // Reached when fieldId ends in 5 but is not 13627015; for 3355 it writes the
                    // id and returns idFieldSpecified.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Same cast rules as the other setters: both int fields need a boxed int, and name takes a
        /// string or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three ids; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each Fdef here repeats the literal name, type and id also written in getAllFields, so
        /// the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT32, 13627015, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list per call; a new field has to be added here as well as to each id-keyed
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT32, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Two fields share bucket 5 and one uses bucket 7; all three answer the same two attribute
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached after 13627015 with an unmatched kind; this id test then fails
                    // and control leaves through the break.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as ReportIdNameNode, a name and an int id under ids 3373707 and 3355, but with
    /// the XML root SRMReports_ReportSubsystemNode and its own class id, so the framework can tell
    /// the two types apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportSubsystemNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSubsystemNode : CSMessageBase {
        
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id for this type, different from ReportIdNameNode even though the fields match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSubsystemNode", "SRMReportsDataContract", 50332658);
        }
        
        /// <summary>
        /// 3355 lands in bucket 5 and 3373707 in bucket 7; the result is the field's Specified
        /// flag, not whether the value is non-default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Setting through the properties marks the flag; a null name is stored as null and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unknown ids, including 0 from an unknown name, get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
            return ret;
        }
        
        /// <summary>
        /// Only the two known ids answer, and only for the XmlAttributeAttribute and IMWSDataMember
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single int, number, as an XML attribute of the SRMReports_ReportTopNClauseNode root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportTopNClauseNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTopNClauseNode : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with numberFieldSpecified false, so a fresh node reports 0 as unset.
        /// </summary>
        private int numberField = 0;
        
        public bool numberFieldSpecified = false;
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; setting it marks numberFieldSpecified,
        /// which is how a reader tells an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id for this type, distinct from the other four.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTopNClauseNode", "SRMReportsDataContract", 50332659);
        }
        
        /// <summary>
        /// Only 5823305 matches. Its last digit, 5, selects the one bucket, and every other id,
        /// including ids ending in 5 such as 15, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 5823305)) {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A boxed int for 5823305 is stored and marks the flag; a null or non-int throws on the
        /// cast, and other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 5823305)) {
                        this.number = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: the single field is an attribute, not an element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "number" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "number":
                    return 5823305;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for 5823305 and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 5823305)) {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PT_INT32, 5823305, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One-entry list built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PT_INT32, 5823305, false, false));
            return ret;
        }
        
        /// <summary>
        /// The sole field answers XmlAttributeAttribute and IMWSDataMember; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nidx = fieldId % 10;
            switch (nidx) {
                case 5:
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the attributes mirrored from the class declaration, with the root name
        /// SRMReports_ReportTopNClauseNode; other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTopNClauseNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
