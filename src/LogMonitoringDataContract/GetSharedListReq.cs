/*
 * Holds five optional values for a message serialized under the XML root
 * LogMonitoring_GetSharedListReq: appType, shareId, sharetype, a nested PageInfo, and the
 * includeMySearchesOnly flag. Each property setter stores the value and also sets a matching
 * public ...FieldSpecified flag, so a field counts as present only after it has been assigned. The
 * CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId turns a property
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first
 * branch on the id's last decimal digit and then compare the full id.
 */
namespace LogMonitoringDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class-level attributes, with an empty namespace and
    /// IsNullable false, so a change here has to be repeated there to keep the two views in step.
    /// </summary>
    [DataContract()]
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_GetSharedListReq", Namespace="", IsNullable=false)]
    public class GetSharedListReq : CSMessageBase {
        /// <summary>
        /// Each backing value stays at its type default (null, 0, false or the enum's zero value)
        /// until its property is assigned; the companion flag at the end of the class tells an
        /// assigned default apart from one never set.
        /// </summary>
        private ValroRen.MonitoringApplicationType appTypeField;
        
        private int shareIdField;
        
        private CvEntitiesDataContract.EntityType sharetypeField;
        
        private PageInfo pageinfoField;
        
        private bool includeMySearchesOnlyField;
        
        [DataMember()]
        [XmlAttribute()]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            // Any assignment marks the field as present, even one that stores the default value;
            // no code in this class sets the flag back to false.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appTypeFieldSpecified; the setter ignores its value, so the flag changes only
        /// through the appType setter or the public field itself.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public CvEntitiesDataContract.EntityType sharetype {
            get {
                return this.sharetypeField;
            }
            set {
                this.sharetypeField = value;
                this.sharetypeFieldSpecified = true;
            }
        }
        
        public bool issharetypeSet {
            get {
                return this.sharetypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pageinfo is a nested message, so it is written as a child element rather than an
        /// attribute; the Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageInfo pageinfo {
            get {
                return this.pageinfoField;
            }
            set {
                this.pageinfoField = value;
                this.pageinfoFieldSpecified = true;
            }
        }
        
        public bool ispageinfoSet {
            get {
                return this.pageinfoFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public bool includeMySearchesOnly {
            get {
                return this.includeMySearchesOnlyField;
            }
            set {
                this.includeMySearchesOnlyField = value;
                this.includeMySearchesOnlyFieldSpecified = true;
            }
        }
        
        public bool isincludeMySearchesOnlySet {
            get {
                return this.includeMySearchesOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSharedListReq", "LogMonitoringDataContract", 596476773);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was marked as specified. For value-typed fields the value is boxed into the
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates; for example 4450237 % 10 = 7 lands in case 7,
            // where the id is first compared with 12769177 (sharetype) and then matches pageinfo.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1588150)) {
                        fieldValue = this.includeMySearchesOnly;
                        return this.includeMySearchesOnlyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        fieldValue = this.sharetype;
                        return this.sharetypeFieldSpecified;
                    }
                    if ((fieldId == 4450237)) {
                        // A null nested message comes back as a fresh empty PageInfo together with
                        // false, so a matching id never yields null here; that object is not
                        // stored in the message.
                        if ((this.pageinfo == null)) {
                            fieldValue = new LogMonitoringDataContract.PageInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pageinfo;
                            return this.pageinfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
            // name, and fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so setting a field by id also marks it as specified. The
        /// bool, int and enum casts are unboxing casts: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException. A null pageinfo is stored
        /// and still counts as specified. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1588150)) {
                        this.includeMySearchesOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        this.sharetype = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450237)) {
                        this.pageinfo = ((LogMonitoringDataContract.PageInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        this.shareId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0; 0 % 10 selects case 0, whose only
        /// id is 1588150, so the other id-based methods return false or null, or do nothing, for
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "shareId":
                    return 7396698;
                case "sharetype":
                    return 12769177;
                case "pageinfo":
                    return 4450237;
                case "includeMySearchesOnly":
                    return 1588150;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type and id. In both message classes, the fourth
        /// argument is true only for list fields and the fifth only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1588150)) {
                        return new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOL, 1588150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        return new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENUM, 12769177, false, true);
                    }
                    if ((fieldId == 4450237)) {
                        return new XmlManagedMsg.Fdef("pageinfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4450237, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The order differs from declaration order:
        /// includeMySearchesOnly comes before pageinfo, so the nested message is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            list.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.INT, 7396698, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENUM, 12769177, false, true));
            list.Add(new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOL, 1588150, false, false));
            list.Add(new XmlManagedMsg.Fdef("pageinfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4450237, false, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. Asking for a kind the field does not
        /// carry, such as XmlElement on appType or XmlAttribute on pageinfo, falls out of the inner
        /// switch and returns null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1588150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4450237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// DataContract on the class is reported here as IMWSDataContract; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSharedListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, false until the matching property setter runs. getFieldValue
        /// returns them, and because they are public fields they can be set or cleared directly
        /// without touching the stored value.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        public bool shareIdFieldSpecified = false;
        
        public bool sharetypeFieldSpecified = false;
        
        public bool pageinfoFieldSpecified = false;
        
        public bool includeMySearchesOnlyFieldSpecified = false;
    }
}
