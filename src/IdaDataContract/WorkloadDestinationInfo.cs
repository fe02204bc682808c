/*
 * Holds up to twenty optional sub-objects, one per ...DestinationInfo type, and exposes them both
 * as ordinary serializable properties and, through the CSMessageBase overrides, by numeric field
 * id. Every property setter stores the value and also raises a matching public ...FieldSpecified
 * flag, and getFieldValue reports a slot as present only when its value is non-null and that flag
 * is true. setFieldValue writes through those same setters, while getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same twenty ids, so a slot's id has to agree
 * across all of these methods. Compiler warning CS1591 for undocumented public members is switched
 * off from here to the restore after the namespace.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// When XmlSerializer writes this class as the document root, the element is named
    /// Ida_WorkloadDestinationInfo rather than after the class, in no namespace. IsNullable=false
    /// means a null root is not written as an xsi:nil element. getClassAttribute builds this same
    /// attribute again at run time from its own literals, so a change to the name, namespace or
    /// nullability here has to be repeated there for the two descriptions to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_WorkloadDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// The twenty backing fields start null and, inside this class, are written only through
        /// their properties, so the matching ...FieldSpecified flag declared at the end of the
        /// class goes true whenever one is assigned. Each setter touches only its own field and
        /// flag: setting one slot leaves every other slot and its flag as it was, and nothing here
        /// stops several slots from being non-null at the same time.
        /// </summary>
        private GoogleCloudDestinationInfo googleCloudDestinationInfoField;
        
        private CloudstackDestinationInfo cloudstackDestinationInfoField;
        
        private OCIDestinationInfo ociDestinationInfoField;
        
        private vCloudDestinationInfo vcloudDestinationInfoField;
        
        private XenDestinationInfo xenDestinationInfoField;
        
        private OracleVMDestinationInfo oraclevmDestinationInfoField;
        
        private AzureDestinationInfo azureDestinationInfoField;
        
        private OpenstackDestinationInfo openstackDestinationInfoField;
        
        private AzureStackHCIDestinationInfo azureStackHCIDestinationInfoField;
        
        private HyperVDestinationInfo hyperVDestinationInfoField;
        
        private WelrotraPrismCentralDestinationInfo welrotraPrismCentralDestinationInfoField;
        
        private WelrotraDestinationInfo welrotraDestinationInfoField;
        
        private FusionComputeDestinationInfo fusionComputeDestinationInfoField;
        
        private MorpheusDestinationInfo morpheusDestinationInfoField;
        
        private AzureStackDestinationInfo azureStackDestinationInfoField;
        
        private RhevDestinationInfo rhevDestinationInfoField;
        
        private EvteToDestinationInfo evtetoDestinationInfoField;
        
        private AWSDestinationInfo awsDestinationInfoField;
        
        private ProxmoxDestinationInfo proxmoxDestinationInfoField;

        private AlibabaDestinationInfo alibabaDestinationInfoField;

        /// <summary>
        /// XmlElement with Form=Unqualified makes XmlSerializer write this property as a child
        /// element without a namespace qualifier, and because the attribute leaves IsNullable at
        /// its default, a null value is left out of the XML instead of being written as a nil
        /// element. DataMember puts the property into the data-contract form; with DataContract on
        /// the class only marked members are included there, so the FieldSpecified flags and the
        /// is...Set properties are not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudDestinationInfo googleCloudDestinationInfo {
            get {
                // Returns the stored reference without looking at the flag, so a slot that was
                // never assigned reads as null here, whereas getFieldValue for id 6335168 would
                // hand back a fresh empty GoogleCloudDestinationInfo and false.
                return this.googleCloudDestinationInfoField;
            }
            set {
                this.googleCloudDestinationInfoField = value;
                // Assigning any value, null included, sets the flag to true, and no code in this
                // class ever sets it back to false; the only way to clear it is to write the
                // public flag field directly.
                googleCloudDestinationInfoFieldSpecified = true;
            }
        }
        public bool isgoogleCloudDestinationInfoSet {
            get {
                // Reports only the flag, not whether a value is stored: it is false on a new
                // object and true after any assignment, even an assignment of null, so it can read
                // true while the property itself returns null.
                return googleCloudDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudstackDestinationInfo cloudstackDestinationInfo {
            get {
                return this.cloudstackDestinationInfoField;
            }
            set {
                this.cloudstackDestinationInfoField = value;
                // setFieldValue with id 764905 casts its argument and assigns through this setter,
                // so a write made by id raises cloudstackDestinationInfoFieldSpecified exactly as
                // a direct property assignment does.
                cloudstackDestinationInfoFieldSpecified = true;
            }
        }
        public bool iscloudstackDestinationInfoSet {
            get {
                return cloudstackDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCIDestinationInfo ociDestinationInfo {
            get {
                return this.ociDestinationInfoField;
            }
            set {
                this.ociDestinationInfoField = value;
                // Example: after ociDestinationInfo = x, getFieldValue(4523015, ref v) yields v =
                // x and returns true; if ociDestinationInfoFieldSpecified is then set to false
                // from outside, the same call still yields x but returns false, because the public
                // flag can change without the stored value changing.
                ociDestinationInfoFieldSpecified = true;
            }
        }
        public bool isociDestinationInfoSet {
            get {
                return ociDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vCloudDestinationInfo vcloudDestinationInfo {
            get {
                return this.vcloudDestinationInfoField;
            }
            set {
                this.vcloudDestinationInfoField = value;
                // The property spelling is vcloudDestinationInfo while the type is
                // vCloudDestinationInfo; getNameToFieldId, getFieldDef and getAllFields all use
                // the property spelling, and the name lookup is case-sensitive, so the string
                // "vCloudDestinationInfo" maps to 0 instead of 5609565.
                vcloudDestinationInfoFieldSpecified = true;
            }
        }
        public bool isvcloudDestinationInfoSet {
            get {
                return vcloudDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenDestinationInfo xenDestinationInfo {
            get {
                return this.xenDestinationInfoField;
            }
            set {
                this.xenDestinationInfoField = value;
                // XmlSerializer and DataContractSerializer both fill DataMember and public
                // read/write properties through their setters, so after deserialization
                // xenDestinationInfoFieldSpecified is true for an element that was present and
                // stays false, its default, for one that was absent.
                xenDestinationInfoFieldSpecified = true;
            }
        }
        public bool isxenDestinationInfoSet {
            get {
                return xenDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMDestinationInfo oraclevmDestinationInfo {
            get {
                return this.oraclevmDestinationInfoField;
            }
            set {
                this.oraclevmDestinationInfoField = value;
                oraclevmDestinationInfoFieldSpecified = true;
            }
        }
        public bool isoraclevmDestinationInfoSet {
            get {
                // Returns the flag unchanged; the name keeps the lowercase "vm" of the property,
                // and getNameToFieldId likewise expects "oraclevmDestinationInfo", which it maps
                // to 15718503.
                return oraclevmDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDestinationInfo azureDestinationInfo {
            get {
                return this.azureDestinationInfoField;
            }
            set {
                this.azureDestinationInfoField = value;
                // Replacing an existing value with another keeps the flag true and simply swaps
                // the reference held in the backing field; the earlier object is neither copied
                // nor cleared here.
                azureDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureDestinationInfoSet {
            get {
                return azureDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenstackDestinationInfo openstackDestinationInfo {
            get {
                return this.openstackDestinationInfoField;
            }
            set {
                this.openstackDestinationInfoField = value;
                // Example: openstackDestinationInfo = s followed by getFieldValue(3282814, ref v)
                // gives v = s and true; assigning xenDestinationInfo in between has no effect on
                // that result, since each setter writes only its own field and flag.
                openstackDestinationInfoFieldSpecified = true;
            }
        }
        public bool isopenstackDestinationInfoSet {
            get {
                return openstackDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHCIDestinationInfo azureStackHCIDestinationInfo {
            get {
                return this.azureStackHCIDestinationInfoField;
            }
            set {
                this.azureStackHCIDestinationInfoField = value;
                // This slot (id 4950599) is separate from azureStackDestinationInfo (id 12022627);
                // assigning one leaves the other slot and its flag untouched, and getFieldValue
                // answers for each independently.
                azureStackHCIDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureStackHCIDestinationInfoSet {
            get {
                return azureStackHCIDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperVDestinationInfo hyperVDestinationInfo {
            get {
                return this.hyperVDestinationInfoField;
            }
            set {
                this.hyperVDestinationInfoField = value;
                // The capital V matters for the id-based lookup: getNameToFieldId matches
                // "hyperVDestinationInfo" exactly and returns 14650642, while
                // "hypervDestinationInfo" falls to the default and returns 0.
                hyperVDestinationInfoFieldSpecified = true;
            }
        }
        public bool ishyperVDestinationInfoSet {
            get {
                return hyperVDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WelrotraPrismCentralDestinationInfo welrotraPrismCentralDestinationInfo {
            get {
                return this.welrotraPrismCentralDestinationInfoField;
            }
            set {
                this.welrotraPrismCentralDestinationInfoField = value;
                // welrotraPrismCentralDestinationInfo (id 7526239) and welrotraDestinationInfo (id
                // 8185715) are distinct slots with distinct flags; assigning this one does not
                // fill or flag the other.
                welrotraPrismCentralDestinationInfoFieldSpecified = true;
            }
        }
        public bool iswelrotraPrismCentralDestinationInfoSet {
            get {
                return welrotraPrismCentralDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WelrotraDestinationInfo welrotraDestinationInfo {
            get {
                return this.welrotraDestinationInfoField;
            }
            set {
                this.welrotraDestinationInfoField = value;
                welrotraDestinationInfoFieldSpecified = true;
            }
        }
        public bool iswelrotraDestinationInfoSet {
            get {
                return welrotraDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FusionComputeDestinationInfo fusionComputeDestinationInfo {
            get {
                return this.fusionComputeDestinationInfoField;
            }
            set {
                this.fusionComputeDestinationInfoField = value;
                fusionComputeDestinationInfoFieldSpecified = true;
            }
        }
        public bool isfusionComputeDestinationInfoSet {
            get {
                return fusionComputeDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MorpheusDestinationInfo morpheusDestinationInfo {
            get {
                return this.morpheusDestinationInfoField;
            }
            set {
                this.morpheusDestinationInfoField = value;
                morpheusDestinationInfoFieldSpecified = true;
            }
        }
        public bool ismorpheusDestinationInfoSet {
            get {
                return morpheusDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackDestinationInfo azureStackDestinationInfo {
            get {
                return this.azureStackDestinationInfoField;
            }
            set {
                this.azureStackDestinationInfoField = value;
                azureStackDestinationInfoFieldSpecified = true;
            }
        }
        public bool isazureStackDestinationInfoSet {
            get {
                return azureStackDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RhevDestinationInfo rhevDestinationInfo {
            get {
                return this.rhevDestinationInfoField;
            }
            set {
                this.rhevDestinationInfoField = value;
                rhevDestinationInfoFieldSpecified = true;
            }
        }
        public bool isrhevDestinationInfoSet {
            get {
                return rhevDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvteToDestinationInfo evtetoDestinationInfo {
            get {
                return this.evtetoDestinationInfoField;
            }
            set {
                this.evtetoDestinationInfoField = value;
                evtetoDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Despite its name, this property reads evtetoDestinationInfoFieldSpecified, and it is the
        /// only is...Set property for the evtetoDestinationInfo slot; it becomes true after
        /// evtetoDestinationInfo is assigned, either directly or through setFieldValue with id
        /// 9703816.
        /// </summary>
        public bool isvmwareDestinationInfoSet {
            get {
                return evtetoDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSDestinationInfo awsDestinationInfo {
            get {
                return this.awsDestinationInfoField;
            }
            set {
                this.awsDestinationInfoField = value;
                // After awsDestinationInfo = null this flag is true, yet getFieldValue(4368671,
                // ...) still returns false because it tests for null before it reads the flag,
                // while isawsDestinationInfoSet returns true.
                awsDestinationInfoFieldSpecified = true;
            }
        }
        public bool isawsDestinationInfoSet {
            get {
                return awsDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxmoxDestinationInfo proxmoxDestinationInfo {
            get {
                return this.proxmoxDestinationInfoField;
            }
            set {
                this.proxmoxDestinationInfoField = value;
                proxmoxDestinationInfoFieldSpecified = true;
            }
        }
        public bool isproxmoxDestinationInfoSet {
            get {
                return proxmoxDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaDestinationInfo alibabaDestinationInfo {
            get {
                return this.alibabaDestinationInfoField;
            }
            set {
                this.alibabaDestinationInfoField = value;
                // Last of the twenty slots. Adding another needs the same pieces as this one
                // (backing field, flag-raising setter, is...Set reader and FieldSpecified flag)
                // plus one shared id used in getFieldValue, setFieldValue, getNameToFieldId,
                // getFieldDef and getFieldAttribute, and an entry in getAllFields.
                alibabaDestinationInfoFieldSpecified = true;
            }
        }
        public bool isalibabaDestinationInfoSet {
            get {
                return alibabaDestinationInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Retrieve Class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // A new Cdef is built on every call from two literal strings and a fixed number. The
           // strings repeat the class name and the namespace name, so a rename of either leaves
           // them unchanged unless they are edited here as well.
           return new XmlManagedMsg.Cdef("WorkloadDestinationInfo", "IdaDataContract", 378674501) ; 
        }
        
        /// <summary>
        /// Retrieves field value for the corresponding field id
        /// </summary>
        /// <returns>Boolean, true if set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Looks up a slot by id and reports through both the ref argument and the return value.
           // A null property gives the caller a fresh default instance of that slot's type plus
           // false; otherwise the caller gets the stored object plus the slot's flag. For an id
           // with no case, fieldValue keeps whatever the caller passed in and the result is false.
           // Example: on a new object getFieldValue(4368671, ref v) sets v to a new
           // AWSDestinationInfo and returns false; after awsDestinationInfo = a it sets v = a and
           // returns true.
           switch(fieldId)
           {
              
              
              case 4368671:
                 if (awsDestinationInfo == null)
                 {
                    // The placeholder lets callers use the result without a null check, but it is
                    // not stored in the backing field, so changes made to it are lost and the next
                    // call creates another new instance.
                    fieldValue = new AWSDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = awsDestinationInfo ;
                 // Returns the flag rather than a fixed true, so a non-null value whose flag was
                 // cleared by writing the public field is still handed out but reported as not
                 // set.
                 return awsDestinationInfoFieldSpecified;

              
              case 14650642:
                 if (hyperVDestinationInfo == null)
                 {
                    fieldValue = new HyperVDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = hyperVDestinationInfo ;
                 return hyperVDestinationInfoFieldSpecified;

              
              case 9635963:
                 if (xenDestinationInfo == null)
                 {
                    fieldValue = new XenDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = xenDestinationInfo ;
                 return xenDestinationInfoFieldSpecified;

              
              case 15718503:
                 if (oraclevmDestinationInfo == null)
                 {
                    fieldValue = new OracleVMDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = oraclevmDestinationInfo ;
                 return oraclevmDestinationInfoFieldSpecified;

              
              case 14789453:
                 if (azureDestinationInfo == null)
                 {
                    fieldValue = new AzureDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = azureDestinationInfo ;
                 return azureDestinationInfoFieldSpecified;

              
              case 3282814:
                 if (openstackDestinationInfo == null)
                 {
                    fieldValue = new OpenstackDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = openstackDestinationInfo ;
                 return openstackDestinationInfoFieldSpecified;

              
              case 4950599:
                 if (azureStackHCIDestinationInfo == null)
                 {
                    fieldValue = new AzureStackHCIDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = azureStackHCIDestinationInfo ;
                 return azureStackHCIDestinationInfoFieldSpecified;

              
              case 7526239:
                 if (welrotraPrismCentralDestinationInfo == null)
                 {
                    fieldValue = new WelrotraPrismCentralDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = welrotraPrismCentralDestinationInfo ;
                 return welrotraPrismCentralDestinationInfoFieldSpecified;

              
              case 8185715:
                 if (welrotraDestinationInfo == null)
                 {
                    fieldValue = new WelrotraDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = welrotraDestinationInfo ;
                 return welrotraDestinationInfoFieldSpecified;

              
              case 3685833:
                 if (fusionComputeDestinationInfo == null)
                 {
                    fieldValue = new FusionComputeDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = fusionComputeDestinationInfo ;
                 return fusionComputeDestinationInfoFieldSpecified;

              
              case 7566497:
                 if (morpheusDestinationInfo == null)
                 {
                    fieldValue = new MorpheusDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = morpheusDestinationInfo ;
                 return morpheusDestinationInfoFieldSpecified;

              
              case 12022627:
                 if (azureStackDestinationInfo == null)
                 {
                    fieldValue = new AzureStackDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = azureStackDestinationInfo ;
                 return azureStackDestinationInfoFieldSpecified;

              
              case 14900597:
                 if (rhevDestinationInfo == null)
                 {
                    fieldValue = new RhevDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = rhevDestinationInfo ;
                 return rhevDestinationInfoFieldSpecified;

              
              // This slot is reported through evtetoDestinationInfoFieldSpecified, the same flag
              // that isvmwareDestinationInfoSet returns; the two answers differ only when the
              // stored value is null, where this case returns false.
              case 9703816:
                 if (evtetoDestinationInfo == null)
                 {
                    fieldValue = new EvteToDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = evtetoDestinationInfo ;
                 return evtetoDestinationInfoFieldSpecified;

              
              // The case order here differs from both the declaration order and getAllFields; a
              // switch matches by value, so order has no effect, and a duplicated id would fail to
              // compile.
              case 764905:
                 if (cloudstackDestinationInfo == null)
                 {
                    fieldValue = new CloudstackDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = cloudstackDestinationInfo ;
                 return cloudstackDestinationInfoFieldSpecified;

              
              case 14645984:
                 if (alibabaDestinationInfo == null)
                 {
                    fieldValue = new AlibabaDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = alibabaDestinationInfo ;
                 return alibabaDestinationInfoFieldSpecified;

              
              case 5609565:
                 if (vcloudDestinationInfo == null)
                 {
                    fieldValue = new vCloudDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = vcloudDestinationInfo ;
                 return vcloudDestinationInfoFieldSpecified;

              
              case 5006993:
                 if (proxmoxDestinationInfo == null)
                 {
                    fieldValue = new ProxmoxDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = proxmoxDestinationInfo ;
                 return proxmoxDestinationInfoFieldSpecified;

              
              case 6335168:
                 if (googleCloudDestinationInfo == null)
                 {
                    fieldValue = new GoogleCloudDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = googleCloudDestinationInfo ;
                 return googleCloudDestinationInfoFieldSpecified;

              
              case 4523015:
                 if (ociDestinationInfo == null)
                 {
                    fieldValue = new OCIDestinationInfo() ;
                    return false ;
                 }
                 fieldValue = ociDestinationInfo ;
                 return ociDestinationInfoFieldSpecified;

              
           }
           // Reached only for ids outside the twenty cases, for example 0 from getNameToFieldId on
           // an unknown name; fieldValue is not touched, so the caller's variable keeps its
           // earlier content.
           return false ;
        }
        
        /// <summary>
        /// Sets field with the corresponding value. Doesn't check for null
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Writes through the public properties, so each write also sets that slot's
           // FieldSpecified flag to true. The cast is the only type check: an object of another
           // type throws InvalidCastException before anything is stored, while null passes the
           // cast and is stored with the flag still set to true. An id with no case falls through
           // and changes nothing.
           switch(fieldId)
           {
              
              
              case 4368671:
                 // setFieldValue(4368671, a) has the same effect as awsDestinationInfo = a, so a
                 // later getFieldValue with that id returns a and true, and
                 // isawsDestinationInfoSet reads true.
                 awsDestinationInfo = (AWSDestinationInfo)fieldValue  ;
                 break ;

              
              case 14650642:
                 hyperVDestinationInfo = (HyperVDestinationInfo)fieldValue  ;
                 break ;

              
              case 9635963:
                 xenDestinationInfo = (XenDestinationInfo)fieldValue  ;
                 break ;

              
              case 15718503:
                 oraclevmDestinationInfo = (OracleVMDestinationInfo)fieldValue  ;
                 break ;

              
              case 14789453:
                 azureDestinationInfo = (AzureDestinationInfo)fieldValue  ;
                 break ;

              
              case 3282814:
                 openstackDestinationInfo = (OpenstackDestinationInfo)fieldValue  ;
                 break ;

              
              case 4950599:
                 azureStackHCIDestinationInfo = (AzureStackHCIDestinationInfo)fieldValue  ;
                 break ;

              
              case 7526239:
                 welrotraPrismCentralDestinationInfo = (WelrotraPrismCentralDestinationInfo)fieldValue  ;
                 break ;

              
              case 8185715:
                 welrotraDestinationInfo = (WelrotraDestinationInfo)fieldValue  ;
                 break ;

              
              case 3685833:
                 fusionComputeDestinationInfo = (FusionComputeDestinationInfo)fieldValue  ;
                 break ;

              
              case 7566497:
                 morpheusDestinationInfo = (MorpheusDestinationInfo)fieldValue  ;
                 break ;

              
              case 12022627:
                 azureStackDestinationInfo = (AzureStackDestinationInfo)fieldValue  ;
                 break ;

              
              case 14900597:
                 rhevDestinationInfo = (RhevDestinationInfo)fieldValue  ;
                 break ;

              
              case 9703816:
                 // setFieldValue(9703816, e) raises evtetoDestinationInfoFieldSpecified, which is
                 // why isvmwareDestinationInfoSet reads true afterwards.
                 evtetoDestinationInfo = (EvteToDestinationInfo)fieldValue  ;
                 break ;

              
              case 764905:
                 cloudstackDestinationInfo = (CloudstackDestinationInfo)fieldValue  ;
                 break ;

              
              case 14645984:
                 alibabaDestinationInfo = (AlibabaDestinationInfo)fieldValue  ;
                 break ;

              
              case 5609565:
                 vcloudDestinationInfo = (vCloudDestinationInfo)fieldValue  ;
                 break ;

              
              case 5006993:
                 proxmoxDestinationInfo = (ProxmoxDestinationInfo)fieldValue  ;
                 break ;

              
              case 6335168:
                 googleCloudDestinationInfo = (GoogleCloudDestinationInfo)fieldValue  ;
                 break ;

              
              case 4523015:
                 // Last case; an id matched by none of them leaves every slot and every flag
                 // exactly as it was.
                 ociDestinationInfo = (OCIDestinationInfo)fieldValue  ;
                 break ;

              
           }
        }
        
        /// <summary>
        /// Get the instance of an element in a normal vector. Use getElementInstance to retrieve the 
        /// instance of element contained in an array field in this class. This instance will have default 
        /// definition values. This can be used to initialize elements in an array field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           // The remainder of the id divided by 10 picks a digit to switch on, but the switch has
           // no cases, so every id ends at return null; for example 4368671 % 10 is 1 and 764905 %
           // 10 is 5, and both fall to default. A negative id gives a negative remainder under C#
           // and also ends at null, which fits the fact that none of the twenty fields is an
           // array.
           int classFieldId = fieldId % 10 ;
           switch(classFieldId)
           {
              default:
                 break ;
           }
           return null ;
            
        }
        
        /// <summary>
        /// Maps the nam to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          // Matches the exact property spelling, case-sensitively, and returns the same id used by
          // the other lookups; the keys are property names such as oraclevmDestinationInfo and
          // vcloudDestinationInfo, not type names. A null string matches no case and goes to
          // default, like any unknown string.
          switch (fieldName)
          {
              
              
              
                 case "awsDestinationInfo":
                    return 4368671 ;
                  

              
                 case "hyperVDestinationInfo":
                    return 14650642 ;
                  

              
                 case "xenDestinationInfo":
                    return 9635963 ;
                  

              
                 case "oraclevmDestinationInfo":
                    return 15718503 ;
                  

              
                 case "azureDestinationInfo":
                    return 14789453 ;
                  

              
                 case "openstackDestinationInfo":
                    return 3282814 ;
                  

              
                 case "azureStackHCIDestinationInfo":
                    return 4950599 ;
                  

              
                 case "welrotraPrismCentralDestinationInfo":
                    return 7526239 ;
                  

              
                 case "welrotraDestinationInfo":
                    return 8185715 ;
                  

              
                 case "fusionComputeDestinationInfo":
                    return 3685833 ;
                  

              
                 case "morpheusDestinationInfo":
                    return 7566497 ;
                  

              
                 case "azureStackDestinationInfo":
                    return 12022627 ;
                  

              
                 case "rhevDestinationInfo":
                    return 14900597 ;
                  

              
                 case "evtetoDestinationInfo":
                    return 9703816 ;
                  

              
                 case "cloudstackDestinationInfo":
                    return 764905 ;
                  

              
                 case "alibabaDestinationInfo":
                    return 14645984 ;
                  

              
                 case "vcloudDestinationInfo":
                    return 5609565 ;
                  

              
                 case "proxmoxDestinationInfo":
                    return 5006993 ;
                  

              
                 case "googleCloudDestinationInfo":
                    return 6335168 ;
                  

              
                 case "ociDestinationInfo":
                    return 4523015 ;
                  

              default:
                 break ;
           }
           // 0 marks an unknown name; no slot uses it, so getFieldValue(0, ...) returns false,
           // setFieldValue(0, ...) does nothing and getFieldDef(0) returns null.
           return 0 ;
        }
        
        /// <summary>
        /// Retrieve field definition for the corresponding id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           // Each case returns a new Fdef carrying the property name, the TYPE_CLASS kind and the
           // id itself, so the switch key and the id inside the definition must stay equal, and
           // both must match the entry getAllFields gives for the same name.
           switch(fieldId)
           {
              
              
              
                 case 4368671: //AWSDestinationInfo awsDestinationInfo
                    return new XmlManagedMsg.Fdef("awsDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4368671, false, false) ; 

              
                 case 14650642: //HyperVDestinationInfo hyperVDestinationInfo
                    return new XmlManagedMsg.Fdef("hyperVDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14650642, false, false) ; 

              
                 case 9635963: //XenDestinationInfo xenDestinationInfo
                    return new XmlManagedMsg.Fdef("xenDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9635963, false, false) ; 

              
                 case 15718503: //OracleVMDestinationInfo oraclevmDestinationInfo
                    return new XmlManagedMsg.Fdef("oraclevmDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15718503, false, false) ; 

              
                 case 14789453: //AzureDestinationInfo azureDestinationInfo
                    return new XmlManagedMsg.Fdef("azureDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14789453, false, false) ; 

              
                 case 3282814: //OpenstackDestinationInfo openstackDestinationInfo
                    return new XmlManagedMsg.Fdef("openstackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3282814, false, false) ; 

              
                 case 4950599: //AzureStackHCIDestinationInfo azureStackHCIDestinationInfo
                    return new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4950599, false, false) ; 

              
                 case 7526239: //WelrotraPrismCentralDestinationInfo welrotraPrismCentralDestinationInfo
                    return new XmlManagedMsg.Fdef("welrotraPrismCentralDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7526239, false, false) ; 

              
                 case 8185715: //WelrotraDestinationInfo welrotraDestinationInfo
                    return new XmlManagedMsg.Fdef("welrotraDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8185715, false, false) ; 

              
                 case 3685833: //FusionComputeDestinationInfo fusionComputeDestinationInfo
                    return new XmlManagedMsg.Fdef("fusionComputeDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3685833, false, false) ; 

              
                 case 7566497: //MorpheusDestinationInfo morpheusDestinationInfo
                    return new XmlManagedMsg.Fdef("morpheusDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7566497, false, false) ; 

              
                 case 12022627: //AzureStackDestinationInfo azureStackDestinationInfo
                    return new XmlManagedMsg.Fdef("azureStackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12022627, false, false) ; 

              
                 case 14900597: //RhevDestinationInfo rhevDestinationInfo
                    return new XmlManagedMsg.Fdef("rhevDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14900597, false, false) ; 

              
                 case 9703816: //EvteToDestinationInfo evtetoDestinationInfo
                    return new XmlManagedMsg.Fdef("evtetoDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9703816, false, false) ; 

              
                 case 764905: //CloudstackDestinationInfo cloudstackDestinationInfo
                    return new XmlManagedMsg.Fdef("cloudstackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 764905, false, false) ; 

              
                 case 14645984: //AlibabaDestinationInfo alibabaDestinationInfo
                    return new XmlManagedMsg.Fdef("alibabaDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14645984, false, false) ; 

              
                 case 5609565: //vCloudDestinationInfo vcloudDestinationInfo
                    return new XmlManagedMsg.Fdef("vcloudDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5609565, false, false) ; 

              
                 case 5006993: //ProxmoxDestinationInfo proxmoxDestinationInfo
                    return new XmlManagedMsg.Fdef("proxmoxDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5006993, false, false) ; 

              
                 case 6335168: //GoogleCloudDestinationInfo googleCloudDestinationInfo
                    return new XmlManagedMsg.Fdef("googleCloudDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6335168, false, false) ; 

              
                 case 4523015: //OCIDestinationInfo ociDestinationInfo
                    return new XmlManagedMsg.Fdef("ociDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4523015, false, false) ; 

              default:
                break;
           }
           // An unknown id, including the 0 that getNameToFieldId returns for an unrecognized
           // name, ends here as null rather than as an exception.
           return null ;
        }
        
        /// <summary>
        /// Retrieve all possible Fieldttributes for this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // Builds a new list on every call, so a caller can change the returned list without
           // affecting later calls. The twenty entries follow the order in which the backing
           // fields are declared, from googleCloudDestinationInfo to alibabaDestinationInfo, not
           // the order of the switch cases elsewhere, and each carries the same name and id that
           // getFieldDef returns for it.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new    System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fields.Add(new XmlManagedMsg.Fdef("googleCloudDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6335168, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("cloudstackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 764905, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("ociDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4523015, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("vcloudDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5609565, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("xenDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9635963, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("oraclevmDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15718503, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("azureDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14789453, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("openstackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3282814, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("azureStackHCIDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4950599, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("hyperVDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14650642, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("welrotraPrismCentralDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7526239, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("welrotraDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8185715, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("fusionComputeDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3685833, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("morpheusDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7566497, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("azureStackDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12022627, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("rhevDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14900597, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("evtetoDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9703816, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("awsDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4368671, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("proxmoxDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 5006993, false, false)); 
           fields.Add(new XmlManagedMsg.Fdef("alibabaDestinationInfo", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14645984, false, false)); 
           return fields ;
        }
        
        
        /// <summary>
        /// Retrieves instance of field attribute corresponding to the enum. Null if not found
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // For each of the twenty ids this answers two attribute kinds with newly created
           // instances that mirror the attributes on the property. Any other kind for a known id,
           // and any unknown id, ends at the final return null. Example:
           // getFieldAttribute(5006993, ATTR_XML_ELEMENT) yields an XmlElementAttribute with
           // Form=Unqualified, while getFieldAttribute(5006993, ATTR_DATACONTRACT) yields null.
           switch(fieldId)
           {
              
              
              case 4368671: //awsDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       // A fresh instance on each call means one caller's changes to it cannot
                       // reach another; its Form value has to stay in step with the
                       // XmlElementAttribute declared on the property.
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       // The data-member kind is answered with XmlManagedMsg.IMWSDataMember, not
                       // with the System.Runtime.Serialization.DataMemberAttribute that decorates
                       // the property, so code reading attributes through this method receives the
                       // framework's own type.
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 // Leaving both switches here drops to return null, which is how a known id
                 // answers an attribute kind it does not carry, such as ATTR_XML_ROOT.
                 break ;

              
              case 14650642: //hyperVDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 9635963: //xenDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 15718503: //oraclevmDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 14789453: //azureDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 3282814: //openstackDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 4950599: //azureStackHCIDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 7526239: //welrotraPrismCentralDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 8185715: //welrotraDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 3685833: //fusionComputeDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 7566497: //morpheusDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 12022627: //azureStackDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 14900597: //rhevDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 9703816: //evtetoDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 764905: //cloudstackDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 14645984: //alibabaDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 5609565: //vcloudDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 5006993: //proxmoxDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 6335168: //googleCloudDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

              
              case 4523015: //ociDestinationInfo
                 switch(attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: 
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER: 
                       return new XmlManagedMsg.IMWSDataMember();
                    default: break ;
                 }
                 break ;

           }
           return null ;
        }
        
        /// <summary>
        /// Retrieves instance of class attribute corresponding to the enum. Null if not found
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Mirrors the class-level declarations: IMWSDataContract stands for the data-contract
           // kind, SerializableAttribute for the serializable kind, and an XmlRootAttribute is
           // rebuilt with the same element name, empty namespace and IsNullable=false as the
           // attribute on the class.
           switch(attributeName)
           {
              case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                 // The object initializer sets Namespace and IsNullable after the constructor
                 // runs; the element name here is a separate literal from the one on the class
                 // declaration, so the two must be kept equal by hand.
                 return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkloadDestinationInfo") { Namespace = "", IsNullable = false };
              default: 
                 break;
           }
           // Any other kind, such as ATTR_XML_ELEMENT, which only getFieldAttribute answers,
           // returns null.
           return null;
        }

        /// <summary>
        /// One public flag per slot, each starting false and set to true by its property setter;
        /// getFieldValue returns it for a non-null slot and the is...Set properties return it
        /// directly. Because the flags are public fields, writing one from outside changes what
        /// those members report without changing the stored value.
        /// </summary>
        public bool googleCloudDestinationInfoFieldSpecified = false;

        public bool cloudstackDestinationInfoFieldSpecified = false;

        public bool ociDestinationInfoFieldSpecified = false;

        public bool vcloudDestinationInfoFieldSpecified = false;

        public bool xenDestinationInfoFieldSpecified = false;

        public bool oraclevmDestinationInfoFieldSpecified = false;

        public bool azureDestinationInfoFieldSpecified = false;

        public bool openstackDestinationInfoFieldSpecified = false;

        public bool azureStackHCIDestinationInfoFieldSpecified = false;

        public bool hyperVDestinationInfoFieldSpecified = false;

        public bool welrotraPrismCentralDestinationInfoFieldSpecified = false;

        public bool welrotraDestinationInfoFieldSpecified = false;

        public bool fusionComputeDestinationInfoFieldSpecified = false;

        public bool morpheusDestinationInfoFieldSpecified = false;

        public bool azureStackDestinationInfoFieldSpecified = false;

        public bool rhevDestinationInfoFieldSpecified = false;

        /// <summary>
        /// Shared by two readers: getFieldValue for id 9703816 and the isvmwareDestinationInfoSet
        /// property.
        /// </summary>
        public bool evtetoDestinationInfoFieldSpecified = false;

        /// <summary>
        /// XmlSerializer's optional-member convention looks for a bool named after the property
        /// plus Specified; these names insert Field before Specified, so when XmlSerializer writes
        /// a slot it decides from whether the value is null, not from this flag.
        /// </summary>
        public bool awsDestinationInfoFieldSpecified = false;

        public bool proxmoxDestinationInfoFieldSpecified = false;

        public bool alibabaDestinationInfoFieldSpecified = false;
    }
}

#pragma warning restore 1591
