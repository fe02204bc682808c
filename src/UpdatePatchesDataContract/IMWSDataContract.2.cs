/*
 * Defines four message types, each a CSMessageBase subclass that holds a few typed values and
 * records, per value, whether it has been assigned. Every property setter stores its value and
 * also raises a public FieldSpecified flag, and the matching is...Set property reads that flag
 * back. The overridden base methods let a caller work with fields by integer id: getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write through that
 * id, and getFieldDef, getAllFields, getFieldAttribute, getClassAttribute and getClassDef describe
 * the fields and the class with new Fdef, Cdef and attribute objects. A caller first resolves a
 * name to an id and then hands that id to the other methods; an id that matches no field gives
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace UpdatePatchesDataContract {
    /// <summary>
    /// Message with an int job id, two RemClientInfo objects named agent and client, and a list of
    /// ulong package ids, under the XML root UpdatePatches_launchUninstallerReq with an empty
    /// namespace. jobId is written as an attribute on the root and the other three as unqualified
    /// child elements.
    /// </summary>
    [XmlRoot("UpdatePatches_launchUninstallerReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class launchUninstallerReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it reads 0 until assigned, so isjobIdSet is the only way to
        /// tell an assigned 0 from the default.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Backing store for agent; it stays null until assigned, and getFieldValue hands out an
        /// empty RemClientInfo while it is null.
        /// </summary>
        private RemClientInfo agentField;
        
        /// <summary>
        /// Backing store for client, handled the same way as agentField but with its own flag.
        /// </summary>
        private RemClientInfo clientField;
        
        /// <summary>
        /// Backing store for pkgIdsToUninstall; no list is created up front, so anything reading
        /// the field directly must allow for null.
        /// </summary>
        private List<ulong> pkgIdsToUninstallField;
        
        [XmlAttribute]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment raises the flag, including 0; no code in this class lowers it again,
            // so only a direct write to jobIdFieldSpecified can clear it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId has been assigned through its setter or setFieldValue.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves jobIdFieldSpecified
            // unchanged.
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the XmlElement uses the property name agent as the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RemClientInfo agent {
            get {
                return this.agentField;
            }
            // Assigning null still raises agentFieldSpecified, yet getFieldValue reports false for
            // it because it tests for null before it reads the flag.
            set {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }

        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element counterpart of agent with its own flag; the two properties hold separate
        /// references and are read and written independently.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RemClientInfo client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Applied to a list, XmlElement writes each ulong as its own repeated pkgIdsToUninstall
        /// element with no wrapping element; ListAttribute names the item type as ulong.
        /// </summary>
        [XmlElement("pkgIdsToUninstall", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember()]
        public List<ulong> pkgIdsToUninstall {
            get {
                return this.pkgIdsToUninstallField;
            }
            set {
                // The reference is stored as given, so later Add or Remove calls on the caller's
                // list show up through this property without touching the flag.
                this.pkgIdsToUninstallField = value;
                this.pkgIdsToUninstallFieldSpecified = true;
            }
        }

        public bool ispkgIdsToUninstallSet {
            get {
                return this.pkgIdsToUninstallFieldSpecified;
            }
            set {
            }
        }

        #region Field Specified
        /// <summary>
        /// Public flags raised by the property setters; they start false and nothing in this class
        /// sets them back, so they record an assignment even when the value assigned was 0 or null.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool agentFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool pkgIdsToUninstallFieldSpecified = false;
        #endregion

        #region Overloaded methods
        override public Cdef getClassDef() {
            // Each call builds a new Cdef with the class name, its namespace and a fixed integer;
            // the integer differs for each of the four classes in this file.
            return new Cdef("launchUninstallerReq", "UpdatePatchesDataContract", 396388258);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns that field's specified flag. For
        /// a null object or list field it hands back a fresh empty instance and returns false, so a
        /// recognised id never yields null here; an unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 633272 % 10
            // is 2 and lands in the 1-2 group, 14019515 % 10 is 5 and lands in 3-5. Digits 0, 6
            // and 8 have no group, a negative id gives a negative remainder that matches no case,
            // and an id that shares a digit but not the full value falls through to the break.
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 633272) {
                        // jobId is an int and is boxed even when never assigned, so a caller must
                        // rely on the returned flag, not the value, to tell a real 0 from the
                        // default.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                case 4:
                case 5:
                    if (fieldId == 14019515) {
                        // The empty list given back is not stored in the object, so the field
                        // stays null and each such call creates another list.
                        if ((this.pkgIdsToUninstall == null)) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.pkgIdsToUninstall;
                        return this.pkgIdsToUninstallFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517) {
                        // 8864517 % 10 is 7. A null agent is reported as unspecified here even if
                        // agentFieldSpecified is true.
                        if ((this.agent == null)) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // 1242059 % 10 is 9; same null handling as agent, with a new RemClientInfo
                        // that is not kept.
                        if ((this.client == null)) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes fieldValue through the property setter for fieldId, so each write also raises
        /// that field's flag, while an unknown id changes nothing. The casts are unchecked: a boxed
        /// value of another type throws InvalidCastException, null for jobId throws
        /// NullReferenceException when unboxed, and null for a reference field is stored and marked
        /// specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing needs a boxed int (or an enum whose underlying type is int); a
                        // boxed long or short throws even when its value would fit.
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                case 4:
                case 5:
                    if (fieldId == 14019515) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share it from here on.
                        this.pkgIdsToUninstall = ((List<ulong>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8864517) {
                        this.agent = ((RemClientInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((RemClientInfo)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every fieldId; PackagesForOS, by
        /// contrast, returns a new item for its list id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other string, a null or a
        /// differently cased name returns 0. No field here has id 0 and 0 % 10 matches no case, so
        /// passing 0 on to getFieldValue simply returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "agent":
                    return 8864517;
                case "client":
                    return 1242059;
                case "pkgIdsToUninstall":
                    return 14019515;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type and id. Unlike getFieldValue, each case
        /// label is the exact last digit of its id (2, 5, 7, 9). The fourth argument is true only
        /// for pkgIdsToUninstall, the one list field of this class, and an unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14019515)) {
                        return new Fdef("pkgIdsToUninstall", PrimitiveType.ULONG, 14019515, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        return new Fdef("agent", PrimitiveType.OBJECT, 8864517, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        override public List<Fdef> getAllFields() {
            // A new list on every call, so a caller may change it without affecting later calls;
            // entries follow declaration order and match getFieldDef field by field.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            fields.Add(new Fdef("agent", PrimitiveType.OBJECT, 8864517, false, false));
            fields.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false));
            fields.Add(new Fdef("pkgIdsToUninstall", PrimitiveType.ULONG, 14019515, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field: XML_ATTRIBUTE for
        /// jobId, XML_ELEMENT for agent, client and pkgIdsToUninstall, LIST only for
        /// pkgIdsToUninstall, and IMWS_DATA_MEMBER for all four. A kind the field does not carry,
        /// such as XML_ELEMENT for jobId, returns null, as does an unknown id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14019515)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly here, as on the
                                // pkgIdsToUninstall property, while agent and client use the
                                // unnamed form.
                                return new XmlElementAttribute("pkgIdsToUninstall") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("ulong");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; XML_ROOT repeats the root name, the
        /// empty namespace and IsNullable = false from the XmlRoot on the class, and any other kind
        /// returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("UpdatePatches_launchUninstallerReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message with an int job id, an int client id, a single ulong package id and a string
    /// sPkgIdsToUninstall, all four written as XML attributes on the UpdatePatches_RemoveSoftware
    /// root. It has no object or list members, so getFieldValue never substitutes empty instances
    /// here.
    /// </summary>
    [XmlRoot("UpdatePatches_RemoveSoftware", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class RemoveSoftware : CSMessageBase {
        
        private int jobIdField;
        
        private int clientIdField;
        
        /// <summary>
        /// The only ulong in this class; setFieldValue can unbox it only from a boxed ulong.
        /// </summary>
        private ulong packageIdField;
        
        /// <summary>
        /// A plain string that this class neither parses nor checks; null is allowed, and
        /// XmlSerializer leaves a null attribute out of the output.
        /// </summary>
        private string sPkgIdsToUninstallField;
        
        [XmlAttribute]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // As in launchUninstallerReq, assigning 0 still counts as specified.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public ulong packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public string sPkgIdsToUninstall {
            get {
                return this.sPkgIdsToUninstallField;
            }
            set {
                // Both null and an empty string raise sPkgIdsToUninstallFieldSpecified.
                this.sPkgIdsToUninstallField = value;
                this.sPkgIdsToUninstallFieldSpecified = true;
            }
        }

        public bool issPkgIdsToUninstallSet {
            get {
                return this.sPkgIdsToUninstallFieldSpecified;
            }
            set {
            }
        }

        #region Field Specified
        /// <summary>
        /// Raised only through the setters above; since they are public fields, outside code can
        /// also set or clear them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool packageIdFieldSpecified = false;

        public bool sPkgIdsToUninstallFieldSpecified = false;
        #endregion

        #region Overloaded methods
        override public Cdef getClassDef() {
            return new Cdef("RemoveSoftware", "UpdatePatchesDataContract", 400606827);
        }

        /// <summary>
        /// The int and ulong fields come back boxed, and sPkgIdsToUninstall can come back as null
        /// with true if null was assigned, because no null check comes before the flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 6 (2438726 and 2277256), so the 3-7 group tests both in turn; 633272
            // ends in 2 and 6898689 in 9. 633272 is the same id that launchUninstallerReq uses for
            // its jobId.
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 2277256) {
                        fieldValue = this.sPkgIdsToUninstall;
                        return this.sPkgIdsToUninstallFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    // else-if is enough because fieldId can equal at most one of the two ids.
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 2277256) {
                            this.sPkgIdsToUninstall = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 6898689) {
                        // A boxed int or long for packageId throws InvalidCastException, since
                        // unboxing requires the exact type ulong.
                        this.packageId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// jobId maps to 633272 in both classes so far, so an id alone does not say which message
        /// type it belongs to.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "packageId":
                    return 6898689;
                case "sPkgIdsToUninstall":
                    return 2277256;
            }
            return 0;
        }

        /// <summary>
        /// Case 6 holds an INT field and a STRING field, told apart only by the exact id check.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    if ((fieldId == 2277256)) {
                        return new Fdef("sPkgIdsToUninstall", PrimitiveType.STRING, 2277256, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6898689)) {
                        return new Fdef("packageId", PrimitiveType.ULONG, 6898689, false, false);
                    }
                    break;
            }
            return null;
        }

        override public List<Fdef> getAllFields() {
            // Declaration order again, with the fourth Fdef argument false for all four fields
            // since none holds a list.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fields.Add(new Fdef("packageId", PrimitiveType.ULONG, 6898689, false, false));
            fields.Add(new Fdef("sPkgIdsToUninstall", PrimitiveType.STRING, 2277256, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here answers XML_ATTRIBUTE and IMWS_DATA_MEMBER; XML_ELEMENT and LIST return
        /// null for all of them.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2277256)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898689)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as launchUninstallerReq, with the root name
        /// UpdatePatches_RemoveSoftware.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("UpdatePatches_RemoveSoftware") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message with networkPath and localPath strings as XML attributes and a UserPassword object
    /// as an unqualified userInfo child element, under the UpdatePatches_ShareSoftwareCache root.
    /// </summary>
    [XmlRoot("UpdatePatches_ShareSoftwareCache", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class ShareSoftwareCache : CSMessageBase {
        
        private string networkPathField;
        
        /// <summary>
        /// The only object field here; while it is null, getFieldValue hands out a new UserPassword
        /// and reports false.
        /// </summary>
        private UserPassword userInfoField;
        
        private string localPathField;
        
        [XmlAttribute]
        [DataMember()]
        public string networkPath {
            get {
                return this.networkPathField;
            }
            set {
                // A null path still raises networkPathFieldSpecified.
                this.networkPathField = value;
                this.networkPathFieldSpecified = true;
            }
        }

        public bool isnetworkPathSet {
            get {
                return this.networkPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public string localPath {
            get {
                return this.localPathField;
            }
            set {
                this.localPathField = value;
                this.localPathFieldSpecified = true;
            }
        }

        public bool islocalPathSet {
            get {
                return this.localPathFieldSpecified;
            }
            set {
            }
        }

        #region Field Specified
        /// <summary>
        /// The three flags start false, so a freshly built message reports every field as unset.
        /// </summary>
        public bool networkPathFieldSpecified = false;

        public bool userInfoFieldSpecified = false;

        public bool localPathFieldSpecified = false;
        #endregion

        #region Overloaded methods
        override public Cdef getClassDef() {
            return new Cdef("ShareSoftwareCache", "UpdatePatchesDataContract", 395373724);
        }

        /// <summary>
        /// Only userInfo gets the empty-instance treatment; a null localPath or networkPath is
        /// returned as null together with whatever its flag holds.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1632025 ends in 5 and falls in the 1-5 group, 2624048 ends in 8 (6-8) and 5401459 in
            // 9; an id ending in 0 goes straight to return false.
            switch (fieldId % 10) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    if (fieldId == 1632025) {
                        if ((this.userInfo == null)) {
                            // The placeholder is not stored back, so userInfo stays null and the
                            // next call builds another one.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    break;
                case 6:
                case 7:
                case 8:
                    if (fieldId == 2624048) {
                        fieldValue = this.localPath;
                        return this.localPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5401459) {
                        fieldValue = this.networkPath;
                        return this.networkPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    if (fieldId == 1632025) {
                        // A null cast succeeds for a reference type, so null is stored and
                        // userInfo is marked specified.
                        this.userInfo = ((UserPassword)(fieldValue));
                    }
                    break;
                case 6:
                case 7:
                case 8:
                    if (fieldId == 2624048) {
                        this.localPath = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5401459) {
                        this.networkPath = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact, so a name such as NetworkPath returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkPath":
                    return 5401459;
                case "userInfo":
                    return 1632025;
                case "localPath":
                    return 2624048;
            }
            return 0;
        }

        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1632025)) {
                        return new Fdef("userInfo", PrimitiveType.OBJECT, 1632025, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2624048)) {
                        return new Fdef("localPath", PrimitiveType.STRING, 2624048, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5401459)) {
                        return new Fdef("networkPath", PrimitiveType.STRING, 5401459, false, false);
                    }
                    break;
            }
            return null;
        }

        override public List<Fdef> getAllFields() {
            // Unlike the two classes above, this list puts localPath before userInfo and so does
            // not follow declaration order; code that matches fields by position must use this
            // order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("networkPath", PrimitiveType.STRING, 5401459, false, false));
            fields.Add(new Fdef("localPath", PrimitiveType.STRING, 2624048, false, false));
            fields.Add(new Fdef("userInfo", PrimitiveType.OBJECT, 1632025, false, false));
            return fields;
        }

        /// <summary>
        /// userInfo answers XML_ELEMENT and the two paths answer XML_ATTRIBUTE; each also answers
        /// IMWS_DATA_MEMBER, and any other kind gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1632025)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2624048)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5401459)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("UpdatePatches_ShareSoftwareCache") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message pairing an int osId, written as an XML attribute, with a list of PackageInfo items
    /// written as repeated unqualified pkgInfoList elements under the UpdatePatches_PackagesForOS
    /// root.
    /// </summary>
    [XmlRoot("UpdatePatches_PackagesForOS", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class PackagesForOS : CSMessageBase {
        
        /// <summary>
        /// No list is created up front; while it is null, getFieldValue hands out a new empty
        /// List&lt;PackageInfo&gt; and reports false.
        /// </summary>
        private List<PackageInfo> pkgInfoListField;
        
        private int osIdField;
        
        [XmlElement("pkgInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.PackageInfo")]
        [DataMember()]
        public List<PackageInfo> pkgInfoList {
            get {
                return this.pkgInfoListField;
            }
            set {
                // Stores the caller's list by reference and marks it specified even if it is null
                // or empty.
                this.pkgInfoListField = value;
                this.pkgInfoListFieldSpecified = true;
            }
        }

        public bool ispkgInfoListSet {
            get {
                return this.pkgInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }

        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }

        #region Field Specified
        public bool pkgInfoListFieldSpecified = false;

        public bool osIdFieldSpecified = false;
        #endregion

        #region Overloaded methods
        override public Cdef getClassDef() {
            return new Cdef("PackagesForOS", "UpdatePatchesDataContract", 386760544);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12258392 ends in 2 and 3419679 in 9; the second group spans digits 3 to 9, but only
            // the exact id 3419679 matches there.
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 12258392) {
                        if ((this.pkgInfoList == null)) {
                            fieldValue = new List<PackageInfo>();
                            return false;
                        }
                        fieldValue = this.pkgInfoList;
                        return this.pkgInfoListFieldSpecified;
                    }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    if (fieldId == 3419679) {
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                case 2:
                    if (fieldId == 12258392) {
                        // The cast needs a List<PackageInfo>; another list type, such as a
                        // List<object>, throws InvalidCastException.
                        this.pkgInfoList = ((List<PackageInfo>)(fieldValue));
                    }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    if (fieldId == 3419679) {
                        this.osId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty PackageInfo for the pkgInfoList id and null for anything else,
        /// including osId. This is the only class in the file whose switch has a case here, being
        /// the only one whose list holds objects rather than ulong values.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12258392)) {
                        return new PackageInfo();
                    }
                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pkgInfoList":
                    return 12258392;
                case "osId":
                    return 3419679;
            }
            return 0;
        }

        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12258392)) {
                        // The type passed is OBJECT, that of one PackageInfo item, and the fourth
                        // argument is true, as for the other list field in this file.
                        return new Fdef("pkgInfoList", PrimitiveType.OBJECT, 12258392, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        return new Fdef("osId", PrimitiveType.INT, 3419679, false, false);
                    }
                    break;
            }
            return null;
        }

        override public List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // osId comes before pkgInfoList here, the reverse of declaration order.
            fields.Add(new Fdef("osId", PrimitiveType.INT, 3419679, false, false));
            fields.Add(new Fdef("pkgInfoList", PrimitiveType.OBJECT, 12258392, true, false));
            return fields;
        }

        /// <summary>
        /// pkgInfoList answers XML_ELEMENT, LIST and IMWS_DATA_MEMBER; osId answers XML_ATTRIBUTE
        /// and IMWS_DATA_MEMBER, and any other kind or id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12258392)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("pkgInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("UpdatePatchesMsg.PackageInfo");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3419679)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other messages, with the root name
        /// UpdatePatches_PackagesForOS.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("UpdatePatches_PackagesForOS") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
