/*
 * Holds one configuration slot for each of googleCloud, vcf, aws and azure. Each slot is a nested
 * message reached as a property and through a numeric id used by the generic XmlManagedMsg
 * methods. Each setter raises its own Specified flag, so the slots are tracked independently and
 * several can be set together. The id methods bucket on fieldId % 10 and then compare the full id:
 * aws (97021) and azure (9446031) both fall in bucket 1, googleCloud in 4 and vcf in 9. No field
 * here is a list, so getElementInstance has nothing to create.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSpecificCloudConnectionDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields are reached only through the properties, so the Specified flags stay
        /// in step with them.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        
        private VCFCloudConnectionConfiguration vcfField;
        
        private AWSCloudConnectionDetails awsField;
        
        private AzureCloudConnectionConfiguration azureField;
        
        /// <summary>
        /// Written as a child element with an unqualified name, like the other three slots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GCPCloudConnectionConfiguration googleCloud {
            get {
                return this.googleCloudField;
            }
            // Setting null still marks the slot as specified, but getFieldValue returns false for
            // it because it tests for null first.
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of googleCloudFieldSpecified; its setter discards writes.
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VCFCloudConnectionConfiguration vcf {
            get {
                return this.vcfField;
            }
            set {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }

        public bool isvcfSet {
            get {
                return this.vcfFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSCloudConnectionDetails aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }

        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureCloudConnectionConfiguration azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionDetails", "PrireVio", 2014728982);
        }
        
        /// <summary>
        /// Bucket 1 holds two ids, so an id that fails the aws test falls through to the azure
        /// test. For example, 9446031 % 10 = 1 enters case 1, fails against 97021 and matches
        /// azure. A null slot yields a new empty instance and false, so fieldValue is not null for
        /// a known id. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 97021)) { 
                        if (this.aws == null)
                        {
                            fieldValue = new AWSCloudConnectionDetails();
                            return false;
                        }
                        fieldValue = this.aws;
                        return this.awsFieldSpecified; 
                    }
                    if ((fieldId == 9446031)) { 
                        if (this.azure == null)
                        {
                            fieldValue = new AzureCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.azure;
                        return this.azureFieldSpecified; 
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244)) { 
                        if (this.googleCloud == null)
                        {
                            fieldValue = new GCPCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.googleCloud;
                        return this.googleCloudFieldSpecified; 
                    }
                    break;
                case 9:
                    if ((fieldId == 116569)) { 
                        if (this.vcf == null)
                        {
                            fieldValue = new VCFCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.vcf;
                        return this.vcfFieldSpecified; 
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the value through the property, which marks the slot as specified. The else stops
        /// azure from being tested once aws has matched. A value of another type throws
        /// InvalidCastException, null is stored as an empty slot, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 97021)) {
                        this.aws = ((AWSCloudConnectionDetails)(fieldValue));
                    }
                    else { 
                        if ((fieldId == 9446031)) {
                            this.azure = ((AzureCloudConnectionConfiguration)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8293244)) {
                        this.googleCloud = ((GCPCloudConnectionConfiguration)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 116569)) {
                        this.vcf = ((VCFCloudConnectionConfiguration)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since none of the four slots is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses a case-sensitive match; any other name returns 0, which falls in bucket 0 and
        /// matches nothing in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "googleCloud":
                    return 8293244;
                case "vcf":
                    return 116569;
                case "aws":
                    return 97021;
                case "azure":
                    return 9446031;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both trailing arguments are false for all four slots, whereas list and enum fields
        /// elsewhere set one of them to true; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 97021)) {
                        return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.CLASS, 97021, false, false);
                    }
                    if ((fieldId == 9446031)) {
                        return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.CLASS, 9446031, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 8293244)) {
                        return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.CLASS, 8293244, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 116569)) {
                        return new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.CLASS, 116569, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared rather than by
        /// id bucket.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.CLASS, 8293244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.CLASS, 116569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.CLASS, 97021, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.CLASS, 9446031, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every slot answers XmlElement with unqualified form and IMWSDataMember, each as a new
        /// instance. No slot has XmlAttribute or ListAttribute, so those names return null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 97021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9446031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 8293244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 116569) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes as new instances, with the XmlRoot values matching
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// One public flag per slot; clearing a slot's specified state means writing its flag here,
        /// because the is...Set setters ignore writes.
        /// </summary>
        public bool googleCloudFieldSpecified = false;

        public bool vcfFieldSpecified = false;

        public bool awsFieldSpecified = false;

        public bool azureFieldSpecified = false;

    }
}
