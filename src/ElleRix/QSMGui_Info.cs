/*
 * Defines six message classes for summary-page requests and responses, each deriving from
 * CSMessageBase and exposing its data in two ways: through attribute-driven XML and data-contract
 * serialization, and through an integer field-id interface. A caller turns a field name into an id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those methods switches first on the id's last
 * decimal digit and then on the full id, and returns false or null for an id it does not know.
 * Every property setter also raises a matching Specified flag, which getFieldValue returns so that
 * assigned values can be told apart from defaults. Compiler warning 1591, for public members
 * without XML documentation, is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ElleRix
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response that carries a single list, usage, of SQLSubclientUsageInfo elements. The
    /// serialization attributes declared here are rebuilt at run time by getClassAttribute and
    /// getFieldAttribute, so if a name or setting is changed in one place it must be changed in the
    /// other, or the two serialization paths will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLSubclientsSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for usage. It stays null until the setter or setFieldValue assigns it, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SQLSubclientUsageInfo> usageField;
        
        /// <summary>
        /// Because XmlElement is placed directly on a list, each item is written as its own usage
        /// element with no wrapper and no namespace prefix. Assigning the property, even to null,
        /// marks it as set.
        /// </summary>
        [XmlManagedMsg.List("ElleRix.SQLSubclientUsageInfo")]
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ElleRix.SQLSubclientUsageInfo> usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                // The flag is raised on every assignment, including null. No shown code lowers it
                // again except a direct write to the public field below.
                this.usageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so any caller can clear or force it without going through the property.
        /// getFieldValue returns it as the set-or-not answer for usage.
        /// </summary>
        public bool usageFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so isusageSet =
        /// false leaves usageFieldSpecified unchanged.
        /// </summary>
        public bool isusageSet {
            get { return usageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// class id. The six classes in this file use the consecutive ids 268435793 through
        /// 268435798, with this class first.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLSubclientsSummaryPageResponse", "ElleRix", 268435793);
        }
        
        /// <summary>
        /// Reports the value of one field and whether it counts as set. For id 10911137, 10911137 %
        /// 10 = 7 selects the outer case and the inner switch matches the full id. For any id that
        /// does not match, fieldValue is left as the caller passed it and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 10911137:
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when usage was explicitly set to null and the flag is true.
                    if (this.usage == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ElleRix.SQLSubclientUsageInfo>();
                        return false;
                    }
                    // The same list instance is returned, not a copy, so items the caller adds or
                    // removes change this message's usage.
                    fieldValue =  this.usage;
                    return usageFieldSpecified;
                }
                // Reached for an id that ends in 7 but is not the usage id, for example 17.
                return false;
            }
            // Covers every other last digit, including negative ids: C# keeps the sign of the
            // remainder, so -3 % 10 is -3 and matches no case.
            return false;
        }
        /// <summary>
        /// Writes one field through its property, so the Specified flag rises exactly as a direct
        /// assignment would. fieldValue must be null or a List&lt;SQLSubclientUsageInfo&gt;; any
        /// other type makes the cast throw InvalidCastException. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 10911137:
                    this.usage = (System.Collections.Generic.List<ElleRix.SQLSubclientUsageInfo>) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element object for the list field, so a reader can fill items one
        /// at a time. The element is not added to usage; the caller must place it in the list
        /// itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 10911137:
                    return new ElleRix.SQLSubclientUsageInfo();
                    case 0:
                    default:
                    return null;
                }
                // Id 0, which getNameToFieldId returns for an unknown or null name, falls here
                // because 0 % 10 = 0, so a failed name lookup yields null instead of an element.
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match: "usage" gives 10911137,
        /// while "Usage", an empty string or null all give 0, which no other method in this class
        /// accepts as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usage":
                return 10911137;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the field name, its primitive kind, its id and two flags. In
        /// this file the fourth argument is true for the three list fields and false for every
        /// scalar field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 10911137:
                    return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.STRUCT, 10911137, true, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call with one Fdef per field. Its entries repeat the values
        /// returned by getFieldDef, so a field added to one method must be added to the other too.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.STRUCT, 10911137, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds the serialization attributes for one field on demand. For the usage id,
        /// XMLELEMENT gives an element named usage in unqualified form, matching the attribute on
        /// the property. LISTATTRIBUTE gives a ListAttribute built from a type-name string, and
        /// IMWSDATAMEMBER gives a new marker. Any other attribute kind, or any other id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                switch (fieldId)
                {
                    case 10911137:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("usage");
                            attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        case AttributeEnum.LISTATTRIBUTE: {
                            XmlManagedMsg.ListAttribute attrib = new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLSubclientUsageInfo");
                            return attrib;
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. XMLROOT gives the root name with the
        /// QSMGui_ prefix, IsNullable false and an empty namespace, the same values declared on the
        /// class. IMWSDATACONTRACT and SERIALIZABLE give new marker instances, and every other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLSubclientsSummaryPageResponse");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// The parameterless constructor is what XmlSerializer needs to create instances. A new
        /// message starts with usage null and its flag false.
        /// </summary>
        public SQLSubclientsSummaryPageResponse() {}
    }
    
    /// <summary>
    /// Request that carries two ulong identifiers, clientId and id, each written as an XML
    /// attribute. Both start at 0 with their flags false, so an unset field and a field explicitly
    /// set to 0 differ only in their flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientsSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientsSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId. It defaults to 0 and has no range check.
        /// </summary>
        private ulong clientIdField;
        
        private ulong idField;
        
        /// <summary>
        /// Written as an XML attribute named after the property, clientId, because the attribute
        /// gives no explicit name.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on each assignment, including an assignment of 0, so a set 0 can be told
                // apart from the default.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Assigning to isclientIdSet does nothing; only the clientId setter or a direct write to
        /// clientIdFieldSpecified changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class id 268435794, the one after SQLSubclientsSummaryPageResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointSubclientsSummaryPageRequest", "ElleRix", 268435794);
        }
        
        /// <summary>
        /// The last digit separates the two fields: 3355 % 10 = 5 reaches id, and 2438726 % 10 = 6
        /// reaches clientId. On a new request, asking for 3355 yields a boxed 0UL and false; after
        /// id = 9 the same call yields 9 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    // The ulong is boxed into fieldValue as a copy, so changing the returned
                    // object does not alter the message.
                    fieldValue =  this.id;
                    return idFieldSpecified;
                }
                return false;
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    fieldValue =  this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// fieldValue must be a boxed ulong. A boxed int or long fails the unboxing cast with
        /// InvalidCastException, and null throws NullReferenceException. For example,
        /// setFieldValue(2438726, 12UL) sets clientId to 12 and raises clientIdFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    this.id = (ulong)  fieldValue;
                    break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    this.clientId = (ulong)  fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// There is only a default case, so every id returns null; neither field of this request is
        /// a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// The two known names map to 2438726 and 3355. Any other name, and null, map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                return 2438726;
                case "id":
                return 3355;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Both fields are described as ULONG, with the fourth Fdef argument false because neither
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Lists clientId before id, the order in which the properties are declared, not the
        /// numeric order of their ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// For either field, XMLATTRIBUTE returns a nameless XmlAttributeAttribute, so the XML name
        /// comes from the property. XMLELEMENT and LISTATTRIBUTE return null here, unlike the list
        /// fields of the response classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Same three class-level attribute kinds as the other classes; only the root name differs,
        /// QSMGui_SharepointSubclientsSummaryPageRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientsSummaryPageRequest");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Needed for XmlSerializer; both ids start at 0 and both flags start false.
        /// </summary>
        public SharepointSubclientsSummaryPageRequest() {}
    }
    
    /// <summary>
    /// Element type used by both Sharepoint response lists, which create empty instances of it
    /// through their getElementInstance. It carries two long values and a string, all written as
    /// XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Being a signed long, it accepts negative values; nothing here checks the
        /// range.
        /// </summary>
        private long numberOfSitesField;
        
        private long storageUsedField;
        
        /// <summary>
        /// Defaults to null, which getFieldValue hands back as null with a false flag until name is
        /// assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Written as the XML attribute numberOfSites. Assigning any value, including 0, raises its
        /// flag.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long numberOfSites {
            get {
                return this.numberOfSitesField;
            }
            set {
                this.numberOfSitesField = value;
                this.numberOfSitesFieldSpecified = true;
            }
        }
        public bool numberOfSitesFieldSpecified = false;
        public bool isnumberOfSitesSet {
            get { return numberOfSitesFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storageUsed {
            get {
                return this.storageUsedField;
            }
            set {
                this.storageUsedField = value;
                this.storageUsedFieldSpecified = true;
            }
        }
        public bool storageUsedFieldSpecified = false;
        public bool isstorageUsedSet {
            get { return storageUsedFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class id 268435795.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointSubclientInfo", "ElleRix", 268435795);
        }
        
        /// <summary>
        /// The three ids have different last digits: 1983212 % 10 = 2 reaches numberOfSites,
        /// 11332824 % 10 = 4 reaches storageUsed, and 3373707 % 10 = 7 reaches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 1983212:
                    fieldValue =  this.numberOfSites;
                    return numberOfSitesFieldSpecified;
                }
                return false;
                case 4:
                switch (fieldId)
                {
                    case 11332824:
                    fieldValue =  this.storageUsed;
                    return storageUsedFieldSpecified;
                }
                return false;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    // Unlike the list fields of the response classes, a null name is passed back
                    // as null, not replaced, and the flag is returned as it stands.
                    fieldValue =  this.name;
                    return nameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The two long fields need a boxed long; a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. The string cast accepts null, which sets name to null and
        /// raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 1983212:
                    this.numberOfSites = (long)  fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 11332824:
                    this.storageUsed = (long)  fieldValue;
                    break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    this.name = (string)  fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Always null, because no field of this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Name lookup is case-sensitive: "storageUsed" gives 11332824, but "StorageUsed" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfSites":
                return 1983212;
                case "storageUsed":
                return 11332824;
                case "name":
                return 3373707;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Describes numberOfSites and storageUsed as LONG and name as STRING. Any id outside these
        /// three, including 0, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 1983212:
                    return new XmlManagedMsg.Fdef("numberOfSites", XmlManagedMsg.PrimitiveType.LONG, 1983212, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 4:
                switch (fieldId)
                {
                    case 11332824:
                    return new XmlManagedMsg.Fdef("storageUsed", XmlManagedMsg.PrimitiveType.LONG, 11332824, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Returns the fields in declaration order: numberOfSites, storageUsed, name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfSites", XmlManagedMsg.PrimitiveType.LONG, 1983212, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageUsed", XmlManagedMsg.PrimitiveType.LONG, 11332824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// All three fields answer only XMLATTRIBUTE and IMWSDATAMEMBER. For example,
        /// getFieldAttribute(3373707, XMLELEMENT) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 1983212:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 4:
                switch (fieldId)
                {
                    case 11332824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 7:
                switch (fieldId)
                {
                    case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// The root name built for XMLROOT is QSMGui_SharepointSubclientInfo, matching the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientInfo");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// The new instances handed out by the response classes' getElementInstance come from here,
        /// with name null and the two counts at 0.
        /// </summary>
        public SharepointSubclientInfo() {}
    }
    
    /// <summary>
    /// Response that carries a list, info, of SharepointSubclientInfo items. It has the same shape
    /// as the SQL response, but with a different element type, field name and field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointSubclientsSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for info. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SharepointSubclientInfo> infoField;
        
        [XmlManagedMsg.List("ElleRix.SharepointSubclientInfo")]
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ElleRix.SharepointSubclientInfo> info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                // Raised on any assignment, including null, so getFieldValue can report a null
                // list as not set even when this flag is true.
                this.infoFieldSpecified = true;
            }
        }
        public bool infoFieldSpecified = false;
        public bool isinfoSet {
            get { return infoFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 268435796.
            return new XmlManagedMsg.Cdef("SharepointSubclientsSummaryPageResponse", "ElleRix", 268435796);
        }
        
        /// <summary>
        /// Id 3237038 ends in 8 (3237038 % 10 = 8), the only outer case in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    // A null info list gives the caller a new empty list and false; a non-null
                    // list is returned by reference along with the flag.
                    if (this.info == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ElleRix.SharepointSubclientInfo>();
                        return false;
                    }
                    fieldValue =  this.info;
                    return infoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Accepts null or a List&lt;SharepointSubclientInfo&gt;. The cast throws
        /// InvalidCastException for any other type, for example a list of SQLSubclientUsageInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    this.info = (System.Collections.Generic.List<ElleRix.SharepointSubclientInfo>) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// For 3237038 it returns a new SharepointSubclientInfo with default values, which the
        /// caller fills and adds to info.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    return new ElleRix.SharepointSubclientInfo();
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// "info" maps to 3237038, and every other name, and null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "info":
                return 3237038;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Marks info as STRUCT, with the fourth Fdef argument true, as for the other list fields
        /// in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRUCT, 3237038, true, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// One entry only, matching the getFieldDef result for 3237038.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRUCT, 3237038, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// For the info id, XMLELEMENT gives an unqualified element named info, LISTATTRIBUTE gives
        /// a ListAttribute from a type-name string, and IMWSDATAMEMBER gives a marker; anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("info");
                            attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        case AttributeEnum.LISTATTRIBUTE: {
                            XmlManagedMsg.ListAttribute attrib = new XmlManagedMsg.ListAttribute("QSMGuiMsg.SharepointSubclientInfo");
                            return attrib;
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// XMLROOT here names QSMGui_SharepointSubclientsSummaryPageResponse, with IsNullable false
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointSubclientsSummaryPageResponse");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// A new response starts with info null and infoFieldSpecified false.
        /// </summary>
        public SharepointSubclientsSummaryPageResponse() {}
    }
    
    /// <summary>
    /// Request with the same two ulong fields, field ids, types and attribute answers as
    /// SharepointSubclientsSummaryPageRequest. Only the class name, class id and XML root name
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointPerSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointPerSubclientSummaryPageRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        private ulong idField;
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Raising the flag here is what makes getFieldValue return true for clientId
                // afterwards.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can be set to true without id ever being assigned;
        /// getFieldValue would then report 0 as a set value.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 268435797.
            return new XmlManagedMsg.Cdef("SharepointPerSubclientSummaryPageRequest", "ElleRix", 268435797);
        }
        
        /// <summary>
        /// Lookups such as getFieldValue(2438726, ref v) yield the boxed clientId and its flag; an
        /// unknown id such as 1234 ends in 4, matches no case, and returns false with v unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    fieldValue =  this.id;
                    return idFieldSpecified;
                }
                return false;
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    fieldValue =  this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Same unboxing rule as the other request: only a boxed ulong is accepted for either id,
        /// and any unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    this.id = (ulong)  fieldValue;
                    break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    this.clientId = (ulong)  fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, and passing that 0 to getFieldDef or getFieldAttribute gives
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                return 2438726;
                case "id":
                return 3355;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Both fields are ULONG and neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// The order is clientId, then id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONG, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Both ids answer XMLATTRIBUTE with a nameless XmlAttributeAttribute and IMWSDATAMEMBER
        /// with a marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                    case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 6:
                switch (fieldId)
                {
                    case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// The root name is QSMGui_SharepointPerSubclientSummaryPageRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointPerSubclientSummaryPageRequest");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// Both ids start at 0 with their flags false.
        /// </summary>
        public SharepointPerSubclientSummaryPageRequest() {}
    }
    
    /// <summary>
    /// Response with the same info list, field id and element type as
    /// SharepointSubclientsSummaryPageResponse. It differs only in class name, class id and XML
    /// root name, so code handling either response can reuse id 3237038.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointPerSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharepointPerSubclientSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the SharepointSubclientInfo items; it is null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SharepointSubclientInfo> infoField;
        
        [XmlManagedMsg.List("ElleRix.SharepointSubclientInfo")]
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ElleRix.SharepointSubclientInfo> info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                // Set on every assignment; setFieldValue also goes through this setter, so values
                // set by id raise the flag as well.
                this.infoFieldSpecified = true;
            }
        }
        public bool infoFieldSpecified = false;
        public bool isinfoSet {
            get { return infoFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 268435798, the last of the six consecutive ids in this file.
            return new XmlManagedMsg.Cdef("SharepointPerSubclientSummaryPageResponse", "ElleRix", 268435798);
        }
        
        /// <summary>
        /// For 3237038 the caller gets either the live list and the flag, or, when info is null, a
        /// new empty list and false. Every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    if (this.info == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ElleRix.SharepointSubclientInfo>();
                        return false;
                    }
                    fieldValue =  this.info;
                    return infoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids fall through both switches and change nothing. A value of the wrong type for
        /// 3237038 throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    this.info = (System.Collections.Generic.List<ElleRix.SharepointSubclientInfo>) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Each call returns a separate new SharepointSubclientInfo, so items filled in one after
        /// another do not share state.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    return new ElleRix.SharepointSubclientInfo();
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// Only the exact string "info" is recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "info":
                return 3237038;
                case null:
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, so callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRUCT, 3237038, true, false);
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// The single entry must stay in step with getFieldDef for 3237038.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.STRUCT, 3237038, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// The XMLELEMENT answer matches the XmlElement attribute declared on info: the name info
        /// in unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                switch (fieldId)
                {
                    case 3237038:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("info");
                            attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        case AttributeEnum.LISTATTRIBUTE: {
                            XmlManagedMsg.ListAttribute attrib = new XmlManagedMsg.ListAttribute("QSMGuiMsg.SharepointSubclientInfo");
                            return attrib;
                        }
                        case AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember attrib = new XmlManagedMsg.IMWSDataMember();
                            return attrib;
                        }
                        default: {
                            return null;
                        }
                    }
                    case 0:
                    default:
                    return null;
                }
                case 0:
                default:
                return null;
            }
        }
        /// <summary>
        /// The XMLROOT answer repeats the root attribute declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointPerSubclientSummaryPageResponse");
                    attrib.IsNullable = false;
                    attrib.Namespace = "";
                    return attrib;
                }
                default:
                return null;
            }
        }
        /// <summary>
        /// XmlSerializer and data-contract deserialization both need this parameterless
        /// constructor; a new instance starts with info null.
        /// </summary>
        public SharepointPerSubclientSummaryPageResponse() {}
    }
}
#pragma warning restore 1591
