/*
 * Defines three serializable messages, each derived from CSMessageBase: two requests to create
 * applications and one response that wraps a GenericEntityResponse. Every property setter also
 * raises a public companion flag, so a message records which fields a caller actually assigned,
 * and the isXSet properties read those flags back. Alongside the XML and data contract attributes,
 * each class answers a protocol keyed by integer field ids. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Each dispatch switches on the id's last decimal digit first and then compares the full id, so
 * ids that share a digit are told apart by an else-if chain.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request carrying a CockroachDBConfig, the client name, a plan and a list of data access
    /// nodes. Its field ids for clientName, plan and dataAccessNodes are the same numbers used for
    /// those names in CreateAIAppRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateBigDataAppRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field; reads and writes go through the property so that the matching Specified
        /// flag stays in step with the value.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;
        
        private CvEntitiesDataContract.GenericEntity clientNameField;
        private CvEntitiesDataContract.PlanEntity planField;
        /// <summary>
        /// Here dataAccessNodes is a List of ClientEntity, while in CreateAIAppRequest it is a
        /// single DataAccessNodes object. That is why this class alone answers getElementInstance
        /// and marks the field as a list in its Fdef.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CockroachDBConfig cockroachdbConfig {
            get {
                return this.cockroachdbConfigField;
            }
            // Any assignment, null included, sets cockroachdbConfigFieldSpecified to true. Nothing
            // in this class sets it back to false; only a direct write to the public flag can.
            set {
                this.cockroachdbConfigField = value;
                this.cockroachdbConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the empty setter discards whatever
        /// is assigned. The flag can therefore only be raised through the cockroachdbConfig setter
        /// or by writing the public field.
        /// </summary>
        public bool iscockroachdbConfigSet {
            get {return cockroachdbConfigFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity clientName {
            get {
                return this.clientNameField;
            }
            // Same pattern as cockroachdbConfig: assigning clientName, even to null, marks it as
            // specified.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {return clientNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            // plan follows the same rule, where any assignment marks the field specified.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {return planFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            // Assigning a list reference marks the field specified. Adding items to a list the
            // message already holds does not pass through this setter and so leaves the flag
            // unchanged.
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        public bool isdataAccessNodesSet {
            get {return dataAccessNodesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Reports the class name, its namespace and a numeric class id to the messaging layer; the
        /// id is a fixed literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateBigDataAppRequest", "AppDataContract", 506720220);
        }

        /// <summary>
        /// Returns whether the field is both present and marked specified, and passes its value out
        /// through fieldValue. The switch key is the id's last digit: 11732214 % 10 is 4, so
        /// clientName is looked for only under case 4. An id that matches no field returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10)
            {
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    // A null property yields a freshly constructed empty GenericEntity and false,
                    // so callers get a non-null object even for an absent field. Because the null
                    // test runs before the flag is read, a field explicitly set to null still
                    // reports false.
                    if (this.clientName == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
                }
                case 5:
                {
                // cockroachdbConfig (7683125) and dataAccessNodes (6051235) both end in 5, so they
                // share this case and are separated by the exact comparison.
                if ((fieldId == 7683125))
                {
                    if (this.cockroachdbConfig == null)
                    {
                        fieldValue = new CockroachDBConfig();
                        return false;
                    }
                    fieldValue = this.cockroachdbConfig;
                    return this.cockroachdbConfigFieldSpecified;
                }
                else if ((fieldId == 6051235))
                {
                    // An unset list comes back as a new empty List rather than null, together with
                    // false.
                    if (this.dataAccessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.dataAccessNodes;
                    return this.dataAccessNodesFieldSpecified;
                }
                return false;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                return false;
                }

                // Any other last digit cannot belong to a field of this class.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag is raised just as a
        /// direct assignment would raise it. The explicit casts throw InvalidCastException when the
        /// object is not of the field's type. A null value casts to null and is stored, which still
        /// marks the field specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    this.clientName = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 7683125))
                {
                    this.cockroachdbConfig = ((CockroachDBConfig)(fieldValue));
                }
                else if ((fieldId == 6051235))
                {
                    this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                }
                break;
                }

            }
        }
        /// <summary>
        /// Supplies a new element object for list-valued fields so that a reader can fill it before
        /// adding it to the list. Only dataAccessNodes (6051235) qualifies here. Every other id,
        /// including those of the other fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:
                {
                if ((fieldId == 6051235))
                {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching case-sensitively as a C# string switch
        /// does. Unknown names return 0. Since 0 % 10 is 0 and no field of this class ends in 0,
        /// passing that 0 to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "cockroachdbConfig":
                {
                return 7683125;
                }
                case "clientName":
                {
                return 11732214;
                }
                case "plan":
                {
                return 3443497;
                }
                case "dataAccessNodes":
                {
                return 6051235;
                }

                default : {
                return 0;
                }
            }
        }

        /// <summary>
        /// Builds the field description anew on each call. The same ids and arguments appear again
        /// in getAllFields, so a change to a field has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {            
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    return new Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11732214, false, false);
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 7683125))
                {
                    return new Fdef("cockroachdbConfig", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 7683125, false, false);
                }
                else if ((fieldId == 6051235))
                {
                    // The fourth argument is true only for this field, the one List-typed property
                    // in the class.
                    return new Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 6051235, true, false);
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    return new Fdef("plan", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 3443497, false, false);
                }
                break;
                }
            }

            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, four entries, with a new Fdef object for each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefVector = new List<Fdef>();
            fieldDefVector.Add(new Fdef("cockroachdbConfig", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 7683125, false, false));
            fieldDefVector.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11732214, false, false));
            fieldDefVector.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 3443497, false, false));
            fieldDefVector.Add(new Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 6051235, true, false));
            return fieldDefVector;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. XmlElement yields an unqualified
        /// XmlElementAttribute, Imws yields an IMWSDataMember, and any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 7683125))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                else if ((fieldId == 6051235))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            // For the list field, the element attribute carries the explicit name
                            // dataAccessNodes, as the XmlElementAttribute on the property does.
                            // CsList is answered as well, which no single-valued field does.
                            return new XmlElementAttribute("dataAccessNodes") {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.CsList :
                        {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot answer uses the same root
        /// name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract :
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new XmlRootAttribute("App_CreateBigDataAppRequest")
                        {Namespace = "", IsNullable = false};
                }
                
                default : {return null;}
            }
        }
        
        /// <summary>
        /// Public flags written by the setters and read by getFieldValue and the isXSet properties.
        /// All start false, so a new message reports every field as unset.
        /// </summary>
        public bool cockroachdbConfigFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool dataAccessNodesFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Response with a single GenericEntityResponse field, following the same id-dispatch pattern
    /// as the request classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateBigDataAppResponse : CSMessageBase {
        
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Setting response, even to null, marks it specified.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {return responseFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateBigDataAppResponse", "AppDataContract", 510771348);
        }

        /// <summary>
        /// 11998273 % 10 is 3, the only populated case. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10)
            {
                case 3:
                {
                if ((fieldId == 11998273))
                {
                    // An absent response returns a new empty GenericEntityResponse and false.
                    if (this.response == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                return false;
                }

                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Casts to GenericEntityResponse, so an object of another type throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                {
                if ((fieldId == 11998273))
                {
                    this.response = ((GenericEntityResponse)(fieldValue));
                }
                break;
                }

            }
        }
        /// <summary>
        /// The class has no list fields, so the empty switch falls through and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// "response" maps to 11998273; any other name maps to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "response":
                {
                return 11998273;
                }

                default : {
                return 0;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {            
                case 3:
                {
                if ((fieldId == 11998273))
                {
                    return new Fdef("response", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11998273, false, false);
                }
                break;
                }
            }

            return null;
        }

        /// <summary>
        /// Single entry, kept identical to the getFieldDef result for 11998273.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefVector = new List<Fdef>();
            fieldDefVector.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11998273, false, false));
            return fieldDefVector;
        }

        /// <summary>
        /// Gives the same XmlElement and Imws answers as the request classes; everything else
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                if ((fieldId == 11998273))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer is App_CreateAIAppResponse? No: it names App_CreateBigDataAppResponse
        /// with an empty namespace, matching the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract :
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new XmlRootAttribute("App_CreateBigDataAppResponse")
                        {Namespace = "", IsNullable = false};
                }
                
                default : {return null;}
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the response setter or a direct write to the field.
        /// </summary>
        public bool responseFieldSpecified = false;
    }
    
    /// <summary>
    /// Request with seven fields, among them a region, staging details, a Databricks configuration
    /// and a DataAccessNodes object. aiAppInstanceType is the one value-typed field, an enum
    /// written as an XML attribute; the other fields are objects written as unqualified elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateAIAppRequest : CSMessageBase {
        
        private CvEntitiesDataContract.RegionEntity regionInfoField;
        
        private CvEntitiesDataContract.GenericEntity clientNameField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private StagingDetails stagingField;
        
        /// <summary>
        /// Enum field. Until it is assigned it holds the default value of DistributedClusterType,
        /// and only the flag distinguishes an assigned default from an unassigned one.
        /// </summary>
        private DistributedClusterType aiAppInstanceTypeField;
        
        private DatabricksConfig databricksConfigField;
        
        /// <summary>
        /// A single DataAccessNodes object, not a list, so getElementInstance returns null for its
        /// id 6051235 in this class.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            // Any assignment to regionInfo, null included, marks the field specified.
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        public bool isregionInfoSet {
            get {return regionInfoFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {return clientNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {return planFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            // staging follows the same rule, where any assignment marks the field specified.
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        public bool isstagingSet {
            get {return stagingFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// getFieldAttribute therefore answers XmlAttribute for this field and not XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DistributedClusterType aiAppInstanceType {
            get {
                return this.aiAppInstanceTypeField;
            }
            // Raises the flag even when the assigned value equals the current one, so an
            // explicitly assigned default still counts as set.
            set {
                this.aiAppInstanceTypeField = value;
                this.aiAppInstanceTypeFieldSpecified = true;
            }
        }
        public bool isaiAppInstanceTypeSet {
            get {return aiAppInstanceTypeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DatabricksConfig databricksConfig {
            get {
                return this.databricksConfigField;
            }
            // databricksConfig follows the same rule, where any assignment marks the field
            // specified.
            set {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }
        }
        public bool isdatabricksConfigSet {
            get {return databricksConfigFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            // Replacing the DataAccessNodes reference raises the flag; changes made inside the
            // held object do not.
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        public bool isdataAccessNodesSet {
            get {return dataAccessNodesFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateAIAppRequest", "AppDataContract", 514272914);
        }

        /// <summary>
        /// Same contract as CreateBigDataAppRequest.getFieldValue. Here each of the last digits 0,
        /// 3, 4, 5, 6, 7 and 8 holds exactly one field, so every case needs only one comparison.
        /// For example, 5662146 % 10 is 6, so regionInfo is the only candidate under case 6.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10)
            {
                case 0:
                {
                // A value type cannot be null, so there is no null test here. The boxed current
                // value is handed out and the result depends on the flag alone, so an unset field
                // yields the default value together with false.
                if ((fieldId == 1425640))
                {
                    fieldValue = this.aiAppInstanceType ;
                    return this.aiAppInstanceTypeFieldSpecified;
                }
                return false;
                }
                case 3:
                {
                if ((fieldId == 15079483))
                {
                    if (this.staging == null)
                    {
                        fieldValue = new StagingDetails();
                        return false;
                    }
                    fieldValue = this.staging;
                    return this.stagingFieldSpecified;
                }
                return false;
                }
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    if (this.clientName == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
                }
                case 5:
                {
                // Uses the same id as dataAccessNodes in CreateBigDataAppRequest, but here an
                // absent value comes back as a new DataAccessNodes object rather than an empty
                // list.
                if ((fieldId == 6051235))
                {
                    if (this.dataAccessNodes == null)
                    {
                        fieldValue = new DataAccessNodes();
                        return false;
                    }
                    fieldValue = this.dataAccessNodes;
                    return this.dataAccessNodesFieldSpecified;
                }
                return false;
                }
                case 6:
                {
                if ((fieldId == 5662146))
                {
                    if (this.regionInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.regionInfo;
                    return this.regionInfoFieldSpecified;
                }
                return false;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                return false;
                }
                case 8:
                {
                if ((fieldId == 14731998))
                {
                    // An absent configuration yields a new empty DatabricksConfig and false.
                    if (this.databricksConfig == null)
                    {
                        fieldValue = new DatabricksConfig();
                        return false;
                    }
                    fieldValue = this.databricksConfig;
                    return this.databricksConfigFieldSpecified;
                }
                return false;
                }

                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Follows the same rules as the other setFieldValue methods: values go through the
        /// setters, casts throw on the wrong type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                {
                if ((fieldId == 1425640))
                {
                    // Unboxes to DistributedClusterType. If the unboxing throws, nothing is stored
                    // and the flag stays as it was.
                    this.aiAppInstanceType = ((DistributedClusterType )(fieldValue));
                }
                break;
                }
                case 3:
                {
                if ((fieldId == 15079483))
                {
                    this.staging = ((StagingDetails)(fieldValue));
                }
                break;
                }
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    this.clientName = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 6051235))
                {
                    this.dataAccessNodes = ((DataAccessNodes)(fieldValue));
                }
                break;
                }
                case 6:
                {
                if ((fieldId == 5662146))
                {
                    this.regionInfo = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                }
                break;
                }
                case 8:
                {
                if ((fieldId == 14731998))
                {
                    this.databricksConfig = ((DatabricksConfig)(fieldValue));
                }
                break;
                }

            }
        }
        /// <summary>
        /// The class has no list fields, so every id gets null, dataAccessNodes included.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names. Case 0 of the other methods does hold a field here,
        /// 1425640, but the full comparison still rejects 0, so nothing matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "regionInfo":
                {
                return 5662146;
                }
                case "clientName":
                {
                return 11732214;
                }
                case "plan":
                {
                return 3443497;
                }
                case "staging":
                {
                return 15079483;
                }
                case "aiAppInstanceType":
                {
                return 1425640;
                }
                case "databricksConfig":
                {
                return 14731998;
                }
                case "dataAccessNodes":
                {
                return 6051235;
                }

                default : {
                return 0;
                }
            }
        }

        /// <summary>
        /// Field descriptions that must stay identical to the entries in getAllFields when a field
        /// changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {            
                case 0:
                {
                if ((fieldId == 1425640))
                {
                    // Passes Enum as the type and true as the fifth argument only for this field.
                    // Every other field of the class passes TypeGenericEntity and false.
                    return new Fdef("aiAppInstanceType", XmlManagedMsg.PrimitiveType.Enum, 1425640, false, true);
                }
                break;
                }
                case 3:
                {
                if ((fieldId == 15079483))
                {
                    return new Fdef("staging", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 15079483, false, false);
                }
                break;
                }
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    return new Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11732214, false, false);
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 6051235))
                {
                    // The fourth argument is false because dataAccessNodes is a single object in
                    // this class, unlike the list with the same name and id in
                    // CreateBigDataAppRequest.
                    return new Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 6051235, false, false);
                }
                break;
                }
                case 6:
                {
                if ((fieldId == 5662146))
                {
                    return new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 5662146, false, false);
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    return new Fdef("plan", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 3443497, false, false);
                }
                break;
                }
                case 8:
                {
                if ((fieldId == 14731998))
                {
                    return new Fdef("databricksConfig", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 14731998, false, false);
                }
                break;
                }
            }

            return null;
        }

        /// <summary>
        /// Seven entries. aiAppInstanceType comes first and the remaining fields follow in
        /// declaration order, so this order differs from the property order of the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefVector = new List<Fdef>();
            fieldDefVector.Add(new Fdef("aiAppInstanceType", XmlManagedMsg.PrimitiveType.Enum, 1425640, false, true));
            fieldDefVector.Add(new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 5662146, false, false));
            fieldDefVector.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 11732214, false, false));
            fieldDefVector.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 3443497, false, false));
            fieldDefVector.Add(new Fdef("staging", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 15079483, false, false));
            fieldDefVector.Add(new Fdef("databricksConfig", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 14731998, false, false));
            fieldDefVector.Add(new Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TypeGenericEntity, 6051235, false, false));
            return fieldDefVector;
        }

        /// <summary>
        /// Every field answers XmlElement with an unqualified XmlElementAttribute and Imws with an
        /// IMWSDataMember, except the enum field described below. No field in this class answers
        /// CsList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                if ((fieldId == 1425640))
                {
                    switch (attributeName)
                    {
                        // Only the XmlAttribute kind is answered for this field. Asking for XmlElement
                        // returns null, unlike every other field.
                        case AttributeEnum.XmlAttribute :
                        {
                            // A plain XmlAttributeAttribute with no name, matching the bare
                            // attribute on the property, so XmlSerializer takes the attribute name
                            // from the property name.
                            return new XmlAttributeAttribute() ;
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 3:
                {
                if ((fieldId == 15079483))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 4:
                {
                if ((fieldId == 11732214))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 5:
                {
                if ((fieldId == 6051235))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 6:
                {
                if ((fieldId == 5662146))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 7:
                {
                if ((fieldId == 3443497))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }
                case 8:
                {
                if ((fieldId == 14731998))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                        {
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.Imws :
                        {
                            return new IMWSDataMember();
                        }                        

                        default :
                            {
                                return null;
                            }
                    }
                }
                break;
                }

            }
            // Ids that do not belong to this class, and known ids asked for an unhandled attribute
            // kind after their inner switch, end with null.
            return null;
        }

        /// <summary>
        /// The XmlRoot answer names App_CreateAIAppRequest with an empty namespace and IsNullable
        /// false, matching the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract :
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new XmlRootAttribute("App_CreateAIAppRequest")
                        {Namespace = "", IsNullable = false};
                }
                
                default : {return null;}
            }
        }
        
        /// <summary>
        /// Seven flags, one for each field, all false on construction, so getFieldValue reports
        /// every field as absent until its setter runs.
        /// </summary>
        public bool regionInfoFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool stagingFieldSpecified = false;
        /// <summary>
        /// This is the only flag that distinguishes an assigned enum value from the default the
        /// field starts with.
        /// </summary>
        public bool aiAppInstanceTypeFieldSpecified = false;
        public bool databricksConfigFieldSpecified = false;
        /// <summary>
        /// Raised by replacing the DataAccessNodes object, not by modifying the object already
        /// held.
        /// </summary>
        public bool dataAccessNodesFieldSpecified = false;
    }
}
