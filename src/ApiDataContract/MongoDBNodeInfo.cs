/*
 * Defines two message types with the same shape: MongoDBNodeInfo, which pairs a MongoConfigInfo
 * with a ClientEntity, and MongoDBNodeHealth, which carries two GenericResp values, a long
 * lastHealthCheckTime, two string lists, a NetworkReadinessStatus and a nested MongoDBNodeInfo.
 * Each property setter raises a matching public *FieldSpecified flag. The CSMessageBase overrides
 * read, write and describe fields by numeric id rather than by name. getNameToFieldId turns a name
 * into its id. Every other lookup branches on fieldId % 10 and then compares the exact id, so
 * several fields can share one bucket. The health type nests the node type, so its nodeInfo
 * lookups hand back a MongoDBNodeInfo object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root with the same name, empty namespace and IsNullable
    /// false, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class MongoDBNodeInfo : CSMessageBase {
        private AppDataContract.MongoConfigInfo configInfoField;
        private CvEntitiesDataContract.ClientEntity entityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.MongoConfigInfo configInfo {
            get {
                return this.configInfoField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue tests for null first and
                // reports the field as unset in that case.
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so presence changes only through the configInfo setter or
        /// by writing configInfoFieldSpecified, which is public.
        /// </summary>
        public bool isconfigInfoSet {
            get {
                return this.configInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because these flags are public fields, a caller can mark a member present or absent
        /// without touching its value; getFieldValue still returns false whenever the value itself
        /// is null.
        /// </summary>
        public bool configInfoFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBNodeInfo", "ApiDataContract", 1980103746);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 10347491 % 10 is 1, which selects entity, and 9104144 % 10 is 4,
            // which selects configInfo. Any other remainder, or a negative id, falls out of the
            // switch and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity produces a new empty ClientEntity and false, so for this
                        // id the caller always gets a non-null object and must rely on the return
                        // value to learn whether it was set.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9104144)) {
                        if ((this.configInfo == null)) {
                            fieldValue = new AppDataContract.MongoConfigInfo();
                            return false;
                        }
                        fieldValue = this.configInfo;
                        return this.configInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A wrong type throws InvalidCastException. Null is stored and still marks
                        // entity as set.
                        this.entity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9104144)) {
                        // An id that reaches a bucket but fails the exact compare is ignored
                        // silently: no field changes and no flag is raised.
                        this.configInfo = ((AppDataContract.MongoConfigInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                // Neither member yields an element instance; every id returns null.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configInfo":
                    return 9104144;
                case "entity":
                    return 10347491;
                default:
                    // An unknown name maps to 0. Neither id ends in 0, so a 0 passed to the other
                    // lookups matches no bucket and returns false or null.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Both members are described as CLASS, with the two trailing flags false
                        // because neither is a list or an enum.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9104144)) {
                        return new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.CLASS, 9104144, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list position comments count entries in order, configInfo then entity, which
            // follows declaration order; they are not field ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Adding Field #0
            fieldList.Add(new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.CLASS, 9104144, false, false));
            // Adding Field #1
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Both members offer the same two attributes, an unqualified XmlElement
                        // and an IMWSDataMember. Any other requested attribute gives null, and an
                        // unknown id falls through to the final null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute();
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9104144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute();
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class attributes echo the three attributes on the declaration; requesting any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute newXmlRootAttribute= new XmlRootAttribute("Api_MongoDBNodeInfo");
                    newXmlRootAttribute.Namespace= "";
                    newXmlRootAttribute.IsNullable= false;
                    return newXmlRootAttribute;
            }
            return null;
        }
    }
    /// <summary>
    /// The root name, namespace and nullability are built again in getClassAttribute below and must
    /// stay matched.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealth", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class MongoDBNodeHealth : CSMessageBase {
        private GenericResp nodeHealthField;
        /// <summary>
        /// As a value type this reads 0 until assigned, so only lastHealthCheckTimeFieldSpecified
        /// shows whether a 0 was set on purpose.
        /// </summary>
        private long lastHealthCheckTimeField;
        /// <summary>
        /// Both lists start null. The getters return the stored list itself, so adding items to it
        /// never raises the Specified flag; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<string> causesField;
        private System.Collections.Generic.List<string> resolutionsField;
        private AppDataContract.NetworkReadinessStatus nodeHealthStatusField;
        private MongoDBNodeInfo nodeInfoField;
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp nodeHealth {
            get {
                return this.nodeHealthField;
            }
            set {
                this.nodeHealthField = value;
                this.nodeHealthFieldSpecified = true;
            }
        }
        public bool isnodeHealthSet {
            get {
                return this.nodeHealthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastHealthCheckTime {
            get {
                return this.lastHealthCheckTimeField;
            }
            set {
                this.lastHealthCheckTimeField = value;
                this.lastHealthCheckTimeFieldSpecified = true;
            }
        }
        public bool islastHealthCheckTimeSet {
            get {
                return this.lastHealthCheckTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one causes element per item with no
        /// wrapping element; resolutions below follows the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> causes {
            get {
                return this.causesField;
            }
            set {
                this.causesField = value;
                this.causesFieldSpecified = true;
            }
        }
        public bool iscausesSet {
            get {
                return this.causesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> resolutions {
            get {
                return this.resolutionsField;
            }
            set {
                this.resolutionsField = value;
                this.resolutionsFieldSpecified = true;
            }
        }
        public bool isresolutionsSet {
            get {
                return this.resolutionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute. Until it is assigned, it holds the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.NetworkReadinessStatus nodeHealthStatus {
            get {
                return this.nodeHealthStatusField;
            }
            set {
                this.nodeHealthStatusField = value;
                this.nodeHealthStatusFieldSpecified = true;
            }
        }
        public bool isnodeHealthStatusSet {
            get {
                return this.nodeHealthStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nests the node type, so a health message carries the node's config and entity by
        /// containment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBNodeInfo nodeInfo {
            get {
                return this.nodeInfoField;
            }
            set {
                this.nodeInfoField = value;
                this.nodeInfoFieldSpecified = true;
            }
        }
        public bool isnodeInfoSet {
            get {
                return this.nodeInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One flag per property, all false at construction and raised only by the matching setter
        /// or by a direct write.
        /// </summary>
        public bool nodeHealthFieldSpecified = false;
        
        public bool lastHealthCheckTimeFieldSpecified = false;
        
        public bool causesFieldSpecified = false;
        
        public bool resolutionsFieldSpecified = false;
        
        public bool nodeHealthStatusFieldSpecified = false;
        
        public bool nodeInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBNodeHealth", "ApiDataContract", 1984038128);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked dispatch: 12898824 % 10 is 4, so the case 4 branch tests nodeHealth,
            // nodeHealthStatus and nodeInfo first, fails each, then matches error. 8231210 is the
            // only id ending in 0, and 512899 and 9280839 both end in 9.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8231210)) {
                        // A null list comes back as a new empty list and false, so callers can
                        // enumerate it without a null check but must use the return value for
                        // presence.
                        if ((this.causes == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.causes;
                        return this.causesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10457854)) {
                        if ((this.nodeHealth == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.nodeHealth;
                        return this.nodeHealthFieldSpecified;
                    }
                    if ((fieldId == 13342864)) {
                        // Value-type members skip the null test, so an unset status still returns
                        // its default value along with false.
                        fieldValue = this.nodeHealthStatus;
                        return this.nodeHealthStatusFieldSpecified;
                    }
                    if ((fieldId == 15447504)) {
                        if ((this.nodeInfo == null)) {
                            fieldValue = new MongoDBNodeInfo();
                            return false;
                        }
                        fieldValue = this.nodeInfo;
                        return this.nodeInfoFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 512899)) {
                        // The long is boxed into fieldValue and is 0 with false when it was never
                        // assigned.
                        fieldValue = this.lastHealthCheckTime;
                        return this.lastHealthCheckTimeFieldSpecified;
                    }
                    if ((fieldId == 9280839)) {
                        if ((this.resolutions == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.resolutions;
                        return this.resolutionsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8231210)) {
                        this.causes = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    // The ids in this bucket are tested in sequence with no else. They are
                    // distinct, so at most one assignment runs.
                    if ((fieldId == 10457854)) {
                        this.nodeHealth = ((GenericResp)(fieldValue));
                    }
                    if ((fieldId == 13342864)) {
                        // Unboxing to the enum throws NullReferenceException for null because the
                        // enum is a value type.
                        this.nodeHealthStatus = ((AppDataContract.NetworkReadinessStatus)(fieldValue));
                    }
                    if ((fieldId == 15447504)) {
                        this.nodeInfo = ((MongoDBNodeInfo)(fieldValue));
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 512899)) {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must widen before passing.
                        this.lastHealthCheckTime = ((long)(fieldValue));
                    }
                    if ((fieldId == 9280839)) {
                        this.resolutions = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the two list members.
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // An unknown name gives 0, which reaches the case 0 bucket in the other lookups, fails
            // the compare with 8231210, and yields false or null.
            switch (fieldName) {
                case "nodeHealth":
                    return 10457854;
                case "lastHealthCheckTime":
                    return 512899;
                case "causes":
                    return 8231210;
                case "resolutions":
                    return 9280839;
                case "nodeHealthStatus":
                    return 13342864;
                case "nodeInfo":
                    return 15447504;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8231210)) {
                        // The fourth argument is true only for causes and resolutions, the
                        // List<string> members, which are typed STRING. The fifth is true only for
                        // nodeHealthStatus, the one ENUM.
                        return new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.STRING, 8231210, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10457854)) {
                        return new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.CLASS, 10457854, false, false);
                    }
                    if ((fieldId == 13342864)) {
                        return new XmlManagedMsg.Fdef("nodeHealthStatus", XmlManagedMsg.PrimitiveType.ENUM, 13342864, false, true);
                    }
                    if ((fieldId == 15447504)) {
                        return new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.CLASS, 15447504, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 512899)) {
                        return new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.LONG, 512899, false, false);
                    }
                    if ((fieldId == 9280839)) {
                        return new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.STRING, 9280839, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The two members written as XML attributes, lastHealthCheckTime and nodeHealthStatus,
            // come first, followed by the five element members in declaration order. The "Field #"
            // comments count list positions, not field ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Adding Field #0
            fieldList.Add(new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.LONG, 512899, false, false));
            // Adding Field #1
            fieldList.Add(new XmlManagedMsg.Fdef("nodeHealthStatus", XmlManagedMsg.PrimitiveType.ENUM, 13342864, false, true));
            // Adding Field #2
            fieldList.Add(new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.CLASS, 10457854, false, false));
            // Adding Field #3
            fieldList.Add(new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.STRING, 8231210, true, false));
            // Adding Field #4
            fieldList.Add(new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.STRING, 9280839, true, false));
            // Adding Field #5
            fieldList.Add(new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.CLASS, 15447504, false, false));
            // Adding Field #6
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8231210)) {
                        // List members add ListAttribute("String") and an XmlElement that carries
                        // an explicit element name. Scalar element members get an unnamed
                        // unqualified XmlElement.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute("causes");
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10457854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute();
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13342864)) {
                        switch (attributeName) {
                            // nodeHealthStatus is an attribute member, so it offers
                            // XmlAttributeAttribute rather than XmlElement, and a request for
                            // XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15447504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute();
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute();
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 512899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9280839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit name "resolutions" matches the name given on the
                                // property's own XmlElement.
                                XmlElementAttribute newXmlElementAttribute= new XmlElementAttribute("resolutions");
                                newXmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the same three class attributes as the declaration, and null for any other
        /// requested kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute newXmlRootAttribute= new XmlRootAttribute("Api_MongoDBNodeHealth");
                    newXmlRootAttribute.Namespace= "";
                    newXmlRootAttribute.IsNullable= false;
                    return newXmlRootAttribute;
            }
            return null;
        }
    }
}
