/*
 * Describes one content-index operation request: a job id, an operation type, mode switches, and
 * optional nested parts for delete options, delete metadata, a search request, entity names and
 * input entities. Like CVDeleteOption, every property setter raises a public Specified flag. A
 * generic layer reads and writes fields by numeric id, routing each id through a switch on its
 * last digit and then an exact comparison. Reference-typed fields get extra handling on read: when
 * one is null, getFieldValue returns a new empty instance and reports the field as unset. The
 * deleteOption part is a CVDeleteOption, so its own flags travel with it as a nested message.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_CVIndexOperationReq")]
    [DataContract]
    public class CVIndexOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// jobIdField, bulkModeField, opTypeField and liveUpdateModeField are value types, so they
        /// read as 0, false or the enum's default until set. Every other backing field is a
        /// reference that stays null until assigned.
        /// </summary>
        private long jobIdField;
        
        private NameValueMaps customPropertiesField;
        
        private bool bulkModeField;
        
        private DeleteMetadata deleteMetadataField;
        
        private CVIndexOpType opTypeField;
        
        private CVDeleteOption deleteOptionField;
        
        private System.Collections.Generic.List<string> entityNamesField;
        
        private CVSearchReq searchReqField;
        
        private CIServers inputEntityInfoField;
        
        private bool liveUpdateModeField;

        /// <summary>
        /// All ten Specified flags start false and turn true on any property write, whatever the
        /// value, including null or an empty list. They are public and can also be cleared
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool customPropertiesFieldSpecified = false;

        public bool bulkModeFieldSpecified = false;

        public bool deleteMetadataFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool deleteOptionFieldSpecified = false;

        public bool entityNamesFieldSpecified = false;

        public bool searchReqFieldSpecified = false;

        public bool inputEntityInfoFieldSpecified = false;

        public bool liveUpdateModeFieldSpecified = false;

        /// <summary>
        /// The four properties carrying XmlAttribute are jobId, bulkMode, opType and
        /// liveUpdateMode. getAllFields lists exactly these four first.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
        this.jobIdFieldSpecified = true;            }
        }

    /// <summary>
    /// The setters of these is...Set properties are empty, so only the real property setters or
    /// direct writes to the public flags change what they report.
    /// </summary>
    public bool isjobIdSet {
        get { return this.jobIdFieldSpecified; } set { }
    }

        /// <summary>
        /// Element-mapped with an unqualified form, unlike the attribute-mapped scalars. Assigning
        /// null still marks the field as specified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
        this.customPropertiesFieldSpecified = true;            }
        }

    public bool iscustomPropertiesSet {
        get { return this.customPropertiesFieldSpecified; } set { }
    }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool bulkMode {
            get {
                return this.bulkModeField;
            }
            set {
                this.bulkModeField = value;
        this.bulkModeFieldSpecified = true;            }
        }

    public bool isbulkModeSet {
        get { return this.bulkModeFieldSpecified; } set { }
    }

        /// <summary>
        /// Same pattern as customProperties: a null deleteMetadata is read back by getFieldValue as
        /// a new DeleteMetadata with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DeleteMetadata deleteMetadata {
            get {
                return this.deleteMetadataField;
            }
            set {
                this.deleteMetadataField = value;
        this.deleteMetadataFieldSpecified = true;            }
        }

    public bool isdeleteMetadataSet {
        get { return this.deleteMetadataFieldSpecified; } set { }
    }

        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as ENUM, and it is
        /// the one field whose descriptor has its last flag set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public CVIndexOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
        this.opTypeFieldSpecified = true;            }
        }

    public bool isopTypeSet {
        get { return this.opTypeFieldSpecified; } set { }
    }

        /// <summary>
        /// Holds a CVDeleteOption whose own Specified flags are independent of
        /// deleteOptionFieldSpecified. Assigning an option with no flags set still marks
        /// deleteOption itself as specified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVDeleteOption deleteOption {
            get {
                return this.deleteOptionField;
            }
            set {
                this.deleteOptionField = value;
        this.deleteOptionFieldSpecified = true;            }
        }

    public bool isdeleteOptionSet {
        get { return this.deleteOptionFieldSpecified; } set { }
    }

        /// <summary>
        /// The property stores the list reference as given. Adding or removing items later does not
        /// pass through this setter, so it neither raises nor clears the Specified flag. XmlElement
        /// on a list makes each string its own entityNames element rather than nesting them under a
        /// wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlElementAttribute("entityNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<string> entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
        this.entityNamesFieldSpecified = true;            }
        }

    public bool isentityNamesSet {
        get { return this.entityNamesFieldSpecified; } set { }
    }

        /// <summary>
        /// A null searchReq is read back by getFieldValue as a new CVSearchReq with a false result,
        /// whatever its Specified flag says.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
        this.searchReqFieldSpecified = true;            }
        }

    public bool issearchReqSet {
        get { return this.searchReqFieldSpecified; } set { }
    }

        /// <summary>
        /// Element-mapped CIServers part. Its id, 14127771, shares bucket 1 with opType.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CIServers inputEntityInfo {
            get {
                return this.inputEntityInfoField;
            }
            set {
                this.inputEntityInfoField = value;
        this.inputEntityInfoFieldSpecified = true;            }
        }

    public bool isinputEntityInfoSet {
        get { return this.inputEntityInfoFieldSpecified; } set { }
    }

        /// <summary>
        /// Attribute-mapped like bulkMode. Writing false still marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool liveUpdateMode {
            get {
                return this.liveUpdateModeField;
            }
            set {
                this.liveUpdateModeField = value;
        this.liveUpdateModeFieldSpecified = true;            }
        }

    public bool isliveUpdateModeSet {
        get { return this.liveUpdateModeFieldSpecified; } set { }
    }
    /// <summary>
    /// As in CVDeleteOption, the name and namespace are literals that do not follow a rename.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CVIndexOperationReq",
"MireRel",
248298358);
    }


    /// <summary>
    /// Reports through fieldValue and the return value, with a split by kind. A value-typed field
    /// always yields its value plus its Specified flag. A reference-typed field that is null yields
    /// a new empty object and false, so callers get a non-null object they can inspect without it
    /// counting as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Several buckets hold more than one id. For example, bucket 1 has 12335291 and 14127771,
        // and bucket 2 has 633272, 12000132 and 16587222. Within a bucket, each id is tested in
        // turn until one matches exactly.
        int elemId = fieldId % 10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 9875480)
                {
                    fieldValue = this.liveUpdateMode;

                    return this.liveUpdateModeFieldSpecified;

                }

                break;
            case 1:
                if (fieldId == 12335291)
                {
                    fieldValue = this.opType;

                    return this.opTypeFieldSpecified;

                }

                if (fieldId == 14127771)
                {
                    // The null test runs before the Specified flag is read. A field explicitly set
                    // to null therefore reads as unset here even though isinputEntityInfoSet is
                    // true.
                    if (this.inputEntityInfo == null)
                    {
                        fieldValue = new CIServers();
                        return false;
                    }
                    fieldValue = this.inputEntityInfo;

                    return this.inputEntityInfoFieldSpecified;

                }

                break;
            case 2:
                if (fieldId == 633272)
                {
                    // jobId is boxed as long. Because setFieldValue unboxes it back as long, a
                    // caller can round-trip the object it receives here.
                    fieldValue = this.jobId;

                    return this.jobIdFieldSpecified;

                }

                if (fieldId == 12000132)
                {
                    if (this.customProperties == null)
                    {
                        // The empty NameValueMaps is built fresh and is not stored, so filling it
                        // in does not change this request unless it is passed back through
                        // setFieldValue.
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProperties;

                    return this.customPropertiesFieldSpecified;

                }

                if (fieldId == 16587222)
                {
                    if (this.searchReq == null)
                    {
                        fieldValue = new CVSearchReq();
                        return false;
                    }
                    fieldValue = this.searchReq;

                    return this.searchReqFieldSpecified;

                }

                break;
            case 4:
                if (fieldId == 13601274)
                {
                    if (this.deleteMetadata == null)
                    {
                        fieldValue = new DeleteMetadata();
                        return false;
                    }
                    fieldValue = this.deleteMetadata;

                    return this.deleteMetadataFieldSpecified;

                }

                break;
            case 7:
                if (fieldId == 12592597)
                {
                    fieldValue = this.bulkMode;

                    return this.bulkModeFieldSpecified;

                }

                break;
            case 8:
                if (fieldId == 10997248)
                {
                    if (this.deleteOption == null)
                    {
                        fieldValue = new CVDeleteOption();
                        return false;
                    }
                    fieldValue = this.deleteOption;

                    return this.deleteOptionFieldSpecified;

                }

                break;
            case 9:
                if (fieldId == 7141669)
                {
                    if (this.entityNames == null)
                    {
                        // An empty List<string> stands in for a null entityNames. A non-null empty
                        // list instead returns the stored list with its Specified flag, which is
                        // then true because it was assigned.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.entityNames;

                    return this.entityNamesFieldSpecified;

                }

                break;

        }
        // An unknown id, including one that lands in a used bucket but matches none of its ids,
        // returns false with fieldValue untouched.
        return false;

    }


    /// <summary>
    /// Every branch assigns through the public property, so a matched id always raises that field's
    /// Specified flag. An unmatched id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int elemId = fieldId % 10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 9875480)
                {
                    // The bool unboxing throws on null or on any boxed type other than bool, so no
                    // partial write happens.
                    this.liveUpdateMode = (bool)fieldValue;

                }

                break;
            case 1:
                if (fieldId == 12335291)
                {
                    this.opType = (CVIndexOpType)fieldValue;

                }

                // The ifs in one bucket are not chained with else, but the ids differ, so at most
                // one branch runs for a given id.
                if (fieldId == 14127771)
                {
                    // A reference cast accepts null. Passing null stores null and marks the field
                    // specified, and getFieldValue then reports it as unset because of its null
                    // check.
                    this.inputEntityInfo = (CIServers)fieldValue;

                }

                break;
            case 2:
                if (fieldId == 633272)
                {
                    // Unboxing needs a boxed long exactly. A boxed int such as (object)5 throws
                    // InvalidCastException, even though an int would convert to long implicitly.
                    this.jobId = (long)fieldValue;

                }

                if (fieldId == 12000132)
                {
                    this.customProperties = (NameValueMaps)fieldValue;

                }

                if (fieldId == 16587222)
                {
                    this.searchReq = (CVSearchReq)fieldValue;

                }

                break;
            case 4:
                if (fieldId == 13601274)
                {
                    this.deleteMetadata = (DeleteMetadata)fieldValue;

                }

                break;
            case 7:
                if (fieldId == 12592597)
                {
                    this.bulkMode = (bool)fieldValue;

                }

                break;
            case 8:
                if (fieldId == 10997248)
                {
                    this.deleteOption = (CVDeleteOption)fieldValue;

                }

                break;
            case 9:
                if (fieldId == 7141669)
                {
                    // The caller's list is stored by reference, not copied, so later changes the
                    // caller makes to it show up in this request.
                    this.entityNames = (System.Collections.Generic.List<string>)fieldValue;

                }

                break;

        }
    }


    /// <summary>
    /// Empty switch: every id returns null, including those of the struct-typed fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int elemId = fieldId%10;
        switch (elemId)
        {
        }
        return null;


    }


    /// <summary>
    /// Case-sensitive name-to-id map. Any unlisted name returns 0, which none of the ten fields
    /// uses, so 0 means not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
                case "jobId":
                    return 633272;
                case "customProperties":
                    return 12000132;
                case "bulkMode":
                    return 12592597;
                case "deleteMetadata":
                    return 13601274;
                case "opType":
                    return 12335291;
                case "deleteOption":
                    return 10997248;
                case "entityNames":
                    return 7141669;
                case "searchReq":
                    return 16587222;
                case "inputEntityInfo":
                    return 14127771;
                case "liveUpdateMode":
                    return 9875480;

            default: return 0;
        }
    }


    /// <summary>
    /// Returns a new descriptor for a known id or null otherwise. Each descriptor's type tag
    /// follows the property's type: BOOLEAN, LONG, ENUM, STRUCT for the nested message types, and
    /// STRING for the string list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         #region NestedSwitch
        int elemId = fieldId%10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 9875480)
                {
            return new XmlManagedMsg.Fdef(
"liveUpdateMode",
XmlManagedMsg.PrimitiveType.BOOLEAN,
9875480,
false,false);
                }
                break;
            case 1:
                if (fieldId == 12335291)
                {
            // opType is the one descriptor whose second flag is true, matching that it is the one
            // ENUM field.
            return new XmlManagedMsg.Fdef(
"opType",
XmlManagedMsg.PrimitiveType.ENUM,
12335291,
false,true);
                }
                if (fieldId == 14127771)
                {
            return new XmlManagedMsg.Fdef(
"inputEntityInfo",
XmlManagedMsg.PrimitiveType.STRUCT,
14127771,
false,false);
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
            return new XmlManagedMsg.Fdef(
"jobId",
XmlManagedMsg.PrimitiveType.LONG,
633272,
false,false);
                }
                if (fieldId == 12000132)
                {
            return new XmlManagedMsg.Fdef(
"customProperties",
XmlManagedMsg.PrimitiveType.STRUCT,
12000132,
false,false);
                }
                if (fieldId == 16587222)
                {
            return new XmlManagedMsg.Fdef(
"searchReq",
XmlManagedMsg.PrimitiveType.STRUCT,
16587222,
false,false);
                }
                break;
            case 4:
                if (fieldId == 13601274)
                {
            return new XmlManagedMsg.Fdef(
"deleteMetadata",
XmlManagedMsg.PrimitiveType.STRUCT,
13601274,
false,false);
                }
                break;
            case 7:
                if (fieldId == 12592597)
                {
            return new XmlManagedMsg.Fdef(
"bulkMode",
XmlManagedMsg.PrimitiveType.BOOLEAN,
12592597,
false,false);
                }
                break;
            case 8:
                if (fieldId == 10997248)
                {
            return new XmlManagedMsg.Fdef(
"deleteOption",
XmlManagedMsg.PrimitiveType.STRUCT,
10997248,
false,false);
                }
                break;
            case 9:
                if (fieldId == 7141669)
                {
            // entityNames is the one descriptor whose first flag is true, and it is also the one
            // property tagged with ListAttribute. Its type tag is STRING, the element type, not
            // the list.
            return new XmlManagedMsg.Fdef(
"entityNames",
XmlManagedMsg.PrimitiveType.STRING,
7141669,
true,false);
                }
                break;
        }
        return null;


    #endregion
    }


    /// <summary>
    /// Builds a new list per call. The order is not declaration order: the four attribute-mapped
    /// fields come first (jobId, bulkMode, opType, liveUpdateMode), then the six element-mapped
    /// fields in declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef(
"jobId",
XmlManagedMsg.PrimitiveType.LONG,
633272,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"bulkMode",
XmlManagedMsg.PrimitiveType.BOOLEAN,
12592597,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"opType",
XmlManagedMsg.PrimitiveType.ENUM,
12335291,
false,true));
        l.Add(new XmlManagedMsg.Fdef(
"liveUpdateMode",
XmlManagedMsg.PrimitiveType.BOOLEAN,
9875480,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"customProperties",
XmlManagedMsg.PrimitiveType.STRUCT,
12000132,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"deleteMetadata",
XmlManagedMsg.PrimitiveType.STRUCT,
13601274,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"deleteOption",
XmlManagedMsg.PrimitiveType.STRUCT,
10997248,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"entityNames",
XmlManagedMsg.PrimitiveType.STRING,
7141669,
true,false));
        l.Add(new XmlManagedMsg.Fdef(
"searchReq",
XmlManagedMsg.PrimitiveType.STRUCT,
16587222,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"inputEntityInfo",
XmlManagedMsg.PrimitiveType.STRUCT,
14127771,
false,false));

        return l;
    }

    /// <summary>
    /// The attribute kind a field answers depends on its mapping. For example, asking for
    /// XmlAttribute on 12000132 (customProperties) falls out of the inner switch and returns null,
    /// while asking for XmlElement on it returns an unqualified XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
#region NestedSwitch
        int elemId = fieldId%10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 9875480)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 1:
                if (fieldId == 12335291)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                // inputEntityInfo answers XmlElement, not XmlAttribute, even though it shares
                // bucket 1 with the attribute-mapped opType.
                if (fieldId == 14127771)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                if (fieldId == 12000132)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                if (fieldId == 16587222)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 4:
                if (fieldId == 13601274)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 7:
                if (fieldId == 12592597)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 8:
                if (fieldId == 10997248)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 9:
                if (fieldId == 7141669)
                {
            // The one field answering three attribute kinds. XmlElement carries the explicit
            // element name, and List carries the same item-type string as the property's
            // ListAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("entityNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
        }
        return null;


#endregion
    }


    /// <summary>
    /// Same three class-level attributes as the declaration, with the XmlRoot element name repeated
    /// as a literal. Any other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_CVIndexOperationReq") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    }
}
