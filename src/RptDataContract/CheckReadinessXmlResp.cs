/*
 * A serializable response message that holds 29 members, 27 of them object or list values and two
 * int values, and exposes them both through XmlSerializer and DataContract attributes and through
 * an id-based accessor protocol overridden from CSMessageBase. Each property setter stores its
 * value and raises a public bool flag, which getFieldValue later reports beside the value so
 * callers can tell an assigned member from an untouched one. A caller turns a member name into an
 * integer id with getNameToFieldId, and every other accessor takes that id. Those accessors
 * dispatch first on fieldId % 10 and then on the exact id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptor and attribute objects for those same
 * members, and getElementInstance builds items for the eight list members.
 */
namespace RptDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
/// <summary>
/// The root element is written as Rpt_CheckReadinessXmlResp in the empty namespace, and
/// IsNullable=false means a null root is not written as an xsi:nil element; getClassAttribute
/// rebuilds this same XmlRoot setting on request.
/// </summary>
[XmlRoot("Rpt_CheckReadinessXmlResp", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract()]
public class CheckReadinessXmlResp : CSMessageBase {
    
    /// <summary>
    /// The backing fields start as null for object and list members and as 0 for the two ints, and
    /// nothing in the class fills them. Each one is paired with a public ...FieldSpecified flag
    /// declared beside its property.
    /// </summary>
    private System.Collections.Generic.List<SharePointCredChkReadiness> sharepointAgentReadinessField;
    
    /// <summary>
    /// The element type of this list lives in IdaDataContract, not this namespace;
    /// getElementInstance creates one item of that type for id 4323587.
    /// </summary>
    private System.Collections.Generic.List<IdaDataContract.CheckDBAgentReadinessResp> dbAgentReadinessField;
    
    private AzureBlobsCredReadiness MSBlobCredReadinessField;
    
    private EC2ProxiesReadiness ec2AgentReadinessField;
    
    /// <summary>
    /// This field has the same type, VSAProxiesReadiness, as vsaAgentReadinessField, so the two can
    /// be told apart only by their ids (8444492 and 4121417) and their element names.
    /// </summary>
    private VSAProxiesReadiness openVMSIBMiAgentReadinessField;
    
    private GenericResp indexServerReadinessField;
    
    /// <summary>
    /// The default 0 cannot be told apart from an assigned 0 by the value alone; only
    /// isClientReadyFieldSpecified records whether the setter ran.
    /// </summary>
    private int isClientReadyField;
    
    /// <summary>
    /// Like isClientReadyField, this holds 0 until assigned, and its flag is the only record that
    /// the setter ran.
    /// </summary>
    private int isMAReadyField;
    
    /// <summary>
    /// GenericResp is the type of five members: this one, indexServerReadiness,
    /// workFlowSvcReadiness, openVMSIBMiReadiness and nfsReadiness. setFieldValue therefore accepts
    /// the same object type for all five ids, and only the id decides which member receives it.
    /// </summary>
    private GenericResp errorRespField;
    
    private System.Collections.Generic.List<CheckReadinessGenericResp> readinessGenericRespField;
    
    private O365ProxiesReadiness O365AgentReadinessField;
    
    private CloudDBProxiesReadiness cloudDBProxiesReadinessField;
    
    private System.Collections.Generic.List<CheckReadinessSummary> summaryField;
    
    private DynamoDBProxiesReadiness dynamoDbAgentReadinessField;
    
    private RedShiftProxiesReadiness redShiftAgentReadinessField;
    
    private System.Collections.Generic.List<SQLProxiesReadiness> sqlProxyReadinessField;
    
    private DocumentDBProxiesReadiness documentDbAgentReadinessField;
    
    private GenericResp workFlowSvcReadinessField;
    
    private System.Collections.Generic.List<IndexCacheReadiness> IndexCacheField;
    
    private VSAProxiesReadiness vsaAgentReadinessField;
    
    private GenericResp openVMSIBMiReadinessField;
    
    private CosmosDBProxiesReadiness azureCosmosDbAgentReadinessField;
    
    private System.Collections.Generic.List<SubclientReadinessDetail> detailField;
    
    /// <summary>
    /// The field's type comes from the ExchangeVirtualAgentDataContract namespace, so it is written
    /// fully qualified throughout the accessors.
    /// </summary>
    private ExchangeVirtualAgentDataContract.ExchangeProxiesReadiness ExchAgentReadinessField;
    
    private WebConnectivityReadiness webReadinessField;
    
    private RDSProxiesReadiness rdsAgentReadinessField;
    
    private AzureComputeProxiesReadiness azureComputeAgentReadinessField;
    
    private System.Collections.Generic.List<CloudInstanceReadinessDetail> cloudInstanceDetailField;
    
    private GenericResp nfsReadinessField;
    
    
    /// <summary>
    /// Because XmlElement is applied to a List with an explicit name, XmlSerializer writes each
    /// item as its own sharepointAgentReadiness element with no wrapper element around them.
    /// getNameToFieldId maps this name to 5638230, and 5638230 % 10 = 0 sends it to case 0 of every
    /// id switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sharepointAgentReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.SharePointCredChkReadiness")]
    [DataMember()]
    public System.Collections.Generic.List<SharePointCredChkReadiness> sharepointAgentReadiness {
        get {
            return this.sharepointAgentReadinessField;
        }
        set {
            // The setter stores the caller's list reference itself, so items the caller adds later
            // also appear in this message.
            this.sharepointAgentReadinessField = value;
            // The flag is raised even when value is null. getFieldValue tests for null before it
            // reads the flag, so a null list is still reported as not specified.
            sharepointAgentReadinessFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reports the flag, and the empty setter discards any assignment. The flag can
    /// therefore change only through the property setter or by writing the public field directly.
    /// </summary>
    public bool issharepointAgentReadinessSet {
        get {
            return sharepointAgentReadinessFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The flag starts false, and no code in this class sets it back to false once a setter has
    /// raised it.
    /// </summary>
    public bool sharepointAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated dbAgentReadiness elements with no wrapper. The id 4323587 gives
    /// 4323587 % 10 = 7, so this member shares case 7 with vsaAgentReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dbAgentReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaDataContract.CheckDBAgentReadinessResp")]
    [DataMember()]
    public System.Collections.Generic.List<IdaDataContract.CheckDBAgentReadinessResp> dbAgentReadiness {
        get {
            return this.dbAgentReadinessField;
        }
        set {
            this.dbAgentReadinessField = value;
            dbAgentReadinessFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments through this setter are discarded; the value read here is
    /// dbAgentReadinessFieldSpecified.
    /// </summary>
    public bool isdbAgentReadinessSet {
        get {
            return dbAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool dbAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// XmlElement has no name here, so XmlSerializer uses the property name MSBlobCredReadiness as
    /// the element name. The id is 14311193, and 14311193 % 10 = 3 selects case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureBlobsCredReadiness MSBlobCredReadiness {
        get {
            return this.MSBlobCredReadinessField;
        }
        set {
            this.MSBlobCredReadinessField = value;
            MSBlobCredReadinessFieldSpecified = true;
        }
    }
    public bool isMSBlobCredReadinessSet {
        get {
            return MSBlobCredReadinessFieldSpecified;
        }
        set {}
    }
    public bool MSBlobCredReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 9487705, and 9487705 % 10 = 5 places it in case 5 next to the isMAReady int and
    /// openVMSIBMiReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public EC2ProxiesReadiness ec2AgentReadiness {
        get {
            return this.ec2AgentReadinessField;
        }
        set {
            this.ec2AgentReadinessField = value;
            ec2AgentReadinessFieldSpecified = true;
        }
    }
    public bool isec2AgentReadinessSet {
        get {
            return ec2AgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool ec2AgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 8444492, and 8444492 % 10 = 2 puts it in case 2 together with
    /// redShiftAgentReadiness and sqlProxyReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VSAProxiesReadiness openVMSIBMiAgentReadiness {
        get {
            return this.openVMSIBMiAgentReadinessField;
        }
        set {
            this.openVMSIBMiAgentReadinessField = value;
            openVMSIBMiAgentReadinessFieldSpecified = true;
        }
    }
    public bool isopenVMSIBMiAgentReadinessSet {
        get {
            return openVMSIBMiAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool openVMSIBMiAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 6577973, and 6577973 % 10 = 3 places it in case 3 after MSBlobCredReadiness and
    /// before ExchAgentReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp indexServerReadiness {
        get {
            return this.indexServerReadinessField;
        }
        set {
            this.indexServerReadinessField = value;
            indexServerReadinessFieldSpecified = true;
        }
    }
    public bool isindexServerReadinessSet {
        get {
            return indexServerReadinessFieldSpecified;
        }
        set {}
    }
    public bool indexServerReadinessFieldSpecified = false;

    
    /// <summary>
    /// XmlAttribute makes this int an attribute of the root element rather than a child element.
    /// The id is 14432526, and 14432526 % 10 = 6 gives case 6, where getFieldValue returns the
    /// boxed int without any null test.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int isClientReady {
        get {
            return this.isClientReadyField;
        }
        set {
            this.isClientReadyField = value;
            // The flag is raised for every assignment, 0 included, which is how an explicit 0
            // stays distinguishable from the untouched default.
            isClientReadyFieldSpecified = true;
        }
    }
    public bool isisClientReadySet {
        get {
            return isClientReadyFieldSpecified;
        }
        set {}
    }
    public bool isClientReadyFieldSpecified = false;

    
    /// <summary>
    /// Also written as a root attribute. The id is 1469445, and 1469445 % 10 = 5 gives case 5,
    /// where the value comes back boxed alongside isMAReadyFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int isMAReady {
        get {
            return this.isMAReadyField;
        }
        set {
            this.isMAReadyField = value;
            isMAReadyFieldSpecified = true;
        }
    }
    public bool isisMAReadySet {
        get {
            return isMAReadyFieldSpecified;
        }
        set {}
    }
    public bool isMAReadyFieldSpecified = false;

    
    /// <summary>
    /// The id is 10706424, and 10706424 % 10 = 4 gives case 4, the first of the four ids tested
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            errorRespFieldSpecified = true;
        }
    }
    public bool iserrorRespSet {
        get {
            return errorRespFieldSpecified;
        }
        set {}
    }
    public bool errorRespFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated readinessGenericResp elements. The id is 2332029, and 2332029 % 10 =
    /// 9 gives case 9, where getElementInstance builds a CheckReadinessGenericResp item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("readinessGenericResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.CheckReadinessGenericResp")]
    [DataMember()]
    public System.Collections.Generic.List<CheckReadinessGenericResp> readinessGenericResp {
        get {
            return this.readinessGenericRespField;
        }
        set {
            this.readinessGenericRespField = value;
            readinessGenericRespFieldSpecified = true;
        }
    }
    public bool isreadinessGenericRespSet {
        get {
            return readinessGenericRespFieldSpecified;
        }
        set {}
    }
    public bool readinessGenericRespFieldSpecified = false;

    
    /// <summary>
    /// The id is 5664584, and 5664584 % 10 = 4 gives case 4, tested right after errorResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public O365ProxiesReadiness O365AgentReadiness {
        get {
            return this.O365AgentReadinessField;
        }
        set {
            this.O365AgentReadinessField = value;
            O365AgentReadinessFieldSpecified = true;
        }
    }
    public bool isO365AgentReadinessSet {
        get {
            return O365AgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool O365AgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 9417681, and 9417681 % 10 = 1 makes it the first of the four ids tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CloudDBProxiesReadiness cloudDBProxiesReadiness {
        get {
            return this.cloudDBProxiesReadinessField;
        }
        set {
            this.cloudDBProxiesReadinessField = value;
            cloudDBProxiesReadinessFieldSpecified = true;
        }
    }
    public bool iscloudDBProxiesReadinessSet {
        get {
            return cloudDBProxiesReadinessFieldSpecified;
        }
        set {}
    }
    public bool cloudDBProxiesReadinessFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated summary elements. The id is 4630438, and 4630438 % 10 = 8; it is the
    /// only member in case 8, so that case holds a single test.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.CheckReadinessSummary")]
    [DataMember()]
    public System.Collections.Generic.List<CheckReadinessSummary> summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
            summaryFieldSpecified = true;
        }
    }
    public bool issummarySet {
        get {
            return summaryFieldSpecified;
        }
        set {}
    }
    public bool summaryFieldSpecified = false;

    
    /// <summary>
    /// The id is 7134669, and 7134669 % 10 = 9 places it in case 9 with readinessGenericResp,
    /// workFlowSvcReadiness and nfsReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DynamoDBProxiesReadiness dynamoDbAgentReadiness {
        get {
            return this.dynamoDbAgentReadinessField;
        }
        set {
            this.dynamoDbAgentReadinessField = value;
            dynamoDbAgentReadinessFieldSpecified = true;
        }
    }
    public bool isdynamoDbAgentReadinessSet {
        get {
            return dynamoDbAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool dynamoDbAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 1998262, and 1998262 % 10 = 2 places it second among the three ids in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public RedShiftProxiesReadiness redShiftAgentReadiness {
        get {
            return this.redShiftAgentReadinessField;
        }
        set {
            this.redShiftAgentReadinessField = value;
            redShiftAgentReadinessFieldSpecified = true;
        }
    }
    public bool isredShiftAgentReadinessSet {
        get {
            return redShiftAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool redShiftAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated sqlProxyReadiness elements. The id is 7986442, and 7986442 % 10 = 2
    /// selects case 2, where getElementInstance returns a new SQLProxiesReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlProxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.SQLProxiesReadiness")]
    [DataMember()]
    public System.Collections.Generic.List<SQLProxiesReadiness> sqlProxyReadiness {
        get {
            return this.sqlProxyReadinessField;
        }
        set {
            this.sqlProxyReadinessField = value;
            sqlProxyReadinessFieldSpecified = true;
        }
    }
    public bool issqlProxyReadinessSet {
        get {
            return sqlProxyReadinessFieldSpecified;
        }
        set {}
    }
    public bool sqlProxyReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 9140286, and 9140286 % 10 = 6 places it in case 6 between isClientReady and
    /// IndexCache.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DocumentDBProxiesReadiness documentDbAgentReadiness {
        get {
            return this.documentDbAgentReadinessField;
        }
        set {
            this.documentDbAgentReadinessField = value;
            documentDbAgentReadinessFieldSpecified = true;
        }
    }
    public bool isdocumentDbAgentReadinessSet {
        get {
            return documentDbAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool documentDbAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 10467689, and 10467689 % 10 = 9 places it third in case 9; the value has the
    /// shared GenericResp type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp workFlowSvcReadiness {
        get {
            return this.workFlowSvcReadinessField;
        }
        set {
            this.workFlowSvcReadinessField = value;
            workFlowSvcReadinessFieldSpecified = true;
        }
    }
    public bool isworkFlowSvcReadinessSet {
        get {
            return workFlowSvcReadinessFieldSpecified;
        }
        set {}
    }
    public bool workFlowSvcReadinessFieldSpecified = false;

    
    /// <summary>
    /// The element name is IndexCache, with the capital letter kept, and each list item becomes one
    /// such element. The id is 13051376, and 13051376 % 10 = 6 gives case 6, where
    /// getElementInstance builds an IndexCacheReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("IndexCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.IndexCacheReadiness")]
    [DataMember()]
    public System.Collections.Generic.List<IndexCacheReadiness> IndexCache {
        get {
            return this.IndexCacheField;
        }
        set {
            this.IndexCacheField = value;
            IndexCacheFieldSpecified = true;
        }
    }
    public bool isIndexCacheSet {
        get {
            return IndexCacheFieldSpecified;
        }
        set {}
    }
    public bool IndexCacheFieldSpecified = false;

    
    /// <summary>
    /// Same type as openVMSIBMiAgentReadiness. The id is 4121417, and 4121417 % 10 = 7 places it in
    /// case 7 after dbAgentReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VSAProxiesReadiness vsaAgentReadiness {
        get {
            return this.vsaAgentReadinessField;
        }
        set {
            this.vsaAgentReadinessField = value;
            vsaAgentReadinessFieldSpecified = true;
        }
    }
    public bool isvsaAgentReadinessSet {
        get {
            return vsaAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool vsaAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 14375075, and 14375075 % 10 = 5 places it last in case 5; the value has the shared
    /// GenericResp type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp openVMSIBMiReadiness {
        get {
            return this.openVMSIBMiReadinessField;
        }
        set {
            this.openVMSIBMiReadinessField = value;
            openVMSIBMiReadinessFieldSpecified = true;
        }
    }
    public bool isopenVMSIBMiReadinessSet {
        get {
            return openVMSIBMiReadinessFieldSpecified;
        }
        set {}
    }
    public bool openVMSIBMiReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 13006524, and 13006524 % 10 = 4 places it third in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CosmosDBProxiesReadiness azureCosmosDbAgentReadiness {
        get {
            return this.azureCosmosDbAgentReadinessField;
        }
        set {
            this.azureCosmosDbAgentReadinessField = value;
            azureCosmosDbAgentReadinessFieldSpecified = true;
        }
    }
    public bool isazureCosmosDbAgentReadinessSet {
        get {
            return azureCosmosDbAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool azureCosmosDbAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated detail elements. The id is 6953041, and 6953041 % 10 = 1 gives case
    /// 1, where getElementInstance returns a new SubclientReadinessDetail.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.SubclientReadinessDetail")]
    [DataMember()]
    public System.Collections.Generic.List<SubclientReadinessDetail> detail {
        get {
            return this.detailField;
        }
        set {
            this.detailField = value;
            detailFieldSpecified = true;
        }
    }
    public bool isdetailSet {
        get {
            return detailFieldSpecified;
        }
        set {}
    }
    public bool detailFieldSpecified = false;

    
    /// <summary>
    /// The id is 13015933, and 13015933 % 10 = 3 places it last in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ExchangeVirtualAgentDataContract.ExchangeProxiesReadiness ExchAgentReadiness {
        get {
            return this.ExchAgentReadinessField;
        }
        set {
            this.ExchAgentReadinessField = value;
            ExchAgentReadinessFieldSpecified = true;
        }
    }
    public bool isExchAgentReadinessSet {
        get {
            return ExchAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool ExchAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 9057654, and 9057654 % 10 = 4 places it last of the four ids in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public WebConnectivityReadiness webReadiness {
        get {
            return this.webReadinessField;
        }
        set {
            this.webReadinessField = value;
            webReadinessFieldSpecified = true;
        }
    }
    public bool iswebReadinessSet {
        get {
            return webReadinessFieldSpecified;
        }
        set {}
    }
    public bool webReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 7922630, and 7922630 % 10 = 0 places it in case 0 after sharepointAgentReadiness.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public RDSProxiesReadiness rdsAgentReadiness {
        get {
            return this.rdsAgentReadinessField;
        }
        set {
            this.rdsAgentReadinessField = value;
            rdsAgentReadinessFieldSpecified = true;
        }
    }
    public bool isrdsAgentReadinessSet {
        get {
            return rdsAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool rdsAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// The id is 1288621, and 1288621 % 10 = 1 places it second in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AzureComputeProxiesReadiness azureComputeAgentReadiness {
        get {
            return this.azureComputeAgentReadinessField;
        }
        set {
            this.azureComputeAgentReadinessField = value;
            azureComputeAgentReadinessFieldSpecified = true;
        }
    }
    public bool isazureComputeAgentReadinessSet {
        get {
            return azureComputeAgentReadinessFieldSpecified;
        }
        set {}
    }
    public bool azureComputeAgentReadinessFieldSpecified = false;

    
    /// <summary>
    /// Serialized as repeated cloudInstanceDetail elements. The id is 6569691, and 6569691 % 10 = 1
    /// makes it the fourth id in case 1, one of the three cases (1, 4 and 9) that hold four members
    /// each.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudInstanceDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptDataContract.CloudInstanceReadinessDetail")]
    [DataMember()]
    public System.Collections.Generic.List<CloudInstanceReadinessDetail> cloudInstanceDetail {
        get {
            return this.cloudInstanceDetailField;
        }
        set {
            this.cloudInstanceDetailField = value;
            cloudInstanceDetailFieldSpecified = true;
        }
    }
    public bool iscloudInstanceDetailSet {
        get {
            return cloudInstanceDetailFieldSpecified;
        }
        set {}
    }
    public bool cloudInstanceDetailFieldSpecified = false;

    
    /// <summary>
    /// The id is 1088239, and 1088239 % 10 = 9 places it last in case 9; the value has the shared
    /// GenericResp type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp nfsReadiness {
        get {
            return this.nfsReadinessField;
        }
        set {
            this.nfsReadinessField = value;
            nfsReadinessFieldSpecified = true;
        }
    }
    public bool isnfsReadinessSet {
        get {
            return nfsReadinessFieldSpecified;
        }
        set {}
    }
    public bool nfsReadinessFieldSpecified = false;

         
    /// <summary>
    /// A new descriptor is returned on every call, carrying the class name, its namespace string
    /// and a fixed integer that this class passes through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { return new XmlManagedMsg.Cdef("CheckReadinessXmlResp", "RptDataContract",1026142149);
    }
  
  /// <summary>
  /// Looks up a member by id and hands its value back through the ref parameter. The return value
  /// is the member's Specified flag, or false when the member is null or the id is unknown. For
  /// example, id 4630438 gives 4630438 % 10 = 8, so only the summary test in case 8 is tried.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  { switch (fieldId%10) {  
  // Every reference member follows the same shape: if it compares equal to default (null for a
  // class), a fresh empty instance is handed back with false. That placeholder is not stored, so
  // the member stays null and each call builds a new one.
  case 0:
   { if (fieldId==5638230) 
      { if (sharepointAgentReadiness==null) 
        { fieldValue = new System.Collections.Generic.List<SharePointCredChkReadiness>(); return false;}
          else
        { fieldValue=sharepointAgentReadiness; return sharepointAgentReadinessFieldSpecified;}
      }
    if (fieldId==7922630) 
      { if (rdsAgentReadiness==default(RDSProxiesReadiness)) 
        { fieldValue=new RDSProxiesReadiness(); return false;}
          else
        { fieldValue=rdsAgentReadiness; return rdsAgentReadinessFieldSpecified;}
      }
    // A remainder that matches but an id that does not falls through here to the final return
    // false, and fieldValue keeps whatever the caller passed in.
    break;
   }
  case 1:
   { if (fieldId==9417681) 
      { if (cloudDBProxiesReadiness==default(CloudDBProxiesReadiness)) 
        { fieldValue=new CloudDBProxiesReadiness(); return false;}
          else
        { fieldValue=cloudDBProxiesReadiness; return cloudDBProxiesReadinessFieldSpecified;}
      }
    if (fieldId==1288621) 
      { if (azureComputeAgentReadiness==default(AzureComputeProxiesReadiness)) 
        { fieldValue=new AzureComputeProxiesReadiness(); return false;}
          else
        { fieldValue=azureComputeAgentReadiness; return azureComputeAgentReadinessFieldSpecified;}
      }
    if (fieldId==6953041) 
      { if (detail==null) 
        { fieldValue = new System.Collections.Generic.List<SubclientReadinessDetail>(); return false;}
          else
        { fieldValue=detail; return detailFieldSpecified;}
      }
    if (fieldId==6569691) 
      { if (cloudInstanceDetail==null) 
        { fieldValue = new System.Collections.Generic.List<CloudInstanceReadinessDetail>(); return false;}
          else
        { fieldValue=cloudInstanceDetail; return cloudInstanceDetailFieldSpecified;}
      }
    break;
   }
  case 2:
   { if (fieldId==8444492) 
      { if (openVMSIBMiAgentReadiness==default(VSAProxiesReadiness)) 
        { fieldValue=new VSAProxiesReadiness(); return false;}
          else
        { fieldValue=openVMSIBMiAgentReadiness; return openVMSIBMiAgentReadinessFieldSpecified;}
      }
    if (fieldId==1998262) 
      { if (redShiftAgentReadiness==default(RedShiftProxiesReadiness)) 
        { fieldValue=new RedShiftProxiesReadiness(); return false;}
          else
        { fieldValue=redShiftAgentReadiness; return redShiftAgentReadinessFieldSpecified;}
      }
    if (fieldId==7986442) 
      { if (sqlProxyReadiness==null) 
        { fieldValue = new System.Collections.Generic.List<SQLProxiesReadiness>(); return false;}
          else
        { fieldValue=sqlProxyReadiness; return sqlProxyReadinessFieldSpecified;}
      }
    break;
   }
  case 3:
   { if (fieldId==14311193) 
      { if (MSBlobCredReadiness==default(AzureBlobsCredReadiness)) 
        { fieldValue=new AzureBlobsCredReadiness(); return false;}
          else
        { fieldValue=MSBlobCredReadiness; return MSBlobCredReadinessFieldSpecified;}
      }
    if (fieldId==6577973) 
      { if (indexServerReadiness==default(GenericResp)) 
        { fieldValue=new GenericResp(); return false;}
          else
        { fieldValue=indexServerReadiness; return indexServerReadinessFieldSpecified;}
      }
    if (fieldId==13015933) 
      { if (ExchAgentReadiness==default(ExchangeVirtualAgentDataContract.ExchangeProxiesReadiness)) 
        { fieldValue=new ExchangeVirtualAgentDataContract.ExchangeProxiesReadiness(); return false;}
          else
        { fieldValue=ExchAgentReadiness; return ExchAgentReadinessFieldSpecified;}
      }
    break;
   }
  case 4:
   { if (fieldId==10706424) 
      { if (errorResp==default(GenericResp)) 
        { fieldValue=new GenericResp(); return false;}
          else
        { fieldValue=errorResp; return errorRespFieldSpecified;}
      }
    if (fieldId==5664584) 
      { if (O365AgentReadiness==default(O365ProxiesReadiness)) 
        { fieldValue=new O365ProxiesReadiness(); return false;}
          else
        { fieldValue=O365AgentReadiness; return O365AgentReadinessFieldSpecified;}
      }
    if (fieldId==13006524) 
      { if (azureCosmosDbAgentReadiness==default(CosmosDBProxiesReadiness)) 
        { fieldValue=new CosmosDBProxiesReadiness(); return false;}
          else
        { fieldValue=azureCosmosDbAgentReadiness; return azureCosmosDbAgentReadinessFieldSpecified;}
      }
    if (fieldId==9057654) 
      { if (webReadiness==default(WebConnectivityReadiness)) 
        { fieldValue=new WebConnectivityReadiness(); return false;}
          else
        { fieldValue=webReadiness; return webReadinessFieldSpecified;}
      }
    break;
   }
  case 5:
   { if (fieldId==9487705) 
      { if (ec2AgentReadiness==default(EC2ProxiesReadiness)) 
        { fieldValue=new EC2ProxiesReadiness(); return false;}
          else
        { fieldValue=ec2AgentReadiness; return ec2AgentReadinessFieldSpecified;}
      }
    // The int members have no null branch. An unset isMAReady returns its 0 with false, and an
    // assigned 0 returns 0 with true.
    if (fieldId==1469445) 
      { fieldValue=isMAReady;
          return isMAReadyFieldSpecified;} //int
    if (fieldId==14375075) 
      { if (openVMSIBMiReadiness==default(GenericResp)) 
        { fieldValue=new GenericResp(); return false;}
          else
        { fieldValue=openVMSIBMiReadiness; return openVMSIBMiReadinessFieldSpecified;}
      }
    break;
   }
  case 6:
   { if (fieldId==14432526) 
      { fieldValue=isClientReady;
          // Same handling as isMAReady: the boxed value always comes back, and the flag alone says
          // whether it was assigned.
          return isClientReadyFieldSpecified;} //int
    if (fieldId==9140286) 
      { if (documentDbAgentReadiness==default(DocumentDBProxiesReadiness)) 
        { fieldValue=new DocumentDBProxiesReadiness(); return false;}
          else
        { fieldValue=documentDbAgentReadiness; return documentDbAgentReadinessFieldSpecified;}
      }
    if (fieldId==13051376) 
      { if (IndexCache==null) 
        { fieldValue = new System.Collections.Generic.List<IndexCacheReadiness>(); return false;}
          else
        { fieldValue=IndexCache; return IndexCacheFieldSpecified;}
      }
    break;
   }
  case 7:
   { if (fieldId==4323587) 
      { if (dbAgentReadiness==null) 
        { fieldValue = new System.Collections.Generic.List<IdaDataContract.CheckDBAgentReadinessResp>(); return false;}
          else
        { fieldValue=dbAgentReadiness; return dbAgentReadinessFieldSpecified;}
      }
    if (fieldId==4121417) 
      { if (vsaAgentReadiness==default(VSAProxiesReadiness)) 
        { fieldValue=new VSAProxiesReadiness(); return false;}
          else
        { fieldValue=vsaAgentReadiness; return vsaAgentReadinessFieldSpecified;}
      }
    break;
   }
  case 8:
   { if (fieldId==4630438) 
      { if (summary==null) 
        { fieldValue = new System.Collections.Generic.List<CheckReadinessSummary>(); return false;}
          else
        { fieldValue=summary; return summaryFieldSpecified;}
      }
    break;
   }
  case 9:
   { if (fieldId==2332029) 
      { if (readinessGenericResp==null) 
        { fieldValue = new System.Collections.Generic.List<CheckReadinessGenericResp>(); return false;}
          else
        { fieldValue=readinessGenericResp; return readinessGenericRespFieldSpecified;}
      }
    if (fieldId==7134669) 
      { if (dynamoDbAgentReadiness==default(DynamoDBProxiesReadiness)) 
        { fieldValue=new DynamoDBProxiesReadiness(); return false;}
          else
        { fieldValue=dynamoDbAgentReadiness; return dynamoDbAgentReadinessFieldSpecified;}
      }
    if (fieldId==10467689) 
      { if (workFlowSvcReadiness==default(GenericResp)) 
        { fieldValue=new GenericResp(); return false;}
          else
        { fieldValue=workFlowSvcReadiness; return workFlowSvcReadinessFieldSpecified;}
      }
    if (fieldId==1088239) 
      { if (nfsReadiness==default(GenericResp)) 
        { fieldValue=new GenericResp(); return false;}
          else
        { fieldValue=nfsReadiness; return nfsReadinessFieldSpecified;}
      }
    break;
   }
  } return false; }
  
  /// <summary>
  /// Writes a member by id through its property setter, so the matching Specified flag is raised
  /// just as a direct assignment would raise it. An id that matches no member does nothing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) 
  { switch (fieldId%10) {  
  // Each branch casts fieldValue to the member's exact type. An object of another type throws
  // InvalidCastException, while null is stored as null and still raises the flag.
  case 0:
   { if (fieldId==5638230) 
      { sharepointAgentReadiness=(System.Collections.Generic.List<SharePointCredChkReadiness>)fieldValue; 
      } 
    else if (fieldId==7922630) 
      { rdsAgentReadiness=(RDSProxiesReadiness)fieldValue; 
      } 
    // The else-if chain stops at the first match, and at most one id can match because every id
    // here is distinct.
    break;
   }
  case 1:
   { if (fieldId==9417681) 
      { cloudDBProxiesReadiness=(CloudDBProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==1288621) 
      { azureComputeAgentReadiness=(AzureComputeProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==6953041) 
      { detail=(System.Collections.Generic.List<SubclientReadinessDetail>)fieldValue; 
      } 
    else if (fieldId==6569691) 
      { cloudInstanceDetail=(System.Collections.Generic.List<CloudInstanceReadinessDetail>)fieldValue; 
      } 
    break;
   }
  case 2:
   { if (fieldId==8444492) 
      { openVMSIBMiAgentReadiness=(VSAProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==1998262) 
      { redShiftAgentReadiness=(RedShiftProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==7986442) 
      { sqlProxyReadiness=(System.Collections.Generic.List<SQLProxiesReadiness>)fieldValue; 
      } 
    break;
   }
  case 3:
   { if (fieldId==14311193) 
      { MSBlobCredReadiness=(AzureBlobsCredReadiness)fieldValue; 
      } 
    else if (fieldId==6577973) 
      { indexServerReadiness=(GenericResp)fieldValue; 
      } 
    else if (fieldId==13015933) 
      { ExchAgentReadiness=(ExchangeVirtualAgentDataContract.ExchangeProxiesReadiness)fieldValue; 
      } 
    break;
   }
  case 4:
   { if (fieldId==10706424) 
      { errorResp=(GenericResp)fieldValue; 
      } 
    else if (fieldId==5664584) 
      { O365AgentReadiness=(O365ProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==13006524) 
      { azureCosmosDbAgentReadiness=(CosmosDBProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==9057654) 
      { webReadiness=(WebConnectivityReadiness)fieldValue; 
      } 
    break;
   }
  // For the int members the cast unboxes, so a boxed value of any other numeric type, such as a
  // long, throws InvalidCastException, and a null throws NullReferenceException.
  case 5:
   { if (fieldId==9487705) 
      { ec2AgentReadiness=(EC2ProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==1469445) 
      { isMAReady=(int)fieldValue;
      } 
    else if (fieldId==14375075) 
      { openVMSIBMiReadiness=(GenericResp)fieldValue; 
      } 
    break;
   }
  case 6:
   { if (fieldId==14432526) 
      { isClientReady=(int)fieldValue;
      } 
    else if (fieldId==9140286) 
      { documentDbAgentReadiness=(DocumentDBProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==13051376) 
      { IndexCache=(System.Collections.Generic.List<IndexCacheReadiness>)fieldValue; 
      } 
    break;
   }
  case 7:
   { if (fieldId==4323587) 
      { dbAgentReadiness=(System.Collections.Generic.List<IdaDataContract.CheckDBAgentReadinessResp>)fieldValue; 
      } 
    else if (fieldId==4121417) 
      { vsaAgentReadiness=(VSAProxiesReadiness)fieldValue; 
      } 
    break;
   }
  case 8:
   { if (fieldId==4630438) 
      { summary=(System.Collections.Generic.List<CheckReadinessSummary>)fieldValue; 
      } 
    break;
   }
  case 9:
   { if (fieldId==2332029) 
      { readinessGenericResp=(System.Collections.Generic.List<CheckReadinessGenericResp>)fieldValue; 
      } 
    else if (fieldId==7134669) 
      { dynamoDbAgentReadiness=(DynamoDBProxiesReadiness)fieldValue; 
      } 
    else if (fieldId==10467689) 
      { workFlowSvcReadiness=(GenericResp)fieldValue; 
      } 
    else if (fieldId==1088239) 
      { nfsReadiness=(GenericResp)fieldValue; 
      } 
    break;
   }
  }}
  
  /// <summary>
  /// Returns a new, empty item of the element type for each of the eight list members, so a reader
  /// can fill an item before adding it to the list. For an object member, an int member or an
  /// unknown id it returns null. Cases 3, 4 and 5 are absent because no list id leaves those
  /// remainders.
  /// </summary>
  public override object getElementInstance(int fieldId) 
  { switch (fieldId%10) {  
  case 0:
   { if (fieldId==5638230) 
      { return new SharePointCredChkReadiness();}
    break;
   }
  case 1:
   { if (fieldId==6953041) 
      { return new SubclientReadinessDetail();}
     else if (fieldId==6569691) 
      { return new CloudInstanceReadinessDetail();}
    break;
   }
  case 2:
   { if (fieldId==7986442) 
      { return new SQLProxiesReadiness();}
    break;
   }
  case 6:
   { if (fieldId==13051376) 
      { return new IndexCacheReadiness();}
    break;
   }
  case 7:
   { if (fieldId==4323587) 
      { return new IdaDataContract.CheckDBAgentReadinessResp();}
    break;
   }
  case 8:
   { if (fieldId==4630438) 
      { return new CheckReadinessSummary();}
    break;
   }
  case 9:
   { if (fieldId==2332029) 
      { return new CheckReadinessGenericResp();}
    break;
   }
  } return null;}
  /// <summary>
  /// Matches the exact, case-sensitive member name, so "indexCache" does not match "IndexCache".
  /// Any unmatched name returns 0. Since 0 % 10 = 0 but 0 equals no id in case 0, passing that
  /// result to the other accessors yields false, no change, or null.
  /// </summary>
  public override int getNameToFieldId(string fieldName) 
  {  switch (fieldName) {case "sharepointAgentReadiness": { return 5638230;} case "dbAgentReadiness": { return 4323587;} case "MSBlobCredReadiness": { return 14311193;} case "ec2AgentReadiness": { return 9487705;} case "openVMSIBMiAgentReadiness": { return 8444492;} case "indexServerReadiness": { return 6577973;} case "isClientReady": { return 14432526;} case "isMAReady": { return 1469445;} case "errorResp": { return 10706424;} case "readinessGenericResp": { return 2332029;} case "O365AgentReadiness": { return 5664584;} case "cloudDBProxiesReadiness": { return 9417681;} case "summary": { return 4630438;} case "dynamoDbAgentReadiness": { return 7134669;} case "redShiftAgentReadiness": { return 1998262;} case "sqlProxyReadiness": { return 7986442;} case "documentDbAgentReadiness": { return 9140286;} case "workFlowSvcReadiness": { return 10467689;} case "IndexCache": { return 13051376;} case "vsaAgentReadiness": { return 4121417;} case "openVMSIBMiReadiness": { return 14375075;} case "azureCosmosDbAgentReadiness": { return 13006524;} case "detail": { return 6953041;} case "ExchAgentReadiness": { return 13015933;} case "webReadiness": { return 9057654;} case "rdsAgentReadiness": { return 7922630;} case "azureComputeAgentReadiness": { return 1288621;} case "cloudInstanceDetail": { return 6569691;} case "nfsReadiness": { return 1088239;} default: break; } 
    return 0;}
   
  /// <summary>
  /// Builds a new descriptor for the given id, holding the member name, its kind and the id. The
  /// fourth argument is true exactly for the eight List members, and the fifth is false for all 29.
  /// An unknown id returns null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
  { switch (fieldId%10) {  
  case 0:
   { if (fieldId==5638230) 
      { return new XmlManagedMsg.Fdef("sharepointAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 5638230,true,false);}
    if (fieldId==7922630) 
      { return new XmlManagedMsg.Fdef("rdsAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 7922630,false,false);}
    break;
   }
  case 1:
   { if (fieldId==9417681) 
      { return new XmlManagedMsg.Fdef("cloudDBProxiesReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 9417681,false,false);}
    if (fieldId==1288621) 
      { return new XmlManagedMsg.Fdef("azureComputeAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 1288621,false,false);}
    if (fieldId==6953041) 
      { return new XmlManagedMsg.Fdef("detail",XmlManagedMsg.PrimitiveType.COMPLEX, 6953041,true,false);}
    if (fieldId==6569691) 
      { return new XmlManagedMsg.Fdef("cloudInstanceDetail",XmlManagedMsg.PrimitiveType.COMPLEX, 6569691,true,false);}
    break;
   }
  case 2:
   { if (fieldId==8444492) 
      { return new XmlManagedMsg.Fdef("openVMSIBMiAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 8444492,false,false);}
    if (fieldId==1998262) 
      { return new XmlManagedMsg.Fdef("redShiftAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 1998262,false,false);}
    if (fieldId==7986442) 
      { return new XmlManagedMsg.Fdef("sqlProxyReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 7986442,true,false);}
    break;
   }
  case 3:
   { if (fieldId==14311193) 
      { return new XmlManagedMsg.Fdef("MSBlobCredReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 14311193,false,false);}
    if (fieldId==6577973) 
      { return new XmlManagedMsg.Fdef("indexServerReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 6577973,false,false);}
    if (fieldId==13015933) 
      { return new XmlManagedMsg.Fdef("ExchAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 13015933,false,false);}
    break;
   }
  case 4:
   { if (fieldId==10706424) 
      { return new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.COMPLEX, 10706424,false,false);}
    if (fieldId==5664584) 
      { return new XmlManagedMsg.Fdef("O365AgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 5664584,false,false);}
    if (fieldId==13006524) 
      { return new XmlManagedMsg.Fdef("azureCosmosDbAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 13006524,false,false);}
    if (fieldId==9057654) 
      { return new XmlManagedMsg.Fdef("webReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 9057654,false,false);}
    break;
   }
  case 5:
   { if (fieldId==9487705) 
      { return new XmlManagedMsg.Fdef("ec2AgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 9487705,false,false);}
    // The two int members are described as PrimitiveType.INT, and every other member as COMPLEX.
    if (fieldId==1469445) 
      { return new XmlManagedMsg.Fdef("isMAReady",XmlManagedMsg.PrimitiveType.INT,1469445,false,false);} //int
    if (fieldId==14375075) 
      { return new XmlManagedMsg.Fdef("openVMSIBMiReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 14375075,false,false);}
    break;
   }
  case 6:
   { if (fieldId==14432526) 
      { return new XmlManagedMsg.Fdef("isClientReady",XmlManagedMsg.PrimitiveType.INT,14432526,false,false);} //int
    if (fieldId==9140286) 
      { return new XmlManagedMsg.Fdef("documentDbAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 9140286,false,false);}
    if (fieldId==13051376) 
      { return new XmlManagedMsg.Fdef("IndexCache",XmlManagedMsg.PrimitiveType.COMPLEX, 13051376,true,false);}
    break;
   }
  case 7:
   { if (fieldId==4323587) 
      { return new XmlManagedMsg.Fdef("dbAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 4323587,true,false);}
    if (fieldId==4121417) 
      { return new XmlManagedMsg.Fdef("vsaAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 4121417,false,false);}
    break;
   }
  case 8:
   { if (fieldId==4630438) 
      { return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.COMPLEX, 4630438,true,false);}
    break;
   }
  case 9:
   { if (fieldId==2332029) 
      { return new XmlManagedMsg.Fdef("readinessGenericResp",XmlManagedMsg.PrimitiveType.COMPLEX, 2332029,true,false);}
    if (fieldId==7134669) 
      { return new XmlManagedMsg.Fdef("dynamoDbAgentReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 7134669,false,false);}
    if (fieldId==10467689) 
      { return new XmlManagedMsg.Fdef("workFlowSvcReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 10467689,false,false);}
    if (fieldId==1088239) 
      { return new XmlManagedMsg.Fdef("nfsReadiness",XmlManagedMsg.PrimitiveType.COMPLEX, 1088239,false,false);}
    break;
   }
  } return null;}
  
  /// <summary>
  /// A new list of 29 descriptors is built on each call, so callers may change it freely. The
  /// arguments match what getFieldDef returns for the same ids.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  { System.Collections.Generic.List<XmlManagedMsg.Fdef> f=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
       
    // The two int members come first, and the remaining 27 follow in the order their backing
    // fields are declared.
    f.Add(new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.INT,14432526,false,false)); //int
    f.Add(new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.INT,1469445,false,false)); //int
    f.Add(new XmlManagedMsg.Fdef("sharepointAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 5638230,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("dbAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 4323587,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("MSBlobCredReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 14311193,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("ec2AgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 9487705,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("openVMSIBMiAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 8444492,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("indexServerReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 6577973,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.COMPLEX, 10706424,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("readinessGenericResp", XmlManagedMsg.PrimitiveType.COMPLEX, 2332029,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("O365AgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 5664584,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("cloudDBProxiesReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 9417681,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.COMPLEX, 4630438,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("dynamoDbAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 7134669,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("redShiftAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 1998262,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("sqlProxyReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 7986442,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("documentDbAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 9140286,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("workFlowSvcReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 10467689,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("IndexCache", XmlManagedMsg.PrimitiveType.COMPLEX, 13051376,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("vsaAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 4121417,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("openVMSIBMiReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 14375075,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("azureCosmosDbAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 13006524,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.COMPLEX, 6953041,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("ExchAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 13015933,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("webReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 9057654,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("rdsAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 7922630,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("azureComputeAgentReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 1288621,false,false)); 
    f.Add(new XmlManagedMsg.Fdef("cloudInstanceDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 6569691,true,false)); 
    f.Add(new XmlManagedMsg.Fdef("nfsReadiness", XmlManagedMsg.PrimitiveType.COMPLEX, 1088239,false,false)); return f;}
  
  /// <summary>
  /// Rebuilds, per member, the attribute objects that describe how it is serialized: an unnamed or
  /// named XmlElementAttribute with Unqualified form, an XmlAttributeAttribute for the two ints, a
  /// ListAttribute for list members, and an IMWSDataMember. Each request creates a new attribute
  /// instance.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
  { switch (fieldId%10) {  
  case 0:
    { if (fieldId==5638230) {switch (attributeName) {
    // Only list members pass an explicit element name here, matching their properties. The other
    // members use the parameterless constructor, so the element name falls back to the member
    // name.
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sharepointAgentReadiness"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.SharePointCredChkReadiness");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   // An attribute kind this member does not have leaves the inner switch, and the outer code then
   // returns null.
   default: break;  }} 
      if (fieldId==7922630) {switch (attributeName) {
    // This non-list member has no ListAttribute branch, so a ListAttribute request for id 7922630
    // ends in null.
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 1:
    { if (fieldId==9417681) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==1288621) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==6953041) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("detail"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.SubclientReadinessDetail");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==6569691) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudInstanceDetail"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.CloudInstanceReadinessDetail");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 2:
    { if (fieldId==8444492) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==1998262) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==7986442) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sqlProxyReadiness"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.SQLProxiesReadiness");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 3:
    { if (fieldId==14311193) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==6577973) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==13015933) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 4:
    { if (fieldId==10706424) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==5664584) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==13006524) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==9057654) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 5:
    { if (fieldId==9487705) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==1469445) {switch (attributeName) {
    // The int members answer XmlAttribute instead of XmlElementAttribute, so a request for
    // XmlElementAttribute on id 1469445 returns null.
    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==14375075) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 6:
    { if (fieldId==14432526) {switch (attributeName) {
    // Same handling as isMAReady: only XmlAttribute and IMWSDataMember requests produce an object
    // for id 14432526.
    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==9140286) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==13051376) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("IndexCache"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.IndexCacheReadiness");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 7:
    { if (fieldId==4323587) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dbAgentReadiness"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CheckDBAgentReadinessResp");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==4121417) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 8:
    { if (fieldId==4630438) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("summary"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.CheckReadinessSummary");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  case 9:
    { if (fieldId==2332029) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("readinessGenericResp"){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.CheckReadinessGenericResp");
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==7134669) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==10467689) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }} 
      if (fieldId==1088239) {switch (attributeName) {
    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
   default: break;  }}  
      break;}
  } return null; 
  }
  
  /// <summary>
  /// Returns a new attribute object for the class-level kinds IMWSDataContract,
  /// SerializableAttribute and XmlRootAttribute, and null for any other kind.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   { switch (attributeName) {
    case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    // The root name, the empty namespace and IsNullable=false repeat the XmlRoot settings applied
    // to the class.
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessXmlResp"){Namespace="",IsNullable=false};
   default: break;  }
     return null;}
  
  
  /// <summary>
  /// The constructor takes no arguments and does nothing, so all members start null or 0 and all
  /// flags start false. That lets XmlSerializer and getElementInstance-style callers create the
  /// message before filling it.
  /// </summary>
  public CheckReadinessXmlResp() {
  }
    }
}
