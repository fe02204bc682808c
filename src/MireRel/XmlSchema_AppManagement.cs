/*
 * Defines three message classes for the XmlManagedMsg layer: a request with eleven optional scalar
 * attributes, a response with an error code, an error string and a list of EngineRole items, and a
 * container that holds only such a list. Each class pairs every private value with a public
 * Specified flag that its property setter raises, so readers can tell an assigned value from a
 * default. Every class overrides the same set of CSMessageBase methods, which expose the members
 * through numeric field ids. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute take that id, bucket it by its last
 * decimal digit and then match it exactly. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    /// <summary>
    /// Request whose eleven members are all serialized as XML attributes of the
    /// DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo root; four are int and seven are
    /// string. A fresh instance has every flag false, so getFieldValue reports every field as unset
    /// until a setter or setFieldValue runs.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrAppGetCloudCollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 except through the matching
        /// Specified flag.
        /// </summary>
        private int fetchMultiNodeFederatedDsOnlyField;
        
        private string dataSourceIdListField;
        
        private string propertyName1Field;
        
        private string sourceTypeField;
        
        private int cloudIdField;
        
        private string propertyName2Field;
        
        private int datasourceIdField;
        
        private string propertyValue1Field;
        
        private string propertyValue2Field;
        
        private int flattenCvNodeField;
        
        private string subSourceTypeField;
        
        /// <summary>
        /// Each public flag is raised by its property setter and returned by getFieldValue. Nothing
        /// in this class resets one to false, so once a member is assigned, even with null or 0, it
        /// stays reported as set.
        /// </summary>
        public bool fetchMultiNodeFederatedDsOnlyFieldSpecified = false;

        public bool dataSourceIdListFieldSpecified = false;

        public bool propertyName1FieldSpecified = false;

        public bool sourceTypeFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool propertyName2FieldSpecified = false;

        public bool datasourceIdFieldSpecified = false;

        public bool propertyValue1FieldSpecified = false;

        public bool propertyValue2FieldSpecified = false;

        public bool flattenCvNodeFieldSpecified = false;

        public bool subSourceTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int fetchMultiNodeFederatedDsOnly {
            get {
                return this.fetchMultiNodeFederatedDsOnlyField;
            }
            // Assigning any value, including the default 0, marks the member as specified. For
            // example, setting fetchMultiNodeFederatedDsOnly = 0 leaves the stored value the same
            // as on a fresh object, but makes getFieldValue(12493950, ...) return true.
            set {
                this.fetchMultiNodeFederatedDsOnlyField = value;
                this.fetchMultiNodeFederatedDsOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for callers that work through properties; the flag itself is
        /// a public field and can also be written directly.
        /// </summary>
        public bool isfetchMultiNodeFederatedDsOnlySet {
            get {
                return this.fetchMultiNodeFederatedDsOnlyFieldSpecified;
            }
            // The setter discards its value, so assigning to this property never changes the flag;
            // only the fetchMultiNodeFederatedDsOnly setter raises it.
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string dataSourceIdList {
            get {
                return this.dataSourceIdListField;
            }
            set {
                // A null string still raises the flag, so an explicit null is reported as set by
                // getFieldValue.
                this.dataSourceIdListField = value;
                this.dataSourceIdListFieldSpecified = true;
            }
        }
        public bool isdataSourceIdListSet {
            get {
                return this.dataSourceIdListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string propertyName1 {
            get {
                return this.propertyName1Field;
            }
            set {
                this.propertyName1Field = value;
                this.propertyName1FieldSpecified = true;
            }
        }
        public bool ispropertyName1Set {
            get {
                return this.propertyName1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string propertyName2 {
            get {
                return this.propertyName2Field;
            }
            set {
                this.propertyName2Field = value;
                this.propertyName2FieldSpecified = true;
            }
        }
        public bool ispropertyName2Set {
            get {
                return this.propertyName2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string propertyValue1 {
            get {
                return this.propertyValue1Field;
            }
            set {
                this.propertyValue1Field = value;
                this.propertyValue1FieldSpecified = true;
            }
        }
        public bool ispropertyValue1Set {
            get {
                return this.propertyValue1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string propertyValue2 {
            get {
                return this.propertyValue2Field;
            }
            set {
                this.propertyValue2Field = value;
                this.propertyValue2FieldSpecified = true;
            }
        }
        public bool ispropertyValue2Set {
            get {
                return this.propertyValue2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int flattenCvNode {
            get {
                return this.flattenCvNodeField;
            }
            set {
                this.flattenCvNodeField = value;
                this.flattenCvNodeFieldSpecified = true;
            }
        }
        public bool isflattenCvNodeSet {
            get {
                return this.flattenCvNodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string subSourceType {
            get {
                return this.subSourceTypeField;
            }
            set {
                this.subSourceTypeField = value;
                this.subSourceTypeFieldSpecified = true;
            }
        }
        public bool issubSourceTypeSet {
            get {
                return this.subSourceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A function returning the definition of the class.
        /// </summary>
        /// <returns>Returns an instance of ClassDefinition containing metadata about the class.</returns>
        override public XmlManagedMsg.Cdef /* ClassDefinition */ getClassDef()
        {
            // A new Cdef is built on every call; its name and namespace strings match this class's
            // name and the MireRel namespace it is declared in.
            return new XmlManagedMsg.Cdef /* ClassDefinition */("IGAppMgrAppGetCloudCollectionInfo", "MireRel", 237177047);
        }

        /// <summary>
        /// A function generated for this class that returns the value associated with
        /// a data field given its identifier.
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        /// <param name="fieldValue">If the return value is true, this contains the value associated with
        /// the field identified by fieldId</param>
        /// <returns>Returns true if the requested field exists and has an assigned value.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly: 12493950 %
            // 10 = 0 and 3134750 % 10 = 0 both land in case 0, while 914197 lands in case 7. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // false. A new field must go under the case for its own remainder here and in every
            // other id switch of this class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12493950))
                    {
                        // On a matching id, fieldValue is overwritten even if the member was never
                        // set, so an unset int yields a boxed 0 and an unset string yields null,
                        // together with a false return.
                        fieldValue = this.fetchMultiNodeFederatedDsOnly;
                        return this.fetchMultiNodeFederatedDsOnlyFieldSpecified;
                    }
                    if ((fieldId == 3134750))
                    {
                        fieldValue = this.dataSourceIdList;
                        return this.dataSourceIdListFieldSpecified;
                    }
                    // An id with remainder 0 that is neither known id leaves fieldValue untouched
                    // and reports false.
                    return false;
                case 1:
                    if ((fieldId == 12641781))
                    {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4548145))
                    {
                        fieldValue = this.propertyName1;
                        return this.propertyName1FieldSpecified;
                    }
                    return false;
                // Three ids end in 6 (10956336, 4548146, 5798976), so they are tested in turn; the
                // order does not matter because each comparison is exact.
                case 6:
                    if ((fieldId == 10956336))
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 4548146))
                    {
                        fieldValue = this.propertyName2;
                        return this.propertyName2FieldSpecified;
                    }
                    if ((fieldId == 5798976))
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 914197))
                    {
                        fieldValue = this.propertyValue1;
                        return this.propertyValue1FieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 914198))
                    {
                        fieldValue = this.propertyValue2;
                        return this.propertyValue2FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13924409))
                    {
                        fieldValue = this.flattenCvNode;
                        return this.flattenCvNodeFieldSpecified;
                    }
                    if ((fieldId == 2863189))
                    {
                        fieldValue = this.subSourceType;
                        return this.subSourceTypeFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            // Remainders 2, 3 and 4, as well as negative remainders, have no fields in this class
            // and end here.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each successful store also raises
        /// the matching Specified flag. Unknown ids are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12493950))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A null throws, and
                        // so does a value of another type such as a boxed long or a string,
                        // instead of being converted.
                        this.fetchMultiNodeFederatedDsOnly = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3134750))
                    {
                        // A string cast accepts null, so setFieldValue(3134750, null) stores null
                        // and still marks dataSourceIdList as set; a non-string value throws
                        // InvalidCastException.
                        this.dataSourceIdList = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12641781))
                    {
                        this.sourceType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4548145))
                    {
                        this.propertyName1 = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4548146))
                    {
                        this.propertyName2 = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5798976))
                    {
                        this.datasourceId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 914197))
                    {
                        this.propertyValue1 = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 914198))
                    {
                        this.propertyValue2 = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13924409))
                    {
                        this.flattenCvNode = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2863189))
                    {
                        this.subSourceType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list of complex items, so every id, known or not, yields
        /// null; the switch on the remainder has only its default branch.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int which = fieldId % 10;
            switch (which)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above. Names must match the property name exactly, including
        /// case: "datasourceId" gives 5798976, but "dataSourceId" matches nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fetchMultiNodeFederatedDsOnly":
                    return 12493950;
                case "dataSourceIdList":
                    return 3134750;
                case "propertyName1":
                    return 4548145;
                case "sourceType":
                    return 12641781;
                case "cloudId":
                    return 10956336;
                case "propertyName2":
                    return 4548146;
                case "datasourceId":
                    return 5798976;
                case "propertyValue1":
                    return 914197;
                case "propertyValue2":
                    return 914198;
                case "flattenCvNode":
                    return 13924409;
                case "subSourceType":
                    return 2863189;
            }
            // Unknown names map to 0. Every id switch in this class treats 0 as no field: 0 % 10 =
            // 0 reaches case 0, and neither exact comparison there matches.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving one member's name, primitive type and id, or null for an
        /// unknown id. The ids and types here must agree with getAllFields and getNameToFieldId.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12493950))
                    {
                        // Both trailing Fdef flags are false for every member of this class; in
                        // the classes below, only the roles entries pass true as the first of
                        // them.
                        return new XmlManagedMsg.Fdef("fetchMultiNodeFederatedDsOnly", PrimitiveType.INT, 12493950, false, false);
                    }
                    if ((fieldId == 3134750))
                    {
                        return new XmlManagedMsg.Fdef("dataSourceIdList", PrimitiveType.STRING, 3134750, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 12641781))
                    {
                        return new XmlManagedMsg.Fdef("sourceType", PrimitiveType.STRING, 12641781, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4548145))
                    {
                        return new XmlManagedMsg.Fdef("propertyName1", PrimitiveType.STRING, 4548145, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
                    }
                    if ((fieldId == 4548146))
                    {
                        return new XmlManagedMsg.Fdef("propertyName2", PrimitiveType.STRING, 4548146, false, false);
                    }
                    if ((fieldId == 5798976))
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", PrimitiveType.INT, 5798976, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 914197))
                    {
                        return new XmlManagedMsg.Fdef("propertyValue1", PrimitiveType.STRING, 914197, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 914198))
                    {
                        return new XmlManagedMsg.Fdef("propertyValue2", PrimitiveType.STRING, 914198, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13924409))
                    {
                        return new XmlManagedMsg.Fdef("flattenCvNode", PrimitiveType.INT, 13924409, false, false);
                    }
                    if ((fieldId == 2863189))
                    {
                        return new XmlManagedMsg.Fdef("subSourceType", PrimitiveType.STRING, 2863189, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the declaration order of the backing fields, with the
        /// same name, type and id that getFieldDef returns for each id. Callers may change the
        /// returned list without affecting the class.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entry order here is the only ordering this class offers; getFieldDef and
            // getNameToFieldId look members up by id or name instead.
            fields.Add(new XmlManagedMsg.Fdef("fetchMultiNodeFederatedDsOnly", PrimitiveType.INT, 12493950, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceIdList", PrimitiveType.STRING, 3134750, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyName1", PrimitiveType.STRING, 4548145, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceType", PrimitiveType.STRING, 12641781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyName2", PrimitiveType.STRING, 4548146, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceId", PrimitiveType.INT, 5798976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyValue1", PrimitiveType.STRING, 914197, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyValue2", PrimitiveType.STRING, 914198, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flattenCvNode", PrimitiveType.INT, 13924409, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subSourceType", PrimitiveType.STRING, 2863189, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the attributes that decorate each property. Every
        /// member here answers only XmlAttributeAttribute and IMWSDataMember; any other kind, such
        /// as XmlElementAttribute, gets null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12493950))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3134750))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break sends an unmatched id with remainder 0 to the final return null
                    // rather than returning inside the case; the result is the same.
                    break;
                case 1:
                    if ((fieldId == 12641781))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4548145))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4548146))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5798976))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 914197))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 914198))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13924409))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2863189))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Answers IMWSDataContract, SerializableAttribute and XmlRootAttribute. The
        /// XmlRootAttribute is rebuilt with the same element name, empty namespace and IsNullable
        /// false as the attribute on the class; other kinds yield null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // A new attribute object is created per call, so callers may set its
                    // properties without affecting later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudCollectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response that carries an error code and an error string as XML attributes and the roles list
    /// as repeated unqualified roles elements. Only roles needs extra handling: getFieldValue
    /// substitutes an empty list for null, and getElementInstance supplies new EngineRole items for
    /// it.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetSolrCloudRoleInfoResp : CSMessageBase {
        
        private string errorStringField;

        /// <summary>
        /// Stays null until assigned. Nothing in this class creates the list, so code that adds
        /// roles must assign one first.
        /// </summary>
        private System.Collections.Generic.List<EngineRole> rolesField;
        
        private uint errorCodeField;

        public bool errorStringFieldSpecified = false;

        public bool rolesFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Null still raises errorStringFieldSpecified, so getFieldValue reports an
                // explicit null as set.
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no array wrapper, each EngineRole is written as its own roles element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EngineRole")]
        [DataMember]
        public System.Collections.Generic.List<EngineRole> roles {
            get {
                return this.rolesField;
            }
            set {
                // Assigning null also raises rolesFieldSpecified, but getFieldValue still reports
                // a null list as unset because it checks for null first.
                this.rolesField = value;
                rolesFieldSpecified = true;

            }
        }

        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A function returning the definition of the class.
        /// </summary>
        /// <returns>Returns an instance of ClassDefinition containing metadata about the class.</returns>
        override public XmlManagedMsg.Cdef /* ClassDefinition */ getClassDef()
        {
            return new XmlManagedMsg.Cdef /* ClassDefinition */("IGAppMgrGetSolrCloudRoleInfoResp", "MireRel", 239563942);
        }

        /// <summary>
        /// A function generated for this class that returns the value associated with
        /// a data field given its identifier.
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        /// <param name="fieldValue">If the return value is true, this contains the value associated with
        /// the field identified by fieldId</param>
        /// <returns>Returns true if the requested field exists and has an assigned value.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The used remainders are 3 (8031933 and 10268693) and 5 (13334585); every other digit
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // A null list is reported as unset even if rolesFieldSpecified is true.
                        // The caller gets a fresh empty list rather than null, so it can iterate
                        // without a null check; that empty list is not stored back on this object.
                        if (this.roles == null)
                        {
                            fieldValue = new List<EngineRole>();
                            return false;
                        }
                        // A non-null list is handed out as the same instance, so changes the
                        // caller makes to it show up in roles; the return value still follows
                        // rolesFieldSpecified.
                        fieldValue = this.roles;
                        return this.rolesFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                default :
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same id dispatch as getFieldValue. Stores through the properties so the flags rise, and
        /// ignores unknown ids.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // The cast requires a List<EngineRole> or null; another collection type,
                        // such as an EngineRole array, throws InvalidCastException. The list is
                        // stored by reference, not copied.
                        this.roles = ((System.Collections.Generic.List<EngineRole>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs a boxed uint: a boxed int, even 0, throws
                        // InvalidCastException instead of being converted.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new EngineRole for the roles id and null for any other id, including
        /// errorCode, which shares remainder 3; in this class only the list member gets an element
        /// instance.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int which = fieldId % 10;
            switch (which)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        return new EngineRole();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly; an unknown name returns 0, which no id switch here accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;                    
                case "roles":
                    return 8031933;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// errorString is typed WSTRING here, while the request class uses STRING for its strings.
        /// roles is COMPLEX with the first trailing flag true; the roles entries are the only Fdefs
        /// in this file with that flag set.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        return new XmlManagedMsg.Fdef("roles", PrimitiveType.COMPLEX, 8031933, true, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order errorString, errorCode, roles, which differs
        /// from the declaration order of the backing fields. Code that relies on position rather
        /// than id must follow this order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roles", PrimitiveType.COMPLEX, 8031933, true, false));
            return fields;
        }
        
        /// <summary>
        /// roles answers XmlElementAttribute, ListAttribute and IMWSDataMember, while errorCode and
        /// errorString answer XmlAttributeAttribute and IMWSDataMember. Asking a member for a kind
        /// it does not carry gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as the
                                // attribute on the roles property.
                                return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineRole");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Same three class-level kinds as in the request class, with this class's own root element
        /// name.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Container holding only a roles list. It uses the same id 8031933, element name and attribute
    /// kinds as the roles member of the response class, so both classes answer that id the same
    /// way.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRoles", Namespace = "", IsNullable = false)]
    public class EngineRoles : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<EngineRole> rolesField;

        /// <summary>
        /// Public and initially false; the roles setter sets it to true, including when null is
        /// assigned.
        /// </summary>
        public bool rolesFieldSpecified = false;
                
        [System.Xml.Serialization.XmlElementAttribute("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EngineRole")]
        [DataMember]
        public System.Collections.Generic.List<EngineRole> roles
        {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                rolesFieldSpecified = true;

            }
        }

        public bool isrolesSet
        {
            get {
                return this.rolesFieldSpecified;
            }
            // As in the other classes, assignments to isrolesSet are discarded.
            set {
            }
        }

        /// <summary>
        /// A function returning the definition of the class.
        /// </summary>
        /// <returns>Returns an instance of ClassDefinition containing metadata about the class.</returns>
        override public XmlManagedMsg.Cdef /* ClassDefinition */ getClassDef()
        {
            return new XmlManagedMsg.Cdef /* ClassDefinition */("EngineRoles", "MireRel", 236283259);
        }

        /// <summary>
        /// A function generated for this class that returns the value associated with
        /// a data field given its identifier.
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        /// <param name="fieldValue">If the return value is true, this contains the value associated with
        /// the field identified by fieldId</param>
        /// <returns>Returns true if the requested field exists and has an assigned value.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainder 3 is used here, since 8031933 % 10 = 3.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        // Same null handling as the response class: the caller gets a new empty
                        // list and false, and roles stays null.
                        if (this.roles == null)
                        {
                            fieldValue = new List<EngineRole>();
                            return false;
                        }
                        fieldValue = this.roles;
                        return this.rolesFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids other than 8031933 are ignored. The cast accepts only a List&lt;EngineRole&gt; or
        /// null and stores the reference without copying.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        this.roles = ((System.Collections.Generic.List<EngineRole>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new EngineRole on each call for the roles id and null for any other id.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int which = fieldId % 10;
            switch (which)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        return new EngineRole();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "roles" maps to an id; any other name, including "errorCode", returns 0 here.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roles":
                    return 8031933;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        return new XmlManagedMsg.Fdef("roles", PrimitiveType.COMPLEX, 8031933, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Single entry, identical to the one getFieldDef builds for 8031933.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("roles", PrimitiveType.COMPLEX, 8031933, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the same three attribute kinds as the roles member of the response class; every
        /// other id or kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8031933))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineRole");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot is rebuilt with the DM2ContentIndexing_EngineRoles name, empty namespace and
        /// IsNullable false, as on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRoles") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
