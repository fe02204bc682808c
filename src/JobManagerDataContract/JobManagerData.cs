/*
 * Defines four message classes derived from CSMessageBase: a list of database entries, a list of
 * member clients, and the two item types those lists hold. Each item type has string or integer
 * attributes. Every data property pairs a private backing field with a public Specified flag that
 * its setter turns on, so an assigned value can be told apart from a default. Each class can also
 * be driven by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on that id, first by
 * its last digit and then by exact value. Names and ids a class does not know give 0, false, null
 * or no change.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Message with a single list field, database, whose items are DRDb. The XML root name here is
    /// the same one getClassAttribute returns for the XmlRoot kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DiasterRecoverDbs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable]
    public class DiasterRecoverDbs: CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so the list is null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<DRDb> databaseField;
        
        /// <summary>
        /// Starts false. Only the database setter turns it on, and nothing in this class turns it
        /// off again. Because it is a public field, code outside the class can also write it
        /// directly.
        /// </summary>
        public bool databaseFieldSpecified = false;
        
        
        /// <summary>
        /// Any assignment marks the field specified, including null. The getter hands back the
        /// stored list reference, so items added through it become part of this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.DRDb")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DRDb> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return databaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiasterRecoverDbs", "JobManagerDataContract", 361932923);
        }
        /// <summary>
        /// Writes the database list into fieldValue and returns whether it was assigned. Other ids
        /// return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // The last decimal digit picks a case, and an exact compare then confirms the id.
                // For example, 11080059 % 10 = 9. A negative id gives a negative remainder, which
                // matches no case.
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 9:
                        if ((fieldId == 11080059)) {
                            // When the list is null, the caller gets a new empty list and false.
                            // That empty list is not stored back, so the field stays null.
                            if ((this.database == null)) {
                                fieldValue = (new System.Collections.Generic.List<DRDb>());
                                return false;
                            }
                            else {
                                fieldValue = this.database;
                                // If the list is non-null but was never assigned through the
                                // setter, this returns false.
                                return this.databaseFieldSpecified;
                            }
                        }
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Sets the list through the property, so the Specified flag becomes true even for a null
        /// value. A value of another type throws InvalidCastException. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 9:
                        if ((fieldId == 11080059)) {
                            this.database = ((System.Collections.Generic.List<DRDb>)(fieldValue));
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Returns a new, empty DRDb on each call for the list field's id and null for any other
        /// id. The new item is not added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 9:
                        if ((fieldId == 11080059)) {
                            return new DRDb();
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// The name match is case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches no case
        /// in the id methods, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The list field has type Msg and its fourth argument is
        /// true, unlike the scalar fields in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 9:
                        if ((fieldId == 11080059)) {
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Msg, 11080059, true, false);
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. Its single entry matches what getFieldDef returns for
        /// 11080059.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Msg, 11080059, true, false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute object for each request. The database field answers only the
        /// XmlElement, List and DataMember kinds; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 9:
                        if ((fieldId == 11080059)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.DRDb");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        // Leaving the switch after a digit match with no exact id match ends in
                        // the null return below.
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers only the DataContract, Serializable and XmlRoot kinds and returns null for the
        /// rest. Each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_DiasterRecoverDbs") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Message with four integer attributes and no list fields, used as the item type of
    /// MemberClients.nodes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable]
    public class MemberClient: CSMessageBase {
        
        /// <summary>
        /// Like the other int fields below, defaults to 0. A value of 0 therefore looks the same as
        /// an unset one unless the matching Specified flag is checked.
        /// </summary>
        private int clientIdField;
        
        private int retryCountField;
        
        private int tokenField;
        
        private int statusField;
        
        /// <summary>
        /// The four flags below each start false. Each is set true only by its own property setter,
        /// or by writing the public field directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool retryCountFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        
        /// <summary>
        /// Assigning any value, including 0, marks clientId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Reads the flag. Writes through this property are discarded.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks retryCount as specified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the retryCount flag. The setter does nothing.
        /// </summary>
        public bool isretryCountSet {
            get {
                return retryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks token as specified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the token flag. The setter does nothing.
        /// </summary>
        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks status as specified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the status flag. The setter does nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("MemberClient", "JobManagerDataContract", 368436005);
        }
        /// <summary>
        /// Boxes the chosen int into fieldValue and returns its flag, so a never-assigned field
        /// yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Ids are sorted by last digit: 13488114 ends in 4 (status) and 2438726 ends in 6
                // (clientId). 10594119 and 9878009 both end in 9, so they share one case.
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 4:
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ((fieldId == 10594119)) {
                            fieldValue = this.retryCount;
                            return this.retryCountFieldSpecified;
                        }
                        else {
                            // Inside case 9 the two ids are told apart by exact compare. For
                            // example, getNameToFieldId("token") gives 9878009, which fails the
                            // 10594119 test and lands here.
                            if ((fieldId == 9878009)) {
                                fieldValue = this.token;
                                return this.tokenFieldSpecified;
                            }
                        }
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Each (int) cast is an unboxing cast, so fieldValue must hold a boxed int. A boxed long
        /// or a string throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 4:
                        if ((fieldId == 13488114)) {
                            this.status = ((int)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                        }
                        break;
                    case 9:
                        if ((fieldId == 10594119)) {
                            this.retryCount = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9878009)) {
                                this.token = ((int)(fieldValue));
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. This class has
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive. Any other name gives 0, which none of the id methods in this class
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "retryCount":
                    return 10594119;
                case "token":
                    return 9878009;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All four fields are described as Int with both flags false. A new Fdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 4:
                        if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 2438726)) {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 10594119)) {
                            return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false);
                        }
                        else {
                            if ((fieldId == 9878009)) {
                                return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.Int, 9878009, false, false);
                            }
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order (clientId, retryCount, token, status), not in the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.Int, 9878009, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            return fdefList;
        }
        /// <summary>
        /// Every one of the four ids answers the same way: a new XmlAttributeAttribute or
        /// DORMENODataMember, and null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 4:
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 10594119)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        else {
                            // This second check inside case 9 is reached only when the id is not
                            // 10594119.
                            if ((fieldId == 9878009)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                    default: return null;
                                }
                            }
                        }
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// The same three class-level kinds as the other classes, with the JobManager_MemberClient
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClient") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Message with one list field, nodes, holding MemberClient items. Its structure matches
    /// DiasterRecoverDbs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable]
    public class MemberClients: CSMessageBase {
        
        /// <summary>
        /// Null until assigned, since there is no initializer.
        /// </summary>
        private System.Collections.Generic.List<MemberClient> nodesField;
        
        /// <summary>
        /// Becomes true on any assignment through nodes and is never reset by this class.
        /// </summary>
        public bool nodesFieldSpecified = false;
        
        
        /// <summary>
        /// Assigning null still marks the field specified. The getter returns the live list, not a
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.MemberClient")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MemberClient> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. Assigning this property has no effect.
        /// </summary>
        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("MemberClients", "JobManagerDataContract", 365330926);
        }
        /// <summary>
        /// The only id is 4330161, and 4330161 % 10 = 1 selects its case. Every other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 4330161)) {
                            // A null list yields a fresh empty list and false. The field itself
                            // stays null.
                            if ((this.nodes == null)) {
                                fieldValue = (new System.Collections.Generic.List<MemberClient>());
                                return false;
                            }
                            else {
                                fieldValue = this.nodes;
                                return this.nodesFieldSpecified;
                            }
                        }
                        return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Casts to the MemberClient list type, so any other object type throws
        /// InvalidCastException. Null is accepted and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 4330161)) {
                            this.nodes = ((System.Collections.Generic.List<MemberClient>)(fieldValue));
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Returns a new, empty MemberClient for the nodes id and null for other ids. The list is
        /// not changed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 4330161)) {
                            return new MemberClient();
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "nodes" maps to an id. Everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodes":
                    return 4330161;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes nodes as a Msg field with the fourth argument true, like the database list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 4330161)) {
                            return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Msg, 4330161, true, false);
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new single-entry list that matches getFieldDef for 4330161.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Msg, 4330161, true, false));
            return fdefList;
        }
        /// <summary>
        /// Answers only the XmlElement, List and DataMember kinds for nodes, building a new
        /// attribute each time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 4330161)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.MemberClient");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances for the three class-level kinds and null for others.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClients") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Item type for DiasterRecoverDbs.database. It carries four string attributes and one integer
    /// error code.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DRDb", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable]
    public class DRDb: CSMessageBase {
        
        /// <summary>
        /// The string fields below default to null, and errorCodeField defaults to 0.
        /// </summary>
        private string lastRecoveryModeField;
        
        private string backupSetNameField;
        
        private string recoveryModeField;
        
        private string nameField;
        
        private int errorCodeField;
        
        /// <summary>
        /// The five flags below start false, and each is set only by its own setter or by direct
        /// writes to the public field.
        /// </summary>
        public bool lastRecoveryModeFieldSpecified = false;
        
        public bool backupSetNameFieldSpecified = false;
        
        public bool recoveryModeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        
        /// <summary>
        /// The setter marks the field specified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastRecoveryMode {
            get {
                return this.lastRecoveryModeField;
            }
            set {
                this.lastRecoveryModeField = value;
                this.lastRecoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. Writes through this property are ignored.
        /// </summary>
        public bool islastRecoveryModeSet {
            get {
                return lastRecoveryModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any string, null included, marks backupSetName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter does nothing.
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks recoveryMode as specified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter does nothing.
        /// </summary>
        public bool isrecoveryModeSet {
            get {
                return recoveryModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks name as specified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including 0, marks errorCode as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag. The setter does nothing.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("DRDb", "JobManagerDataContract", 354428332);
        }
        /// <summary>
        /// Each of the five ids has its own last digit: 15478251 ends in 1, 10268693 in 3, 14160014
        /// in 4, 6249176 in 6 and 3373707 in 7. A string field can come back as null with true if
        /// null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 15478251)) {
                            fieldValue = this.backupSetName;
                            return this.backupSetNameFieldSpecified;
                        }
                        return false;
                    case 3:
                        if ((fieldId == 10268693)) {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        return false;
                    case 4:
                        if ((fieldId == 14160014)) {
                            fieldValue = this.lastRecoveryMode;
                            return this.lastRecoveryModeFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 6249176)) {
                            fieldValue = this.recoveryMode;
                            return this.recoveryModeFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
                }
            }
            // Reached for digits 0, 2, 5, 8, 9 and for negative ids. fieldValue is left as passed
            // in.
            return false;
        }
        /// <summary>
        /// The string casts accept null. The errorCode cast is an unboxing cast, so it needs a
        /// boxed int and throws on null or on another numeric type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 15478251)) {
                            this.backupSetName = ((string)(fieldValue));
                        }
                        break;
                    case 3:
                        if ((fieldId == 10268693)) {
                            this.errorCode = ((int)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 14160014)) {
                            this.lastRecoveryMode = ((string)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 6249176)) {
                            this.recoveryMode = ((string)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Always returns null, because the switch has only a default branch and this class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastRecoveryMode":
                    return 14160014;
                case "backupSetName":
                    return 15478251;
                case "recoveryMode":
                    return 6249176;
                case "name":
                    return 3373707;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The four string fields are described as String and errorCode as Int, all with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 15478251)) {
                            return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                        }
                        return null;
                    case 3:
                        if ((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 14160014)) {
                            return new XmlManagedMsg.Fdef("lastRecoveryMode", XmlManagedMsg.PrimitiveType.String, 14160014, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 6249176)) {
                            return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.String, 6249176, false, false);
                        }
                        return null;
                    case 7:
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, each with the same type and flags as getFieldDef
        /// gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("lastRecoveryMode", XmlManagedMsg.PrimitiveType.String, 14160014, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.String, 6249176, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return fdefList;
        }
        /// <summary>
        /// All five ids answer the same two kinds, XmlAttribute and DataMember. Other kinds, or ids
        /// that match no case, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int tempId = fieldId % 10;
                switch (tempId) {
                    case 1:
                        if ((fieldId == 15478251)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 10268693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 14160014)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 6249176)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
                                default: return null;
                            }
                        }
                        break;
                }
            }
            return null;
        }
        /// <summary>
        /// The same three class-level kinds as the other classes, with the JobManager_DRDb root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_DRDb") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
