/*
 * Carries a request whose scalar options travel as XML attributes of the
 * Api_PruneAnomalyRecordsReq root. These are three booleans plus markInfectedFilesSafe's
 * neighbours commcellId and anomalousJobId. Its three lists travel as repeated child elements:
 * clients, anomalyTypes and nested MarkSafeClientDetailsReq items. Each property setter stores its
 * value and raises a matching FieldSpecified flag, which the CSMessageBase overrides read to tell
 * an assigned field from a default. All overrides key a field by one integer id; getNameToFieldId
 * produces it and the others switch on it, so each id must match across every switch.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name and its settings by hand, so a change here must be
    /// made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneAnomalyRecordsReq : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at false or 0 and can never be null, so the matching
        /// flag is the only way to tell an untouched field from one assigned its default.
        /// </summary>
        private bool markInfectedFilesSafeField;
        
        /// <summary>
        /// As an XML attribute, this value is written as markInfectedFilesSafe="true" or "false" on
        /// the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markInfectedFilesSafe {
            get {
                return this.markInfectedFilesSafeField;
            }
            set {
                this.markInfectedFilesSafeField = value;
                // Assigning false still raises the flag, so an explicit false stays
                // distinguishable from a value that was never set.
                markInfectedFilesSafeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. To mark the field unset again, write
        /// markInfectedFilesSafeFieldSpecified directly.
        /// </summary>
        public bool ismarkInfectedFilesSafeSet {
            get {
                return markInfectedFilesSafeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This public field, unlike the isXxxSet view, is writable, and it is the only place the
        /// set state can be cleared.
        /// </summary>
        public bool markInfectedFilesSafeFieldSpecified = false;
        
        private bool clearBackupAnomaliesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clearBackupAnomalies {
            get {
                return this.clearBackupAnomaliesField;
            }
            set {
                this.clearBackupAnomaliesField = value;
                // Raised even for false, the default, for the same reason as the other scalar
                // flags.
                clearBackupAnomaliesFieldSpecified = true;
            }
        }
        public bool isclearBackupAnomaliesSet {
            get {
                return clearBackupAnomaliesFieldSpecified;
            }
            set {
            }
        }
        public bool clearBackupAnomaliesFieldSpecified = false;
        
        private int commcellIdField;
        
        /// <summary>
        /// This is a signed 32-bit attribute, described to the message layer as TYPE_INT32, so
        /// setFieldValue needs a boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {
            }
        }
        public bool commcellIdFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Each ClientEntity is written as its own clients element directly under the root with no
        /// wrapping element; a null or empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Raised on assignment only; items added later through the getter leave it
                // unchanged.
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }
        public bool clientsFieldSpecified = false;
        
        private System.Collections.Generic.List<AnomalyType> anomalyTypesField;
        
        /// <summary>
        /// getFieldDef describes these items as TYPE_ENUM, and it is the only field with a true
        /// fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyType> anomalyTypes {
            get {
                return this.anomalyTypesField;
            }
            set {
                this.anomalyTypesField = value;
                anomalyTypesFieldSpecified = true;
            }
        }
        public bool isanomalyTypesSet {
            get {
                return anomalyTypesFieldSpecified;
            }
            set {
            }
        }
        public bool anomalyTypesFieldSpecified = false;
        
        private System.Collections.Generic.List<MarkSafeClientDetailsReq> markSafeClientDetailsField;
        
        /// <summary>
        /// Nests whole MarkSafeClientDetailsReq objects, each with its own client, entity, file
        /// list and set flags, as repeated markSafeClientDetails elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("markSafeClientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MarkSafeClientDetailsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MarkSafeClientDetailsReq> markSafeClientDetails {
            get {
                return this.markSafeClientDetailsField;
            }
            set {
                this.markSafeClientDetailsField = value;
                markSafeClientDetailsFieldSpecified = true;
            }
        }
        public bool ismarkSafeClientDetailsSet {
            get {
                return markSafeClientDetailsFieldSpecified;
            }
            set {
            }
        }
        public bool markSafeClientDetailsFieldSpecified = false;
        
        private bool markEncryptedFilesSafeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markEncryptedFilesSafe {
            get {
                return this.markEncryptedFilesSafeField;
            }
            set {
                this.markEncryptedFilesSafeField = value;
                markEncryptedFilesSafeFieldSpecified = true;
            }
        }
        public bool ismarkEncryptedFilesSafeSet {
            get {
                return markEncryptedFilesSafeFieldSpecified;
            }
            set {
            }
        }
        public bool markEncryptedFilesSafeFieldSpecified = false;
        
        private ulong anomalousJobIdField;
        
        /// <summary>
        /// This is unsigned 64-bit, described as TYPE_UINT64; a boxed value given to setFieldValue
        /// for it must be exactly ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong anomalousJobId {
            get {
                return this.anomalousJobIdField;
            }
            set {
                this.anomalousJobIdField = value;
                anomalousJobIdFieldSpecified = true;
            }
        }
        public bool isanomalousJobIdSet {
            get {
                return anomalousJobIdFieldSpecified;
            }
            set {
            }
        }
        public bool anomalousJobIdFieldSpecified = false;


        /// <summary>
        /// Builds a new descriptor on each call with the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PruneAnomalyRecordsReq", "ApiDataContract", 1986030581);
        }

        /// <summary>
        /// Scalar cases always box the current value and return its flag. An untouched commcellId
        /// comes back as 0 with false, while commcellId = 0 gives 0 with true. List cases
        /// substitute a new empty list and return false when the list is null. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13583521:	// anomalousJobId
                    fieldValue = this.anomalousJobId;
                    return anomalousJobIdFieldSpecified;	
                case 4949512:	// clients
                    // A list assigned null still has its flag raised, but it is reported here as
                    // unset, with an empty list in its place.
                    if (clients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = clients;
                    return clientsFieldSpecified;	
                case 253234:	// clearBackupAnomalies
                    fieldValue = this.clearBackupAnomalies;
                    return clearBackupAnomaliesFieldSpecified;	
                case 7566915:	// markInfectedFilesSafe
                    fieldValue = this.markInfectedFilesSafe;
                    return markInfectedFilesSafeFieldSpecified;	
                case 11270185:	// commcellId
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;	
                case 5608246:	// anomalyTypes
                    if (anomalyTypes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AnomalyType>();
                        return false;
                    }
                    fieldValue = anomalyTypes;
                    return anomalyTypesFieldSpecified;	
                case 1422877:	// markSafeClientDetails
                    if (markSafeClientDetails == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MarkSafeClientDetailsReq>();
                        return false;
                    }
                    fieldValue = markSafeClientDetails;
                    return markSafeClientDetailsFieldSpecified;	
                case 3409645:	// markEncryptedFilesSafe
                    fieldValue = this.markEncryptedFilesSafe;
                    return markEncryptedFilesSafeFieldSpecified;	
            }
            return false;
        }

        /// <summary>
        /// Each case casts or unboxes, then goes through the property setter, raising the flag.
        /// List cases accept null and store it. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13583521:	// anomalousJobId
                    // Unboxing needs the exact type. A boxed int 5 makes this line throw
                    // InvalidCastException rather than widen, and null throws
                    // NullReferenceException; the same holds for the bool and int cases below.
                    anomalousJobId = (ulong)fieldValue;
                    break;
                case 4949512:	// clients
                    clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
                case 253234:	// clearBackupAnomalies
                    clearBackupAnomalies = (bool)fieldValue;
                    break;
                case 7566915:	// markInfectedFilesSafe
                    markInfectedFilesSafe = (bool)fieldValue;
                    break;
                case 11270185:	// commcellId
                    commcellId = (int)fieldValue;
                    break;
                case 5608246:	// anomalyTypes
                    anomalyTypes = (System.Collections.Generic.List<AnomalyType>)fieldValue;
                    break;
                case 1422877:	// markSafeClientDetails
                    markSafeClientDetails = (System.Collections.Generic.List<MarkSafeClientDetailsReq>)fieldValue;
                    break;
                case 3409645:	// markEncryptedFilesSafe
                    markEncryptedFilesSafe = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for each of the three list fields, so a reader can fill it
        /// before adding it. The five scalar fields and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 4949512:	// clients
                    return new CvEntitiesDataContract.ClientEntity();
                case 5608246:	// anomalyTypes
                    return new AnomalyType();
                case 1422877:	// markSafeClientDetails
                    return new MarkSafeClientDetailsReq();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the element or attribute name exactly and case-sensitively. Any other name gives
        /// 0, an id no field here uses. Each id returned must equal the case labels in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "anomalousJobId":
                    return 13583521;
                case "clients":
                    return 4949512;
                case "clearBackupAnomalies":
                    return 253234;
                case "markInfectedFilesSafe":
                    return 7566915;
                case "commcellId":
                    return 11270185;
                case "anomalyTypes":
                    return 5608246;
                case "markSafeClientDetails":
                    return 1422877;
                case "markEncryptedFilesSafe":
                    return 3409645;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Pairs each id with its name and wire type. The scalars use TYPE_BOOL, TYPE_INT32 and
        /// TYPE_UINT64 to match their C# types, the client and request lists use TYPE_STRUCT, and
        /// anomalyTypes uses TYPE_ENUM. The fourth argument is true only for the three list fields.
        /// An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13583521:	// anomalousJobId
                    return new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13583521, false, false);
                case 4949512:	// clients
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 4949512, true, false);
                case 253234:	// clearBackupAnomalies
                    return new XmlManagedMsg.Fdef("clearBackupAnomalies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 253234, false, false);
                case 7566915:	// markInfectedFilesSafe
                    return new XmlManagedMsg.Fdef("markInfectedFilesSafe", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7566915, false, false);
                case 11270185:	// commcellId
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270185, false, false);
                case 5608246:	// anomalyTypes
                    return new XmlManagedMsg.Fdef("anomalyTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5608246, true, true);
                case 1422877:	// markSafeClientDetails
                    return new XmlManagedMsg.Fdef("markSafeClientDetails", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1422877, true, false);
                case 3409645:	// markEncryptedFilesSafe
                    return new XmlManagedMsg.Fdef("markEncryptedFilesSafe", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3409645, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. It puts the five scalar fields first and the three list
        /// fields after, each group in declaration order. Every entry must agree with getFieldDef
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("markInfectedFilesSafe", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7566915, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clearBackupAnomalies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 253234, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("markEncryptedFilesSafe", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3409645, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13583521, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 4949512, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("anomalyTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5608246, true, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("markSafeClientDetails", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1422877, true, false));
            return fieldDefs; 
        }

        /// <summary>
        /// Builds new attribute instances on each call to mirror the property declarations. Scalars
        /// answer XmlAttribute, lists answer a named XmlElement plus ListAttribute, and every field
        /// answers IMWSDataMember. Asking a scalar for XmlElement or a list for XmlAttribute gives
        /// null, so a null result means the field does not carry that kind. Any unknown id also
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13583521:	// anomalousJobId
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4949512:	// clients
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 253234:	// clearBackupAnomalies
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7566915:	// markInfectedFilesSafe
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11270185:	// commcellId
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5608246:	// anomalyTypes
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("anomalyTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyType");
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1422877:	// markSafeClientDetails
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("markSafeClientDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.MarkSafeClientDetailsReq");
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3409645:	// markEncryptedFilesSafe
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances, the XmlRoot copy repeating
        /// the declared root settings; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

}
