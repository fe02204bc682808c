/*
 * Defines five message types built on CSMessageBase: a preferences request carrying a Filter, a
 * request type and CVUserPreferences; a Filter made of a flag and a list of table id strings; an
 * APIFilter wrapping a TagFilter; and a TagFilter holding a list of TagCondition items. Each data
 * property's setter also raises a public Specified flag, so callers can tell an assigned value
 * from a default. Every class also exposes its fields through integer field ids. getNameToFieldId
 * turns a name into an id, and the get, set, definition and attribute methods switch on the id's
 * last decimal digit before comparing the exact id. getClassAttribute and getFieldAttribute return
 * fresh instances that mirror the serializer attributes on each class and property.
 */
namespace CommonDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot fixes the root element name and an empty namespace for XmlSerializer. Under
    /// DataContract, DataContractSerializer includes only the members marked DataMember, so the
    /// flags and the is...Set properties are left out of that form.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_UserPreferencesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UserPreferencesReq : CSMessageBase {
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the filter setter, even an
        /// assignment of null. Because it is a public field, code can also clear it directly.
        /// getFieldValue returns this flag as its result for the filter id.
        /// </summary>
        public bool filterFieldSpecified = false;
        
        public bool requestTypeFieldSpecified = false;
        
        public bool userPreferencesFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty Filter in that case
        /// instead of null.
        /// </summary>
        private Filter filterField;
        
        /// <summary>
        /// A uint defaults to 0, so an unset request type and one explicitly set to 0 hold the same
        /// value here. Only requestTypeFieldSpecified tells them apart.
        /// </summary>
        private uint requestTypeField;
        
        private CVUserPreferences userPreferencesField;

        /// <summary>
        /// With XmlElement and Unqualified form, XmlSerializer writes the filter as a child element
        /// named filter with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Filter filter {
            get {
                return this.filterField;
            }
            // The flag is raised on every assignment, including null or a value equal to the
            // current one. No property setter here ever lowers it.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            // Assignments to isfilterSet are discarded. The flag changes only through the filter
            // setter or by writing filterFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write requestType as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVUserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.userPreferencesFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isuserPreferencesSet {
            get {
                return this.userPreferencesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string and a fixed
        /// number. Each class in this namespace passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPreferencesReq", "CommonDataContract", 348771153);
        }
        /// <summary>
        /// The switch on fieldId % 10 narrows the search before the exact comparison. For example,
        /// 9246313 % 10 = 3 lands in case 3 and matches requestType. 576376 % 10 = 6 reaches
        /// filter. The bool result is the field's Specified flag, not whether a value exists. An
        /// unset requestType yields 0 with false. Unknown ids leave fieldValue untouched and return
        /// false. A negative id such as -3 gives -3 % 10 = -3 in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9246313) {
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    else if (fieldId == 12246573) {
                        // When the field is null, the caller still gets a non-null object: a fresh
                        // CVUserPreferences that is not stored back into the field. The result is
                        // false even if the flag is true because null was assigned explicitly.
                        if ((userPreferences == null)) {
                            fieldValue = new CVUserPreferences();
                            return false;
                        }
                        fieldValue = userPreferences;
                        return userPreferencesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 576376) {
                        if ((filter == null)) {
                            fieldValue = new Filter();
                            return false;
                        }
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    		return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's Specified flag. Unknown ids are ignored without error. The casts are unboxing or
        /// reference casts. Passing null for requestType throws NullReferenceException, and a boxed
        /// int such as 5 throws InvalidCastException, because unboxing needs an exact (uint) value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9246313) {
                        requestType = ((uint)(fieldValue));
                    }
                    else if (fieldId == 12246573) {
                        userPreferences = ((CVUserPreferences)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        filter = ((Filter)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                        return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name gives 0,
        /// which the other methods here treat as unknown: 0 % 10 = 0 has no case, so it falls to
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "requestType":
                    return 9246313;
                case "userPreferences":
                    return 12246573;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The fourth and fifth arguments are false for all three fields here. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9246313) {
                        return new Fdef("requestType", XmlManagedMsg.PrimitiveType.UINT, 9246313, false, false);
                    }
                    else if (fieldId == 12246573) {
                        return new Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPLEX, 12246573, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 576376) {
                        return new Fdef("filter", XmlManagedMsg.PrimitiveType.COMPLEX, 576376, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    		return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call. Order puts the attribute field requestType before the
        /// two element fields, not in declaration order, so callers should look fields up by id
        /// rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef("requestType", XmlManagedMsg.PrimitiveType.UINT, 9246313, false, false));
            flist.Add(new Fdef("filter", XmlManagedMsg.PrimitiveType.COMPLEX, 576376, false, false));
            flist.Add(new Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPLEX, 12246573, false, false));
            return flist;
        }
        /// <summary>
        /// For each field, this returns only the attribute kinds that its property carries.
        /// requestType answers FormXmlAttribute, while filter and userPreferences answer
        /// FormXmlElement with Unqualified form. DataMember surfaces as IMWSDataMember. Asking for
        /// a kind a field lacks gives null. Unknown ids break out of the switch and reach the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 9246313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    else if (fieldId == 12246573) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to IMWSDataContract, Serializable
        /// to SerializableAttribute, and XmlRoot to a root attribute whose name and settings match
        /// the one declared on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq") {Namespace="", IsNullable=false};
                default:
                    		return null;
            }
        }
    }

    /// <summary>
    /// Pairs a bool written as an XML attribute with a list of strings written as repeated
    /// elements. UserPreferencesReq references it through its filter property.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_Filter", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Filter : CSMessageBase {
        
        public bool generalFieldSpecified = false;
        
        public bool tableidsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, which reads the same as an explicit false. generalFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool generalField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> tableidsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// On a List, XmlElement("tableids") makes XmlSerializer write each string as its own
        /// tableids element, with no wrapping element. ListAttribute records String as the element
        /// type for the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> tableids {
            get {
                return this.tableidsField;
            }
            set {
                // Stores the caller's list reference, so later Add or Remove calls on that list
                // show through tableids. The flag reacts only to assignment, not to changes in the
                // list's contents.
                this.tableidsField = value;
                this.tableidsFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool istableidsSet {
            get {
                return this.tableidsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Filter", "CommonDataContract", 342734744);
        }
        /// <summary>
        /// 10559530 % 10 = 0 selects case 0 and 3737832 % 10 = 2 selects case 2. The id 0 that
        /// getNameToFieldId returns for unknown names also lands in case 0, but it fails the exact
        /// comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10559530) {
                        // The empty list is created only for the caller and is not stored, so
                        // adding to it leaves tableids null and the flag unchanged.
                        if ((tableids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = tableids;
                        return tableidsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 3737832) {
                        fieldValue = general;
                        return generalFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    		return false;
            }
        }
        /// <summary>
        /// general needs a boxed bool. Null throws NullReferenceException on unboxing. tableids
        /// accepts null, which stores null and still raises tableidsFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10559530) {
                        tableids = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3737832) {
                        general = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null even for tableids, because its elements are plain strings. TagFilter is the
        /// class that answers with a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                        return null;
            }
        }
        /// <summary>
        /// Maps the two property names to their ids. Any other name, including different casing,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "general":
                    return 3737832;
                case "tableids":
                    return 10559530;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// tableids passes true as the fourth Fdef argument. In this namespace that argument is
        /// true exactly for the List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10559530) {
                        return new Fdef("tableids", XmlManagedMsg.PrimitiveType.STRING, 10559530, true, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 3737832) {
                        return new Fdef("general", XmlManagedMsg.PrimitiveType.BOOL, 3737832, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    		return null;
            }
        }
        /// <summary>
        /// A fresh list on each call, with the attribute field general first and the list field
        /// tableids second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef("general", XmlManagedMsg.PrimitiveType.BOOL, 3737832, false, false));
            flist.Add(new Fdef("tableids", XmlManagedMsg.PrimitiveType.STRING, 10559530, true, false));
            return flist;
        }
        /// <summary>
        /// tableids additionally answers ListAttribute with the same String element name its
        /// property declares. general answers only FormXmlAttribute and IMWSDataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10559530) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tableids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3737832) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as the other classes, with the root name Common_Filter matching the XmlRoot
        /// on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Filter") {Namespace="", IsNullable=false};
                default:
                    		return null;
            }
        }
    }

    /// <summary>
    /// Holds a single optional TagFilter written as a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_APIFilter", Namespace="", IsNullable=false)]
    [DataContract()]
    public class APIFilter : CSMessageBase {
        
        public bool tagFilterFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a fresh TagFilter that is not stored
        /// in this field.
        /// </summary>
        private TagFilter tagFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TagFilter tagFilter {
            get {
                return this.tagFilterField;
            }
            set {
                this.tagFilterField = value;
                this.tagFilterFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool istagFilterSet {
            get {
                return this.tagFilterFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("APIFilter", "CommonDataContract", 349360658);
        }
        /// <summary>
        /// Only one field exists: 6544306 % 10 = 6 reaches case 6. Every other last digit,
        /// including that of the unknown-name id 0, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 6544306) {
                        // A caller reading through the id always receives an object. It can only
                        // learn that nothing was set from the false result.
                        if ((tagFilter == null)) {
                            fieldValue = new TagFilter();
                            return false;
                        }
                        fieldValue = tagFilter;
                        return tagFilterFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    		return false;
            }
        }
        /// <summary>
        /// Routes through the tagFilter setter, so writing null still marks the field as specified.
        /// A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 6544306) {
                        tagFilter = ((TagFilter)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                        return null;
            }
        }
        /// <summary>
        /// Only tagFilter is known. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tagFilter":
                    return 6544306;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a COMPLEX definition for tagFilter and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 6544306) {
                        return new Fdef("tagFilter", XmlManagedMsg.PrimitiveType.COMPLEX, 6544306, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    		return null;
            }
        }
        /// <summary>
        /// Builds a one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef("tagFilter", XmlManagedMsg.PrimitiveType.COMPLEX, 6544306, false, false));
            return flist;
        }
        /// <summary>
        /// Answers FormXmlElement and IMWSDataMemberAttribute for tagFilter. Every other
        /// combination reaches the trailing return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 6544306) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as the other classes, with root name Common_APIFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_APIFilter") {Namespace="", IsNullable=false};
                default:
                    		return null;
            }
        }
    }

    /// <summary>
    /// Holds a list of TagCondition items. APIFilter reaches it through its tagFilter property.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_TagFilter", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TagFilter : CSMessageBase {
        
        public bool conditionsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference rather than copying
        /// it.
        /// </summary>
        private System.Collections.Generic.List<TagCondition> conditionsField;

        /// <summary>
        /// XmlSerializer writes each TagCondition as a repeated conditions element with no wrapper
        /// element. ListAttribute names the element type for the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.TagCondition")]
        [DataMember()]
        public System.Collections.Generic.List<TagCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagFilter", "CommonDataContract", 349567890);
        }
        /// <summary>
        /// 8664760 % 10 = 0, so conditions sits in case 0. The unknown-name id 0 also reaches case
        /// 0 and fails the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // The substituted empty list is not stored, so items added to it are lost
                        // to this TagFilter unless passed back through setFieldValue.
                        if ((conditions == null)) {
                            fieldValue = new System.Collections.Generic.List<TagCondition>();
                            return false;
                        }
                        fieldValue = conditions;
                        return conditionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    		return false;
            }
        }
        /// <summary>
        /// Expects a List&lt;TagCondition&gt;. Any other list type throws InvalidCastException, and
        /// null stores null while raising the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        conditions = ((System.Collections.Generic.List<TagCondition>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This switch uses the full id, not the last digit. For the conditions id it returns a
        /// new, empty TagCondition, the list's element type. Every other id, including ids of other
        /// classes, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 8664760:
                        return new TagCondition();
                default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "conditions":
                    return 8664760;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// conditions is marked COMPLEX with true as the fourth argument, the value this namespace
        /// uses for List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        return new Fdef("conditions", XmlManagedMsg.PrimitiveType.COMPLEX, 8664760, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    		return null;
            }
        }
        /// <summary>
        /// A fresh one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef("conditions", XmlManagedMsg.PrimitiveType.COMPLEX, 8664760, true, false));
            return flist;
        }
        /// <summary>
        /// conditions answers FormXmlElement, ListAttribute and IMWSDataMemberAttribute. Other
        /// kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.TagCondition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as the other classes, with root name Common_TagFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TagFilter") {Namespace="", IsNullable=false};
                default:
                    		return null;
            }
        }
    }

    /// <summary>
    /// One condition: a key, an operation and a filter type written as XML attributes, plus a list
    /// of string values written as repeated elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_TagCondition", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TagCondition : CSMessageBase {
        
        public bool valuesFieldSpecified = false;
        
        public bool filterTypeFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list that is not stored back.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        /// <summary>
        /// Defaults to the enum's zero value, so filterTypeFieldSpecified is the only sign of an
        /// explicit assignment.
        /// </summary>
        private TagFilterType filterTypeField;
        
        /// <summary>
        /// Like filterTypeField, this defaults to the enum's zero value until set.
        /// </summary>
        private TagOp operationField;
        
        /// <summary>
        /// Null until assigned. Unlike the complex and list fields, getFieldValue passes a null key
        /// through unchanged.
        /// </summary>
        private string keyField;

        /// <summary>
        /// Each string becomes its own values element under the TagCondition element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TagFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TagOp operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// key is an XML attribute on the TagCondition element. Its setter raises keyFieldSpecified
        /// even when assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        /// Property to specify whether the field value was set at all
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagCondition", "CommonDataContract", 345640641);
        }
        /// <summary>
        /// Four fields spread across four digits: 15047970 → 0 (values), 7230162 → 2 (filterType),
        /// 1758567 → 7 (operation), 106079 → 9 (key). Digits with no field go to default and return
        /// false. Each matched case returns that field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        if ((values == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = values;
                        return valuesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 7230162) {
                        // The enum is boxed into fieldValue. An unset field yields the enum's zero
                        // value with false.
                        fieldValue = filterType;
                        return filterTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No null substitution here, so an unset or null key comes back as null, with the
                // flag as the result.
                case 9:
                    if (fieldId == 106079) {
                        fieldValue = key;
                        return keyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    		return false;
            }
        }
        /// <summary>
        /// The property setters raise the matching flag. filterType and operation need a boxed enum
        /// value, and null there throws NullReferenceException on unboxing. values and key accept
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        values = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        filterType = ((TagFilterType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        operation = ((TagOp)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        key = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null even for values, since its elements are strings. Only TagFilter answers
        /// with a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                        return null;
            }
        }
        /// <summary>
        /// Maps the four property names to their ids, case-sensitive. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "values":
                    return 15047970;
                case "filterType":
                    return 7230162;
                case "operation":
                    return 1758567;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// filterType and operation pass true as the fifth Fdef argument, true only for the
        /// ENUM-typed fields in this namespace. values passes true as the fourth argument, as the
        /// List-typed fields do.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        return new Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 7230162) {
                        return new Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162, false, true);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 1758567) {
                        return new Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 106079) {
                        return new Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    		return null;
            }
        }
        /// <summary>
        /// The order lists the three attribute fields before the list field values, even though
        /// values is declared first. A fresh list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162, false, true));
            flist.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            flist.Add(new Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
            flist.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false));
            return flist;
        }
        /// <summary>
        /// values answers FormXmlElement, ListAttribute and IMWSDataMemberAttribute. The three
        /// attribute fields each answer only FormXmlAttribute and IMWSDataMemberAttribute.
        /// Unmatched ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("values") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as the other classes, with root name Common_TagCondition matching this
        /// class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_TagCondition") {Namespace="", IsNullable=false};
                default:
                    		return null;
            }
        }
    }
}
