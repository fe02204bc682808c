namespace AppDataContract {
    
    /// <summary>
    /// Request that asks whether the given credentials hold global administrator rights in the
    /// chosen cloud region. Each field has a paired FieldSpecified flag. A property setter always
    /// raises that flag, and the generic accessors below look fields up by numeric id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckGlobalAdminRightReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for cloudRegion. Read through the property or getFieldValue so the
        /// specified flag is reported with it.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        private CommonDataContract.UserPassword userCredentialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                // Assigning the enum's default value still marks the field as specified, so "set
                // to default" and "never set" stay distinguishable only through the flag.
                this.cloudRegionField = value;
                // This flag is never cleared by the property. Only a direct write to the public
                // cloudRegionFieldSpecified field can reset it.
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether cloudRegion element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether cloudRegion element is in use, e.g. Set/Get or not.
        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified;}
            // The setter is empty on purpose in effect: assigning iscloudRegionSet does nothing,
            // and the flag changes only through the cloudRegion setter or the public flag field.
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userCredential {
            get {
                return this.userCredentialField;
            }
            set {
                // A null credential is accepted here and still counts as specified, so
                // isuserCredentialSet can be true while userCredential is null.
                this.userCredentialField = value;
                this.userCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether userCredential element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether userCredential element is in use, e.g. Set/Get or not.
        public bool isuserCredentialSet
        {
            get { return this.userCredentialFieldSpecified;}
            set{}
        }

        /// <summary>
        /// returns the class definition of CheckGlobalAdminRightReq
        /// API Use This function returns class definition of CheckGlobalAdminRightReq as Cdef type.
        /// </summary>
        /// <returns>This function returns class definition of CheckGlobalAdminRightReq</returns>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number are returned unchanged on every call. Keep them in
            // step with any other code that identifies this message by its class definition.
            return new XmlManagedMsg.Cdef("CheckGlobalAdminRightReq", "AppDataContract", 518891622);
        }

        /// <summary>
        /// returns the value of element of CheckGlobalAdminRightReq corresponding to the fieldId passes as argumnet
        /// </summary> 
        /// <param name="fieldId">fieldId of the element whose value needs to be returned</param>
        /// <param name="fieldValue">to store the output value</param>
        /// <returns>true of element has been initialized otherwise false</returns>
        /// API Use: used by programmer/user to return the value of cloudRegion element by calling getFieldValue(10401161,ref cloudRegion) or userCredential element by calling getFieldValue(3976834,ref userCredential) and then storing the ref argument in desired variable.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, and then each case compares the full
            // id. For example, 10401161 % 10 = 1 and 3976834 % 10 = 4. A negative id gives a
            // negative remainder, matches no case, and ends in return false.
            switch(fieldId % 10)
            {
                // for fieldId 10401161
                case 1:
                {
                    // fieldId is 10401161
                    if(fieldId == 10401161)
                    {

                        // For this value-type field, fieldValue is written even when the field was
                        // never set. Callers must check the return value, because an unset field
                        // yields the enum default boxed.
                        fieldValue = this.cloudRegion;
                        return ( this.cloudRegionFieldSpecified);
                    }

                    else
                    {
                        // The last digit matched but the full id did not, so fieldValue is left
                        // untouched and the field is reported as absent.
                        return false;
                    }

                }

                // for fieldId 3976834
                case 4:
                {
                    // fieldId is 3976834
                    if(fieldId == 3976834)
                    {
                        // A missing credential object is never handed back as null. The caller
                        // receives a fresh empty UserPassword and false, so code that dereferences
                        // fieldValue does not fail, but must not treat it as real data.
                        if (this.userCredential == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }


                        fieldValue = this.userCredential;
                        // When the object is present, the result still follows the flag. That flag
                        // can be false if userCredentialFieldSpecified was cleared directly after
                        // assignment.
                        return ( this.userCredentialFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

            // (end of id switch)
            }

            // This is reached only for last digits with no case, such as 0 (the id
            // getNameToFieldId returns for unknown names).
            return false;
        }

        // API Use: used by programmmer/user to set value of elements of class.
        /// <summary>
        /// set the value of element of CheckGlobalAdminRightReq corresponding to the fieldId passes as argumnet
        /// </summary>
        /// <param name="fieldId">fieldId of element whose value needs to be set</param>
        /// <param name="fieldValue">value to be set of the element corresponding to fieldId</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. An id with no match is
            // ignored silently, with no exception and no flag change.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        // This is an unboxing cast. A value of another type throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is assigned. On success the setter marks the field as
                        // specified.
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 3976834)
                    {
                        // A reference cast, so null is accepted and stored, and the field is still
                        // marked as specified. A non-UserPassword object throws
                        // InvalidCastException.
                        this.userCredential = (CommonDataContract.UserPassword)fieldValue;
                    }

                    break;
                }

            // (end of id switch)
            }

        }

        /// <returns>This function returns instance of the array element corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no array fields, so every id, known or not, yields null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <returns>This function returns fieldId of the field coresponding to the field name(string) as argument </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the exact, case-sensitive property names. Any other string, including
            // a differently cased one, yields 0, and 0 matches no case in the id-based methods.
            switch(fieldName)
            {
                case "cloudRegion":
                {
                    return 10401161;
                }

                case "userCredential":
                {
                    return 3976834;
                }

                default:
                {
                    return 0;
                }
            // (end of id switch)
            }

        }

        /// <summary>
        /// returns Fdef (field definition) of the field corresponding to the fieldid passed as argument
        /// </summary>
        /// <param name="fieldId">fieldId of whose field defenition is required</param>
        /// <returns>Fdef (field definition) of the field corresponding to fieldId</returns>


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit dispatch as the accessors. Unknown ids fall through to
            // null, so callers must handle a missing definition.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        // The final argument is true only for enum-typed fields in these classes.
                        // The other definitions pass false.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.pEnum, 10401161, false, true);
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 3976834)
                    {
                        // Class-typed field. Its flags are both false, the same as the plain
                        // scalar fields.
                        return new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.pClass, 3976834, false, false);
                    }

                    break;
                }

            // (end of id switch)
            }

            return null;
        }

        /// <summary>
        /// returns the list of all the Fdef(field definition) of the elements present in CheckGlobalAdminRightReq class
        /// </summary>
        /// <returns> list of Fdef(field definition) </returns>

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it without affecting later
            // results. The entries must match getFieldDef exactly for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.pEnum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.pClass, 3976834, false, false));
            return allFields;
        }
        /// <summary>
        /// This function gets teh given attribute of the field corresponding to the fieldId passed as argument
        /// </summary>
        /// <param name="fieldId">fieldId of the field whose field attribute is required</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>field attribute corresponding to attribute name</returns>

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the attribute kinds actually placed on each property are answered. Any other
            // kind, or an unknown id, falls through to null.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                // cloudRegion is written as an XML attribute, matching the
                                // XmlAttributeAttribute on the property. Changing one without the
                                // other makes the two serialization descriptions disagree.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 3976834)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlElement:
                            {
                                // userCredential is a child element with unqualified form,
                                // mirroring its property attribute. A class-typed value cannot be
                                // an XML attribute, so fromXmlAttribute returns null here.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

            // (end of id switch)
            }

            return null;
        }

        /// <summary>
        /// returns the attribute of class corresponding to the attribute name passed as argument
        /// </summary>
        /// <param name="attributeName">Name of the attribute which is required</param>
        /// <returns>attribute of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These mirror the attributes on the class declaration. The DataContract kind is
            // answered with the framework's own IMWSDataContract rather than the
            // System.Runtime.Serialization attribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fromDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.fromSerializable:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.fromXmlRoot:
                {
                    // The root element name carries the App_ prefix and differs from the class
                    // name. It must stay identical to the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq") { Namespace = "", IsNullable = false };
                }
            // (end of useEnum switch)
            }

            // Attribute kinds that are not declared on the class, such as field-level kinds, yield
            // null.
            return null;
        }

        /// <summary>
        /// This flag is public and can be written directly, bypassing the property. It starts
        /// false, so a new instance reports no fields set.
        /// </summary>
        public bool cloudRegionFieldSpecified = false;

        public bool userCredentialFieldSpecified = false;
    }


    /// <summary>
    /// Request that checks whether a cloud directory application is ready for an operation. It
    /// follows the same pattern: each setter raises its FieldSpecified flag, and the generic
    /// accessors dispatch on numeric field ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdAppReadyReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields. Reading them through getFieldValue also reports whether each one was
        /// set.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField;
        
        private int instanceIdField;
        
        private MSCloudRegion cloudRegionField;
        
        private AzureAdOperationType opTypeField;
        
        private ExchangeAzureDetails azureAppDetailsField;
        
        private bool checkAppPermissionsField;
        
        private int subClientIdField;
        
        private Office365ServiceAccount serviceAccountField;
        
        private int backupsetIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAcknowledgedCAPConfiguration {
            get {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            set {
                // Setting false still counts as specified, so a false value with a raised flag
                // differs from a field that was never sent.
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether hasAcknowledgedCAPConfiguration element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether hasAcknowledgedCAPConfiguration element is in use, e.g. Set/Get or not.
        public bool ishasAcknowledgedCAPConfigurationSet
        {
            get { return this.hasAcknowledgedCAPConfigurationFieldSpecified;}
            // This setter discards its value. The flag changes only through the property setter or
            // the public flag field.
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Zero is stored and marked as specified like any other value. The flag, not the
                // number, tells whether an instance id was supplied.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether instanceId element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether instanceId element is in use, e.g. Set/Get or not.
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                // This reuses the same field id, 10401161, as cloudRegion in
                // CheckGlobalAdminRightReq. Ids are unique only within one class.
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether cloudRegion element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether cloudRegion element is in use, e.g. Set/Get or not.
        public bool iscloudRegionSet
        {
            get { return this.cloudRegionFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Assigning the default operation type still raises the flag.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether opType element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether opType element is in use, e.g. Set/Get or not.
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                // Null is accepted and marks the field as specified.
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether azureAppDetails element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether azureAppDetails element is in use, e.g. Set/Get or not.
        public bool isazureAppDetailsSet
        {
            get { return this.azureAppDetailsFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkAppPermissions {
            get {
                return this.checkAppPermissionsField;
            }
            set {
                // Setting false still counts as specified.
                this.checkAppPermissionsField = value;
                this.checkAppPermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether checkAppPermissions element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether checkAppPermissions element is in use, e.g. Set/Get or not.
        public bool ischeckAppPermissionsSet
        {
            get { return this.checkAppPermissionsFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // A value of 0 is marked as specified like any other.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether subClientId element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether subClientId element is in use, e.g. Set/Get or not.
        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ServiceAccount serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                // Null is accepted and marks the field as specified.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether serviceAccount element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether serviceAccount element is in use, e.g. Set/Get or not.
        public bool isserviceAccountSet
        {
            get { return this.serviceAccountFieldSpecified;}
            set{}
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                // A value of 0 is marked as specified like any other.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To Check whether backupsetId element is in use
        /// </summary>
        /// <returns>True/False</returns>
        /// API Use: used by programmer/user to test whether backupsetId element is in use, e.g. Set/Get or not.
        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// returns the class definition of AzureAdAppReadyReq
        /// API Use This function returns class definition of AzureAdAppReadyReq as Cdef type.
        /// </summary>
        /// <returns>This function returns class definition of AzureAdAppReadyReq</returns>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number are returned unchanged on every call. Keep them
            // consistent wherever this message is identified by its class definition.
            return new XmlManagedMsg.Cdef("AzureAdAppReadyReq", "AppDataContract", 518024938);
        }

        /// <summary>
        /// returns the value of element of AzureAdAppReadyReq corresponding to the fieldId passes as argumnet
        /// </summary> 
        /// <param name="fieldId">fieldId of the element whose value needs to be returned</param>
        /// <param name="fieldValue">to store the output value</param>
        /// <returns>true of element has been initialized otherwise false</returns>
        /// API Use: used by programmer/user to return the value of cloudRegion element by calling getFieldValue(10401161,ref cloudRegion) or opType element by calling getFieldValue(12335291,ref opType) or subClientId element by calling getFieldValue(8329382,ref subClientId) or checkAppPermissions element by calling getFieldValue(10647243,ref checkAppPermissions) or hasAcknowledgedCAPConfiguration element by calling getFieldValue(1486694,ref hasAcknowledgedCAPConfiguration) or azureAppDetails element by calling getFieldValue(3731664,ref azureAppDetails) or serviceAccount element by calling getFieldValue(5395896,ref serviceAccount) or backupsetId element by calling getFieldValue(13699227,ref backupsetId) or instanceId element by calling getFieldValue(12831888,ref instanceId) and then storing the ref argument in desired variable.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a bucket, and the full comparison inside separates ids that
            // share it. For example, 10401161 and 12335291 both give 1, and 1486694 and 3731664
            // both give 4. No id here ends in 0, 5 or 9, so those digits, and negative ids, fall
            // through to return false.
            switch(fieldId % 10)
            {
                // for fieldId 10401161
                case 1:
                {
                    // fieldId is 10401161
                    if(fieldId == 10401161)
                    {

                        // For value-type fields, fieldValue is filled even when the field is
                        // unset, with the default boxed. Only the return value shows whether it
                        // was supplied.
                        fieldValue = this.cloudRegion;
                        return ( this.cloudRegionFieldSpecified);
                    }

                    // fieldId is 12335291
                    else if(fieldId == 12335291)
                    {

                        // Second id in bucket 1. Its order relative to the cloudRegion test does
                        // not matter, because each test is an exact comparison.
                        fieldValue = this.opType;
                        return ( this.opTypeFieldSpecified);
                    }

                    else
                    {
                        // The digit matched but no id did, so fieldValue is left unchanged.
                        return false;
                    }

                }

                // for fieldId 8329382
                case 2:
                {
                    // fieldId is 8329382
                    if(fieldId == 8329382)
                    {

                        fieldValue = this.subClientId;
                        return ( this.subClientIdFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

                // for fieldId 10647243
                case 3:
                {
                    // fieldId is 10647243
                    if(fieldId == 10647243)
                    {

                        fieldValue = this.checkAppPermissions;
                        return ( this.checkAppPermissionsFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

                // for fieldId 1486694
                case 4:
                {
                    // fieldId is 1486694
                    if(fieldId == 1486694)
                    {

                        fieldValue = this.hasAcknowledgedCAPConfiguration;
                        return ( this.hasAcknowledgedCAPConfigurationFieldSpecified);
                    }

                    // fieldId is 3731664
                    else if(fieldId == 3731664)
                    {
                        // A missing details object is replaced in fieldValue by a new empty
                        // ExchangeAzureDetails, and false is returned. The new object is not
                        // stored on this instance.
                        if (this.azureAppDetails == null)
                        {
                            fieldValue = new ExchangeAzureDetails();
                            return false;
                        }


                        fieldValue = this.azureAppDetails;
                        return ( this.azureAppDetailsFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

                // for fieldId 5395896
                case 6:
                {
                    // fieldId is 5395896
                    if(fieldId == 5395896)
                    {
                        // The same rule applies to the service account: the caller gets an empty
                        // Office365ServiceAccount and false, and the field stays null.
                        if (this.serviceAccount == null)
                        {
                            fieldValue = new Office365ServiceAccount();
                            return false;
                        }


                        fieldValue = this.serviceAccount;
                        return ( this.serviceAccountFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

                // for fieldId 13699227
                case 7:
                {
                    // fieldId is 13699227
                    if(fieldId == 13699227)
                    {

                        fieldValue = this.backupsetId;
                        return ( this.backupsetIdFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

                // for fieldId 12831888
                case 8:
                {
                    // fieldId is 12831888
                    if(fieldId == 12831888)
                    {

                        fieldValue = this.instanceId;
                        return ( this.instanceIdFieldSpecified);
                    }

                    else
                    {
                        return false;
                    }

                }

            // (end of id switch)
            }

            // This is reached for last digits with no case, including id 0 from an unknown name.
            return false;
        }

        // API Use: used by programmmer/user to set value of elements of class.
        /// <summary>
        /// set the value of element of AzureAdAppReadyReq corresponding to the fieldId passes as argumnet
        /// </summary>
        /// <param name="fieldId">fieldId of element whose value needs to be set</param>
        /// <param name="fieldValue">value to be set of the element corresponding to fieldId</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored silently, with no exception and no flag change.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        // Both enum casts are unboxing casts. A boxed value of a different type,
                        // including a plain boxed int, throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                    }

                    else if(fieldId == 12335291)
                    {
                        this.opType = (AzureAdOperationType)fieldValue;
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 8329382)
                    {
                        // The value must be a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.subClientId = (int)fieldValue;
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 10647243)
                    {
                        // The value must be a boxed bool. Null throws NullReferenceException.
                        this.checkAppPermissions = (bool)fieldValue;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1486694)
                    {
                        this.hasAcknowledgedCAPConfiguration = (bool)fieldValue;
                    }

                    else if(fieldId == 3731664)
                    {
                        // Null is accepted here, stored, and marked as specified.
                        this.azureAppDetails = (ExchangeAzureDetails)fieldValue;
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 5395896)
                    {
                        // Null is accepted here, stored, and marked as specified.
                        this.serviceAccount = (Office365ServiceAccount)fieldValue;
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                    }

                    break;
                }

            // (end of id switch)
            }

        }

        /// <returns>This function returns instance of the array element corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is an array, so every id yields null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <returns>This function returns fieldId of the field coresponding to the field name(string) as argument </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Unknown names return 0,
            // which every id-based method treats as absent.
            switch(fieldName)
            {
                case "hasAcknowledgedCAPConfiguration":
                {
                    return 1486694;
                }

                case "instanceId":
                {
                    return 12831888;
                }

                case "cloudRegion":
                {
                    return 10401161;
                }

                case "opType":
                {
                    return 12335291;
                }

                case "azureAppDetails":
                {
                    return 3731664;
                }

                case "checkAppPermissions":
                {
                    return 10647243;
                }

                case "subClientId":
                {
                    return 8329382;
                }

                case "serviceAccount":
                {
                    return 5395896;
                }

                case "backupsetId":
                {
                    return 13699227;
                }

                default:
                {
                    return 0;
                }
            // (end of id switch)
            }

        }

        /// <summary>
        /// returns Fdef (field definition) of the field corresponding to the fieldid passed as argument
        /// </summary>
        /// <param name="fieldId">fieldId of whose field defenition is required</param>
        /// <returns>Fdef (field definition) of the field corresponding to fieldId</returns>


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids, or ids whose last digit matches but whose full value does not, end in
            // null.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        // Only the two enum fields pass true as the final argument. Every other
                        // field passes false for both flags.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.pEnum, 10401161, false, true);
                    }

                    else if(fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pEnum, 12335291, false, true);
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.pInt, 8329382, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 10647243)
                    {
                        return new XmlManagedMsg.Fdef("checkAppPermissions", XmlManagedMsg.PrimitiveType.pBool, 10647243, false, false);
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1486694)
                    {
                        return new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.pBool, 1486694, false, false);
                    }

                    else if(fieldId == 3731664)
                    {
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.pClass, 3731664, false, false);
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 5395896)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.pClass, 5395896, false, false);
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.pInt, 13699227, false, false);
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.pInt, 12831888, false, false);
                    }

                    break;
                }

            // (end of id switch)
            }

            return null;
        }

        /// <summary>
        /// returns the list of all the Fdef(field definition) of the elements present in AzureAdAppReadyReq class
        /// </summary>
        /// <returns> list of Fdef(field definition) </returns>

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call. The order here differs from the switch order
            // above, so callers must not rely on list position to find a field. Look entries up by
            // id or name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.pBool, 1486694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.pInt, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.pEnum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pEnum, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("checkAppPermissions", XmlManagedMsg.PrimitiveType.pBool, 10647243, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.pInt, 8329382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.pInt, 13699227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.pClass, 3731664, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.pClass, 5395896, false, false));
            return allFields;
        }
        /// <summary>
        /// This function gets teh given attribute of the field corresponding to the fieldId passed as argument
        /// </summary>
        /// <param name="fieldId">fieldId of the field whose field attribute is required</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>field attribute corresponding to attribute name</returns>

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer fromXmlAttribute and class fields answer fromXmlElement, each
            // matching its property declaration. Asking a field for the other kind returns null.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10401161)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    else if(fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 8329382)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 3:
                {
                    if(fieldId == 10647243)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1486694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    else if(fieldId == 3731664)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlElement:
                            {
                                // The class-typed details are serialized as an unqualified child
                                // element, as declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 5395896)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlElement:
                            {
                                // The service account is serialized as an unqualified child
                                // element, as declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 13699227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.fromXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.fromIMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // (end of useEnum switch)
                        }

                    }

                    break;
                }

            // (end of id switch)
            }

            // This is reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// returns the attribute of class corresponding to the attribute name passed as argument
        /// </summary>
        /// <param name="attributeName">Name of the attribute which is required</param>
        /// <returns>attribute of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These mirror the three attributes on the class declaration. The DataContract kind
            // maps to the framework's IMWSDataContract.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fromDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.fromSerializable:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.fromXmlRoot:
                {
                    // The root element name has the App_ prefix and must match the
                    // XmlRootAttribute on the class exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppReadyReq") { Namespace = "", IsNullable = false };
                }
            // (end of useEnum switch)
            }

            return null;
        }

        /// <summary>
        /// These flags are public and start false. Writing them directly bypasses the properties,
        /// and that is the only way to clear one after a value was set.
        /// </summary>
        public bool hasAcknowledgedCAPConfigurationFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool cloudRegionFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool azureAppDetailsFieldSpecified = false;

        public bool checkAppPermissionsFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool serviceAccountFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;
    }

}
