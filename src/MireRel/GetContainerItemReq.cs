    /*
     * Carries the parameters of a request for container items: three nested objects for the
     * operation, a filter and paging, plus four scalar values serialized as XML attributes. Every
     * property setter stores its value and raises its own Specified flag, so an assigned value can
     * be told from a default such as DM2EntityType.None or false. The CSMessageBase metadata
     * methods expose the seven fields by numeric id, bucketing each id by its last decimal digit
     * and checking the full id inside the bucket, where two buckets hold two fields each. Callers
     * get an id from getNameToFieldId and then read, write or describe the field with it.
     */
    #region Imports
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #endregion
    
namespace MireRel {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetContainerItemReq : CSMessageBase {
        
        /// <summary>
        /// Nested request objects stay null until assigned; getFieldValue substitutes a new empty
        /// instance for them while null.
        /// </summary>
        private ContainerOperationReq containerOpReqField;
        
        private AdvancedFilter filterField;
        
        private PagingData pagingDataField;
        
        /// <summary>
        /// Starts at DM2EntityType.None with its flag false, so an unassigned value reads as None
        /// but is reported as unset.
        /// </summary>
        private DM2EntityType operateOnEntityTypeField = DM2EntityType.None;
        
        /// <summary>
        /// String attributes have no placeholder: when unassigned, getFieldValue hands back null.
        /// </summary>
        private string requestIdField;
        
        private string entityIdField;
        
        /// <summary>
        /// Defaults to false; only the Specified flag separates an explicit false from a value
        /// never set.
        /// </summary>
        private bool fetchFromDefaultContainerField = false;
        
        /// <summary>
        /// One public flag per field, false at construction and raised by the matching setter;
        /// nothing in this class lowers them.
        /// </summary>
        public bool containerOpReqFieldSpecified=false;
        
        public bool filterFieldSpecified=false;
        
        public bool pagingDataFieldSpecified=false;
        
        public bool operateOnEntityTypeFieldSpecified=false;
        
        public bool requestIdFieldSpecified=false;
        
        public bool entityIdFieldSpecified=false;
        
        public bool fetchFromDefaultContainerFieldSpecified=false;

