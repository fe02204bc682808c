/*
 * Holds one response message that can be read and written two ways: through standard XML and
 * data-contract serialization driven by the attributes, or through the XmlManagedMsg base-class
 * overrides that address each field by a numeric id. Every data member pairs a private backing
 * field with a public flag that the property setter raises, so callers can tell "never assigned"
 * apart from a null or zero value. The override methods share one dispatch scheme: they take the
 * id modulo 10 to choose a bucket, then compare the exact id within it. getNameToFieldId turns a
 * member name into that id, getFieldDef and getAllFields describe the fields, and getFieldValue,
 * setFieldValue and getElementInstance move the data.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The class-level attributes here are rebuilt, as new instances, by getClassAttribute further
    /// down. A change to one of them needs the matching change there, or the two routes will
    /// describe the class differently.
    /// </summary>
    [SerializableAttribute]
    [XmlRoot("Api_GetExchangeIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetExchangeIdxRetentionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Each data member follows the same pattern. The flag starts false and is set to true only
        /// by the property setter. Nothing in this class ever sets it back to false. Because the
        /// flag is a public field, outside code can still clear it or set it directly without
        /// touching the value.
        /// </summary>
        public bool webServerURLFieldSpecified = false;
        private string webServerURLField;
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string webServerURL {
            get { return webServerURLField; }
            // Assigning null still marks the member as specified. The flag records that an
            // assignment happened, not that a value is present.
            set {
                   webServerURLField = value;
                   webServerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties read the flag. Their setters discard the assigned value, so in
        /// effect they are read-only.
        /// </summary>
        public bool iswebServerURLSet {
            get { return webServerURLFieldSpecified; }
            set {}
        }
        
        public bool coresFieldSpecified = false;
        /// <summary>
        /// Holds a list of plain ints. getElementInstance has no case for this id, so the managed
        /// route gets no element factory for it, unlike the two lists of objects below.
        /// </summary>
        private List<int> coresField;
        [XmlElement("cores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMemberAttribute]
        public List<int> cores {
            get { return coresField; }
            set {
                   coresField = value;
                   coresFieldSpecified = true;
            }
        }
        public bool iscoresSet {
            get { return coresFieldSpecified; }
            set {}
        }
        
        public bool entitiesFieldSpecified = false;
        /// <summary>
        /// Holds a list of GenericEntity objects. getElementInstance builds a new GenericEntity for
        /// this field's id (11814849).
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get { return entitiesField; }
            set {
                   entitiesField = value;
                   entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get { return entitiesFieldSpecified; }
            set {}
        }
        
        public bool webServerFieldSpecified = false;
        /// <summary>
        /// Holds a single nested object. It is written as a child element and shares bucket 9 with
        /// entities in the id dispatch.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webServerField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity webServer {
            get { return webServerField; }
            set {
                   webServerField = value;
                   webServerFieldSpecified = true;
            }
        }
        public bool iswebServerSet {
            get { return webServerFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The backing int starts at 0. The flag is the only way to tell a hasMore that was never
        /// set apart from one explicitly set to 0. getFieldValue returns 0 either way, but returns
        /// false for the unset case.
        /// </summary>
        private int hasMoreField = 0;
        public bool hasMoreFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int hasMore {
            get { return hasMoreField; }
            set {
                   hasMoreField = value;
                   hasMoreFieldSpecified = true;
            }
        }
        public bool ishasMoreSet {
            get { return hasMoreFieldSpecified; }
            set {}
        }
        
        public bool genericErrorFieldSpecified = false;
        /// <summary>
        /// Holds a nested GenericResp. When it is null, getFieldValue hands back a fresh
        /// GenericResp and reports the field as not set.
        /// </summary>
        private GenericResp genericErrorField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp genericError {
            get { return genericErrorField; }
            set {
                   genericErrorField = value;
                   genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get { return genericErrorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Has the same zero-default semantics as hasMore. It is written as an XML attribute and
        /// dispatched in bucket 8 together with webServerMangledHostName.
        /// </summary>
        private int lastAssocIdField = 0;
        public bool lastAssocIdFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int lastAssocId {
            get { return lastAssocIdField; }
            set {
                   lastAssocIdField = value;
                   lastAssocIdFieldSpecified = true;
            }
        }
        public bool islastAssocIdSet {
            get { return lastAssocIdFieldSpecified; }
            set {}
        }
        
        public bool webServerMangledHostNameFieldSpecified = false;
        /// <summary>
        /// This string is serialized as an XML attribute. When unset it stays null, and the managed
        /// getter returns that null unchanged.
        /// </summary>
        private string webServerMangledHostNameField;
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string webServerMangledHostName {
            get { return webServerMangledHostNameField; }
            set {
                   webServerMangledHostNameField = value;
                   webServerMangledHostNameFieldSpecified = true;
            }
        }
        public bool iswebServerMangledHostNameSet {
            get { return webServerMangledHostNameFieldSpecified; }
            set {}
        }
        
        public bool scInfoFieldSpecified = false;
        /// <summary>
        /// Holds a list of ExchSubclientInfo objects. getElementInstance builds a new
        /// ExchSubclientInfo for this field's id (13844254).
        /// </summary>
        private List<AppDataContract.ExchSubclientInfo> scInfoField;
        [XmlElement("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ExchSubclientInfo")]
        [DataMemberAttribute]
        public List<AppDataContract.ExchSubclientInfo> scInfo {
            get { return scInfoField; }
            set {
                   scInfoField = value;
                   scInfoFieldSpecified = true;
            }
        }
        public bool isscInfoSet {
            get { return scInfoFieldSpecified; }
            set {}
        }
        
        public bool retentionInfoFieldSpecified = false;
        /// <summary>
        /// Holds a single nested object. It shares bucket 4 with scInfo, so both ids must be
        /// checked there.
        /// </summary>
        private ExchangeIdxRetentionInfo retentionInfoField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ExchangeIdxRetentionInfo retentionInfo {
            get { return retentionInfoField; }
            set {
                   retentionInfoField = value;
                   retentionInfoFieldSpecified = true;
            }
        }
        public bool isretentionInfoSet {
            get { return retentionInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace, and a fixed numeric value.
        /// The value is given as-is and not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeIdxRetentionInfoResp", "ApiDataContract", 1983381176);
        }
        
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field was
        /// explicitly set. For an id this class does not define, it returns false and leaves
        /// fieldValue exactly as the caller passed it. The method never throws for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket. For example, 10962100 % 10 = 0
            // goes to bucket 0, while 13844254 % 10 = 4 and 8583404 % 10 = 4 both land in bucket
            // 4. Inside a bucket, only an exact id match counts.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10962100) {
                        // A null list or object never reaches the caller. Instead the caller gets
                        // a new empty instance, and the method returns false regardless of the
                        // flag. So a null that was set explicitly still reads as not set here.
                        if (cores == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else {
                            fieldValue = cores;
                            return coresFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 1:
                {
                    if (fieldId == 8873231) {
                        // The int is boxed into fieldValue. Because the backing field starts at 0,
                        // an unset hasMore yields 0 together with false.
                        fieldValue = hasMore;
                        return hasMoreFieldSpecified;
                    }
                    return false;
                }
                
                case 4:
                {
                    if (fieldId == 13844254) {
                        if (scInfo == null) {
                            fieldValue = new List<AppDataContract.ExchSubclientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = scInfo;
                            return scInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 8583404) {
                        // Bucket 4 holds two fields. The second id is only tried when the first
                        // does not match.
                        if (retentionInfo == null) {
                            fieldValue = new ExchangeIdxRetentionInfo();
                            return false;
                        }
                        else {
                            fieldValue = retentionInfo;
                            return retentionInfoFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 6:
                {
                    if (fieldId == 10027576) {
                        // String fields get no substitution. A null webServerURL is returned as
                        // null, paired with whatever the flag says.
                        fieldValue = webServerURL;
                        return webServerURLFieldSpecified;
                    }
                    return false;
                }
                
                case 7:
                {
                    if (fieldId == 15230577) {
                        // The same null substitution applies here: when genericError is null, the
                        // caller receives an empty GenericResp and false.
                        if (genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = genericError;
                            return genericErrorFieldSpecified;
                        }
                    }
                    return false;
                }
                
                case 8:
                {
                    // Bucket 8 holds one int field and one string field, tested in this order.
                    if (fieldId == 5264538) {
                        fieldValue = lastAssocId;
                        return lastAssocIdFieldSpecified;
                    }
                    else if (fieldId == 15789658) {
                        fieldValue = webServerMangledHostName;
                        return webServerMangledHostNameFieldSpecified;
                    }
                    return false;
                }
                
                case 9:
                {
                    if (fieldId == 11814849) {
                        if (entities == null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    else if (fieldId == 3151799) {
                        // When webServer is null, the caller receives an empty ClientEntity and
                        // false.
                        if (webServer == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = webServer;
                            return webServerFieldSpecified;
                        }
                    }
                    return false;
                }
                
                // Buckets 2, 3 and 5 hold no fields, so every id ending in those digits is treated
                // as unknown.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field chosen by id, going through the property setter so the
        /// matching flag becomes true. Unknown ids are ignored silently. The value is cast
        /// directly, so a value of the wrong runtime type raises an InvalidCastException instead of
        /// being skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10962100) {
                        // A null fieldValue casts cleanly to a reference type. It therefore stores
                        // null and still marks cores as specified.
                        cores = (List<int>)fieldValue;
                    }
                    break;
                }
                
                case 1:
                {
                    if (fieldId == 8873231) {
                        // This unboxes to int. A null or a boxed value of another numeric type,
                        // such as a long, throws here instead of converting.
                        hasMore = (int)fieldValue;
                    }
                    break;
                }
                
                case 4:
                {
                    if (fieldId == 13844254) {
                        // This cast needs the exact List<ExchSubclientInfo> type. Other collection
                        // types are not converted.
                        scInfo = (List<AppDataContract.ExchSubclientInfo>)fieldValue;
                    }
                    else if (fieldId == 8583404) {
                        retentionInfo = (ExchangeIdxRetentionInfo)fieldValue;
                    }
                    break;
                }
                
                case 6:
                {
                    if (fieldId == 10027576) {
                        // A string id stores the value as given, null included, and marks it
                        // specified.
                        webServerURL = (string)fieldValue;
                    }
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 15230577) {
                        genericError = (GenericResp)fieldValue;
                    }
                    break;
                }
                
                case 8:
                {
                    if (fieldId == 5264538) {
                        // This unboxes to int, with the same failure on null or a non-int box as
                        // hasMore.
                        lastAssocId = (int)fieldValue;
                    }
                    else if (fieldId == 15789658) {
                        webServerMangledHostName = (string)fieldValue;
                    }
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 11814849) {
                        // This cast needs the exact List<GenericEntity> type.
                        entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    else if (fieldId == 3151799) {
                        webServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty element for the two object-list fields, so a reader can fill one
        /// element at a time before adding it to the list. Every other id returns null, including
        /// cores and the single-object fields. There is no default branch, so unmatched buckets
        /// fall through to the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13844254) {
                        // Creates one new ExchSubclientInfo, an element for the scInfo list.
                        return new AppDataContract.ExchSubclientInfo();
                    }
                    return null;
                }
                
                case 9:
                {
                    if (fieldId == 11814849) {
                        // Creates one new GenericEntity, an element for the entities list.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                }
                
            }
            // This is reached for buckets 0, 1, 2, 3, 5, 6, 7 and 8. For example, cores (10962100,
            // bucket 0) gets null here.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other overrides expect. The match is ordinal and
        /// case-sensitive, so "WebServerURL" does not match "webServerURL".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "webServerURL": {
                    return 10027576;
                    break;
                }
                case "cores": {
                    return 10962100;
                    break;
                }
                case "entities": {
                    return 11814849;
                    break;
                }
                case "webServer": {
                    return 3151799;
                    break;
                }
                case "hasMore": {
                    return 8873231;
                    break;
                }
                case "genericError": {
                    return 15230577;
                    break;
                }
                case "lastAssocId": {
                    return 5264538;
                    break;
                }
                case "webServerMangledHostName": {
                    return 15789658;
                    break;
                }
                case "scInfo": {
                    return 13844254;
                    break;
                }
                case "retentionInfo": {
                    return 8583404;
                    break;
                }
                default: {
                    // An unknown name yields 0. In this class, 0 % 10 = 0 does not equal 10962100,
                    // so passing it to the id-based methods finds no field.
                    return 0;
                    break;
                }
            }
        }
        
        /// <summary>
        /// Describes one field: its name, its primitive kind, its id, and two flags. The first flag
        /// is true only for the three List-typed members. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10962100) {
                        // cores is described as PRIM_INT with the first flag true. The primitive
                        // kind names the element type of the list, not the list itself.
                        return new XmlManagedMsg.Fdef("cores", XmlManagedMsg.PrimitiveType.PRIM_INT, 10962100, true, false);
                    }
                    return null;
                }
                
                case 1:
                {
                    if (fieldId == 8873231) {
                        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.PRIM_INT, 8873231, false, false);
                    }
                    return null;
                }
                
                case 4:
                {
                    if (fieldId == 13844254) {
                        // scInfo and entities are described as PRIM_OBJECT with the first flag
                        // true, matching their List types.
                        return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 13844254, true, false);
                    }
                    else if (fieldId == 8583404) {
                        return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 8583404, false, false);
                    }
                    return null;
                }
                
                case 6:
                {
                    if (fieldId == 10027576) {
                        return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10027576, false, false);
                    }
                    return null;
                }
                
                case 7:
                {
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 15230577, false, false);
                    }
                    return null;
                }
                
                case 8:
                {
                    if (fieldId == 5264538) {
                        return new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.PRIM_INT, 5264538, false, false);
                    }
                    else if (fieldId == 15789658) {
                        return new XmlManagedMsg.Fdef("webServerMangledHostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15789658, false, false);
                    }
                    return null;
                }
                
                case 9:
                {
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 11814849, true, false);
                    }
                    else if (fieldId == 3151799) {
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3151799, false, false);
                    }
                    return null;
                }
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The four members serialized as XML attributes come
        /// first, then the six element members. This order differs from the declaration order, so
        /// anything that depends on field order must use this list. Each entry must stay identical
        /// to what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10027576, false, false));
            l.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.PRIM_INT, 8873231, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.PRIM_INT, 5264538, false, false));
            l.Add(new XmlManagedMsg.Fdef("webServerMangledHostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15789658, false, false));
            l.Add(new XmlManagedMsg.Fdef("cores", XmlManagedMsg.PrimitiveType.PRIM_INT, 10962100, true, false));
            l.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 11814849, true, false));
            l.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3151799, false, false));
            l.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 15230577, false, false));
            l.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 13844254, true, false));
            l.Add(new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 8583404, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the serialization attribute that a field
        /// carries in source. Asking for a kind the field does not carry returns null. For example,
        /// asking for XmlAttribute on cores falls through the inner switch to the null at the end
        /// of the bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10962100) {
                        // The inner switch has no default branch. Any attribute kind other than
                        // the three listed here ends at the return null below.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute m = new XmlElementAttribute("cores");
                                // The element name and the unqualified form mirror the XmlElement
                                // attribute on the cores property.
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.List: {
                                // Carries the same element type name as the List attribute on the
                                // cores property.
                                ListAttribute m = new ListAttribute("int");
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 1:
                {
                    if (fieldId == 8873231) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                // Attribute-serialized members (webServerURL, hasMore,
                                // lastAssocId, webServerMangledHostName) return an
                                // XmlAttributeAttribute here instead of an XmlElementAttribute.
                                System.Xml.Serialization.XmlAttributeAttribute m = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 4:
                {
                    if (fieldId == 13844254) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute m = new XmlElementAttribute("scInfo");
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.List: {
                                // The type name string is passed to ListAttribute exactly as
                                // written.
                                ListAttribute m = new ListAttribute("AppMsg.ExchSubclientInfo");
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    else if (fieldId == 8583404) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                // Single-object members get an XmlElementAttribute with no
                                // explicit name. Only the unqualified form is set.
                                XmlElementAttribute m = new XmlElementAttribute();
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 6:
                {
                    if (fieldId == 10027576) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute m = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 7:
                {
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute m = new XmlElementAttribute();
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 8:
                {
                    if (fieldId == 5264538) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute m = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    else if (fieldId == 15789658) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute m = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
                case 9:
                {
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute m = new XmlElementAttribute("entities");
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.List: {
                                ListAttribute m = new ListAttribute("CvEntitiesMsg.GenericEntity");
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    else if (fieldId == 3151799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute m = new XmlElementAttribute();
                                m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return m;
                                break;
                            }
                            case AttributeEnum.Datamember: {
                                IMWSDataMember m = new IMWSDataMember();
                                return m;
                                break;
                            }
                        }
                    }
                    return null;
                }
                
            }
            // This is reached for buckets 2, 3 and 5, which hold no fields.
            return null;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, one class-level attribute matching the ones on
        /// the class declaration. The data-contract kind comes back as an IMWSDataContract instead
        /// of a DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    SerializableAttribute m = new SerializableAttribute();
                    return m;
                    break;
                }
                case AttributeEnum.XmlRoot: {
                    // The root name, the empty namespace and the non-nullable setting must match
                    // the XmlRoot attribute on the class.
                    XmlRootAttribute m = new XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp");
                    m.Namespace = "";
                    m.IsNullable = false;
                    return m;
                    break;
                }
                case AttributeEnum.Datacontract: {
                    IMWSDataContract m = new IMWSDataContract();
                    return m;
                    break;
                }
            }
            // Any attribute kind other than Serializable, XmlRoot or Datacontract returns null.
            return null;
        }
    }
}
