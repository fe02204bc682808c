/*
 * Describes a GitLab instance message: a host URL, an Azure tenant id, an access node OS type and
 * an express-configuration switch, held as XML attributes, plus six nested objects held as XML
 * elements. Every property setter stores the value and raises a public Specified flag. Generic
 * code can therefore tell an assigned value from a default one, including false or null. The
 * CSMessageBase overrides expose these ten fields by numeric id. They bucket ids by fieldId % 10
 * and then compare the exact id. Names, ids, types and attribute kinds are repeated by hand across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so every change must be
 * applied to all of them together.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute reproduces this root name App_GitLabInstance with an empty namespace and
    /// IsNullable=false, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GitLabInstance : CSMessageBase
    {
        private GitAppBrowseItem expressConfigOrgsField;
        
        private GitAppsAccessTokens accessTokenListField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        /// <summary>
        /// An enum field starts at the default value of OSType; only accessNodeTypeFieldSpecified
        /// shows whether a value was really assigned.
        /// </summary>
        private OSType accessNodeTypeField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false;
        /// isExpressConfigFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool isExpressConfigField;
        
        private string hostURLField;
        
        private string azureTenantIdField;
        
        private GitAppsConnections gitAppConnectionsField;
        
        private GitAppsAzureConnections azureAppListField;
        
        /// <summary>
        /// This and the other complex members (accessTokenList, credentials, stagingPathDetails,
        /// gitAppConnections, azureAppList) are unqualified child elements, while the four scalar
        /// members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitAppBrowseItem expressConfigOrgs
        {
            get
            {
                return this.expressConfigOrgsField;
            }
            set
            {
                this.expressConfigOrgsField = value;
                // The flag is raised for any assignment, null included, and no setter lowers it
                // again.
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the flag moves only through
        /// the expressConfigOrgs setter or the public field. The other is*Set properties in this
        /// class follow the same pattern.
        /// </summary>
        public bool isexpressConfigOrgsSet
        {
            get
            {
                return this.expressConfigOrgsFieldSpecified;
            }
            set
            {
              
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitAppsAccessTokens accessTokenList
        {
            get
            {
                return this.accessTokenListField;
            }
            set
            {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenListSet
        {
            get
            {
                return this.accessTokenListFieldSpecified;
            }
            set
            {
              
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
              
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        public bool isstagingPathDetailsSet
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }
            set
            {
              
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute; its Fdef is the only one in this class built with EnumType
        /// and a final argument of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OSType accessNodeType
        {
            get
            {
                return this.accessNodeTypeField;
            }
            set
            {
                this.accessNodeTypeField = value;
                // Raised even when the enum's default value is assigned, so an explicit default
                // can be told apart from no assignment.
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeTypeSet
        {
            get
            {
                return this.accessNodeTypeFieldSpecified;
            }
            set
            {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isExpressConfig
        {
            get
            {
                return this.isExpressConfigField;
            }
            set
            {
                this.isExpressConfigField = value;
                // Assigning false still raises the flag, so isisExpressConfigSet reports true
                // after an explicit false.
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isExpressConfig; it reads
        /// isExpressConfigFieldSpecified like the other is*Set properties.
        /// </summary>
        public bool isisExpressConfigSet
        {
            get
            {
                return this.isExpressConfigFieldSpecified;
            }
            set
            {
              
            }
        }
        
        /// <summary>
        /// A null or empty hostURL is stored as given; no check is made on its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a plain string attribute with no validation; its id 8386324 sits in bucket 4
        /// beside two complex fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string azureTenantId
        {
            get
            {
                return this.azureTenantIdField;
            }
            set
            {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }

        public bool isazureTenantIdSet
        {
            get
            {
                return this.azureTenantIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Marked as an unqualified element; in the id lookups it shares bucket 4 with
        /// azureTenantId and azureAppList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitAppsConnections gitAppConnections
        {
            get
            {
                return this.gitAppConnectionsField;
            }
            set
            {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }

        public bool isgitAppConnectionsSet
        {
            get
            {
                return this.gitAppConnectionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Marked as an unqualified element; its id 1043664 is the third one checked in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitAppsAzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// All ten flags start false, so a new instance reports every field as unset; getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified = false;
        public bool accessTokenListFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool stagingPathDetailsFieldSpecified = false;
        public bool accessNodeTypeFieldSpecified = false;
        public bool isExpressConfigFieldSpecified = false;
        public bool hostURLFieldSpecified = false;
        public bool azureTenantIdFieldSpecified = false;
        public bool gitAppConnectionsFieldSpecified = false;
        public bool azureAppListFieldSpecified = false;

        /// <summary>
        /// The class name, namespace and numeric id passed here describe the message to the generic
        /// layer and must not clash with those of other message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitLabInstance", "AppDataContract", 513534512);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Ids are grouped by last digit: bucket 0 holds accessNodeType and isExpressConfig, 3
            // accessTokenList, 4 azureTenantId, gitAppConnections and azureAppList, 6
            // stagingPathDetails, 7 expressConfigOrgs and hostURL, and 8 credentials. For example
            // 3211720 % 10 = 0 selects case 0 and then matches isExpressConfig.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed fields are boxed into fieldValue, so the caller always gets a
                    // value, even one never set, and must read the returned flag to know whether
                    // it was assigned.
                    if (fieldId == 2708960) { fieldValue = accessNodeType; return accessNodeTypeFieldSpecified; }
                    if (fieldId == 3211720) { fieldValue = isExpressConfig; return isExpressConfigFieldSpecified; }
                    goto default;

                case 3:
                    if (fieldId == 4289843) {
                        // A null complex field yields a new empty GitAppsAccessTokens and false,
                        // so callers never receive null here; the same holds for the other five
                        // complex fields.
                        if (accessTokenList == null) {fieldValue = new GitAppsAccessTokens(); return false;}
                        fieldValue = accessTokenList; return accessTokenListFieldSpecified;
                    }
                    goto default;

                case 4:
                    if (fieldId == 8386324) { fieldValue = azureTenantId; return azureTenantIdFieldSpecified; }
                    // Within bucket 4 the ids are tested in order 8386324, 2679014, 1043664; an id
                    // ending in 4 that matches none reaches default.
                    if (fieldId == 2679014)
                    {
                        if (gitAppConnections == null) { fieldValue = new GitAppsConnections(); return false; }
                        fieldValue = gitAppConnections; return gitAppConnectionsFieldSpecified;
                    }
                    if (fieldId == 1043664)
                    {
                        if (azureAppList == null) { fieldValue = new GitAppsAzureConnections(); return false; }
                        fieldValue = azureAppList; return azureAppListFieldSpecified;
                    }
                    goto default;

                case 6:
                    if (fieldId == 10866466) {
                        if (stagingPathDetails == null) {fieldValue = new StagingPathDetails(); return false;}
                        fieldValue = stagingPathDetails; return stagingPathDetailsFieldSpecified;
                    }
                    goto default;

                case 7:
                    if (fieldId == 12686337) {
                        if (expressConfigOrgs == null) {fieldValue = new GitAppBrowseItem(); return false;}
                        fieldValue = expressConfigOrgs; return expressConfigOrgsFieldSpecified;
                    }
                    // hostURL is a string, so it may come back null together with a true flag when
                    // null was assigned explicitly.
                    if (fieldId == 8164007) { fieldValue = hostURL; return hostURLFieldSpecified; }
                    goto default;

                case 8:
                    if (fieldId == 3744508) {
                        if (credentials == null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                        fieldValue = credentials; return credentialsFieldSpecified;
                    }
                    goto default;

                // Unknown ids, and ids whose last digit has no case, return false and leave
                // fieldValue unchanged.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Every write goes through the property, so it raises that field's Specified flag; ids
            // not listed are silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing null into OSType or bool throws NullReferenceException, and a boxed
                    // value of an unrelated type such as a string throws InvalidCastException.
                    if (fieldId == 2708960) { accessNodeType = (OSType)fieldValue; break; }
                    if (fieldId == 3211720) { isExpressConfig = (bool)fieldValue; break; }
                    break;

                case 3:
                    // A null reference passes the cast for this and the other class-typed fields,
                    // storing null and still marking the field as specified.
                    if (fieldId == 4289843) { accessTokenList = (GitAppsAccessTokens)fieldValue; break; }
                    break;

                case 4:
                    if (fieldId == 8386324) { azureTenantId = (string)fieldValue; break; }
                    if (fieldId == 2679014) { gitAppConnections = (GitAppsConnections)fieldValue; break; }
                    if (fieldId == 1043664) { azureAppList = (GitAppsAzureConnections)fieldValue; break; }
                    break;

                case 6:
                    if (fieldId == 10866466) { stagingPathDetails = (StagingPathDetails)fieldValue; break; }
                    break;

                case 7:
                    if (fieldId == 12686337) { expressConfigOrgs = (GitAppBrowseItem)fieldValue; break; }
                    if (fieldId == 8164007) { hostURL = (string)fieldValue; break; }
                    break;

                case 8:
                    if (fieldId == 3744508) { credentials = (CommonDataContract.UserPassword)fieldValue; break; }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field is handled here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid; 
            switch ((fid = fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; any other string, including null, returns 0.
            switch (fieldName)
            {
                case "expressConfigOrgs": return 12686337;
                case "accessTokenList": return 4289843;
                case "credentials": return 3744508;
                case "stagingPathDetails": return 10866466;
                case "accessNodeType": return 2708960;
                case "isExpressConfig": return 3211720;
                case "hostURL": return 8164007;
                case "azureTenantId": return 8386324;
                case "gitAppConnections": return 2679014;
                case "azureAppList": return 1043664;

                default:
                    return 0; // 0 indicates field name not found.
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, and each Fdef built here must equal the matching
        /// entry in getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    // accessNodeType is the only field built with EnumType and a final argument of
                    // true; isExpressConfig uses BooleanType.
                    if (fieldId == 2708960) return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.EnumType, 2708960, false, true);
                    if (fieldId == 3211720) return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BooleanType, 3211720, false, false);
                    break;

                case 3:
                    if (fieldId == 4289843) return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.ComplexType, 4289843, false, false);
                    break;

                case 4:
                    if (fieldId == 8386324) return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.StringType, 8386324, false, false);
                    if (fieldId == 2679014) return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.ComplexType, 2679014, false, false);
                    if (fieldId == 1043664) return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.ComplexType, 1043664, false, false);
                    break;

                case 6:
                    if (fieldId == 10866466) return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.ComplexType, 10866466, false, false);
                    break;

                case 7:
                    if (fieldId == 12686337) return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.ComplexType, 12686337, false, false);
                    if (fieldId == 8164007) return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false);
                    break;

                case 8:
                    if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false);
                    break;
            }
            return null; // field not found.
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so callers may modify it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Entries list the four attribute fields first and then the six element fields, an
            // order that differs from the declaration order of the properties.
            res.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.EnumType, 2708960, false, true));
            res.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.BooleanType, 3211720, false, false));
            res.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false));
            res.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.StringType, 8386324, false, false));
            res.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.ComplexType, 12686337, false, false));
            res.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.ComplexType, 4289843, false, false));
            res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ComplexType, 3744508, false, false));
            res.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.ComplexType, 10866466, false, false));
            res.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.ComplexType, 2679014, false, false));
            res.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.ComplexType, 1043664, false, false));

            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute is returned on each call; asking for a kind the field does not
            // carry, such as XmlAttributeAttribute for credentials, returns null from the inner
            // switch.
            switch (fieldId % 10)
            {
                case 0:
                    // accessNodeType, isExpressConfig, hostURL and azureTenantId answer
                    // XmlAttributeAttribute, matching their property attributes.
                    if (fieldId == 2708960) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3211720) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4289843) {
                        switch (attributeName)
                        {
                            // Element fields answer XmlElementAttribute with Form set to
                            // Unqualified, copying the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 8386324) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2679014) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // azureAppList is checked last in bucket 4, after azureTenantId and
                    // gitAppConnections.
                    if (fieldId == 1043664) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 10866466) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 12686337) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, or whose exact value matches no field
            // in its bucket.
            return null;
        }

        /// <summary>
        /// Three attribute kinds are recognized and each returns a new instance; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