        #region Constructor
        public GetContainerItemReq() {
        }
        #endregion
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ContainerOperationReq containerOpReq {
            get {
                return this.containerOpReqField;
            }
            set {
                this.containerOpReqField = value;
                this.containerOpReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports containerOpReqFieldSpecified; assigning to this property has no effect, and the
        /// other is*Set properties below follow the same pattern.
        /// </summary>
        public bool iscontainerOpReqSet {
            get {
                return this.containerOpReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PagingData pagingData {
            get {
                return this.pagingDataField;
            }
            set {
                this.pagingDataField = value;
                this.pagingDataFieldSpecified = true;
            }
        }
        
        public bool ispagingDataSet {
            get {
                return this.pagingDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public DM2EntityType operateOnEntityType {
            get {
                return this.operateOnEntityTypeField;
            }
            // Assigning None explicitly still raises the flag, which is how an intended None
            // differs from the default.
            set {
                this.operateOnEntityTypeField = value;
                this.operateOnEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isoperateOnEntityTypeSet {
            get {
                return this.operateOnEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string requestId {
            get {
                return this.requestIdField;
            }
            // Any string, null or empty included, marks requestId as specified.
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool fetchFromDefaultContainer {
            get {
                return this.fetchFromDefaultContainerField;
            }
            // Assigning false still raises the flag, so isfetchFromDefaultContainerSet then
            // reports true although the value looks unchanged.
            set {
                this.fetchFromDefaultContainerField = value;
                this.fetchFromDefaultContainerFieldSpecified = true;
            }
        }
        
        public bool isfetchFromDefaultContainerSet {
            get {
                return this.fetchFromDefaultContainerFieldSpecified;
            }
            set {
            }
        }
        #region Metadata method definitions
        /// <summary>
        /// Class descriptor: type name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetContainerItemReq", 
                "MireRel",
                235937824);
        }
        /// <summary>
        /// Object fields that are null give a new empty instance with false; scalar fields give
        /// their current value (null for an unset string, the default for the enum and bool) with
        /// their flag; unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 9950550 and 6067210 both end in 0, 576376 and 2060516 both end in 6,
            // while 11829342, 8705184 and 1885948 end in 2, 4 and 8; the full-id comparison picks
            // the field within a shared bucket.
            switch (fieldId % 10)
            {

            case 0x0: // pagingData, requestId
                if ((9950550 == fieldId))
                {
                    if ((this.pagingData == null))
                    {
                        fieldValue = new PagingData();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.pagingData;
                        return this.pagingDataFieldSpecified;
                    }
                }
                else if ((6067210 == fieldId))
                {
                    // No null check here: an unassigned requestId returns null with false.
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 0x2: // entityId
                if ((11829342 == fieldId))
                {
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 0x4: // operateOnEntityType
                if ((8705184 == fieldId))
                {
                    // The enum is boxed into fieldValue, so callers unbox it back to
                    // DM2EntityType.
                    fieldValue = this.operateOnEntityType;
                    return this.operateOnEntityTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 0x6: // filter, fetchFromDefaultContainer
                if ((576376 == fieldId))
                {
                    if ((this.filter == null))
                    {
                        fieldValue = new AdvancedFilter();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                }
                else if ((2060516 == fieldId))
                {
                    // Returns the boxed bool even when unset, paired with a false flag.
                    fieldValue = this.fetchFromDefaultContainer;
                    return this.fetchFromDefaultContainerFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 0x8: // containerOpReq
                if ((1885948 == fieldId))
                {
                    if ((this.containerOpReq == null))
                    {
                        fieldValue = new ContainerOperationReq();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.containerOpReq;
                        return this.containerOpReqFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters so each flag is raised. A reference value of the
        /// wrong type throws InvalidCastException; the bool and enum values are unboxed, so null
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0x0: // pagingData, requestId
                if ((9950550 == fieldId))
                {
                    this.pagingData = ((PagingData)(fieldValue));
                }
                else if ((6067210 == fieldId))
                {
                    // A null string is accepted and still marks requestId as specified.
                    this.requestId = ((string)(fieldValue));
                }
                break;
            case 0x2: // entityId
                if ((11829342 == fieldId))
                {
                    this.entityId = ((string)(fieldValue));
                }
                break;
            case 0x4: // operateOnEntityType
                if ((8705184 == fieldId))
                {
                    this.operateOnEntityType = ((DM2EntityType)(fieldValue));
                }
                break;
            case 0x6: // filter, fetchFromDefaultContainer
                if ((576376 == fieldId))
                {
                    this.filter = ((AdvancedFilter)(fieldValue));
                }
                else if ((2060516 == fieldId))
                {
                    this.fetchFromDefaultContainer = ((bool)(fieldValue));
                }
                break;
            case 0x8: // containerOpReq
                if ((1885948 == fieldId))
                {
                    this.containerOpReq = ((ContainerOperationReq)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// None of the seven fields is a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0, and 0 % 10 reaches case 0x0 where
        /// neither 9950550 nor 6067210 matches, so the field is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "fetchFromDefaultContainer":
                return 2060516;
            case "requestId":
                return 6067210;
            case "pagingData":
                return 9950550;
            case "entityId":
                return 11829342;
            case "operateOnEntityType":
                return 8705184;
            case "filter":
                return 576376;
            case "containerOpReq":
                return 1885948;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Pairs each id with its kind: primObject for the nested objects, primString for requestId
        /// and entityId, primBool and primEnum for the rest. The fifth argument is true only for
        /// operateOnEntityType, the enum field, and the fourth is false throughout because no field
        /// is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0x0: // pagingData, requestId
                if ((9950550 == fieldId))
                {
                    return new Fdef(
                        "pagingData", 
                        PrimitiveType.primObject,
                        9950550, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else if ((6067210 == fieldId))
                {
                    return new Fdef(
                        "requestId", 
                        PrimitiveType.primString,
                        6067210, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            case 0x2: // entityId
                if ((11829342 == fieldId))
                {
                    return new Fdef(
                        "entityId", 
                        PrimitiveType.primString,
                        11829342, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            case 0x4: // operateOnEntityType
                if ((8705184 == fieldId))
                {
                    return new Fdef(
                        "operateOnEntityType", 
                        PrimitiveType.primEnum,
                        8705184, 
                        ((bool)(false)), 
                        ((bool)(true)));
                }
                else
                {
                    return null;
                }
            case 0x6: // filter, fetchFromDefaultContainer
                if ((576376 == fieldId))
                {
                    return new Fdef(
                        "filter", 
                        PrimitiveType.primObject,
                        576376, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else if ((2060516 == fieldId))
                {
                    return new Fdef(
                        "fetchFromDefaultContainer", 
                        PrimitiveType.primBool,
                        2060516, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            case 0x8: // containerOpReq
                if ((1885948 == fieldId))
                {
                    return new Fdef(
                        "containerOpReq", 
                        PrimitiveType.primObject,
                        1885948, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// A new list per call, listing the four XML-attribute fields first and the three element
        /// fields after, an order that differs from the field declarations; each descriptor matches
        /// what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef(
                "operateOnEntityType", 
                PrimitiveType.primEnum,
                8705184, 
                ((bool)(false)), 
                ((bool)(true))));
            allFields.Add(new Fdef(
                "requestId", 
                PrimitiveType.primString,
                6067210, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "entityId", 
                PrimitiveType.primString,
                11829342, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "fetchFromDefaultContainer", 
                PrimitiveType.primBool,
                2060516, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "containerOpReq", 
                PrimitiveType.primObject,
                1885948, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "filter", 
                PrimitiveType.primObject,
                576376, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "pagingData", 
                PrimitiveType.primObject,
                9950550, 
                ((bool)(false)), 
                ((bool)(false))));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property attributes: the three nested objects report XmlElement and the four
        /// scalars XmlAttribute, each also reporting IMWSDataMember; a kind the field does not
        /// declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0x0: // pagingData, requestId
                if ((9950550 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the id is not 9950550, since that branch always returns; the
                // same holds for 2060516 below.
                if ((6067210 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id ending in 0 that matches neither field breaks out to the final null.
                break;
            case 0x2: // entityId
                if ((11829342 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0x4: // operateOnEntityType
                if ((8705184 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0x6: // filter, fetchFromDefaultContainer
                if ((576376 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((2060516 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0x8: // containerOpReq
                if ((1885948 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_IMWSDataMember:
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
        /// Returns a fresh IMWSDataContract, an XmlRoot with this message's element name and empty
        /// namespace, or Serializable; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.AE_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq"){Namespace = "", IsNullable = false};
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        #endregion
    }
}
