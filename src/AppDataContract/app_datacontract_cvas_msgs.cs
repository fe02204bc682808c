/*
 * Defines two messages built on CSMessageBase whose values can be reached two ways: through typed
 * properties that carry XmlSerializer and DataContract attributes, or through integer field ids.
 * Every property setter stores the value and raises a matching public ...FieldSpecified flag.
 * getFieldValue returns both the value and that flag, so callers can tell an unset field from one
 * set to a default. getNameToFieldId turns a property name into its id, and the id-based methods
 * first route on id % 10, then compare the full id. Separate methods describe fields, rebuild
 * attribute objects and create list elements.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries five optional fields. Three are written as XML attributes (computeType, osType,
    /// region) and two as child elements (appConfig, clientEntity). None of them is a list, so
    /// getElementInstance has nothing to build and returns null for every id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CVAS_GetClientConfig : CSMessageBase
    {
        
        /// <summary>
        /// Public flags that start false and turn true only through the matching property setter;
        /// no shown code clears them. Assigning null or a default value still marks a field as set,
        /// so a flag records that an assignment happened, not that the value is meaningful.
        /// </summary>
        public bool computeTypeFieldSpecified = false;
        
        public bool appConfigFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool clientEntityFieldSpecified = false;
        
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Private backing stores behind the properties. Writing one directly bypasses the setter
        /// and leaves the matching ...FieldSpecified flag unchanged, so getFieldValue would still
        /// report the field as unset.
        /// </summary>
        private CVAS_computeType computeTypeField;
        
        private CVAS_ApplicationConfig appConfigField;
        
        private CVAS_OSType osTypeField;
        
        private global::CvEntitiesDataContract.GenericEntity clientEntityField;
        
        private string regionField;
        
        /// <summary>
        /// Enum written as an XML attribute. An unset field reads as the enum's default value, so
        /// only iscomputeTypeSet or computeTypeFieldSpecified tells "never set" apart from
        /// "explicitly set to the default".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVAS_computeType computeType
        {
            get
            {
                return this.computeTypeField;
            }
            set
            {
                this.computeTypeField = value;
                // The flag is raised after every store, whatever the value. Once raised it stays
                // raised for the life of the object.
                this.computeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of computeTypeFieldSpecified. The setter body is empty, so assigning this
        /// property is silently discarded and can neither clear nor raise the flag. Every other
        /// is...Set property in this file follows the same pattern.
        /// </summary>
        public bool iscomputeTypeSet {
            get {
                return this.computeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested config written as an unqualified child element. The getter can return null. In
        /// that case getFieldValue hands out a fresh CVAS_ApplicationConfig instead and reports the
        /// field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CVAS_ApplicationConfig appConfig
        {
            get
            {
                return this.appConfigField;
            }
            set
            {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }
        
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVAS_OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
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
        
        /// <summary>
        /// Entity type from CvEntitiesDataContract, written as an unqualified child element. When
        /// it is null, getFieldValue treats it the same way as appConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public global::CvEntitiesDataContract.GenericEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute. Unlike the object-typed fields, a null region passes
        /// through getFieldValue unchanged, paired with whatever regionFieldSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric id; the number
        /// is not computed from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GetClientConfig", "AppDataContract", 509744361);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's specified flag, not whether the id was recognised. Ids are grouped by their last
        /// decimal digit: 15105854, 6586254 and 4728564 all end in 4, 13634755 ends in 5, and
        /// 13801489 ends in 9. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder. That matches no case and falls through to the final return false.
            switch(fieldId % 10)
            {
                // Three fields share bucket 4, so the full id picks among them. An id ending in 4
                // that matches none of them returns false.
                case 4:
                    if (fieldId == 15105854)
                    {
                        // The enum value is boxed into fieldValue. When the field was never set,
                        // this is the enum default paired with a false result.
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    else if (fieldId == 6586254)
                    {
                        // A null clientEntity is never handed out. The caller gets a new empty
                        // GenericEntity and false, even when clientEntity was explicitly set to
                        // null and its flag is true. The new object is not stored back into the
                        // field.
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        // A null region is returned as is. After an explicit region = null, the
                        // result is null with a true flag.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    else
                        return false;

                case 5:
                    if (fieldId == 13634755)
                    {
                        // Same null handling as clientEntity: an empty CVAS_ApplicationConfig goes
                        // out with false, and the field itself stays null.
                        if (appConfig == null)
                        {
                            fieldValue = new CVAS_ApplicationConfig();
                            return false;
                        }
                        fieldValue = appConfig;
                        return appConfigFieldSpecified;
                    }
                    else
                        return false;

                case 9:
                    if (fieldId == 13801489)
                    {
                        fieldValue = computeType;
                        return computeTypeFieldSpecified;
                    }
                    else
                        return false;
            }
            // Reached for ids whose last digit is 0 to 3 or 6 to 8, and for negative ids; no field
            // in this class uses any of these buckets.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property setters, so a successful write
        /// also marks the field as set. The object is cast straight to the field's type. A value of
        /// the wrong type throws InvalidCastException, and null passed for an enum field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        osType = (global::AppDataContract.CVAS_OSType)fieldValue;
                    }
                    else if (fieldId == 6586254)
                    {
                        // A null is accepted here and still sets clientEntityFieldSpecified. After
                        // that, getFieldValue reports the field as unset because of its own null
                        // check.
                        clientEntity = (global::CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                    }
                    // An id ending in 4 that matches none of the three fields reaches this break
                    // and changes nothing.
                    break;

                case 5:
                    if (fieldId == 13634755)
                    {
                        appConfig = (global::AppDataContract.CVAS_ApplicationConfig)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 13801489)
                    {
                        computeType = (global::AppDataContract.CVAS_computeType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a new element for a list field chosen by id. This class has no list fields, so
        /// the switch has only a default branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching. Unknown names
        /// return 0. Because 0 % 10 is 0 and this class has no bucket 0, passing that 0 to the
        /// id-based methods gives false or null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "computeType":
                    return 13801489;
                case "appConfig":
                    return 13634755;
                case "osType":
                    return 15105854;
                case "clientEntity":
                    return 6586254;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field, using the same id buckets as getFieldValue. The two
        /// enum fields pass true as the last argument and the other three pass false. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PENUM, 15105854, false, true);
                    }
                    else if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PREFLIST, 6586254, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PSTRING, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13634755)
                    {
                        return new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.PREFLIST, 13634755, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13801489)
                    {
                        return new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.PENUM, 13801489, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect this class. The order is
        /// not declaration order: the three XML-attribute fields come first, then the two element
        /// fields, so code walking this list sees attributes before elements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.PENUM, 13801489, false, true));
            vec.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PENUM, 15105854, false, true));
            vec.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PSTRING, 4728564, false, false));
            vec.Add(new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.PREFLIST, 13634755, false, false));
            vec.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.PREFLIST, 6586254, false, false));
            return vec;
        }        

        /// <summary>
        /// Rebuilds, on demand, the serialization attributes declared on a property. Attribute
        /// fields answer XMLATTRIBUTE, element fields answer XMLELEMENT with unqualified form, and
        /// every known field answers IMWSDATAMEMBER. Asking for a kind the field does not carry,
        /// such as XMLELEMENT on osType, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6586254)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that ends in 4 but matches none of the three fields leaves the inner
                    // switch here and ends at the final return null.
                    break;
                case 5:
                    if (fieldId == 13634755)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13801489)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Returns class-level attribute objects by kind. XMLROOT rebuilds the root name
        /// App_CVAS_GetClientConfig with an empty namespace and IsNullable false, as declared on
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig") { Namespace="", IsNullable=false} ;
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds auto-scale settings: a target config, four lists (scale managers, identity entries,
    /// registries and hostname strings), an error response, a network config string and a hasConfig
    /// bool. The list fields get extra handling: getFieldDef flags them as lists, getFieldAttribute
    /// answers LIST for them, and getElementInstance builds elements for the three object lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CVAS_AutoScaleConfig : CSMessageBase
    {
        
        /// <summary>
        /// Set-tracking flags, one per field, working as in CVAS_GetClientConfig: each turns true
        /// only through its property setter and is never cleared by the shown code.
        /// </summary>
        public bool targetConfigFieldSpecified = false;
        
        public bool scaleManagersFieldSpecified = false;
        
        public bool scaleProfileNwConfigFieldSpecified = false;
        
        public bool scaleProfileIdentityInfoFieldSpecified = false;
        
        public bool errorRespFieldSpecified = false;
        
        public bool scaleManagersMangledHostnameFieldSpecified = false;
        
        public bool hasConfigFieldSpecified = false;
        
        public bool scaleProfileRegistryFieldSpecified = false;

        private CVAS_ScaleTargetConfig targetConfigField;

        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagersField;
        
        private string scaleProfileNwConfigField;
        
        private System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfoField;
        
        private GenericResp errorRespField;
        
        private System.Collections.Generic.List<string> scaleManagersMangledHostnameField;
        
        /// <summary>
        /// A bool defaults to false, so hasConfig reading false is ambiguous on its own. Only
        /// hasConfigFieldSpecified tells an explicit false from a field that was never set.
        /// </summary>
        private bool hasConfigField;
        
        private System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CVAS_ScaleTargetConfig targetConfig
        {
            get
            {
                return this.targetConfigField;
            }
            set
            {
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }
        
        public bool istargetConfigSet {
            get {
                return this.targetConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference and marks the field as set. Adding items
        /// to the list returned by the getter changes the message but leaves the flag alone, so the
        /// flag reflects assignment only. While the field is null, nothing can be added through the
        /// getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleMgrEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagers
        {
            get
            {
                return this.scaleManagersField;
            }
            set
            {
                this.scaleManagersField = value;
                this.scaleManagersFieldSpecified = true;
            }
        }
        
        public bool isscaleManagersSet {
            get {
                return this.scaleManagersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String carried as an XML attribute. getFieldValue returns it exactly as stored, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scaleProfileNwConfig
        {
            get
            {
                return this.scaleProfileNwConfigField;
            }
            set
            {
                this.scaleProfileNwConfigField = value;
                this.scaleProfileNwConfigFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileNwConfigSet {
            get {
                return this.scaleProfileNwConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_Identity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfo
        {
            get
            {
                return this.scaleProfileIdentityInfoField;
            }
            set
            {
                this.scaleProfileIdentityInfoField = value;
                this.scaleProfileIdentityInfoFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileIdentityInfoSet {
            get {
                return this.scaleProfileIdentityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Error details written as an unqualified child element. When it is null, getFieldValue
        /// substitutes a new GenericResp and returns false. getElementInstance has no case for this
        /// id and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of strings, each written as its own scaleManagersMangledHostname element.
        /// getElementInstance has no case for this id and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> scaleManagersMangledHostname
        {
            get
            {
                return this.scaleManagersMangledHostnameField;
            }
            set
            {
                this.scaleManagersMangledHostnameField = value;
                this.scaleManagersMangledHostnameFieldSpecified = true;
            }
        }
        
        public bool isscaleManagersMangledHostnameSet {
            get {
                return this.scaleManagersMangledHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute; read it together with ishasConfigSet, as explained at
        /// hasConfigField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hasConfig
        {
            get
            {
                return this.hasConfigField;
            }
            set
            {
                this.hasConfigField = value;
                this.hasConfigFieldSpecified = true;
            }
        }
        
        public bool ishasConfigSet {
            get {
                return this.hasConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Registry entries written as repeated scaleProfileRegistry elements. getElementInstance
        /// creates new CVAS_Registry objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_Registry")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistry
        {
            get
            {
                return this.scaleProfileRegistryField;
            }
            set
            {
                this.scaleProfileRegistryField = value;
                this.scaleProfileRegistryFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileRegistrySet {
            get {
                return this.scaleProfileRegistryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the getClassDef above, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_AutoScaleConfig", "AppDataContract", 507704195);
        }

        /// <summary>
        /// Works as in CVAS_GetClientConfig: the value goes out through fieldValue and the
        /// specified flag is returned. The buckets here are spread wider. For example, 3155580 % 10
        /// = 0 for hasConfig, 8394332 % 10 = 2 for scaleProfileRegistry, and 993418 % 10 = 8 for
        /// scaleProfileNwConfig. Only bucket 4 is shared, by scaleManagers and errorResp, and
        /// buckets 3, 6 and 7 have no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // The 0 returned for an unknown name lands in this bucket, fails the full-id test
                // and returns false.
                case 0:
                    if (fieldId == 3155580)
                    {
                        // Boxed bool. When the field was never set, this is false paired with a
                        // false result.
                        fieldValue = hasConfig;
                        return hasConfigFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3256371)
                    {
                        if (targetConfig == null)
                        {
                            fieldValue = new CVAS_ScaleTargetConfig();
                            return false;
                        }
                        fieldValue = targetConfig;
                        return targetConfigFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8394332)
                    {
                        // A null list is replaced by a new empty list of the right element type
                        // and reported as unset. That list is not stored in the field, so items
                        // added to it never reach the message unless it is passed back through
                        // setFieldValue.
                        if (scaleProfileRegistry == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_Registry>();
                            return false;
                        }
                        fieldValue = scaleProfileRegistry;
                        return scaleProfileRegistryFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6646224)
                    {
                        if (scaleManagers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                            return false;
                        }
                        fieldValue = scaleManagers;
                        return scaleManagersFieldSpecified;
                    }
                    else if (fieldId == 10706424)
                    {
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8033025)
                    {
                        if (scaleManagersMangledHostname == null)
                        {
                            // The hostname list gets the same empty-list substitution, typed
                            // List<string>.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = scaleManagersMangledHostname;
                        return scaleManagersMangledHostnameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 993418)
                    {
                        fieldValue = scaleProfileNwConfig;
                        return scaleProfileNwConfigFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12482859)
                    {
                        if (scaleProfileIdentityInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_Identity>();
                            return false;
                        }
                        fieldValue = scaleProfileIdentityInfo;
                        return scaleProfileIdentityInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, which mark the field as set. List fields need
        /// a List of the exact element type; an array or any other collection throws
        /// InvalidCastException. A null for hasConfig throws NullReferenceException on unboxing,
        /// while a null for a list or object field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3155580)
                    {
                        hasConfig = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3256371)
                    {
                        targetConfig = (global::AppDataContract.CVAS_ScaleTargetConfig)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8394332)
                    {
                        // Stores the passed list itself, not a copy, so later changes the caller
                        // makes to it show up in this message.
                        scaleProfileRegistry = (System.Collections.Generic.List<global::AppDataContract.CVAS_Registry>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6646224)
                    {
                        scaleManagers = (System.Collections.Generic.List<global::AppDataContract.CVAS_ScaleMgrEntity>)fieldValue;
                    }
                    else if (fieldId == 10706424)
                    {
                        errorResp = (global::AppDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8033025)
                    {
                        scaleManagersMangledHostname = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 993418)
                    {
                        scaleProfileNwConfig = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12482859)
                    {
                        scaleProfileIdentityInfo = (System.Collections.Generic.List<global::AppDataContract.CVAS_Identity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new element for a list-of-objects field: CVAS_Registry for 8394332,
        /// CVAS_ScaleMgrEntity for 6646224 and CVAS_Identity for 12482859. Every other id yields
        /// null. That includes errorResp, which shares bucket 4 with scaleManagers, and
        /// scaleManagersMangledHostname, whose bucket 5 has no case here. The new element is not
        /// added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 8394332)
                    {
                        return new global::AppDataContract.CVAS_Registry();
                    }
                    return null;
                case 4:
                    if (fieldId == 6646224)
                    {
                        return new global::AppDataContract.CVAS_ScaleMgrEntity();
                    }
                    return null;
                case 9:
                    if (fieldId == 12482859)
                    {
                        return new global::AppDataContract.CVAS_Identity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map for the eight properties. Unknown names return 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "targetConfig":
                    return 3256371;
                case "scaleManagers":
                    return 6646224;
                case "scaleProfileNwConfig":
                    return 993418;
                case "scaleProfileIdentityInfo":
                    return 12482859;
                case "errorResp":
                    return 10706424;
                case "scaleManagersMangledHostname":
                    return 8033025;
                case "hasConfig":
                    return 3155580;
                case "scaleProfileRegistry":
                    return 8394332;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for exactly the four List properties and false for the
        /// rest; the fifth is false for every field in this class. The string list is typed PSTRING
        /// like the plain string, and the object lists PREFLIST like the single objects, so only
        /// the fourth argument separates a list from a single value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3155580)
                    {
                        return new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.Bool, 3155580, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3256371)
                    {
                        return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.PREFLIST, 3256371, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8394332)
                    {
                        return new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.PREFLIST, 8394332, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6646224)
                    {
                        return new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.PREFLIST, 6646224, true, false);
                    }
                    else if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PREFLIST, 10706424, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8033025)
                    {
                        return new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.PSTRING, 8033025, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 993418)
                    {
                        return new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.PSTRING, 993418, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12482859)
                    {
                        return new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.PREFLIST, 12482859, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// As in the other class, the two XML-attribute fields, scaleProfileNwConfig and hasConfig,
        /// come first, followed by the six element fields in declaration order. A new list is built
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.PSTRING, 993418, false, false));
            vec.Add(new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.Bool, 3155580, false, false));
            vec.Add(new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.PREFLIST, 3256371, false, false));
            vec.Add(new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.PREFLIST, 6646224, true, false));
            vec.Add(new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.PREFLIST, 12482859, true, false));
            vec.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PREFLIST, 10706424, false, false));
            vec.Add(new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.PSTRING, 8033025, true, false));
            vec.Add(new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.PREFLIST, 8394332, true, false));
            return vec;
        }        

        /// <summary>
        /// Rebuilds serialization attributes by field id. List fields also answer LIST with a
        /// ListAttribute, and their XMLELEMENT carries an explicit element name. Single-object
        /// element fields return an unnamed, unqualified XmlElementAttribute. Unsupported kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3155580)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3256371)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8394332)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6646224)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleManagers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10706424)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8033025)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 993418)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12482859)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Identity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after any bucket whose full-id test failed, because those cases end in break
            // rather than return.
            return null;
        }

        /// <summary>
        /// Same three kinds as in the other class. XMLROOT gives App_CVAS_AutoScaleConfig with an
        /// empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig") { Namespace="", IsNullable=false} ;
            }
            return null;
        }

    }
}
