#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element Ida_PluginInformation with an empty namespace, and every
    /// member is written as an XML attribute. getClassAttribute and getFieldAttribute rebuild the
    /// same attributes as objects, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginInformation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class PluginInformation : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the ten string properties below. Each starts null and is written only
        /// through its property, whose setter also raises the matching ...FieldSpecified flag.
        /// </summary>
        private string xmlurlField;
        
        private string summaryField;
        
        private string xmlverField;
        
        private string wcurlField;
        
        private string companyField;
        
        private string labelField;
        
        private string typeField;
        
        private string versionField;
        
        private string keyField;
        
        private string adminEmailField;
        
        /// <summary>
        /// Assigning any value, null included, sets xmlurlFieldSpecified to true, and no setter
        /// clears it again. A later null therefore still reads as set. Every value property in this
        /// file follows this pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlurl {
            get {
                return this.xmlurlField;
            }
            set {
                this.xmlurlField = value;
                // This flag, not a null test, is what getFieldValue returns, so it is the only
                // record that the field was assigned.
                xmlurlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The empty setter makes the property writable but discards whatever is
        /// written, so only the xmlurl setter or a direct write to the public field changes the
        /// result. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isxmlurlSet {
            get {return this.xmlurlFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {return this.summaryFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlver {
            get {
                return this.xmlverField;
            }
            set {
                this.xmlverField = value;
                xmlverFieldSpecified = true;
            }
        }
        
        public bool isxmlverSet {
            get {return this.xmlverFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string wcurl {
            get {
                return this.wcurlField;
            }
            set {
                this.wcurlField = value;
                wcurlFieldSpecified = true;
            }
        }
        
        public bool iswcurlSet {
            get {return this.wcurlFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {return this.companyFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {return this.labelFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// The property is named type in lower case; getNameToFieldId and the Fdef descriptors use
        /// that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {return this.typeFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {return this.versionFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// The key value is a plain string attribute like the others, with id 106079 in the
        /// metadata methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {return this.keyFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string adminEmail {
            get {
                return this.adminEmailField;
            }
            set {
                this.adminEmailField = value;
                adminEmailFieldSpecified = true;
            }
        }
        
        public bool isadminEmailSet {
            get {return this.adminEmailFieldSpecified;} 
            set {} 
        }
        /// <summary>
        /// Public flags that are false until the matching setter runs. Because they are plain
        /// fields, code can also set or clear them directly. That changes what getFieldValue and
        /// the is...Set properties report without touching the stored value.
        /// </summary>
        public bool xmlurlFieldSpecified = false;
        public bool summaryFieldSpecified = false;
        public bool xmlverFieldSpecified = false;
        public bool wcurlFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool labelFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool keyFieldSpecified = false;
        public bool adminEmailFieldSpecified = false;
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed literal
        /// id. The three classes here use three different ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PluginInformation","IdaDataContract",385187801);
        }
            

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns the field's
        /// Specified flag. A true result means the property was assigned, not that the value is
        /// non-null. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object   fieldValue)
        {
            // The remainder narrows the search to at most two ids. For example, 16280620 % 10 is
            // 0, so it lands in case 0 and matches xmlver. A negative id gives a negative
            // remainder in C# and falls to default.
            switch(fieldId%10)
            {
                // Both xmlver (16280620) and type (3575610) end in 0, so they share this case and
                // are told apart by the full comparison.
                case 0:
                    if(16280620==fieldId)
                    {
                        fieldValue = this.xmlver;
                        return this.xmlverFieldSpecified;
                    }
                    else
                    if(3575610==fieldId)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Only wcurl (12301091) ends in 1. Any other id ending in 1 returns false here.
                case 1:
                    if(12301091==fieldId)
                    {
                        fieldValue = this.wcurl;
                        return this.wcurlFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // version (16063704) is the only field ending in 4.
                case 4:
                    if(16063704==fieldId)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // xmlurl (16280056) and label (2064116) both end in 6.
                case 6:
                    if(16280056==fieldId)
                    {
                        fieldValue = this.xmlurl;
                        return this.xmlurlFieldSpecified;
                    }
                    else
                    if(2064116==fieldId)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // company (10959997) is the only id ending in 7, and summary (4630438) the only
                // one ending in 8 below.
                case 7:
                    if(10959997==fieldId)
                    {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if(4630438==fieldId)
                    {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // key (106079) and adminEmail (9572749) both end in 9.
                case 9:
                    if(106079==fieldId)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    else
                    if(9572749==fieldId)
                    {
                        fieldValue = this.adminEmail;
                        return this.adminEmailFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // No field id ends in 2, 3 or 5, so those remainders come here and return false.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Mirrors getFieldValue with the same digit-then-id dispatch. It assigns through the
        /// property, so the Specified flag is raised exactly as a direct assignment would raise it.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(
            int    fieldId,
            object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(16280620==fieldId)
                    {
                        // The cast accepts null, which still marks the field as set. A non-null
                        // value of any other type throws InvalidCastException before the field
                        // changes. Every string branch below behaves the same way.
                        this.xmlver = (string)fieldValue;
                    }
                    else
                    if(3575610==fieldId)
                    {
                        this.type = (string)fieldValue;
                    }
                    // Each case ends in break, so an id whose last digit matches but whose full
                    // value does not falls through to the end and changes nothing.
                    break;
                case 1:
                    if(12301091==fieldId)
                    {
                        this.wcurl = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(16063704==fieldId)
                    {
                        this.version = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(16280056==fieldId)
                    {
                        this.xmlurl = (string)fieldValue;
                    }
                    else
                    if(2064116==fieldId)
                    {
                        this.label = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(10959997==fieldId)
                    {
                        this.company = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(4630438==fieldId)
                    {
                        this.summary = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(106079==fieldId)
                    {
                        this.key = (string)fieldValue;
                    }
                    else
                    if(9572749==fieldId)
                    {
                        this.adminEmail = (string)fieldValue;
                    }
                    break;
            }
        }
            

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
            

        /// <summary>
        /// Matches the property name exactly and case-sensitively, as a C# string switch does.
        /// "adminEmail" gives 9572749, but "adminemail" gives 0. No field here has id 0, so passing
        /// it on yields false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "xmlurl":
                    return 16280056;
                case "summary":
                    return 4630438;
                case "xmlver":
                    return 16280620;
                case "wcurl":
                    return 12301091;
                case "company":
                    return 10959997;
                case "label":
                    return 2064116;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "key":
                    return 106079;
                case "adminEmail":
                    return 9572749;
                default:
                    // A null fieldName also reaches this default rather than throwing, because a
                    // C# string switch compares null without dereferencing it.
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef built from the field name, PrimitiveType.STRING, the id and two false
        /// flags, or null for an unknown id. The arguments must stay identical to the matching
        /// entry in getAllFields, which builds the same descriptors separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(16280620==fieldId)
                    {
                        return new Fdef(
                                "xmlver",
                                PrimitiveType.STRING,
                                16280620,
                                false,
                                false);
                    }
                    else
                    if(3575610==fieldId)
                    {
                        return new Fdef(
                                "type",
                                PrimitiveType.STRING,
                                3575610,
                                false,
                                false);
                    }
                    else
                    {
                        // A known digit with an unknown id returns null here, the same result the
                        // default branch gives for other digits.
                        return null;
                    }
                case 1:
                    if(12301091==fieldId)
                    {
                        return new Fdef(
                                "wcurl",
                                PrimitiveType.STRING,
                                12301091,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(16063704==fieldId)
                    {
                        return new Fdef(
                                "version",
                                PrimitiveType.STRING,
                                16063704,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if(16280056==fieldId)
                    {
                        return new Fdef(
                                "xmlurl",
                                PrimitiveType.STRING,
                                16280056,
                                false,
                                false);
                    }
                    else
                    if(2064116==fieldId)
                    {
                        return new Fdef(
                                "label",
                                PrimitiveType.STRING,
                                2064116,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(10959997==fieldId)
                    {
                        return new Fdef(
                                "company",
                                PrimitiveType.STRING,
                                10959997,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(4630438==fieldId)
                    {
                        return new Fdef(
                                "summary",
                                PrimitiveType.STRING,
                                4630438,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(106079==fieldId)
                    {
                        return new Fdef(
                                "key",
                                PrimitiveType.STRING,
                                106079,
                                false,
                                false);
                    }
                    else
                    if(9572749==fieldId)
                    {
                        return new Fdef(
                                "adminEmail",
                                PrimitiveType.STRING,
                                9572749,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list on every call, so a caller changing it does not affect later calls.
        /// The ten entries follow property declaration order and equal what getFieldDef returns for
        /// each of the ten ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var myFields = new List<Fdef>();

            myFields.Add(new Fdef("xmlurl",PrimitiveType.STRING,16280056,false,false));
            myFields.Add(new Fdef("summary",PrimitiveType.STRING,4630438,false,false));
            myFields.Add(new Fdef("xmlver",PrimitiveType.STRING,16280620,false,false));
            myFields.Add(new Fdef("wcurl",PrimitiveType.STRING,12301091,false,false));
            myFields.Add(new Fdef("company",PrimitiveType.STRING,10959997,false,false));
            myFields.Add(new Fdef("label",PrimitiveType.STRING,2064116,false,false));
            myFields.Add(new Fdef("type",PrimitiveType.STRING,3575610,false,false));
            myFields.Add(new Fdef("version",PrimitiveType.STRING,16063704,false,false));
            myFields.Add(new Fdef("key",PrimitiveType.STRING,106079,false,false));
            myFields.Add(new Fdef("adminEmail",PrimitiveType.STRING,9572749,false,false));

            return myFields;
        }
            

        /// <summary>
        /// For every known id, XML_ATTRIBUTE yields a new XmlAttributeAttribute and DATA_MEMBER a
        /// new IMWSDataMember. Any other attribute kind, such as XML_ELEMENT, returns null because
        /// no field here is an element.
        /// </summary>
        public override Attribute getFieldAttribute(
            int                fieldId,
            AttributeEnum  attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(16280620==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if(3575610==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose digit matches but whose full value does not breaks out here and
                    // reaches the final return null, rather than returning inside the case.
                    break;
                case 1:
                    if(12301091==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(16063704==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(16280056==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if(2064116==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(10959997==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(4630438==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(106079==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if(9572749==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unmatched ids in any case and by remainders with no case at all, since
            // this switch has no default.
            return null;
        }


        /// <summary>
        /// Returns new attribute instances for the class itself: IMWSDataContract for
        /// DATA_CONTRACT, SerializableAttribute for SERIALIZABLE, and an XmlRootAttribute for
        /// XML_ROOT. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum  attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:    
                    // Name, empty namespace and IsNullable false repeat the XmlRootAttribute on
                    // the class declaration, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginInformation"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Root element Ida_PluginOperationReq. It holds one nested PluginInformation as an unqualified
    /// child element and the operation as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class PluginOperationReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out an empty placeholder instead
        /// of this field.
        /// </summary>
        private PluginInformation pluginField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                pluginFieldSpecified = true;
            }
        }
        
        public bool ispluginSet {
            get {return this.pluginFieldSpecified;} 
            set {} 
        }
        
        /// <summary>
        /// Defaults to REGISTER, but operationFieldSpecified stays false until the setter runs. A
        /// fresh request therefore reports REGISTER through getFieldValue together with a false
        /// result.
        /// </summary>
        private PluginOperation operationField = PluginOperation.REGISTER;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PluginOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {return this.operationFieldSpecified;} 
            set {} 
        }
        /// <summary>
        /// Same role as the flags in PluginInformation: raised by the setters, and writable
        /// directly because they are public fields.
        /// </summary>
        public bool pluginFieldSpecified = false;
        public bool operationFieldSpecified = false;
        

        /// <summary>
        /// Fixed class id 384526506, distinct from the other two classes' ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PluginOperationReq","IdaDataContract",384526506);
        }
            

        /// <summary>
        /// plugin has id 4681523 (ends in 3) and operation has 1758567 (ends in 7). Those are the
        /// only two cases, and everything else returns false at the end.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object   fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        // The null check runs before the flag is read. Even after plugin was
                        // explicitly set to null, the caller receives a new empty
                        // PluginInformation and false, never a null reference.
                        if (this.plugin == null)
                        {
                            fieldValue = new PluginInformation();
                            return false;
                        }
                        fieldValue = this.plugin;
                        return this.pluginFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(1758567==fieldId)
                    {
                        // The enum value is boxed into fieldValue. Because of the REGISTER
                        // default, this is never an unset enum.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Same dispatch as getFieldValue, assigning through the properties so their flags are
        /// raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(
            int    fieldId,
            object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        // The reference cast accepts null, which sets pluginFieldSpecified even
                        // though getFieldValue will still report false for it. An object of
                        // another type throws InvalidCastException.
                        this.plugin = (PluginInformation)fieldValue;
                    }
                    break;
                case 7:
                    if(1758567==fieldId)
                    {
                        // Unboxing needs a boxed PluginOperation. Null throws
                        // NullReferenceException here, unlike the plugin branch, which accepts
                        // null.
                        this.operation = (PluginOperation)fieldValue;
                    }
                    break;
            }
        }
            

        /// <summary>
        /// Only a default branch, so every id yields null, including the nested plugin's id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
            

        /// <summary>
        /// Case-sensitive exact match on the two property names. Any other name returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "plugin":
                    return 4681523;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// plugin is described as COMPLEX and operation as ENUM. The operation descriptor is the
        /// only one in this file whose last constructor flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        return new Fdef(
                                "plugin",
                                PrimitiveType.COMPLEX,
                                4681523,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(1758567==fieldId)
                    {
                        return new Fdef(
                                "operation",
                                PrimitiveType.ENUM,
                                1758567,
                                false,
                                true);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists operation before plugin, the reverse of the property declarations. Code that reads
        /// positions from this list must not assume declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var myFields = new List<Fdef>();

            myFields.Add(new Fdef("operation",PrimitiveType.ENUM,1758567,false,true));
            myFields.Add(new Fdef("plugin",PrimitiveType.COMPLEX,4681523,false,false));

            return myFields;
        }
            

        /// <summary>
        /// plugin answers XML_ELEMENT with an unqualified XmlElementAttribute and returns null for
        /// XML_ATTRIBUTE, while operation does the opposite. Both answer DATA_MEMBER with a new
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(
            int                fieldId,
            AttributeEnum  attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(1758567==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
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
        /// Same scheme as PluginInformation.getClassAttribute, with the root element name
        /// Ida_PluginOperationReq.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum  attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:    
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationReq"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Root element Ida_PluginOperationResp. It carries a PluginInformation and a GenericResp
    /// error, both as unqualified child elements. The two Specified flags report which of them was
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class PluginOperationResp : CSMessageBase {
        
        /// <summary>
        /// Both fields start null and are replaced by new placeholder instances in getFieldValue
        /// while they stay null.
        /// </summary>
        private PluginInformation pluginField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                pluginFieldSpecified = true;
            }
        }
        
        public bool ispluginSet {
            get {return this.pluginFieldSpecified;} 
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {return this.errorFieldSpecified;} 
            set {} 
        }
        /// <summary>
        /// False until the matching setter runs. A response that never assigned error reports false
        /// for it even though getFieldValue supplies a value.
        /// </summary>
        public bool pluginFieldSpecified = false;
        public bool errorFieldSpecified = false;
        

        /// <summary>
        /// Fixed class id 377597252, distinct from the other two classes' ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PluginOperationResp","IdaDataContract",377597252);
        }
            

        /// <summary>
        /// plugin reuses the request's id 4681523 (ends in 3), and error has 12898824 (ends in 4).
        /// Ids are compared only within this class, so the shared value does not clash.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object   fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        if (this.plugin == null)
                        {
                            // Same rule as in the request: a null plugin yields a new empty
                            // PluginInformation and false, whatever the flag says.
                            fieldValue = new PluginInformation();
                            return false;
                        }
                        fieldValue = this.plugin;
                        return this.pluginFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(12898824==fieldId)
                    {
                        // A null error yields a new GenericResp and false. Callers must test the
                        // return value, not whether fieldValue is null, to detect a missing error.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Casts to the declared class types. Null is accepted and raises the flag, and an object
        /// of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(
            int    fieldId,
            object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        this.plugin = (PluginInformation)fieldValue;
                    }
                    break;
                case 4:
                    if(12898824==fieldId)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }
            

        /// <summary>
        /// Only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
            

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including "Error", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "plugin":
                    return 4681523;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Both fields are described as COMPLEX with two false flags. An unknown id, or a remainder
        /// other than 3 or 4, gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        return new Fdef(
                                "plugin",
                                PrimitiveType.COMPLEX,
                                4681523,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(12898824==fieldId)
                    {
                        return new Fdef(
                                "error",
                                PrimitiveType.COMPLEX,
                                12898824,
                                false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// A new list on each call, in property declaration order: plugin then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var myFields = new List<Fdef>();

            myFields.Add(new Fdef("plugin",PrimitiveType.COMPLEX,4681523,false,false));
            myFields.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));

            return myFields;
        }
            

        /// <summary>
        /// Both fields answer only XML_ELEMENT, with an unqualified XmlElementAttribute, and
        /// DATA_MEMBER. Every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int                fieldId,
            AttributeEnum  attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(4681523==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(12898824==fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DATA_MEMBER:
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
        /// Same scheme as the other two classes, with the root element name
        /// Ida_PluginOperationResp.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum  attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:    
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationResp"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
