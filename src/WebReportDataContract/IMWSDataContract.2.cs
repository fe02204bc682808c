/*
 * Defines three serializable message classes on CSMessageBase: one holding an error string and a
 * list of ReportTagAssoc items, one holding an enum type with two strings, and one holding three
 * entity references and an integer. In each class, every property setter stores its value and
 * raises a public "Specified" flag, and the generic accessors report those flags. The overrides
 * expose each field through a numeric field id: getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Those methods
 * first branch on the id's last digit (fieldId % 10) and then compare the full id. The same ids,
 * names and attributes are repeated across every override and the declared attributes, so a change
 * to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace WebReportDataContract
{
    /// <summary>
    /// Message with an optional error string and an optional list of ReportTagAssoc entries; the
    /// XML root is WebReport_TagViewEditResp, and the id-based overrides below mirror the
    /// attributes declared on its two properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class TagViewEditResp: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for errorString; it stays null until something assigns it, and
        /// getFieldValue passes that null through unchanged.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Backing list for tagInfoList; nothing creates it by default, so it is null until
        /// assigned, and getFieldValue reports null as an unset empty list.
        /// </summary>
        private System.Collections.Generic.List<ReportTagAssoc> tagInfoListField;

        /// <summary>
        /// Public presence flags that only the property setters raise, never lower; because they
        /// are public fields, callers can also reset them directly to suppress a field without
        /// clearing its value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool tagInfoListFieldSpecified = false;

            /// <summary>
            /// Written as an XML attribute; assigning any value, null included, marks the field as
            /// specified, so clearing it by assigning null still reports it as set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute]
        public string errorString {
                get {
                        return this.errorStringField;
                }
                set {
                        this.errorStringField = value;
                        this.errorStringFieldSpecified = true;
                }
        }

        /// <summary>
        /// Read-only view of errorStringFieldSpecified; the setter has an empty body, so
        /// assignments to this property are discarded and the flag changes only through
        /// errorString's setter or the public field.
        /// </summary>
        public bool iserrorStringSet {
                get {
                        return this.errorStringFieldSpecified;
                }
                set {
                }
        }
            /// <summary>
            /// Serialized as repeated unqualified tagInfoList elements, one per ReportTagAssoc; the
            /// setter flags the field even when the list assigned is null or empty.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("tagInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("WebReportDataContract.ReportTagAssoc")]
            [DataMemberAttribute]
            public System.Collections.Generic.List<ReportTagAssoc> tagInfoList {
                    get {
                            return this.tagInfoListField;
                    }
                    set {
                            this.tagInfoListField = value;
                            this.tagInfoListFieldSpecified = true;
                    }
            }

        /// <summary>
        /// Mirrors tagInfoListFieldSpecified; as with the other is*Set properties, writing to it
        /// has no effect.
        /// </summary>
        public bool istagInfoListSet {
                get {
                        return this.tagInfoListFieldSpecified;
                }
                set {
                }
        }


        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed numeric class id that must stay as it is for whatever matches on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
               return new XmlManagedMsg.Cdef("TagViewEditResp", "WebReportDataContract", 1935312729);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field counts as
        /// specified; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // Dispatches on the id's last digit before the exact comparison, e.g. 7302182 % 10
                // = 2 selects the list branch and 13334585 % 10 = 5 selects the string branch; any
                // other last digit falls to default and returns false.
                switch (fieldId % 10) {
                        case 2:
                                if (fieldId == 7302182) {
                                        // A null list is reported as a fresh empty
                                        // List<ReportTagAssoc> with a false result, so callers
                                        // always receive a non-null list; the empty list is not
                                        // stored back into the field.
                                        if ((tagInfoList == null))
                                        {
                                                fieldValue = new List<ReportTagAssoc>();
                                                return false;
                                        }
                                        else
                                        {
                                                fieldValue = tagInfoList;
                                                // A non-null list is returned by reference, so
                                                // changes the caller makes to it also change this
                                                // message's list.
                                                return tagInfoListFieldSpecified;
                                        }
                                }
                                else {
                                        return false;
                                }
                        case 5:
                                // Unlike the list branch, a null errorString is passed out as
                                // null, and the result is the flag, which is true if null was
                                // explicitly assigned.
                                if (fieldId == 13334585) {
                                        fieldValue = errorString;
                                        return errorStringFieldSpecified;
                                }
                                else {
                                        return false;
                                }
                        default:
                                return false;
                }
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag is
        /// raised as well; ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                        case 2:
                                if (fieldId == 7302182) {
                                        // The value must be a List<ReportTagAssoc> or null; any
                                        // other type throws InvalidCastException, and null is
                                        // stored while still marking the field specified.
                                        tagInfoList = ((List<ReportTagAssoc>)(fieldValue));
                                }
                                break;
                        case 5:
                                if (fieldId == 13334585) {
                                        errorString = ((string)(fieldValue));
                                }
                                break;
                        default:
                                break;
                }
        }

        /// <summary>
        /// Supplies a new empty element for the list field only, e.g. id 7302182 yields a new
        /// ReportTagAssoc, while every other id, including errorString's, yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId%10) {
                        case 2 :
                            {
                                if (fieldId == 7302182) {
                                        return new ReportTagAssoc();
                                }
                                else {
                                        return null;
                                }
                            }
                        default :
                            {
                                return null;
                            }
                }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so
        /// "ErrorString" is not found.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                        case "errorString":
                                return 13334585;
                        case "tagInfoList":
                                return 7302182;
                        default:
                                // Unknown names give 0; 0 % 10 = 0 has no case in the switches
                                // above, so an id of 0 makes the getters return false or null and
                                // makes setFieldValue do nothing.
                                return 0;
                }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null; the arguments must match
        /// those in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                        case 2:
                                if (fieldId == 7302182) {
                                        // Of the two trailing booleans, only the fourth is true
                                        // here, and tagInfoList is the only list field in this
                                        // class.
                                        return new Fdef("tagInfoList", PrimitiveType.CLASS_TYPE, 7302182, true, false);
                                }
                                else {
                                        return null;
                                }
                        case 5:
                                if (fieldId == 13334585) {
                                        return new Fdef("errorString", PrimitiveType.STRING_TYPE, 13334585, false, false);
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Lists every field descriptor; the initial capacity equals the number of fields, and the
        /// entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
                 System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>(2);

              ret.Add(new Fdef("errorString", PrimitiveType.STRING_TYPE, 13334585, false, false));
              ret.Add(new Fdef("tagInfoList", PrimitiveType.CLASS_TYPE, 7302182, true, false));
                 return ret;
        }
        
        /// <summary>
        /// Rebuilds, by field id and attribute kind, the attributes declared on the property; a
        /// kind the field does not carry returns null, e.g. asking errorString for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                        case 2:
                                if (fieldId == 7302182) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                        // Element name and unqualified form match the
                                                        // XmlElement declared on tagInfoList, so the
                                                        // serialized name does not depend on the property
                                                        // name.
                                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("tagInfoList");
                                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return attribute;
                                                }
                                                case XmlManagedMsg.AttributeEnum.List: {
                                                        // The type name given here is the one this override
                                                        // reports, and it is passed as written to
                                                        // ListAttribute; it is separate from the string in
                                                        // the ListAttribute declared on the property.
                                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportTagAssoc");
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 5:
                                if (fieldId == 13334585) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes by kind: the IMWS contract marker,
        /// Serializable, or the XML root; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                                return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
                                // An empty Namespace and IsNullable false match the XmlRoot
                                // declared on the class, so XmlSerializer writes the root with no
                                // namespace and emits no xsi:nil root for a null instance.
                                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp");
                                attribute.Namespace = "";
                                attribute.IsNullable = false;
                                return attribute;
                        }
                        default: {
                                return null;
                        }
                }
        }
    }
    
    /// <summary>
    /// Message with an enum type plus content and uniqueID strings, all three written as XML
    /// attributes of the WebReport_CVMetricMessage root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CVMetricMessage: CSMessageBase
    {
        /// <summary>
        /// An enum field defaults to the enum's zero value, not null, so Type returns a value even
        /// when TypeFieldSpecified is false; check the flag to tell an unset type from a set one.
        /// </summary>
        private CVMetricMessageType TypeField;
        
        private string ContentField;
        
        private string uniqueIDField;

        /// <summary>
        /// One presence flag per property; each starts false and is raised only by its property's
        /// setter or by direct writes to the public field.
        /// </summary>
        public bool TypeFieldSpecified = false;
        public bool ContentFieldSpecified = false;
        public bool uniqueIDFieldSpecified = false;

            /// <summary>
            /// Serialized as an attribute, and its setter raises TypeFieldSpecified even when it
            /// assigns the default enum value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute]
        public CVMetricMessageType Type {
                get {
                        return this.TypeField;
                }
                set {
                        this.TypeField = value;
                        this.TypeFieldSpecified = true;
                }
        }

        /// <summary>
        /// Reports whether Type was ever assigned; writes to this property are discarded.
        /// </summary>
        public bool isTypeSet {
                get {
                        return this.TypeFieldSpecified;
                }
                set {
                }
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute]
        public string Content {
                get {
                        return this.ContentField;
                }
                set {
                        this.ContentField = value;
                        this.ContentFieldSpecified = true;
                }
        }

        public bool isContentSet {
                get {
                        return this.ContentFieldSpecified;
                }
                set {
                }
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute]
        public string uniqueID {
                get {
                        return this.uniqueIDField;
                }
                set {
                        this.uniqueIDField = value;
                        this.uniqueIDFieldSpecified = true;
                }
        }

        public bool isuniqueIDSet {
                get {
                        return this.uniqueIDFieldSpecified;
                }
                set {
                }
        }


        /// <summary>
        /// Same descriptor pattern as the other classes, with this class's own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
               return new XmlManagedMsg.Cdef("CVMetricMessage", "WebReportDataContract", 1930204804);
        }

        /// <summary>
        /// Buckets by last digit, e.g. 7529644 % 10 = 4 maps to uniqueID, 15715417 % 10 = 7 to
        /// Content and 2622298 % 10 = 8 to Type; each bucket holds one id, so adding a field whose
        /// id ends in a used digit needs an extra comparison in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                        case 4:
                                if (fieldId == 7529644) {
                                        fieldValue = uniqueID;
                                        return uniqueIDFieldSpecified;
                                }
                                else {
                                        return false;
                                }
                        case 7:
                                if (fieldId == 15715417) {
                                        fieldValue = Content;
                                        return ContentFieldSpecified;
                                }
                                else {
                                        return false;
                                }
                        case 8:
                                if (fieldId == 2622298) {
                                        // The enum is boxed into fieldValue and returned whether
                                        // or not it was set; the boolean result is the only sign
                                        // of presence.
                                        fieldValue = Type;
                                        return TypeFieldSpecified;
                                }
                                else {
                                        return false;
                                }
                        default:
                                return false;
                }
        }

        /// <summary>
        /// Writes through the property setters, so a successful set also raises the flag; a value
        /// of the wrong type throws rather than being skipped.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                        case 4:
                                if (fieldId == 7529644) {
                                        uniqueID = ((string)(fieldValue));
                                }
                                break;
                        case 7:
                                if (fieldId == 15715417) {
                                        Content = ((string)(fieldValue));
                                }
                                break;
                        case 8:
                                if (fieldId == 2622298) {
                                        // Unboxing to the enum throws NullReferenceException on
                                        // null and InvalidCastException on a boxed type the
                                        // runtime cannot unbox to this enum.
                                        Type = ((CVMetricMessageType)(fieldValue));
                                }
                                break;
                        default:
                                break;
                }
        }

        /// <summary>
        /// No field in this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId%10) {
                        default :
                            {
                                return null;
                            }
                }
        }

        /// <summary>
        /// Case-sensitive name lookup; the names must match the property names and getFieldDef's
        /// descriptors, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                        case "Type":
                                return 2622298;
                        case "Content":
                                return 15715417;
                        case "uniqueID":
                                return 7529644;
                        default:
                                return 0;
                }
        }

        /// <summary>
        /// Returns descriptors that agree with getAllFields; an id that shares a last digit with a
        /// known field but differs in full returns null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                        case 4:
                                if (fieldId == 7529644) {
                                        return new Fdef("uniqueID", PrimitiveType.STRING_TYPE, 7529644, false, false);
                                }
                                else {
                                        return null;
                                }
                        case 7:
                                if (fieldId == 15715417) {
                                        return new Fdef("Content", PrimitiveType.STRING_TYPE, 15715417, false, false);
                                }
                                else {
                                        return null;
                                }
                        case 8:
                                if (fieldId == 2622298) {
                                        // The enum field is the one with its fifth argument true,
                                        // alongside ENUM_TYPE; the two string fields pass false
                                        // for both flags.
                                        return new Fdef("Type", PrimitiveType.ENUM_TYPE, 2622298, false, true);
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Capacity matches the three fields, added in property declaration order: Type, Content,
        /// uniqueID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
                 System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>(3);

              ret.Add(new Fdef("Type", PrimitiveType.ENUM_TYPE, 2622298, false, true));
              ret.Add(new Fdef("Content", PrimitiveType.STRING_TYPE, 15715417, false, false));
              ret.Add(new Fdef("uniqueID", PrimitiveType.STRING_TYPE, 7529644, false, false));
                 return ret;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each branch answers only XmlAttribute and
        /// IMWSDataMember and returns null for XmlElement or List.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                        case 4:
                                if (fieldId == 7529644) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 7:
                                if (fieldId == 15715417) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 8:
                                if (fieldId == 2622298) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the root name differs from the other
        /// classes, while the contract and Serializable markers are the same.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                                return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
                                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage");
                                attribute.Namespace = "";
                                attribute.IsNullable = false;
                                return attribute;
                        }
                        default: {
                                return null;
                        }
                }
        }
    }
    
    /// <summary>
    /// Message holding references to a CommCellEntity, a ClientGroupEntity and a UserGroupEntity as
    /// child elements, plus an integer written as an attribute of the WebReport_TaskCommCells root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class TaskCommCells: CSMessageBase
    {
        
        /// <summary>
        /// The three entity references start as null; getFieldValue replaces a null with a new
        /// placeholder entity when reading.
        /// </summary>
        private CommCellEntity commcellField;
        
        private ClientGroupEntity ccGroupField;
        
        private UserGroupEntity companyField;
        
        /// <summary>
        /// An int defaults to 0 and cannot be null, so only commUniqIdFieldSpecified tells an unset
        /// value from a real 0.
        /// </summary>
        private int commUniqIdField;

        /// <summary>
        /// Presence flags raised by the matching setters; entity flags are raised even when null is
        /// assigned.
        /// </summary>
        public bool commcellFieldSpecified = false;
        public bool ccGroupFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool commUniqIdFieldSpecified = false;

            /// <summary>
            /// Written as an unqualified element whose name comes from the property, since the
            /// attribute gives no element name; setting it raises commcellFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public CvEntitiesDataContract.CommCellEntity commcell {
                    get {
                            return this.commcellField;
                    }
                    set {
                            this.commcellField = value;
                            this.commcellFieldSpecified = true;
                    }
            }

        public bool iscommcellSet {
                get {
                        return this.commcellFieldSpecified;
                }
                set {
                }
        }
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public CvEntitiesDataContract.ClientGroupEntity ccGroup {
                    get {
                            return this.ccGroupField;
                    }
                    set {
                            this.ccGroupField = value;
                            this.ccGroupFieldSpecified = true;
                    }
            }

        public bool isccGroupSet {
                get {
                        return this.ccGroupFieldSpecified;
                }
                set {
                }
        }
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public CvEntitiesDataContract.UserGroupEntity company {
                    get {
                            return this.companyField;
                    }
                    set {
                            this.companyField = value;
                            this.companyFieldSpecified = true;
                    }
            }

        public bool iscompanySet {
                get {
                        return this.companyFieldSpecified;
                }
                set {
                }
        }

            /// <summary>
            /// The only attribute-serialized member of this class; assigning 0 still marks it
            /// specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute]
        public int commUniqId {
                get {
                        return this.commUniqIdField;
                }
                set {
                        this.commUniqIdField = value;
                        this.commUniqIdFieldSpecified = true;
                }
        }

        /// <summary>
        /// Discards writes; the flag changes only through commUniqId's setter or the public field.
        /// </summary>
        public bool iscommUniqIdSet {
                get {
                        return this.commUniqIdFieldSpecified;
                }
                set {
                }
        }


        /// <summary>
        /// Returns this class's descriptor with its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
               return new XmlManagedMsg.Cdef("TaskCommCells", "WebReportDataContract", 1932462976);
        }

        /// <summary>
        /// Same contract as in the other classes: the value goes into fieldValue, and the result
        /// tells whether the field counts as specified, with null entities reported as unset
        /// placeholders.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                        case 0:
                                // 4565160 % 10 = 0 lands here, so an unknown name's id of 0 also
                                // reaches this case and fails the exact comparison, returning
                                // false.
                                if (fieldId == 4565160) {
                                        fieldValue = commUniqId;
                                        return commUniqIdFieldSpecified;
                                }
                                else {
                                        return false;
                                }
                        case 2:
                                if (fieldId == 1495662) {
                                        // Casting to object forces a reference comparison with
                                        // null, so any == operator defined on the entity type is
                                        // not used.
                                        if (((object)commcell == null))
                                        {
                                                // A null reference is reported as a new default
                                                // CommCellEntity with a false result; the
                                                // placeholder is not assigned back, so the field and
                                                // its flag stay unchanged.
                                                fieldValue = new CommCellEntity();
                                                return false;
                                        }
                                        else
                                        {
                                                fieldValue = commcell;
                                                return commcellFieldSpecified;
                                        }
                                }
                                else {
                                        return false;
                                }
                        case 3:
                                if (fieldId == 1488383) {
                                        if (((object)ccGroup == null))
                                        {
                                                fieldValue = new ClientGroupEntity();
                                                return false;
                                        }
                                        else
                                        {
                                                fieldValue = ccGroup;
                                                return ccGroupFieldSpecified;
                                        }
                                }
                                else {
                                        return false;
                                }
                        case 7:
                                if (fieldId == 10959997) {
                                        if (((object)company == null))
                                        {
                                                fieldValue = new UserGroupEntity();
                                                return false;
                                        }
                                        else
                                        {
                                                fieldValue = company;
                                                return companyFieldSpecified;
                                        }
                                }
                                else {
                                        return false;
                                }
                        default:
                                return false;
                }
        }

        /// <summary>
        /// Each branch casts to the field's exact type and assigns through the property, which
        /// raises the flag; unknown ids fall through without effect.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                        case 0:
                                if (fieldId == 4565160) {
                                        // Unboxing requires a boxed int: null throws
                                        // NullReferenceException, and a boxed long or short throws
                                        // InvalidCastException instead of being converted.
                                        commUniqId = ((int)(fieldValue));
                                }
                                break;
                        case 2:
                                if (fieldId == 1495662) {
                                        commcell = ((CommCellEntity)(fieldValue));
                                }
                                break;
                        case 3:
                                if (fieldId == 1488383) {
                                        ccGroup = ((ClientGroupEntity)(fieldValue));
                                }
                                break;
                        case 7:
                                if (fieldId == 10959997) {
                                        company = ((UserGroupEntity)(fieldValue));
                                }
                                break;
                        default:
                                break;
                }
        }

        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId%10) {
                        default :
                            {
                                return null;
                            }
                }
        }

        /// <summary>
        /// Names must match exactly, including case; the ids returned must equal those in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                        case "commcell":
                                return 1495662;
                        case "ccGroup":
                                return 1488383;
                        case "company":
                                return 10959997;
                        case "commUniqId":
                                return 4565160;
                        // An unknown name gives 0; passing that on to setFieldValue reaches case
                        // 0, fails the 4565160 comparison and changes nothing.
                        default:
                                return 0;
                }
        }

        /// <summary>
        /// Entity fields are described as CLASS_TYPE and the integer as INT_TYPE; both trailing
        /// flags are false, since none of these fields is a list or an enum.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
                        case 0:
                                if (fieldId == 4565160) {
                                        return new Fdef("commUniqId", PrimitiveType.INT_TYPE, 4565160, false, false);
                                }
                                else {
                                        return null;
                                }
                        case 2:
                                if (fieldId == 1495662) {
                                        return new Fdef("commcell", PrimitiveType.CLASS_TYPE, 1495662, false, false);
                                }
                                else {
                                        return null;
                                }
                        case 3:
                                if (fieldId == 1488383) {
                                        return new Fdef("ccGroup", PrimitiveType.CLASS_TYPE, 1488383, false, false);
                                }
                                else {
                                        return null;
                                }
                        case 7:
                                if (fieldId == 10959997) {
                                        return new Fdef("company", PrimitiveType.CLASS_TYPE, 10959997, false, false);
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Capacity matches the four fields, but commUniqId is listed first, ahead of the entities,
        /// which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
                 System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>(4);

              ret.Add(new Fdef("commUniqId", PrimitiveType.INT_TYPE, 4565160, false, false));
              ret.Add(new Fdef("commcell", PrimitiveType.CLASS_TYPE, 1495662, false, false));
              ret.Add(new Fdef("ccGroup", PrimitiveType.CLASS_TYPE, 1488383, false, false));
              ret.Add(new Fdef("company", PrimitiveType.CLASS_TYPE, 10959997, false, false));
                 return ret;
        }
        
        /// <summary>
        /// The integer answers XmlAttribute, while the three entities answer XmlElement; each also
        /// answers IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                        case 0:
                                if (fieldId == 4565160) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 2:
                                if (fieldId == 1495662) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                        // The element attribute is built with no name,
                                                        // matching the property's declaration, so the
                                                        // element name falls back to the property name.
                                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return attribute;
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 3:
                                if (fieldId == 1488383) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return attribute;
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        case 7:
                                if (fieldId == 10959997) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return attribute;
                                                }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                                default: {
                                                        return null;
                                                }
                                        }
                                }
                                else {
                                        return null;
                                }
                        default:
                                return null;
                }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes by kind, matching those declared on
        /// TaskCommCells.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                                return new XmlManagedMsg.IMWSDataContract();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                                return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRoot: {
                                // The root name, empty namespace and non-nullable setting repeat
                                // the XmlRoot declared on the class and must be changed together
                                // with it.
                                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells");
                                attribute.Namespace = "";
                                attribute.IsNullable = false;
                                return attribute;
                        }
                        default: {
                                return null;
                        }
                }
        }
    }
}
#pragma warning restore 1591
