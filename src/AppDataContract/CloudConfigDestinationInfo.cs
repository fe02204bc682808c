/*
 * Groups four optional provider destination records, OCI, GCP, AWS and Azure, into one message,
 * each held as a nested object with its own Specified flag. Setting one slot neither clears nor
 * checks the others, so any combination of the four can be present at once. The XmlManagedMsg
 * methods reach the slots by numeric field id, first bucketing on fieldId % 10 and then comparing
 * the full id. aws (97021) and azure (9446031) both land in bucket 1, so that bucket holds two
 * sequential tests. For an unset slot, getFieldValue hands back a new empty record and false
 * rather than null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudConfigDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// All four backing fields start null, since no constructor fills them.
        /// </summary>
        private OCICloudConfigDestinationInfo ociField;
        
        private GCPCloudConfigDestinationInfo gcpField;
        
        private AWSCloudConfigDestinationInfo awsField;
        
        private AzureCloudConfigDestinationInfo azureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCICloudConfigDestinationInfo oci {
            get { return this.ociField; }
            // Assigning, even null, marks oci as specified. The same pattern holds for gcp, aws
            // and azure below.
            set { 
                this.ociField = value; 
                this.ociFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter discards whatever is assigned, so this property cannot
        /// change the flag.
        /// </summary>
        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigDestinationInfo gcp {
            get { return this.gcpField; }
            set { 
                this.gcpField = value; 
                this.gcpFieldSpecified = true; 
            }
        }
        
        public bool isgcpSet {
            get {
                return this.gcpFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudConfigDestinationInfo aws {
            get { return this.awsField; }
            set { 
                this.awsField = value; 
                this.awsFieldSpecified = true; 
            }
        }
        
        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigDestinationInfo azure {
            get { return this.azureField; }
            set { 
                this.azureField = value; 
                this.azureFieldSpecified = true; 
            }
        }
        
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef each call, holding the class name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigDestinationInfo","AppDataContract",507240229);
        }
        /// <summary>
        /// Trace for id 9446031: 9446031 % 10 = 1, so case 1 runs, the aws test against 97021
        /// fails, and the azure test matches. A null slot puts a new empty instance into fieldValue
        /// and returns false regardless of the flag. A non-null slot returns the stored object
        /// together with its flag. Ids 102164 (% 10 = 4) and 109845 (% 10 = 5) reach gcp and oci.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 97021) {
                        AWSCloudConfigDestinationInfo fv = this.aws;
                        if (fv == null) {
                            fieldValue = new AWSCloudConfigDestinationInfo();
                            return false;
                        }
                        fieldValue = fv;
                        return this.awsFieldSpecified;
                    }
                    // The second id in bucket 1. Both tests compare the full id, so their order
                    // does not affect the result.
                    if (fieldId == 9446031) {
                        AzureCloudConfigDestinationInfo fv = this.azure;
                        if (fv == null) {
                            fieldValue = new AzureCloudConfigDestinationInfo();
                            return false;
                        }
                        fieldValue = fv;
                        return this.azureFieldSpecified;
                    }
                    return false;
                }
            case 4: {
                    if (fieldId == 102164) {
                        GCPCloudConfigDestinationInfo fv = this.gcp;
                        if (fv == null) {
                            fieldValue = new GCPCloudConfigDestinationInfo();
                            return false;
                        }
                        fieldValue = fv;
                        return this.gcpFieldSpecified;
                    }
                    return false;
                }
            case 5: {
                    if (fieldId == 109845) {
                        OCICloudConfigDestinationInfo fv = this.oci;
                        if (fv == null) {
                            fieldValue = new OCICloudConfigDestinationInfo();
                            return false;
                        }
                        fieldValue = fv;
                        return this.ociFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each write raises the slot's flag. The cast throws
        /// InvalidCastException when the object is not the slot's type. Ids other than the four
        /// known ones fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 97021) {
                        this.aws = (AWSCloudConfigDestinationInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9446031) {
                        this.azure = (AzureCloudConfigDestinationInfo)fieldValue;
                        return;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 102164) {
                        this.gcp = (GCPCloudConfigDestinationInfo)fieldValue;
                        return;
                    }
                }
                break;
            case 5: {
                    if (fieldId == 109845) {
                        this.oci = (OCICloudConfigDestinationInfo)fieldValue;
                        return;
                    }
                }
                break;
            }
            return;
        }
        /// <summary>
        /// None of the four slots is a list, so every id, known or not, returns null; the
        /// per-bucket cases do not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                return null;
            }
            case 4: {
                return null;
            }
            case 5: {
                return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. An unknown name gives 0, which matches no bucket in any
        /// id-based method here and so reads as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "oci":
                return 109845;
            case "gcp":
                return 102164;
            case "aws":
                return 97021;
            case "azure":
                return 9446031;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Every Fdef is PTNested with both trailing flags false, the shape all four slots share.
        /// Unmatched ids within a bucket, and ids outside buckets 1, 4 and 5, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 97021) {
                        return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.PTNested, 97021, false, false);
                    }
                    if (fieldId == 9446031) {
                        return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.PTNested, 9446031, false, false);
                    }
                    return null;
                }
            case 4: {
                    if (fieldId == 102164) {
                        return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.PTNested, 102164, false, false);
                    }
                    return null;
                }
            case 5: {
                    if (fieldId == 109845) {
                        return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.PTNested, 109845, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the four slots in declaration order (oci, gcp, aws, azure) with the same values
        /// getFieldDef returns. A new slot has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.PTNested, 109845, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.PTNested, 102164, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.PTNested, 97021, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.PTNested, 9446031, false, false));
            return retVal;
        }
        /// <summary>
        /// Every slot carries the same pair of attributes: an unnamed XmlElement with Unqualified
        /// form, and an IMWSDataMember for DataMember requests. Any other kind, such as
        /// XmlAttribute or List, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 97021) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9446031) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            case 4: {
                    if (fieldId == 102164) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            case 5: {
                    if (fieldId == 109845) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: an IMWSDataContract for TypeDataContract, a
        /// SerializableAttribute for Serializable, and for XmlRoot the root name with an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_CloudConfigDestinationInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the slot setters. Writing them directly alters what getFieldValue
        /// and the is...Set properties report while leaving the slot objects as they are.
        /// </summary>
        public bool ociFieldSpecified = false;
        
        public bool gcpFieldSpecified = false;
        
        public bool awsFieldSpecified = false;
        
        public bool azureFieldSpecified = false;
    }
}
