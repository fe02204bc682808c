/*
 * Defines four message classes for log monitoring that can be serialized as XML or as data
 * contracts. Each class derives from CSMessageBase and carries its own field metadata, so generic
 * code can read and write fields by numeric id rather than through reflection. Each serialized
 * property pairs a backing field with a public Specified flag that its setter raises, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Lookups
 * dispatch first on fieldId % 10 and then on the exact id, so getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods must all agree on the same ids. The classes nest:
 * RemoteMonitor holds a RemoteHosts, which holds a list of RemoteHostEventBookmarkPair entries,
 * while CoreInfo stands alone.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// Message with three scalar fields, all written as XML attributes. getClassAttribute repeats
    /// its XmlRoot, Serializable and DataContract markers at run time, so a change to one must be
    /// mirrored in the other.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_CoreInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class CoreInfo : CSMessageBase {
        
        /// <summary>
        /// Assigning any value, including 0, sets createdDateFieldSpecified, so the flag records
        /// that a write happened, not that the value is nonzero.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of createdDateFieldSpecified. The empty setter discards assignments, so
        /// clearing the flag has to go through the public createdDateFieldSpecified field.
        /// </summary>
        public Boolean iscreatedDateSet {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Writing false still marks the field as specified, which is how a deliberate false is
        /// told apart from the unset default.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Boolean isLoaded {
            get {
                return this.isLoadedField;
            }
            set {
                this.isLoadedField = value;
                this.isLoadedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isLoadedFieldSpecified; assignments are ignored.
        /// </summary>
        public Boolean isisLoadedSet {
            get {
                return this.isLoadedFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Assigning null still sets coreNameFieldSpecified to true, so a specified field can carry
        /// a null string.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public Boolean iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CoreInfo","LogMonitoringDataContract",603784461);
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit of the id selects a case, then the
        /// exact id is compared. For example 12922550 % 10 = 0 reaches case 0 and matches
        /// createdDate, while 12722639 % 10 = 9 reaches case 9 for isLoaded. For a known id the
        /// value is written even if the field was never set, and the return is the Specified flag,
        /// not whether the id was found.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // createdDate and coreName share this case because both of their ids end in 0.
                case 0: {
                        if (fieldId == 12922550) {
                            fieldValue = this.createdDate;
                            return this.createdDateFieldSpecified;
                        }

                        if (fieldId == 2406090) {
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        }
                        // An id ending in 0 that matches neither field leaves fieldValue
                        // untouched. That includes the 0 that getNameToFieldId returns for an
                        // unknown name.
                        return false;
                    }
                case 9: {
                        if (fieldId == 12722639) {
                            fieldValue = this.isLoaded;
                            return this.isLoadedFieldSpecified;
                        }
                        return false;
                    }

                // Any other last digit, including the negative remainders C# gives for negative
                // ids, leaves fieldValue untouched and returns false.
                default : return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. The casts are unboxing conversions: createdDate needs a boxed ulong and
        /// isLoaded a boxed bool, and a boxed int or a null for either throws instead of
        /// converting. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 12922550) {
                            this.createdDate = (ulong)fieldValue;
                        }
                        else if (fieldId == 2406090) {
                            // A null value is stored here and still counts as specified.
                            this.coreName = (string)fieldValue;
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 12722639) {
                            this.isLoaded = (bool)fieldValue;
                        }
                        break;
                    }
                default : break;
            }
        }

        /// <summary>
        /// CoreInfo has no list fields, so no id yields an element template and every call returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Unknown names, and
        /// null, give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "createdDate": return 12922550;
                case "isLoaded": return 12722639;
                case "coreName": return 2406090;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, wire type and id, using the same two-step
        /// dispatch as getFieldValue, or null for an unknown id. The names, types and ids here must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 12922550) {
                            return new Fdef("createdDate",PrimitiveType.ULong,12922550);
                        }

                        if (fieldId == 2406090) {
                            return new Fdef("coreName",PrimitiveType.String,2406090);
                        }
                        return null;
                    }
                case 9: {
                        if (fieldId == 12722639) {
                            return new Fdef("isLoaded",PrimitiveType.Bool,12722639);
                        }
                        return null;
                    }

                default : return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting the class.
        /// Entries follow declaration order (createdDate, isLoaded, coreName), not id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new Fdef("createdDate",PrimitiveType.ULong,12922550));
            fdList.Add(new Fdef("isLoaded",PrimitiveType.Bool,12722639));
            fdList.Add(new Fdef("coreName",PrimitiveType.String,2406090));            return fdList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes placed on each property: XmlAttribute for the XML
        /// form, and IMWSDataMember in place of DataMember. A known id with any other attribute
        /// kind returns null from the inner switch. An unknown id breaks out to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 12922550) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }

                        if (fieldId == 2406090) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }
                case 9: {
                        if (fieldId == 12722639) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }

                default : break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns IMWSDataContract in place of
        /// DataContract, and an XmlRootAttribute with the same element name and settings as the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new SerializableAttribute();
                case AttributeEnum.XmlRoot : return new XmlRootAttribute("LogMonitoring_CoreInfo") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }

        #region private data
        /// <summary>
        /// Backing fields hold the values; the public Specified flags below record whether each one
        /// was assigned.
        /// </summary>
        private ulong createdDateField;
        private bool isLoadedField;
        private string coreNameField;

        /// <summary>
        /// Public and writable, unlike iscreatedDateSet; setting it back to false makes
        /// getFieldValue report createdDate as unset again.
        /// </summary>
        public Boolean  createdDateFieldSpecified = false;

        public Boolean  isLoadedFieldSpecified = false;

        public Boolean  coreNameFieldSpecified = false;

        #endregion


    }

    /// <summary>
    /// Pairs a remote host with a bookmark string, both written as XML attributes; RemoteHosts
    /// keeps a list of these.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class RemoteHostEventBookmarkPair : CSMessageBase {
        
        /// <summary>
        /// Assigning null still sets bookmarkFieldSpecified, so a specified bookmark can be null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                this.bookmarkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bookmarkFieldSpecified; assignments are ignored.
        /// </summary>
        public Boolean isbookmarkSet {
            get {
                return this.bookmarkFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Declared as a string, but getFieldDef and getAllFields describe it as
        /// PrimitiveType.Hostname. Metadata-driven code therefore sees a host-name type, while the
        /// CLR type stays string.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string remoteHost {
            get {
                return this.remoteHostField;
            }
            set {
                this.remoteHostField = value;
                this.remoteHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns remoteHostFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public Boolean isremoteHostSet {
            get {
                return this.remoteHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RemoteHostEventBookmarkPair","LogMonitoringDataContract",593311580);
        }

        /// <summary>
        /// The two ids fall into different cases: 773902 % 10 = 2 for remoteHost and 8889654 % 10 =
        /// 4 for bookmark. Both fields are strings, so an unset field yields null in fieldValue
        /// together with a false return.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 773902) {
                            fieldValue = this.remoteHost;
                            return this.remoteHostFieldSpecified;
                        }
                        return false;
                    }
                case 4: {
                        if (fieldId == 8889654) {
                            fieldValue = this.bookmark;
                            return this.bookmarkFieldSpecified;
                        }
                        return false;
                    }

                default : return false;
            }
        }

        /// <summary>
        /// Both casts are reference conversions. Null is accepted and marks the field as specified,
        /// while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 773902) {
                            this.remoteHost = (string)fieldValue;
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 8889654) {
                            this.bookmark = (string)fieldValue;
                        }
                        break;
                    }
                default : break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every call returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Unknown or null names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "bookmark": return 8889654;
                case "remoteHost": return 773902;
                default : return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue. Keep the types here in step with getAllFields, including
        /// Hostname for remoteHost.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 773902) {
                            return new Fdef("remoteHost",PrimitiveType.Hostname,773902);
                        }
                        return null;
                    }
                case 4: {
                        if (fieldId == 8889654) {
                            return new Fdef("bookmark",PrimitiveType.String,8889654);
                        }
                        return null;
                    }

                default : return null;
            }
        }

        /// <summary>
        /// Returns a new list with bookmark first and remoteHost second, following declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new Fdef("bookmark",PrimitiveType.String,8889654));
            fdList.Add(new Fdef("remoteHost",PrimitiveType.Hostname,773902));            return fdList;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 773902) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }
                case 4: {
                        if (fieldId == 8889654) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }

                default : break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing in for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new SerializableAttribute();
                case AttributeEnum.XmlRoot : return new XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }

        #region private data
        /// <summary>
        /// Values behind the two properties; the flags that follow track whether each was assigned.
        /// </summary>
        private string bookmarkField;
        private string remoteHostField;

        /// <summary>
        /// Public, so code outside the class can clear it and make getFieldValue report bookmark as
        /// unset.
        /// </summary>
        public Boolean  bookmarkFieldSpecified = false;

        public Boolean  remoteHostFieldSpecified = false;

        #endregion


    }

    /// <summary>
    /// Wraps a single list of bookmark pairs. XmlSerializer writes each item as a repeated
    /// remoteHostEventBookmarkPairList element, with no wrapper element around them.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_RemoteHosts", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class RemoteHosts : CSMessageBase {
        
        /// <summary>
        /// The setter keeps the caller's list itself, not a copy, and marks the field specified
        /// even when the list is null.
        /// </summary>
        [XmlElement("remoteHostEventBookmarkPairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.RemoteHostEventBookmarkPair")]
        [DataMember()]
        public List<LogMonitoringDataContract.RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairList {
            get {
                return this.remoteHostEventBookmarkPairListField;
            }
            set {
                this.remoteHostEventBookmarkPairListField = value;
                this.remoteHostEventBookmarkPairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns remoteHostEventBookmarkPairListFieldSpecified; the setter does nothing.
        /// </summary>
        public Boolean isremoteHostEventBookmarkPairListSet {
            get {
                return this.remoteHostEventBookmarkPairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, naming RemoteHosts with its namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RemoteHosts","LogMonitoringDataContract",601340677);
        }

        /// <summary>
        /// 3626554 % 10 = 4 selects the only case. For a null list the caller gets a new empty list
        /// and false, so it can iterate without a null check. That empty list is not stored, so
        /// adding to it leaves this message unchanged. Otherwise the caller receives the stored
        /// list itself, and edits to it are seen by this object.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 3626554) {
                            // is list
                            if (this.remoteHostEventBookmarkPairList == null) {
                                   fieldValue = new List<LogMonitoringDataContract.RemoteHostEventBookmarkPair>();
                                return false;
                            }
                            fieldValue = this.remoteHostEventBookmarkPairList;
                            return this.remoteHostEventBookmarkPairListFieldSpecified;
                        }
                        return false;
                    }

                default : return false;
            }
        }

        /// <summary>
        /// Expects a List of RemoteHostEventBookmarkPair; a list of another type throws on the
        /// cast. Null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 3626554) {
                            this.remoteHostEventBookmarkPairList = (List<LogMonitoringDataContract.RemoteHostEventBookmarkPair>)fieldValue;
                        }
                        break;
                    }
                default : break;
            }
        }

        /// <summary>
        /// For the list id this returns a fresh, unset RemoteHostEventBookmarkPair that generic
        /// code can use as an element template when filling the list. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 3626554) {
                            return new LogMonitoringDataContract.RemoteHostEventBookmarkPair();
                        }
                        return null;
                    }

                default : return null;
            }
        }

        /// <summary>
        /// Only the list field has a name; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "remoteHostEventBookmarkPairList": return 3626554;
                default : return 0;
            }
        }

        /// <summary>
        /// The extra true argument appears only on this list field and matches the entry in
        /// getAllFields, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 3626554) {
                            return new Fdef("remoteHostEventBookmarkPairList",PrimitiveType.Element,3626554,true);
                        }
                        return null;
                    }

                default : return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call, with the same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new Fdef("remoteHostEventBookmarkPairList",PrimitiveType.Element,3626554,true));            return fdList;
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers AttributeEnum.List
        /// with a ListAttribute built from the type name string given here. The XmlElement
        /// attribute keeps the explicit element name and the unqualified form declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                        if (fieldId == 3626554) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("remoteHostEventBookmarkPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.RemoteHostEventBookmarkPair");
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }

                default : break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing in for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new SerializableAttribute();
                case AttributeEnum.XmlRoot : return new XmlRootAttribute("LogMonitoring_RemoteHosts") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }

        #region private data
        /// <summary>
        /// Holds the list reference shared with callers through the property and getFieldValue.
        /// </summary>
        private List<LogMonitoringDataContract.RemoteHostEventBookmarkPair> remoteHostEventBookmarkPairListField;

        public Boolean  remoteHostEventBookmarkPairListFieldSpecified = false;

        #endregion


    }

    /// <summary>
    /// Groups a ClientEntity proxy, a RemoteHosts set and a UserPassword into one message. All
    /// three are written as nested child elements rather than attributes.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_RemoteMonitor", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class RemoteMonitor : CSMessageBase {
        
        /// <summary>
        /// Written as an unqualified child element. The setter keeps the given instance, so later
        /// changes to that object show in this message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns proxyFieldSpecified; assignments are ignored.
        /// </summary>
        public Boolean isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Holds the nested RemoteHosts by reference, and marks it specified even when it is set to
        /// null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LogMonitoringDataContract.RemoteHosts remoteHosts {
            get {
                return this.remoteHostsField;
            }
            set {
                this.remoteHostsField = value;
                this.remoteHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns remoteHostsFieldSpecified; the setter does nothing.
        /// </summary>
        public Boolean isremoteHostsSet {
            get {
                return this.remoteHostsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Like proxy, stored by reference and marked specified on any assignment.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public Boolean isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RemoteMonitor","LogMonitoringDataContract",587780628);
        }

        /// <summary>
        /// Ids 7213861, 6277742 and 3599307 end in 1, 2 and 7, so each nested field has its own
        /// case. For a null nested object the caller gets a newly built empty instance and false.
        /// That instance is not stored, so filling it in leaves this message unchanged until it is
        /// passed back through setFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 7213861) {
                            if (this.remoteHosts == null) {
                                fieldValue = new LogMonitoringDataContract.RemoteHosts();
                                return false;
                            }
                            fieldValue = this.remoteHosts;
                            return this.remoteHostsFieldSpecified;
                        }
                        return false;
                    }
                case 2: {
                        if (fieldId == 6277742) {
                            if (this.proxy == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxy;
                            return this.proxyFieldSpecified;
                        }
                        return false;
                    }
                case 7: {
                        if (fieldId == 3599307) {
                            if (this.user == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                        return false;
                    }

                default : return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact nested type for its id; null is stored and counts as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 7213861) {
                            this.remoteHosts = (LogMonitoringDataContract.RemoteHosts)fieldValue;
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 6277742) {
                            this.proxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 3599307) {
                            this.user = (CommonDataContract.UserPassword)fieldValue;
                        }
                        break;
                    }
                default : break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element template is offered; for null nested fields
        /// getFieldValue supplies empty instances instead.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "proxy": return 6277742;
                case "remoteHosts": return 7213861;
                case "user": return 3599307;
                default : return 0;
            }
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.Element without the extra list argument
        /// used in RemoteHosts.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 7213861) {
                            return new Fdef("remoteHosts",PrimitiveType.Element,7213861);
                        }
                        return null;
                    }
                case 2: {
                        if (fieldId == 6277742) {
                            return new Fdef("proxy",PrimitiveType.Element,6277742);
                        }
                        return null;
                    }
                case 7: {
                        if (fieldId == 3599307) {
                            return new Fdef("user",PrimitiveType.Element,3599307);
                        }
                        return null;
                    }

                default : return null;
            }
        }

        /// <summary>
        /// New list on each call in declaration order: proxy, remoteHosts, user.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new Fdef("proxy",PrimitiveType.Element,6277742));
            fdList.Add(new Fdef("remoteHosts",PrimitiveType.Element,7213861));
            fdList.Add(new Fdef("user",PrimitiveType.Element,3599307));            return fdList;
        }

        /// <summary>
        /// Each nested field answers XmlElement, with the unqualified form but no explicit name,
        /// and IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 7213861) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }
                case 2: {
                        if (fieldId == 6277742) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }
                case 7: {
                        if (fieldId == 3599307) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        }
                        break;
                    }

                default : break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract
        /// and the same XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new SerializableAttribute();
                case AttributeEnum.XmlRoot : return new XmlRootAttribute("LogMonitoring_RemoteMonitor") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }

        #region private data
        /// <summary>
        /// References to the nested objects, shared with callers through the properties and
        /// getFieldValue; the public flags below track assignment.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyField;
        private LogMonitoringDataContract.RemoteHosts remoteHostsField;
        private CommonDataContract.UserPassword userField;

        public Boolean  proxyFieldSpecified = false;

        public Boolean  remoteHostsFieldSpecified = false;

        public Boolean  userFieldSpecified = false;

        #endregion


    }


}
