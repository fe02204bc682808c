/*
 * Declares three XML and data-contract message types on CSMessageBase that keep values in private
 * backing fields, plus one public flag per field that the property setter turns on. Beside the
 * plain properties, each class answers the base class's lookups by numeric field id.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute map that id back to the value, its Fdef or its attributes. Every id switch
 * branches on fieldId % 10 and then compares the exact id, so a new field must go into the same
 * bucket in each method and into getAllFields.
 */
namespace IdaDataContract {

    /// <summary>
    /// Template settings message with two nested messages, a VirtualMachineEntity and a
    /// UserPassword, and four simple values written as XML attributes. Every property setter sets
    /// its matching flag to true, even when the assigned value is null or zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TemplateConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TemplateConfig : CSMessageBase {
        /// <summary>
        /// The backing fields hold only the values. Whether a field was assigned is kept apart in
        /// the public *FieldSpecified flags at the end of the class, so a 0 in vmCountField can
        /// mean either an assigned zero or a field never set.
        /// </summary>
        private int sequenceField;
        private CvEntitiesDataContract.VirtualMachineEntity templateNameField;
        private string networkNameField;
        private OSTYPE osTypeField;
        private int vmCountField;
        private CommonDataContract.UserPassword vmCredentialsField;

        /// <summary>
        /// Assigning sequence also marks sequenceFieldSpecified, and reading it never changes the
        /// flag. Assigning 0 still counts as set, and getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.sequenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sequence has been assigned. The setter body is empty, so writing false
        /// here leaves the flag as it was; only a direct write to sequenceFieldSpecified resets it.
        /// The other is...Set properties in this document follow the same pattern.
        /// </summary>
        public bool issequenceSet {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still sets templateNameFieldSpecified to true, yet getFieldValue
        /// reports a null templateName as unset because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.VirtualMachineEntity templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        public bool istemplateNameSet {
            get {
                return this.templateNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the message-typed fields, a null networkName is handed out as null by
        /// getFieldValue, and its flag is returned unchanged, so a null that was set reads as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// osType is the only field in this class whose Fdef passes true as the last argument, both
        /// in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }

        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword vmCredentials {
            get {
                return this.vmCredentialsField;
            }
            set {
                this.vmCredentialsField = value;
                this.vmCredentialsFieldSpecified = true;
            }
        }

        public bool isvmCredentialsSet {
            get {
                return this.vmCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TemplateConfig", "IdaDataContract", 378881148);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison. For example, 13692453
            // % 10 = 3 lands in case 3. A negative id gives a negative remainder in C# and so
            // matches no case.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 13692453)
                {
                    // The fresh instance only fills the out value. It is not stored back, so
                    // templateName stays null, each such call builds another instance, and the
                    // result is false whatever the flag says.
                    if (this.templateName == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = this.templateName;
                    return templateNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15105854)
                {
                    fieldValue = this.osType;
                    return osTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 257176)
                {
                    fieldValue = this.vmCount;
                    return vmCountFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    fieldValue = this.networkName;
                    return networkNameFieldSpecified;
                }
                break;
            // Two ids end in 9, 7370689 and 11219909, so this bucket tests both in turn.
            case 9:
                if (fieldId == 7370689)
                {
                    fieldValue = this.sequence;
                    return sequenceFieldSpecified;
                }
                if (fieldId == 11219909)
                {
                    if (this.vmCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.vmCredentials;
                    return vmCredentialsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also sets that field's flag.
        /// The value is cast or unboxed to the field's type: a wrong reference type throws
        /// InvalidCastException, and null for the int or enum fields throws NullReferenceException.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                // Inside each bucket only the exact id acts. An id ending in 3 that is not
                // 13692453 reaches break and changes nothing.
                if (fieldId == 13692453) this.templateName = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                break;
            case 4:
                if (fieldId == 15105854) this.osType = (OSTYPE)fieldValue;
                break;
            case 6:
                if (fieldId == 257176) this.vmCount = (int)fieldValue;
                break;
            case 7:
                if (fieldId == 5341657) this.networkName = (string)fieldValue;
                break;
            case 9:
                if (fieldId == 7370689) this.sequence = (int)fieldValue;
                else if (fieldId == 11219909) this.vmCredentials = (CommonDataContract.UserPassword)fieldValue;
                break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. Matching is exact and
        /// case-sensitive. Any other name, null included, falls past the switch and returns 0,
        /// which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "sequence":
                return 7370689;
            case "templateName":
                return 13692453;
            case "networkName":
                return 5341657;
            case "osType":
                return 15105854;
            case "vmCount":
                return 257176;
            case "vmCredentials":
                return 11219909;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive kind and the same id. Unknown ids
        /// return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 13692453)
                {
                    return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.Message, 13692453, false, false);
                }
                break;
            case 4:
                if (fieldId == 15105854)
                {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                }
                break;
            case 6:
                if (fieldId == 257176)
                {
                    return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.Int, 257176, false, false);
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                }
                break;
            case 9:
                if (fieldId == 7370689)
                {
                    return new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.Int, 7370689, false, false);
                }
                if (fieldId == 11219909)
                {
                    return new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.Message, 11219909, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in a fixed order: the four attribute-serialized simple fields first,
        /// then the two message fields. This differs from the property order above. The names,
        /// kinds, ids and flags repeat getFieldDef's and must stay identical to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.Int, 7370689, false, false));
            flist.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            flist.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
            flist.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.Int, 257176, false, false));
            flist.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.Message, 13692453, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.Message, 11219909, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. The two message fields
        /// give an unqualified XmlElement, the four simple fields an XmlAttribute, and every field
        /// an IMWSDataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 13692453)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (fieldId == 15105854)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 257176)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 7370689)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 11219909)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot element name Ida_TemplateConfig with an
        /// empty namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TemplateConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }



        /// <summary>
        /// Public flags behind the is...Set properties and getFieldValue's result. They start
        /// false, become true through the property setters and setFieldValue, and go back to false
        /// only by a direct write. They carry no DataMember attribute.
        /// </summary>
        public bool sequenceFieldSpecified = false;

        public bool templateNameFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool vmCountFieldSpecified = false;

        public bool vmCredentialsFieldSpecified = false;
    }

    /// <summary>
    /// Message that ties an ESXServerEntity to a gateway VirtualMachineEntity and its UserPassword
    /// credentials. All three fields are nested messages written as unqualified XML elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMHostGateway", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMHostGateway : CSMessageBase {
        private CvEntitiesDataContract.ESXServerEntity esxServerField;
        private CommonDataContract.UserPassword gatewayCredentialsField;
        private CvEntitiesDataContract.VirtualMachineEntity gatewayField;

        /// <summary>
        /// As in TemplateConfig, each setter here marks its flag even for null, and the is...Set
        /// setters ignore the value assigned to them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ESXServerEntity esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }

        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword gatewayCredentials {
            get {
                return this.gatewayCredentialsField;
            }
            set {
                this.gatewayCredentialsField = value;
                this.gatewayCredentialsFieldSpecified = true;
            }
        }

        public bool isgatewayCredentialsSet {
            get {
                return this.gatewayCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.VirtualMachineEntity gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMHostGateway", "IdaDataContract", 374755397);
        }
        /// <summary>
        /// All three fields are message-typed, so a null field yields a new, unstored empty
        /// instance of its type and false, never null. The buckets are 7984493 % 10 = 3, 12207684 %
        /// 10 = 4 and 1094168 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7984493)
                {
                    if (this.esxServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ESXServerEntity();
                        return false;
                    }
                    fieldValue = this.esxServer;
                    return esxServerFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12207684)
                {
                    if (this.gateway == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = this.gateway;
                    return gatewayFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1094168)
                {
                    if (this.gatewayCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.gatewayCredentials;
                    return gatewayCredentialsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// A wrong object type throws InvalidCastException from the cast. Null passes the cast and
        /// is stored, which sets the flag even though getFieldValue will then report false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7984493) this.esxServer = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
                break;
            case 4:
                if (fieldId == 12207684) this.gateway = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                break;
            case 8:
                if (fieldId == 1094168) this.gatewayCredentials = (CommonDataContract.UserPassword)fieldValue;
                break;
            }
            return;
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "esxServer":
                return 7984493;
            case "gatewayCredentials":
                return 1094168;
            case "gateway":
                return 12207684;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7984493)
                {
                    return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Message, 7984493, false, false);
                }
                break;
            case 4:
                if (fieldId == 12207684)
                {
                    return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.Message, 12207684, false, false);
                }
                break;
            case 8:
                if (fieldId == 1094168)
                {
                    return new XmlManagedMsg.Fdef("gatewayCredentials", XmlManagedMsg.PrimitiveType.Message, 1094168, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Keeps the property declaration order: esxServer, gatewayCredentials, gateway.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Message, 7984493, false, false));
            flist.Add(new XmlManagedMsg.Fdef("gatewayCredentials", XmlManagedMsg.PrimitiveType.Message, 1094168, false, false));
            flist.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.Message, 12207684, false, false));
            return flist;
        }

        /// <summary>
        /// Each field answers only XmlElement (unqualified) and IMWSDataMember. An XmlAttribute
        /// request returns null, since no field here is written as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7984493)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (fieldId == 12207684)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 1094168)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Root element name is Ida_VMHostGateway with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMHostGateway") { Namespace = "", IsNullable = false };
            }
            return null;
        }



        /// <summary>
        /// These flags start false and turn on only through the property setters, setFieldValue or
        /// direct writes.
        /// </summary>
        public bool esxServerFieldSpecified = false;

        public bool gatewayCredentialsFieldSpecified = false;

        public bool gatewayFieldSpecified = false;
    }


    /// <summary>
    /// A single name and value pair of strings, both written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WorkFlowParameters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WorkFlowParameters : CSMessageBase {
        private string nameField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Inside this setter, value is the setter's implicit parameter and not the property
        /// itself, so the assignment stores the incoming string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkFlowParameters", "IdaDataContract", 374381385);
        }
        /// <summary>
        /// Both fields are strings, so a null is returned as null with no placeholder, and the
        /// result is just the flag. For example, 11309425 % 10 = 5 selects value and 3373707 % 10 =
        /// 7 selects name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    // this.value reads the property here; outside a setter the bare word value
                    // names the property.
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// A non-string object throws InvalidCastException. Null is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425) this.value = (string)fieldValue;
                break;
            case 7:
                if (fieldId == 3373707) this.name = (string)fieldValue;
                break;
            }
            return;
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Any name other than exactly "name" or "value" returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Order is name, then value. The ids must match those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return flist;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember. An XmlElement request, or any other
        /// kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 11309425)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Root element name is Ida_WorkFlowParameters with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkFlowParameters") { Namespace = "", IsNullable = false };
            }
            return null;
        }



        /// <summary>
        /// getFieldValue returns these flags as its result, so a string set to null still reads as
        /// set here.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;
    }
}
