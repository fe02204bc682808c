/*
 * Holds fifteen optional fields of a request message whose XML root is App_AzureAppUpdateReq. The
 * fields can be read and written through typed properties or through the numeric field-id methods
 * overridden from CSMessageBase. Every property setter stores the value and raises a matching
 * public ...FieldSpecified flag. getFieldValue returns that flag, so callers can tell a value that
 * was assigned (even 0 or false) from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all route on fieldId % 10 and then on the exact id,
 * getNameToFieldId turns a property name into that id, and all of these methods plus getAllFields
 * must list the same fifteen ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppDataContract 
{
	
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated by hand in
    /// getClassAttribute. If one changes, the other must change with it, or the attribute-driven
    /// serializers and the metadata path will disagree on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AzureAppUpdateReq : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold values only. Whether each was ever assigned is tracked
        /// separately by the ...FieldSpecified flags declared after the properties, and only the
        /// property setters raise those flags.
        /// </summary>
        private int secretKeyExpiryInDaysField;
        
        /// <summary>
        /// One of three reference-typed members, with multiTenantAppDetails and azureApp, that are
        /// written as XML child elements rather than attributes. It starts null, and getFieldValue
        /// hands back an empty instance in place of null.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;
        
        /// <summary>
        /// Same type as azureAppField but held, flagged and numbered separately (field id 4233348
        /// versus 2531602), so the two are told apart only by property name and id.
        /// </summary>
        private AppDataContract.Office365AzureAdApp multiTenantAppDetailsField;
        
        /// <summary>
        /// Enum-typed members such as this one, instanceType and cloudRegion are cast directly to
        /// their enum type in setFieldValue and are reported as ENUM with a true last flag by
        /// getFieldDef.
        /// </summary>
        private AppDataContract.CommcellEnvironmentType environmentTypeField;
        
        private AppDataContract.CloudAppsInstanceType instanceTypeField;
        
        /// <summary>
        /// Plain int ids such as this one, instanceId and subClientId default to 0. A 0 read back
        /// means unassigned only when the matching ...Set property is false.
        /// </summary>
        private int backupsetIdField;
        
        /// <summary>
        /// bool members default to false, so only their Specified flags show whether false was
        /// actually assigned or never set.
        /// </summary>
        private bool isPermissionUpdateRequiredField;
        
        private bool isSecretKeyUpdateRequiredField;
        
        /// <summary>
        /// The only string member, written as an XML attribute. It can be null while its flag is
        /// true, because the setter flags any assigned value, null included.
        /// </summary>
        private string appAuthorizationUrlField;
        
        private int instanceIdField;
        
        private AppDataContract.Office365AzureAdApp azureAppField;
        
        /// <summary>
        /// A plain int rather than an enum, so getFieldDef reports it as INTEGER and setFieldValue
        /// needs an exactly boxed Int32.
        /// </summary>
        private int appTypeField;
        
        private AppDataContract.MSCloudRegion cloudRegionField;
        
        private int subClientIdField;
        
        private bool isCertDetailsUpdateRequiredField;
        
        /// <summary>
        /// Scalar members are emitted as XML attributes. DataMember marks them for the DataContract
        /// serializer, which, because the class carries DataContract, includes only members marked
        /// this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int secretKeyExpiryInDays
        {
            get
            {
                return this.secretKeyExpiryInDaysField;
            }
            set
            {
                this.secretKeyExpiryInDaysField = value;
                // Assigning through the property always raises the flag, even for the default
                // value. Setting 0 here makes issecretKeyExpiryInDaysSet true, which is how an
                // explicit zero is told apart from a field never set.
                this.secretKeyExpiryInDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter exposes the Specified flag and the setter discards its
        /// value. The flag can be cleared only by writing secretKeyExpiryInDaysFieldSpecified
        /// directly.
        /// </summary>
        public bool issecretKeyExpiryInDaysSet
        {
            get
            {
                return this.secretKeyExpiryInDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reference-typed members are emitted as unqualified child elements instead of attributes.
        /// getFieldAttribute reports the same XmlElement form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword adminCredential
        {
            get
            {
                return this.adminCredentialField;
            }
            set
            {
                this.adminCredentialField = value;
                // The flag is raised even when value is null. After adminCredential = null,
                // isadminCredentialSet reads true while getFieldValue still returns false because
                // of its null check.
                this.adminCredentialFieldSpecified = true;
            }
        }
        public bool isadminCredentialSet
        {
            get
            {
                return this.adminCredentialFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        public bool ismultiTenantAppDetailsSet
        {
            get
            {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CommcellEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                // Like every setter here, it records that an enum value was chosen even if that
                // value is the enum's default.
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPermissionUpdateRequired
        {
            get
            {
                return this.isPermissionUpdateRequiredField;
            }
            set
            {
                this.isPermissionUpdateRequiredField = value;
                this.isPermissionUpdateRequiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isPermissionUpdateRequired. It
        /// reports the flag in the same way as the other ...Set properties.
        /// </summary>
        public bool isisPermissionUpdateRequiredSet
        {
            get
            {
                return this.isPermissionUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSecretKeyUpdateRequired
        {
            get
            {
                return this.isSecretKeyUpdateRequiredField;
            }
            set
            {
                this.isSecretKeyUpdateRequiredField = value;
                this.isSecretKeyUpdateRequiredFieldSpecified = true;
            }
        }
        public bool isisSecretKeyUpdateRequiredSet
        {
            get
            {
                return this.isSecretKeyUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appAuthorizationUrl
        {
            get
            {
                return this.appAuthorizationUrlField;
            }
            set
            {
                this.appAuthorizationUrlField = value;
                // A null url still raises this flag. getFieldValue then returns null with true,
                // with no substitution of the kind the complex members get.
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        public bool isappAuthorizationUrlSet
        {
            get
            {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The third element-form member. Its attributes match those on adminCredential and
        /// multiTenantAppDetails, and getFieldAttribute must answer XmlElement for its id as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365AzureAdApp azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        public bool isazureAppSet
        {
            get
            {
                return this.azureAppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCertDetailsUpdateRequired
        {
            get
            {
                return this.isCertDetailsUpdateRequiredField;
            }
            set
            {
                this.isCertDetailsUpdateRequiredField = value;
                this.isCertDetailsUpdateRequiredFieldSpecified = true;
            }
        }
        public bool isisCertDetailsUpdateRequiredSet
        {
            get
            {
                return this.isCertDetailsUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One public flag per property, all starting false. The setters only ever set them to
        /// true, so returning a field to unset means writing false here directly. They carry no
        /// DataMember, so the DataContract serializer leaves them out.
        /// </summary>
        public bool secretKeyExpiryInDaysFieldSpecified = false;
        
        public bool adminCredentialFieldSpecified = false;
        
        public bool multiTenantAppDetailsFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool backupsetIdFieldSpecified = false;
        
        public bool isPermissionUpdateRequiredFieldSpecified = false;
        
        public bool isSecretKeyUpdateRequiredFieldSpecified = false;
        
        public bool appAuthorizationUrlFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool azureAppFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool isCertDetailsUpdateRequiredFieldSpecified = false;

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number. The number is passed through unchanged and is not derived from the fields in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("AzureAppUpdateReq", "AppDataContract", 519059971);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// assigned. For example, 13054214 % 10 is 4, so it reaches case 4, fails the 6217054 test
        /// and matches adminCredential. An unknown id, including 0 from getNameToFieldId, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Each field id must sit in the case for its own last digit, or it is never found. No
            // field ends in 6 or 9, and a negative id gives a negative remainder; all of these
            // fall to default.
            switch (fieldId % 10)
            {
                case 0:
                // isCertDetailsUpdateRequired is the only field whose id ends in 0. Value-typed
                // members are boxed into fieldValue.
                if (fieldId == 4353180){fieldValue = this.isCertDetailsUpdateRequired;
            return this.isCertDetailsUpdateRequiredFieldSpecified;}
 return false;
                case 1:
                if (fieldId == 11371771){fieldValue = this.appType;
            return this.appTypeFieldSpecified;}
if (fieldId == 10401161){fieldValue = this.cloudRegion;
            return this.cloudRegionFieldSpecified;}
 return false;
                case 2:
                // For a null azureApp the caller gets a fresh empty Office365AzureAdApp rather
                // than null, and false whatever azureAppFieldSpecified says. A null assigned
                // through the setter therefore still reads as not set here.
                if (fieldId == 2531602){if(this.azureApp == null){fieldValue = new AppDataContract.Office365AzureAdApp();
            return false;}fieldValue = this.azureApp;
            return this.azureAppFieldSpecified;}
if (fieldId == 8329382){fieldValue = this.subClientId;
            return this.subClientIdFieldSpecified;}
 return false;
                case 3:
                if (fieldId == 2880493){fieldValue = this.environmentType;
            return this.environmentTypeFieldSpecified;}
if (fieldId == 542063){fieldValue = this.instanceType;
            return this.instanceTypeFieldSpecified;}
 return false;
                case 4:
                // The returned flag, not the value, says whether the field was assigned. A value
                // of 0 returned with false means the field was never set.
                if (fieldId == 6217054){fieldValue = this.secretKeyExpiryInDays;
            return this.secretKeyExpiryInDaysFieldSpecified;}
// The same null substitution as for azureApp, with a new UserPassword. Callers can use fieldValue
// without a null check, but must look at the return value to know whether it holds data.
if (fieldId == 13054214){if(this.adminCredential == null){fieldValue = new CommonDataContract.UserPassword();
            return false;}fieldValue = this.adminCredential;
            return this.adminCredentialFieldSpecified;}
 return false;
                case 5:
                if (fieldId == 10553965){fieldValue = this.isSecretKeyUpdateRequired;
            return this.isSecretKeyUpdateRequiredFieldSpecified;}
 return false;
                case 7:
                // Case 7 holds three fields, the most of any remainder. They are tested in turn
                // and the first exact match returns.
                if (fieldId == 13699227){fieldValue = this.backupsetId;
            return this.backupsetIdFieldSpecified;}
if (fieldId == 15564417){fieldValue = this.isPermissionUpdateRequired;
            return this.isPermissionUpdateRequiredFieldSpecified;}
if (fieldId == 7981687){fieldValue = this.appAuthorizationUrl;
            return this.appAuthorizationUrlFieldSpecified;}
 return false;
                case 8:
                // The same null substitution for multiTenantAppDetails, so all three element-form
                // fields come back as non-null objects from this method.
                if (fieldId == 4233348){if(this.multiTenantAppDetails == null){fieldValue = new AppDataContract.Office365AzureAdApp();
            return false;}fieldValue = this.multiTenantAppDetails;
            return this.multiTenantAppDetailsFieldSpecified;}
if (fieldId == 12831888){fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;}

 return false;

                // Reached for remainders 6 and 9 and for negative remainders, none of which belong
                // to a field.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the field's Specified flag. fieldValue is cast straight to the field's
        /// declared type: a value of another type throws InvalidCastException, and null for an int,
        /// bool or enum field throws NullReferenceException on unboxing. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids in the same cases, or a field could be read but not written.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4353180){this.isCertDetailsUpdateRequired = (System.Boolean)fieldValue;}
 break;
                case 1:
                // Unboxing needs an exact Int32, so a boxed long or short throws even when the
                // number would fit.
                if (fieldId == 11371771){this.appType = (System.Int32)fieldValue;}
else if (fieldId == 10401161){this.cloudRegion = (AppDataContract.MSCloudRegion)fieldValue;}
 break;
                case 2:
                // A null here is accepted and still marks azureApp as set, though getFieldValue
                // will then report it as unset.
                if (fieldId == 2531602){this.azureApp = (AppDataContract.Office365AzureAdApp)fieldValue;}
else if (fieldId == 8329382){this.subClientId = (System.Int32)fieldValue;}
 break;
                case 3:
                if (fieldId == 2880493){this.environmentType = (AppDataContract.CommcellEnvironmentType)fieldValue;}
else if (fieldId == 542063){this.instanceType = (AppDataContract.CloudAppsInstanceType)fieldValue;}
 break;
                case 4:
                if (fieldId == 6217054){this.secretKeyExpiryInDays = (System.Int32)fieldValue;}
else if (fieldId == 13054214){this.adminCredential = (CommonDataContract.UserPassword)fieldValue;}
 break;
                case 5:
                if (fieldId == 10553965){this.isSecretKeyUpdateRequired = (System.Boolean)fieldValue;}
 break;
                case 7:
                if (fieldId == 13699227){this.backupsetId = (System.Int32)fieldValue;}
else if (fieldId == 15564417){this.isPermissionUpdateRequired = (System.Boolean)fieldValue;}
else if (fieldId == 7981687){this.appAuthorizationUrl = (System.String)fieldValue;}
 break;
                case 8:
                if (fieldId == 4233348){this.multiTenantAppDetails = (AppDataContract.Office365AzureAdApp)fieldValue;}
else if (fieldId == 12831888){this.instanceId = (System.Int32)fieldValue;}
 break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's members is a collection that would
        /// need an element instance.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
              return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. For example,
        /// "instanceId" gives 12831888, which the other methods route to case 8 because 12831888 %
        /// 10 is 8.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "secretKeyExpiryInDays":
                return 6217054;
                case "adminCredential":
                return 13054214;
                case "multiTenantAppDetails":
                return 4233348;
                case "environmentType":
                return 2880493;
                case "instanceType":
                return 542063;
                case "backupsetId":
                return 13699227;
                case "isPermissionUpdateRequired":
                return 15564417;
                case "isSecretKeyUpdateRequired":
                return 10553965;
                case "appAuthorizationUrl":
                return 7981687;
                case "instanceId":
                return 12831888;
                case "azureApp":
                return 2531602;
                case "appType":
                return 11371771;
                case "cloudRegion":
                return 10401161;
                case "subClientId":
                return 8329382;
                case "isCertDetailsUpdateRequired":
                return 4353180;
            }
              // Any other name returns 0, including null, a ...Set property name or a name in
              // other case. No field uses 0, so passing it on yields false or null from the other
              // methods rather than an exception.
              return 0;
        }


        
        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, its XmlManagedMsg primitive
        /// type and its id, or returns null for an unknown id. Each entry must match the one for
        /// the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4353180){
                        // The fourth Fdef argument is false for all fifteen fields. The fifth is
                        // true only for the three ENUM fields: cloudRegion, environmentType and
                        // instanceType.
                        Fdef returnVal = new Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4353180, false, false);
                        return returnVal;}
 return null;
                case 1:
                    if (fieldId == 11371771){
                        Fdef returnVal = new Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
                        return returnVal;}
if (fieldId == 10401161){
                        Fdef returnVal = new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
                        return returnVal;}
 return null;
                case 2:
                    if (fieldId == 2531602){
                        // The three reference-typed members are reported as COMPLEXTYPE. These are
                        // the same three for which getFieldValue substitutes a new instance for
                        // null.
                        Fdef returnVal = new Fdef("azureApp", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2531602, false, false);
                        return returnVal;}
if (fieldId == 8329382){
                        Fdef returnVal = new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INTEGER, 8329382, false, false);
                        return returnVal;}
 return null;
                case 3:
                    if (fieldId == 2880493){
                        Fdef returnVal = new Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
                        return returnVal;}
if (fieldId == 542063){
                        Fdef returnVal = new Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                        return returnVal;}
 return null;
                case 4:
                    if (fieldId == 6217054){
                        Fdef returnVal = new Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.INTEGER, 6217054, false, false);
                        return returnVal;}
if (fieldId == 13054214){
                        Fdef returnVal = new Fdef("adminCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 13054214, false, false);
                        return returnVal;}
 return null;
                case 5:
                    if (fieldId == 10553965){
                        Fdef returnVal = new Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 10553965, false, false);
                        return returnVal;}
 return null;
                case 7:
                    if (fieldId == 13699227){
                        Fdef returnVal = new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false);
                        return returnVal;}
if (fieldId == 15564417){
                        Fdef returnVal = new Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 15564417, false, false);
                        return returnVal;}
if (fieldId == 7981687){
                        Fdef returnVal = new Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false, false);
                        return returnVal;}
 return null;
                case 8:
                    if (fieldId == 4233348){
                        Fdef returnVal = new Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4233348, false, false);
                        return returnVal;}
if (fieldId == 12831888){
                        Fdef returnVal = new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
                        return returnVal;}
 return null;

            }
            // Reached for remainders 6 and 9, for negative remainders, and for any case whose id
            // tests all fail.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, fifteen in all, so a caller may
        /// change it without affecting later calls. Its order differs from declaration order: the
        /// twelve attribute-form fields come first and the three element-form fields last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = new List<Fdef>();
            // The variable is reused, but each Add stores the object just built before memberDef
            // points at a new one, so every entry is distinct.
            Fdef memberDef = null;
            memberDef = new Fdef("secretKeyExpiryInDays", XmlManagedMsg.PrimitiveType.INTEGER, 6217054, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
            lstFields.Add(memberDef);

            memberDef = new Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
            lstFields.Add(memberDef);

            memberDef = new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("isPermissionUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 15564417, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("isSecretKeyUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 10553965, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.STRING, 7981687, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ENUM, 10401161, false, true);
            lstFields.Add(memberDef);

            memberDef = new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INTEGER, 8329382, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("isCertDetailsUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 4353180, false, false);
            lstFields.Add(memberDef);

            // The element-form members are added last, after every XML attribute field.
            memberDef = new Fdef("adminCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 13054214, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4233348, false, false);
            lstFields.Add(memberDef);

            memberDef = new Fdef("azureApp", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2531602, false, false);
            lstFields.Add(memberDef);

            return lstFields;
        }

        /// <summary>
        /// Rebuilds, on request, a serialization attribute the matching property carries:
        /// XmlAttribute for the twelve scalar fields, an unqualified XmlElement for the three
        /// reference-typed ones, and IMWSDataMember for all fifteen in place of the property's
        /// DataMember. A kind the field does not carry, such as XmlElement for appType, returns
        /// null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4353180)
                {
                   switch(attributeName)
                   {
                 	// This boolean field answers only XmlAttribute and IMWSDataMember. Any other
                 	// AttributeEnum value falls to default and yields null.
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr0  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr0;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                        return attr1;
                    default:
                        return null;
                        
                    } 
                }
 // An id that matches no field in its case breaks out and ends at the final return null.
 break;
                case 1:
                if (fieldId == 11371771)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr0  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr0;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                        return attr1;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 10401161)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr0  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr0;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                        return attr1;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 2:
                if (fieldId == 2531602)
                {
                   switch(attributeName)
                   {
                 	// Element-form fields answer XmlElement instead of XmlAttribute. Form is set
                 	// to Unqualified to mirror the attribute on the azureApp property, so the
                 	// child element is not namespace-qualified.
                 	case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                        attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr2;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                        return attr3;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 8329382)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr4  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr4;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr5 = new XmlManagedMsg.IMWSDataMember();
                        return attr5;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 3:
                if (fieldId == 2880493)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr6  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr6;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr7 = new XmlManagedMsg.IMWSDataMember();
                        return attr7;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 542063)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr8  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr8;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr9 = new XmlManagedMsg.IMWSDataMember();
                        return attr9;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 4:
                if (fieldId == 6217054)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr10  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr10;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr11 = new XmlManagedMsg.IMWSDataMember();
                        return attr11;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 13054214)
                {
                   switch(attributeName)
                   {
                 	// adminCredential is element-form too, so XmlAttribute requests for its id
                 	// return null.
                 	case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute attr12 = new System.Xml.Serialization.XmlElementAttribute();
                        attr12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr12;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr13 = new XmlManagedMsg.IMWSDataMember();
                        return attr13;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 5:
                if (fieldId == 10553965)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr14  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr14;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr15 = new XmlManagedMsg.IMWSDataMember();
                        return attr15;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 7:
                if (fieldId == 13699227)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr16  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr16;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr17 = new XmlManagedMsg.IMWSDataMember();
                        return attr17;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 15564417)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr18  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr18;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr19 = new XmlManagedMsg.IMWSDataMember();
                        return attr19;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 7981687)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr20  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr20;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr21 = new XmlManagedMsg.IMWSDataMember();
                        return attr21;
                    default:
                        return null;
                        
                    } 
                }
 break;
                case 8:
                if (fieldId == 4233348)
                {
                   switch(attributeName)
                   {
                 	// The same element-form answer for multiTenantAppDetails. It must stay in step
                 	// with the attribute on that property.
                 	case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute attr22 = new System.Xml.Serialization.XmlElementAttribute();
                        attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr22;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr23 = new XmlManagedMsg.IMWSDataMember();
                        return attr23;
                    default:
                        return null;
                        
                    } 
                }
 if (fieldId == 12831888)
                {
                   switch(attributeName)
                   {
                 	case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attr24  = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr24;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attr25 = new XmlManagedMsg.IMWSDataMember();
                        return attr25;
                    default:
                        return null;
                        
                    } 
                }
 break;

            }
              // The common exit for unknown ids and unmatched cases.
              return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration for callers that ask by AttributeEnum,
        /// building a new attribute object each time. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // IMWSDataContract is answered in place of the DataContract attribute on the
                // class, just as IMWSDataMember stands for DataMember in getFieldAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr0 = new XmlManagedMsg.IMWSDataContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr1 = new System.SerializableAttribute();
                    return attr1;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false are copied from the
                    // XmlRoot attribute on the class and must be changed together with it.
                    System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateReq");
                    attr2.Namespace = "";
                    attr2.IsNullable = false;
                    return attr2;

            }
            // Reached for any attribute kind other than the three listed above.
            return null;
        }
    }
}
