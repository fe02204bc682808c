/*
 * Holds ten search-related option values for a message type and exposes them both as attributed
 * properties and through an integer field-id interface inherited from CSMessageBase. Each property
 * setter records that its value was supplied by raising a matching public flag, and the id-based
 * getFieldValue returns that flag, so an unset field can be told apart from one set to its
 * default. setFieldValue writes through the same setters, so id-based writes also mark fields as
 * supplied. The id lookups first bucket on fieldId % 10 and then compare the exact id, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all give the same name,
 * type and id for each field.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Carries the XML root name, the Serializable marker and the data-contract marker;
    /// getClassAttribute rebuilds the same three attributes on request, so changing one here means
    /// changing the matching case there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SearchRstOption", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SearchRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing store for criteriaDescript; this class writes it only through the property
        /// setter, which also raises the flag below.
        /// </summary>
        private string criteriaDescriptField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the criteriaDescript
        /// setter, even when the assigned value is null; nothing in this class sets it back to
        /// false. Every value and flag pair that follows works the same way.
        /// </summary>
        public bool criteriaDescriptFieldSpecified = false;
        
        private ulong powerSearchIdField;
        
        public bool powerSearchIdFieldSpecified = false;
        
        private string criteriaField;
        
        public bool criteriaFieldSpecified = false;
        
        private string savePathField;
        
        public bool savePathFieldSpecified = false;
        
        private ulong samplingField;
        
        public bool samplingFieldSpecified = false;
        
        /// <summary>
        /// The only signed 64-bit field here; getFieldDef and getAllFields describe it as Int64 and
        /// setFieldValue unboxes it as Int64, unlike the UInt64 fields around it.
        /// </summary>
        private long optionsField;
        
        public bool optionsFieldSpecified = false;
        
        private string criteriaXMLField;
        
        public bool criteriaXMLFieldSpecified = false;
        
        private ulong searchRestoreOptionField;
        
        public bool searchRestoreOptionFieldSpecified = false;
        
        private ulong searchFindOptionField;
        
        public bool searchFindOptionFieldSpecified = false;
        
        private string fcsPathField;
        
        public bool fcsPathFieldSpecified = false;

        /// <summary>
        /// Assigning here, directly or via setFieldValue, marks the field as supplied; reading
        /// never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "criteriaDescript")]
        [DataMemberAttribute]
        public string criteriaDescript {
            get {
                return this.criteriaDescriptField;
            }
            set {
                this.criteriaDescriptField = value;
                this.criteriaDescriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// assigning criteriaDescript.
        /// </summary>
        public bool iscriteriaDescriptSet
        {
            get {
                return this.criteriaDescriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "powerSearchId")]
        [DataMemberAttribute]
        public ulong powerSearchId {
            get {
                return this.powerSearchIdField;
            }
            set {
                this.powerSearchIdField = value;
                this.powerSearchIdFieldSpecified = true;
            }
        }

        public bool ispowerSearchIdSet
        {
            get {
                return this.powerSearchIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "criteria")]
        [DataMemberAttribute]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "savePath")]
        [DataMemberAttribute]
        public string savePath {
            get {
                return this.savePathField;
            }
            set {
                this.savePathField = value;
                this.savePathFieldSpecified = true;
            }
        }

        public bool issavePathSet
        {
            get {
                return this.savePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sampling")]
        [DataMemberAttribute]
        public ulong sampling {
            get {
                return this.samplingField;
            }
            set {
                this.samplingField = value;
                this.samplingFieldSpecified = true;
            }
        }

        public bool issamplingSet
        {
            get {
                return this.samplingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "options")]
        [DataMemberAttribute]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "criteriaXML")]
        [DataMemberAttribute]
        public string criteriaXML {
            get {
                return this.criteriaXMLField;
            }
            set {
                this.criteriaXMLField = value;
                this.criteriaXMLFieldSpecified = true;
            }
        }

        public bool iscriteriaXMLSet
        {
            get {
                return this.criteriaXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "searchRestoreOption")]
        [DataMemberAttribute]
        public ulong searchRestoreOption {
            get {
                return this.searchRestoreOptionField;
            }
            set {
                this.searchRestoreOptionField = value;
                this.searchRestoreOptionFieldSpecified = true;
            }
        }

        public bool issearchRestoreOptionSet
        {
            get {
                return this.searchRestoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "searchFindOption")]
        [DataMemberAttribute]
        public ulong searchFindOption {
            get {
                return this.searchFindOptionField;
            }
            set {
                this.searchFindOptionField = value;
                this.searchFindOptionFieldSpecified = true;
            }
        }

        public bool issearchFindOptionSet
        {
            get {
                return this.searchFindOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fcsPath")]
        [DataMemberAttribute]
        public string fcsPath {
            get {
                return this.fcsPathField;
            }
            set {
                this.fcsPathField = value;
                this.fcsPathFieldSpecified = true;
            }
        }

        public bool isfcsPathSet
        {
            get {
                return this.fcsPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message class by name, namespace and a fixed number; a new Cdef is built
        /// on each call.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SearchRstOption", "ValroRen", 205599680);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was ever
        /// assigned. A known but unassigned field still writes its default (null for strings, 0 for
        /// numbers) and returns false, while an unknown id leaves fieldValue untouched and also
        /// returns false, so the return value alone cannot separate the two.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit of the id before the exact comparison; for example
            // 9585720 % 10 is 0, so only criteriaXML is checked, while 7639874 % 10 is 4 and is
            // tested after powerSearchId. A negative id gives a negative remainder that no case
            // matches, so it ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9585720)
                    { fieldValue = criteriaXML; return criteriaXMLFieldSpecified; }
                    break;
                case 4:
                    // Numeric values are boxed when stored in the object reference, so callers
                    // must unbox them as UInt64, or as Int64 for options.
                    if (fieldId == 15580424)
                    { fieldValue = powerSearchId; return powerSearchIdFieldSpecified; }
                    if (fieldId == 7639874)
                    { fieldValue = savePath; return savePathFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 12636135)
                    { fieldValue = sampling; return samplingFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    { fieldValue = options; return optionsFieldSpecified; }
                    // Shares bucket 6 with options because both ids end in 6 (8816286 and
                    // 1821526); within the bucket only the exact comparison decides.
                    if (fieldId == 1821526)
                    { fieldValue = searchFindOption; return searchFindOptionFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 16461067)
                    { fieldValue = criteriaDescript; return criteriaDescriptFieldSpecified; }
                    if (fieldId == 5889887)
                    { fieldValue = criteria; return criteriaFieldSpecified; }
                    if (fieldId == 2476187)
                    { fieldValue = fcsPath; return fcsPathFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6741979)
                    { fieldValue = searchRestoreOption; return searchRestoreOptionFieldSpecified; }
                    break;
            }
            // Reached for any id outside the ten listed in getNameToFieldId, including the 0 that
            // method returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id by assigning the property, which
        /// also sets its Specified flag. The value must be boxed as exactly the field's type: a
        /// boxed int for a UInt64 field, or null for any numeric field, makes the unboxing cast
        /// throw, while null for a string field is stored and marked as supplied. Unknown ids are
        /// ignored without error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id must sit under the case
            // equal to id % 10 in both methods, or it is silently skipped.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9585720)
                    { criteriaXML = (string)fieldValue; }
                    break;
                case 4:
                    // Unboxing to UInt64 requires the object to hold a ulong; a boxed int such as
                    // 5 throws InvalidCastException even though its value fits.
                    if (fieldId == 15580424)
                    { powerSearchId = (UInt64)fieldValue; }
                    if (fieldId == 7639874)
                    { savePath = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 12636135)
                    { sampling = (UInt64)fieldValue; }
                    break;
                case 6:
                    // Must be boxed as long; a boxed ulong here throws InvalidCastException, just
                    // as a boxed long would for the UInt64 fields.
                    if (fieldId == 8816286)
                    { options = (System.Int64)fieldValue; }
                    if (fieldId == 1821526)
                    { searchFindOption = (UInt64)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 16461067)
                    { criteriaDescript = (string)fieldValue; }
                    if (fieldId == 5889887)
                    { criteria = (string)fieldValue; }
                    if (fieldId == 2476187)
                    { fcsPath = (string)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 6741979)
                    { searchRestoreOption = (UInt64)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of this class's fields is a nested element; the
        /// switch selects nothing.
        /// </summary>
        override
        public System.Object getElementInstance(int fieldId)
        {
            int k;
            switch (k = fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive match; an unknown or null name returns
        /// 0, which no id-based method here accepts.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaDescript":
                    return 16461067;
                case "powerSearchId":
                    return 15580424;
                case "criteria":
                    return 5889887;
                case "savePath":
                    return 7639874;
                case "sampling":
                    return 12636135;
                case "options":
                    return 8816286;
                case "criteriaXML":
                    return 9585720;
                case "searchRestoreOption":
                    return 6741979;
                case "searchFindOption":
                    return 1821526;
                case "fcsPath":
                    return 2476187;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field, giving its name, primitive type, id and two
        /// false flags, and returns null for an unknown id. Each entry must agree with the
        /// corresponding entry in getAllFields.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9585720)
                    { return new XmlManagedMsg.Fdef("criteriaXML", XmlManagedMsg.PrimitiveType.String, 9585720, false, false); }
                    break;
                case 4:
                    if (fieldId == 15580424)
                    { return new XmlManagedMsg.Fdef("powerSearchId", XmlManagedMsg.PrimitiveType.UInt64, 15580424, false, false); }
                    if (fieldId == 7639874)
                    { return new XmlManagedMsg.Fdef("savePath", XmlManagedMsg.PrimitiveType.String, 7639874, false, false); }
                    break;
                case 5:
                    if (fieldId == 12636135)
                    { return new XmlManagedMsg.Fdef("sampling", XmlManagedMsg.PrimitiveType.UInt64, 12636135, false, false); }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false); }
                    if (fieldId == 1821526)
                    { return new XmlManagedMsg.Fdef("searchFindOption", XmlManagedMsg.PrimitiveType.UInt64, 1821526, false, false); }
                    break;
                case 7:
                    if (fieldId == 16461067)
                    { return new XmlManagedMsg.Fdef("criteriaDescript", XmlManagedMsg.PrimitiveType.String, 16461067, false, false); }
                    if (fieldId == 5889887)
                    { return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, 5889887, false, false); }
                    if (fieldId == 2476187)
                    { return new XmlManagedMsg.Fdef("fcsPath", XmlManagedMsg.PrimitiveType.String, 2476187, false, false); }
                    break;
                case 9:
                    if (fieldId == 6741979)
                    { return new XmlManagedMsg.Fdef("searchRestoreOption", XmlManagedMsg.PrimitiveType.UInt64, 6741979, false, false); }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all ten field descriptors on each call, in the order the
        /// properties are declared, so a caller may modify it without affecting later calls.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("criteriaDescript", XmlManagedMsg.PrimitiveType.String, 16461067, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerSearchId", XmlManagedMsg.PrimitiveType.UInt64, 15580424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, 5889887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("savePath", XmlManagedMsg.PrimitiveType.String, 7639874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sampling", XmlManagedMsg.PrimitiveType.UInt64, 12636135, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int64, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteriaXML", XmlManagedMsg.PrimitiveType.String, 9585720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchRestoreOption", XmlManagedMsg.PrimitiveType.UInt64, 6741979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchFindOption", XmlManagedMsg.PrimitiveType.UInt64, 1821526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fcsPath", XmlManagedMsg.PrimitiveType.String, 2476187, false, false));
            return fields;
        }
        
        /// <summary>
        /// Supplies an attribute of the requested kind for a known field: an XmlAttributeAttribute
        /// or an IMWSDataMember. Any other kind, or an unknown id, ends at return null. The
        /// returned XmlAttributeAttribute is created without an AttributeName, so it does not carry
        /// the name declared on the property.
        /// </summary>
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9585720)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 4:
                    if (fieldId == 15580424)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    // Checked only after the first id in this bucket failed to match; when that
                    // first id matched but the kind was unhandled, this test also fails because
                    // the ids differ.
                    if (fieldId == 7639874)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 5:
                    if (fieldId == 12636135)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 6:
                    if (fieldId == 8816286)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    if (fieldId == 1821526)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 7:
                    if (fieldId == 16461067)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    if (fieldId == 5889887)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    if (fieldId == 2476187)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 9:
                    if (fieldId == 6741979)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the root name, empty namespace and
        /// IsNullable=false match the attribute on the class declaration. Unhandled kinds return
        /// null.
        /// </summary>
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_SearchRstOption"){Namespace="", IsNullable=false};
                default:
                break;
            }
            return null;
        }
    }
}
