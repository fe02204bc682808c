/*
 * Defines a request message whose 24 values each sit in a private backing field paired with a
 * public Specified flag that the property setter raises, so a reader can tell an assigned value
 * from a default. Beside the attributed properties, the class overrides CSMessageBase hooks that
 * reach every value through integer field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id modulo 10
 * and then on the exact id. getAllFields and getClassAttribute describe the whole type, and
 * getElementInstance supplies fresh entries for the one list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace UpdatePatchesDataContract
{
///<summary>
/// class cvsUpdateClientInfoReq</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class cvsUpdateClientInfoReq : CSMessageBase
{
    /// <summary>
    /// Every value below follows one pattern: a private backing field plus a public flag that
    /// starts false and becomes true only when the matching property setter runs. Because the flag
    /// is public, outside code can also set or clear it by hand without touching the value.
    /// </summary>
    private uint SecureInstallPermissionsField;
    /// <summary>
    /// Starting at false means a freshly built request reports this value as unset, and
    /// getFieldValue returns false for it, even though the uint reads 0.
    /// </summary>
    public bool SecureInstallPermissionsFieldSpecified = false;
    
    private string clientNameField;
    public bool clientNameFieldSpecified = false;
    
    private string VSAVMNetworkIdField;
    public bool VSAVMNetworkIdFieldSpecified = false;
    
    private string VSAVMSubscriptionIdField;
    public bool VSAVMSubscriptionIdFieldSpecified = false;
    
    private string VSAVMProjectIdField;
    public bool VSAVMProjectIdFieldSpecified = false;
    
    /// <summary>
    /// The explicit false equals the bool default. Its flag still starts false, so reading false
    /// here does not show whether a caller chose it.
    /// </summary>
    private bool forceEncryptionField = false;
    public bool forceEncryptionFieldSpecified = false;
    
    /// <summary>
    /// Object-typed values such as this one start null. When it is still null, getFieldValue hands
    /// back a new empty cvOEMInfoReq instead of null.
    /// </summary>
    private cvOEMInfoReq cvOEMReqField;
    public bool cvOEMReqFieldSpecified = false;
    
    /// <summary>
    /// ulong, the only 64-bit unsigned value. getFieldDef and getAllFields tag it Type_UInt64, and
    /// setFieldValue unboxes it as ulong, so a boxed int or uint passed there for 2121325 throws
    /// InvalidCastException.
    /// </summary>
    private ulong platFormTypeField;
    public bool platFormTypeFieldSpecified = false;
    
    private string VSAVMUUIDField;
    public bool VSAVMUUIDFieldSpecified = false;
    
    private uint explorerPluginStatusField;
    public bool explorerPluginStatusFieldSpecified = false;
    
    private RegistryTaskInf registryTaskInfField;
    public bool registryTaskInfFieldSpecified = false;
    
    /// <summary>
    /// Signed int, unlike the uint values around it. setFieldValue needs a boxed int for this id,
    /// and getFieldDef tags it Type_Int32.
    /// </summary>
    private int requestFlagsField;
    public bool requestFlagsFieldSpecified = false;
    
    private bool monoFrameworkInstalledField;
    public bool monoFrameworkInstalledFieldSpecified = false;
    
    private string VSAVMHostNameField;
    public bool VSAVMHostNameFieldSpecified = false;
    
    private string VSAVMDataCenterNameField;
    public bool VSAVMDataCenterNameFieldSpecified = false;
    
    /// <summary>
    /// Typed from the WeldaBex namespace but handled like the other nested objects: an XML element
    /// rather than an attribute, with an empty ClientSetup substituted by getFieldValue when it is
    /// null.
    /// </summary>
    private WeldaBex.ClientSetup xmlClientRequestField;
    public bool xmlClientRequestFieldSpecified = false;
    
    private string clientOsVersionField;
    public bool clientOsVersionFieldSpecified = false;
    
    private string VMImageIdField;
    public bool VMImageIdFieldSpecified = false;
    
    /// <summary>
    /// The only collection value. It starts null, not as an empty list, so calling Add through the
    /// getter on a new request throws NullReferenceException until a list has been assigned;
    /// assigning one also marks the value specified.
    /// </summary>
    private System.Collections.Generic.List<cvsActiveClientReq> activeClientsField;
    public bool activeClientsFieldSpecified = false;
    
    private string VSAVMResourceGroupNameField;
    public bool VSAVMResourceGroupNameFieldSpecified = false;
    
    private ClientIniInfo clientIniInfoField;
    public bool clientIniInfoFieldSpecified = false;
    
    private uint VSAHyperVisorPropField;
    public bool VSAHyperVisorPropFieldSpecified = false;
    
    private cvsHTTPProxyInfo httpProxyInfoField;
    public bool httpProxyInfoFieldSpecified = false;
    
    /// <summary>
    /// Last declared value. getAllFields nevertheless lists it among the scalar entries, before the
    /// object-typed ones, not at the end.
    /// </summary>
    private uint Readiness11SP11Field;
    public bool Readiness11SP11FieldSpecified = false;
    
    
    
    /// <summary>
    /// The XmlAttribute and DataMember attributes here are repeated by hand in getFieldAttribute
    /// for id 12870624, so changing one without the other leaves the two views of this property
    /// disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint SecureInstallPermissions
    {
        get
        {
            return this.SecureInstallPermissionsField;
        }
        // Every setter in this class stores the value and then raises the Specified flag, even
        // when the new value equals the default or is null. For example, clientName = null still
        // makes isclientNameSet true.
        set
        {
            this.SecureInstallPermissionsField = value;
            this.SecureInstallPermissionsFieldSpecified = true;
        }
    } /* Property */
    /// <summary>
    /// Read-only in practice: the setter body is empty, so isSecureInstallPermissionsSet = false
    /// compiles, is accepted and changes nothing. To clear the flag, write
    /// SecureInstallPermissionsFieldSpecified directly.
    /// </summary>
    public bool isSecureInstallPermissionsSet
    {
        get { return this.SecureInstallPermissionsFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string clientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    } /* Property */
    public bool isclientNameSet
    {
        get { return this.clientNameFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// String values are stored exactly as given, with no trimming or checking; any text, or null,
    /// is accepted and marks the value set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMNetworkId
    {
        get
        {
            return this.VSAVMNetworkIdField;
        }
        set
        {
            this.VSAVMNetworkIdField = value;
            this.VSAVMNetworkIdFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMNetworkIdSet
    {
        get { return this.VSAVMNetworkIdFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMSubscriptionId
    {
        get
        {
            return this.VSAVMSubscriptionIdField;
        }
        set
        {
            this.VSAVMSubscriptionIdField = value;
            this.VSAVMSubscriptionIdFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMSubscriptionIdSet
    {
        get { return this.VSAVMSubscriptionIdFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMProjectId
    {
        get
        {
            return this.VSAVMProjectIdField;
        }
        set
        {
            this.VSAVMProjectIdField = value;
            this.VSAVMProjectIdFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMProjectIdSet
    {
        get { return this.VSAVMProjectIdFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// Because a bool cannot be null, getFieldValue always yields true or false for this value.
    /// Only the returned flag tells an explicit false apart from an untouched one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool forceEncryption
    {
        get
        {
            return this.forceEncryptionField;
        }
        set
        {
            this.forceEncryptionField = value;
            this.forceEncryptionFieldSpecified = true;
        }
    } /* Property */
    public bool isforceEncryptionSet
    {
        get { return this.forceEncryptionFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, like the other
    /// object-typed values. For this id getFieldAttribute answers XmlElementAttribute and returns
    /// null when asked for XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public cvOEMInfoReq cvOEMReq
    {
        get
        {
            return this.cvOEMReqField;
        }
        set
        {
            this.cvOEMReqField = value;
            this.cvOEMReqFieldSpecified = true;
        }
    } /* Property */
    public bool iscvOEMReqSet
    {
        get { return this.cvOEMReqFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong platFormType
    {
        get
        {
            return this.platFormTypeField;
        }
        // Assigning 0 still raises the flag. Afterwards getFieldValue reports platFormType as
        // specified with value 0, whereas a new request reports the same 0 as unset.
        set
        {
            this.platFormTypeField = value;
            this.platFormTypeFieldSpecified = true;
        }
    } /* Property */
    public bool isplatFormTypeSet
    {
        get { return this.platFormTypeFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMUUID
    {
        get
        {
            return this.VSAVMUUIDField;
        }
        set
        {
            this.VSAVMUUIDField = value;
            this.VSAVMUUIDFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMUUIDSet
    {
        get { return this.VSAVMUUIDFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint explorerPluginStatus
    {
        get
        {
            return this.explorerPluginStatusField;
        }
        set
        {
            this.explorerPluginStatusField = value;
            this.explorerPluginStatusFieldSpecified = true;
        }
    } /* Property */
    public bool isexplorerPluginStatusSet
    {
        get { return this.explorerPluginStatusFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// Only the reference is held. Changing members of an assigned RegistryTaskInf later alters
    /// this request without another setter call.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public RegistryTaskInf registryTaskInf
    {
        get
        {
            return this.registryTaskInfField;
        }
        set
        {
            this.registryTaskInfField = value;
            this.registryTaskInfFieldSpecified = true;
        }
    } /* Property */
    public bool isregistryTaskInfSet
    {
        get { return this.registryTaskInfFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// setFieldValue reaches this setter through an (int) unbox, so a boxed uint or long sent for
    /// 4869432 throws InvalidCastException before the value or the flag changes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int requestFlags
    {
        get
        {
            return this.requestFlagsField;
        }
        set
        {
            this.requestFlagsField = value;
            this.requestFlagsFieldSpecified = true;
        }
    } /* Property */
    public bool isrequestFlagsSet
    {
        get { return this.requestFlagsFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool monoFrameworkInstalled
    {
        get
        {
            return this.monoFrameworkInstalledField;
        }
        set
        {
            this.monoFrameworkInstalledField = value;
            this.monoFrameworkInstalledFieldSpecified = true;
        }
    } /* Property */
    public bool ismonoFrameworkInstalledSet
    {
        get { return this.monoFrameworkInstalledFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMHostName
    {
        get
        {
            return this.VSAVMHostNameField;
        }
        set
        {
            this.VSAVMHostNameField = value;
            this.VSAVMHostNameFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMHostNameSet
    {
        get { return this.VSAVMHostNameFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMDataCenterName
    {
        get
        {
            return this.VSAVMDataCenterNameField;
        }
        set
        {
            this.VSAVMDataCenterNameField = value;
            this.VSAVMDataCenterNameFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMDataCenterNameSet
    {
        get { return this.VSAVMDataCenterNameFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// The setter keeps the caller's ClientSetup instance; getFieldValue later returns that same
    /// instance whenever it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public WeldaBex.ClientSetup xmlClientRequest
    {
        get
        {
            return this.xmlClientRequestField;
        }
        set
        {
            this.xmlClientRequestField = value;
            this.xmlClientRequestFieldSpecified = true;
        }
    } /* Property */
    public bool isxmlClientRequestSet
    {
        get { return this.xmlClientRequestFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string clientOsVersion
    {
        get
        {
            return this.clientOsVersionField;
        }
        set
        {
            this.clientOsVersionField = value;
            this.clientOsVersionFieldSpecified = true;
        }
    } /* Property */
    public bool isclientOsVersionSet
    {
        get { return this.clientOsVersionFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VMImageId
    {
        get
        {
            return this.VMImageIdField;
        }
        set
        {
            this.VMImageIdField = value;
            this.VMImageIdFieldSpecified = true;
        }
    } /* Property */
    public bool isVMImageIdSet
    {
        get { return this.VMImageIdFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// The list is stored by reference, and the getter returns that same instance. Adding or
    /// removing entries through it changes this request without touching the flag. The element name
    /// is given explicitly, and the ListAttribute names the entry type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("activeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.cvsActiveClientReq")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<cvsActiveClientReq> activeClients
    {
        get
        {
            return this.activeClientsField;
        }
        set
        {
            this.activeClientsField = value;
            this.activeClientsFieldSpecified = true;
        }
    } /* Property */
    /// <summary>
    /// True once any list has been assigned, even an empty one. It says nothing about whether the
    /// list holds entries.
    /// </summary>
    public bool isactiveClientsSet
    {
        get { return this.activeClientsFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string VSAVMResourceGroupName
    {
        get
        {
            return this.VSAVMResourceGroupNameField;
        }
        set
        {
            this.VSAVMResourceGroupNameField = value;
            this.VSAVMResourceGroupNameFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAVMResourceGroupNameSet
    {
        get { return this.VSAVMResourceGroupNameFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ClientIniInfo clientIniInfo
    {
        get
        {
            return this.clientIniInfoField;
        }
        set
        {
            this.clientIniInfoField = value;
            this.clientIniInfoFieldSpecified = true;
        }
    } /* Property */
    /// <summary>
    /// Reports only the flag. After clientIniInfo = null this is true, yet getFieldValue for
    /// 1751143 still returns false, because that method checks for null before it looks at the
    /// flag.
    /// </summary>
    public bool isclientIniInfoSet
    {
        get { return this.clientIniInfoFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    /// <summary>
    /// uint scalar like SecureInstallPermissions, so setFieldValue for 10703166 must receive a
    /// boxed uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint VSAHyperVisorProp
    {
        get
        {
            return this.VSAHyperVisorPropField;
        }
        set
        {
            this.VSAHyperVisorPropField = value;
            this.VSAHyperVisorPropFieldSpecified = true;
        }
    } /* Property */
    public bool isVSAHyperVisorPropSet
    {
        get { return this.VSAHyperVisorPropFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public cvsHTTPProxyInfo httpProxyInfo
    {
        get
        {
            return this.httpProxyInfoField;
        }
        set
        {
            this.httpProxyInfoField = value;
            this.httpProxyInfoFieldSpecified = true;
        }
    } /* Property */
    public bool ishttpProxyInfoSet
    {
        get { return this.httpProxyInfoFieldSpecified; }
        set { }
    } /* property */
    
    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public uint Readiness11SP11
    {
        get
        {
            return this.Readiness11SP11Field;
        }
        set
        {
            this.Readiness11SP11Field = value;
            this.Readiness11SP11FieldSpecified = true;
        }
    } /* Property */
    public bool isReadiness11SP11Set
    {
        get { return this.Readiness11SP11FieldSpecified; }
        set { }
    } /* property */
    
    /// <summary>
    /// Does nothing beyond the field initializers. Every flag is false, every object value and the
    /// list are null, and the numbers are zero, so getFieldValue on a request built here returns
    /// false for every id.
    /// </summary>
    public cvsUpdateClientInfoReq()
    {
    } /* constructor cvsUpdateClientInfoReq() */
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric code
    /// written here as a literal.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef ("cvsUpdateClientInfoReq", "UpdatePatchesDataContract", 394132988);
    } /* cdef() */
    
    /// <summary>
    /// The bool result is the value's Specified flag, and fieldValue receives the current value.
    /// Dispatch takes fieldId % 10 first and then matches the exact id inside that bucket. For
    /// example, 4869432 % 10 = 2, so case 2 is entered and its second entry returns requestFlags.
    /// An id with no entry returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue)
    {
        // The remainder picks one of ten buckets, so each id must be listed under the case for its
        // last digit, or it is never reached. A negative fieldId gives a negative remainder in C#,
        // matches no case and falls through to the final false.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            // For object values, a null is replaced by a new empty cvOEMInfoReq and false is
            // returned whatever cvOEMReqFieldSpecified holds, so a caller sees the value as unset
            // even if null was assigned through the setter. Otherwise the stored instance itself
            // is handed out.
            case 15931930: /* "cvOEMReq" */  { if (cvOEMReq != null) { fieldValue = cvOEMReq;} else { fieldValue = new cvOEMInfoReq(); return false; } return cvOEMReqFieldSpecified; }
            // Strings get no such substitution. A null VSAVMUUID comes back as null together with
            // the flag, which is true if that null was assigned through the setter.
            case 10069270: /* "VSAVMUUID" */  { fieldValue = VSAVMUUID; return VSAVMUUIDFieldSpecified; }
            default: return false;
            }
        case 1:
            switch (fieldId)
            {
            case 1400531: /* "VSAVMSubscriptionId" */  { fieldValue = VSAVMSubscriptionId; return VSAVMSubscriptionIdFieldSpecified; }
            default: return false;
            }
        case 2:
            switch (fieldId)
            {
            case 8785102: /* "forceEncryption" */  { fieldValue = forceEncryption; return forceEncryptionFieldSpecified; }
            case 4869432: /* "requestFlags" */  { fieldValue = requestFlags; return requestFlagsFieldSpecified; }
            // A missing list comes back as a new empty List<cvsActiveClientReq> with false. Adding
            // to that returned list does not reach this request, because it is never stored.
            case 16698402: /* "activeClients" */  { if (activeClients != null) { fieldValue = activeClients;} else { fieldValue = new List<cvsActiveClientReq>(); return false; } return activeClientsFieldSpecified; }
            default: return false;
            }
        case 3:
            switch (fieldId)
            {
            case 1751143: /* "clientIniInfo" */  { if (clientIniInfo != null) { fieldValue = clientIniInfo;} else { fieldValue = new ClientIniInfo(); return false; } return clientIniInfoFieldSpecified; }
            default: return false;
            }
        case 4:
            switch (fieldId)
            {
            // Value types such as this uint are boxed into fieldValue, so the caller receives a
            // copy, and changing it leaves the request unchanged.
            case 12870624: /* "SecureInstallPermissions" */  { fieldValue = SecureInstallPermissions; return SecureInstallPermissionsFieldSpecified; }
            case 11732214: /* "clientName" */  { fieldValue = clientName; return clientNameFieldSpecified; }
            default: return false;
            }
        case 5:
            switch (fieldId)
            {
            case 2029945: /* "VSAVMProjectId" */  { fieldValue = VSAVMProjectId; return VSAVMProjectIdFieldSpecified; }
            case 2121325: /* "platFormType" */  { fieldValue = platFormType; return platFormTypeFieldSpecified; }
            case 5785965: /* "xmlClientRequest" */  { if (xmlClientRequest != null) { fieldValue = xmlClientRequest;} else { fieldValue = new WeldaBex.ClientSetup(); return false; } return xmlClientRequestFieldSpecified; }
            case 4079305: /* "clientOsVersion" */  { fieldValue = clientOsVersion; return clientOsVersionFieldSpecified; }
            default: return false;
            }
        case 6:
            switch (fieldId)
            {
            case 9830116: /* "explorerPluginStatus" */  { fieldValue = explorerPluginStatus; return explorerPluginStatusFieldSpecified; }
            case 10703166: /* "VSAHyperVisorProp" */  { fieldValue = VSAHyperVisorProp; return VSAHyperVisorPropFieldSpecified; }
            case 9038996: /* "httpProxyInfo" */  { if (httpProxyInfo != null) { fieldValue = httpProxyInfo;} else { fieldValue = new cvsHTTPProxyInfo(); return false; } return httpProxyInfoFieldSpecified; }
            default: return false;
            }
        case 7:
            switch (fieldId)
            {
            case 5069087: /* "registryTaskInf" */  { if (registryTaskInf != null) { fieldValue = registryTaskInf;} else { fieldValue = new RegistryTaskInf(); return false; } return registryTaskInfFieldSpecified; }
            case 15083807: /* "VMImageId" */  { fieldValue = VMImageId; return VMImageIdFieldSpecified; }
            case 3737127: /* "Readiness11SP11" */  { fieldValue = Readiness11SP11; return Readiness11SP11FieldSpecified; }
            default: return false;
            }
        case 8:
            switch (fieldId)
            {
            case 6854478: /* "VSAVMNetworkId" */  { fieldValue = VSAVMNetworkId; return VSAVMNetworkIdFieldSpecified; }
            case 14469198: /* "VSAVMHostName" */  { fieldValue = VSAVMHostName; return VSAVMHostNameFieldSpecified; }
            default: return false;
            }
        case 9:
            switch (fieldId)
            {
            case 911199: /* "monoFrameworkInstalled" */  { fieldValue = monoFrameworkInstalled; return monoFrameworkInstalledFieldSpecified; }
            case 7411589: /* "VSAVMDataCenterName" */  { fieldValue = VSAVMDataCenterName; return VSAVMDataCenterNameFieldSpecified; }
            case 14511009: /* "VSAVMResourceGroupName" */  { fieldValue = VSAVMResourceGroupName; return VSAVMResourceGroupNameFieldSpecified; }
            default: return false;
            }
        }
        // Reached only when the remainder falls outside 0 to 9, which happens only for negative
        // ids.
        return false;
    } /* getFieldValue() */
    
    /// <summary>
    /// Routes each assignment through the public property rather than the backing field, so every
    /// successful call also raises the matching Specified flag. It uses the same two-level lookup
    /// as getFieldValue. An unknown id is ignored silently. A value of the wrong runtime type
    /// throws InvalidCastException from the cast, for example a boxed int sent for
    /// SecureInstallPermissions (12870624).
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 15931930:  cvOEMReq = (cvOEMInfoReq)fieldValue; break;
            case 10069270:  VSAVMUUID = (string)fieldValue; break;
            }
            // Each bucket needs its own break, because C# does not allow control to fall from one
            // case section into the next. When the inner switch finds no id, this break ends the
            // call with nothing changed.
            break;
        case 1:
            switch (fieldId)
            {
            case 1400531:  VSAVMSubscriptionId = (string)fieldValue; break;
            }
            break;
        case 2:
            switch (fieldId)
            {
            // For value types a null fieldValue makes the unboxing cast throw
            // NullReferenceException. Reference-typed values such as the strings and nested
            // objects accept null and are still marked specified.
            case 8785102:  forceEncryption = (bool)fieldValue; break;
            case 4869432:  requestFlags = (int)fieldValue; break;
            // The caller's list is stored as given, not copied, so later edits the caller makes to
            // that list show up in this request.
            case 16698402:  activeClients = (List<cvsActiveClientReq>)fieldValue; break;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 1751143:  clientIniInfo = (ClientIniInfo)fieldValue; break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 12870624:  SecureInstallPermissions = (uint)fieldValue; break;
            case 11732214:  clientName = (string)fieldValue; break;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2029945:  VSAVMProjectId = (string)fieldValue; break;
            case 2121325:  platFormType = (ulong)fieldValue; break;
            case 5785965:  xmlClientRequest = (WeldaBex.ClientSetup)fieldValue; break;
            case 4079305:  clientOsVersion = (string)fieldValue; break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 9830116:  explorerPluginStatus = (uint)fieldValue; break;
            case 10703166:  VSAHyperVisorProp = (uint)fieldValue; break;
            case 9038996:  httpProxyInfo = (cvsHTTPProxyInfo)fieldValue; break;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 5069087:  registryTaskInf = (RegistryTaskInf)fieldValue; break;
            case 15083807:  VMImageId = (string)fieldValue; break;
            case 3737127:  Readiness11SP11 = (uint)fieldValue; break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 6854478:  VSAVMNetworkId = (string)fieldValue; break;
            case 14469198:  VSAVMHostName = (string)fieldValue; break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 911199:  monoFrameworkInstalled = (bool)fieldValue; break;
            case 7411589:  VSAVMDataCenterName = (string)fieldValue; break;
            case 14511009:  VSAVMResourceGroupName = (string)fieldValue; break;
            }
            break;
        }
    } /* setFieldValue() */
    
    /// <summary>
    /// Returns a new blank cvsActiveClientReq on each call for the list field's id 16698402
    /// (16698402 % 10 = 2, so bucket 2). Every other id, including the single nested-object ones,
    /// returns null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 16698402: /* "activeClients" */  return new cvsActiveClientReq();
            }
            break;
        }
        return null;
    } /* getElementInstance() */
    
    /// <summary>
    /// Gives the name-to-id mapping behind the numeric switches. Names are matched exactly and
    /// case-sensitively, so "ClientName" returns 0. The 0 fallback lands in bucket 0 but matches no
    /// entry there, so getFieldValue returns false, getFieldDef, getElementInstance and
    /// getFieldAttribute return null, and setFieldValue changes nothing.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
        case "SecureInstallPermissions": return 12870624;
        case "clientName": return 11732214;
        case "VSAVMNetworkId": return 6854478;
        case "VSAVMSubscriptionId": return 1400531;
        case "VSAVMProjectId": return 2029945;
        case "forceEncryption": return 8785102;
        case "cvOEMReq": return 15931930;
        case "platFormType": return 2121325;
        case "VSAVMUUID": return 10069270;
        case "explorerPluginStatus": return 9830116;
        case "registryTaskInf": return 5069087;
        case "requestFlags": return 4869432;
        case "monoFrameworkInstalled": return 911199;
        case "VSAVMHostName": return 14469198;
        case "VSAVMDataCenterName": return 7411589;
        case "xmlClientRequest": return 5785965;
        case "clientOsVersion": return 4079305;
        case "VMImageId": return 15083807;
        case "activeClients": return 16698402;
        case "VSAVMResourceGroupName": return 14511009;
        case "clientIniInfo": return 1751143;
        case "VSAHyperVisorProp": return 10703166;
        case "httpProxyInfo": return 9038996;
        case "Readiness11SP11": return 3737127;
        default: return 0;
        }
    } /* getNameToFieldId() */
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, a PrimitiveType tag that follows the C# type,
    /// the id and two flags. The fourth argument is true only for activeClients, the single List
    /// value, and the fifth is false throughout. The entries repeat those in getAllFields exactly.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same bucket-then-id lookup as getFieldValue. For example, 2121325 % 10 = 5 selects case
        // 5, whose second entry describes platFormType as Type_UInt64.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            // Every object-typed value is tagged Type_Object whatever its class; the Fdef carries
            // no class name, so the concrete type is known only from the property.
            case 15931930: /* "cvOEMReq" */  return new Fdef ("cvOEMReq", PrimitiveType.Type_Object, 15931930, false, false);
            case 10069270: /* "VSAVMUUID" */  return new Fdef ("VSAVMUUID", PrimitiveType.Type_String, 10069270, false, false);
            default: return null;
            }
        case 1:
            switch (fieldId)
            {
            case 1400531: /* "VSAVMSubscriptionId" */  return new Fdef ("VSAVMSubscriptionId", PrimitiveType.Type_String, 1400531, false, false);
            default: return null;
            }
        case 2:
            switch (fieldId)
            {
            case 8785102: /* "forceEncryption" */  return new Fdef ("forceEncryption", PrimitiveType.Type_Boolean, 8785102, false, false);
            case 4869432: /* "requestFlags" */  return new Fdef ("requestFlags", PrimitiveType.Type_Int32, 4869432, false, false);
            // Here the fourth argument is true, the only place it is true; it sets this list value
            // apart from the single nested objects that share Type_Object.
            case 16698402: /* "activeClients" */  return new Fdef ("activeClients", PrimitiveType.Type_Object, 16698402, true, false);
            default: return null;
            }
        case 3:
            switch (fieldId)
            {
            case 1751143: /* "clientIniInfo" */  return new Fdef ("clientIniInfo", PrimitiveType.Type_Object, 1751143, false, false);
            default: return null;
            }
        case 4:
            switch (fieldId)
            {
            case 12870624: /* "SecureInstallPermissions" */  return new Fdef ("SecureInstallPermissions", PrimitiveType.Type_UInt32, 12870624, false, false);
            case 11732214: /* "clientName" */  return new Fdef ("clientName", PrimitiveType.Type_String, 11732214, false, false);
            default: return null;
            }
        case 5:
            switch (fieldId)
            {
            case 2029945: /* "VSAVMProjectId" */  return new Fdef ("VSAVMProjectId", PrimitiveType.Type_String, 2029945, false, false);
            case 2121325: /* "platFormType" */  return new Fdef ("platFormType", PrimitiveType.Type_UInt64, 2121325, false, false);
            case 5785965: /* "xmlClientRequest" */  return new Fdef ("xmlClientRequest", PrimitiveType.Type_Object, 5785965, false, false);
            case 4079305: /* "clientOsVersion" */  return new Fdef ("clientOsVersion", PrimitiveType.Type_String, 4079305, false, false);
            default: return null;
            }
        case 6:
            switch (fieldId)
            {
            case 9830116: /* "explorerPluginStatus" */  return new Fdef ("explorerPluginStatus", PrimitiveType.Type_UInt32, 9830116, false, false);
            case 10703166: /* "VSAHyperVisorProp" */  return new Fdef ("VSAHyperVisorProp", PrimitiveType.Type_UInt32, 10703166, false, false);
            case 9038996: /* "httpProxyInfo" */  return new Fdef ("httpProxyInfo", PrimitiveType.Type_Object, 9038996, false, false);
            default: return null;
            }
        case 7:
            switch (fieldId)
            {
            case 5069087: /* "registryTaskInf" */  return new Fdef ("registryTaskInf", PrimitiveType.Type_Object, 5069087, false, false);
            case 15083807: /* "VMImageId" */  return new Fdef ("VMImageId", PrimitiveType.Type_String, 15083807, false, false);
            case 3737127: /* "Readiness11SP11" */  return new Fdef ("Readiness11SP11", PrimitiveType.Type_UInt32, 3737127, false, false);
            default: return null;
            }
        case 8:
            switch (fieldId)
            {
            case 6854478: /* "VSAVMNetworkId" */  return new Fdef ("VSAVMNetworkId", PrimitiveType.Type_String, 6854478, false, false);
            case 14469198: /* "VSAVMHostName" */  return new Fdef ("VSAVMHostName", PrimitiveType.Type_String, 14469198, false, false);
            default: return null;
            }
        case 9:
            switch (fieldId)
            {
            case 911199: /* "monoFrameworkInstalled" */  return new Fdef ("monoFrameworkInstalled", PrimitiveType.Type_Boolean, 911199, false, false);
            case 7411589: /* "VSAVMDataCenterName" */  return new Fdef ("VSAVMDataCenterName", PrimitiveType.Type_String, 7411589, false, false);
            case 14511009: /* "VSAVMResourceGroupName" */  return new Fdef ("VSAVMResourceGroupName", PrimitiveType.Type_String, 14511009, false, false);
            default: return null;
            }
        }
        return null;
    } /* getFieldDef() */
    
    /// <summary>
    /// Returns a new list of 24 Fdef entries, one per value. The order differs from the
    /// declarations: the 18 scalar and string values come first, then the 6 object and list values.
    /// Because the list is built fresh on each call, editing the returned list does not affect
    /// later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> retList = new List<Fdef>();
        retList.Add(new Fdef("SecureInstallPermissions", PrimitiveType.Type_UInt32, 12870624, false, false));
        retList.Add(new Fdef("clientName", PrimitiveType.Type_String, 11732214, false, false));
        retList.Add(new Fdef("VSAVMNetworkId", PrimitiveType.Type_String, 6854478, false, false));
        retList.Add(new Fdef("VSAVMSubscriptionId", PrimitiveType.Type_String, 1400531, false, false));
        retList.Add(new Fdef("VSAVMProjectId", PrimitiveType.Type_String, 2029945, false, false));
        retList.Add(new Fdef("forceEncryption", PrimitiveType.Type_Boolean, 8785102, false, false));
        retList.Add(new Fdef("platFormType", PrimitiveType.Type_UInt64, 2121325, false, false));
        retList.Add(new Fdef("VSAVMUUID", PrimitiveType.Type_String, 10069270, false, false));
        retList.Add(new Fdef("explorerPluginStatus", PrimitiveType.Type_UInt32, 9830116, false, false));
        retList.Add(new Fdef("requestFlags", PrimitiveType.Type_Int32, 4869432, false, false));
        retList.Add(new Fdef("monoFrameworkInstalled", PrimitiveType.Type_Boolean, 911199, false, false));
        retList.Add(new Fdef("VSAVMHostName", PrimitiveType.Type_String, 14469198, false, false));
        retList.Add(new Fdef("VSAVMDataCenterName", PrimitiveType.Type_String, 7411589, false, false));
        retList.Add(new Fdef("clientOsVersion", PrimitiveType.Type_String, 4079305, false, false));
        retList.Add(new Fdef("VMImageId", PrimitiveType.Type_String, 15083807, false, false));
        retList.Add(new Fdef("VSAVMResourceGroupName", PrimitiveType.Type_String, 14511009, false, false));
        retList.Add(new Fdef("VSAHyperVisorProp", PrimitiveType.Type_UInt32, 10703166, false, false));
        retList.Add(new Fdef("Readiness11SP11", PrimitiveType.Type_UInt32, 3737127, false, false));
        retList.Add(new Fdef("cvOEMReq", PrimitiveType.Type_Object, 15931930, false, false));
        retList.Add(new Fdef("registryTaskInf", PrimitiveType.Type_Object, 5069087, false, false));
        retList.Add(new Fdef("xmlClientRequest", PrimitiveType.Type_Object, 5785965, false, false));
        retList.Add(new Fdef("activeClients", PrimitiveType.Type_Object, 16698402, true, false));
        retList.Add(new Fdef("clientIniInfo", PrimitiveType.Type_Object, 1751143, false, false));
        retList.Add(new Fdef("httpProxyInfo", PrimitiveType.Type_Object, 9038996, false, false));
        return retList;
    } /* getAllFields() */
    
    /// <summary>
    /// Rebuilds, on request, the serialization attributes declared on each property. Scalars answer
    /// XmlAttributeAttribute, nested objects and the list answer XmlElementAttribute with
    /// unqualified form, and every value answers DataMemberAttribute with a new IMWSDataMember.
    /// Asking for an attribute kind a value does not carry returns null, for example
    /// XmlElementAttribute for clientName.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 15931930: /* "cvOEMReq" */
                switch (attributeName)
                {
                // Form is set to Unqualified to match the declaration on cvOEMReq. No element name
                // is passed, so the attribute carries no explicit name.
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 10069270: /* "VSAVMUUID" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 1:
            switch (fieldId)
            {
            case 1400531: /* "VSAVMSubscriptionId" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 2:
            switch (fieldId)
            {
            case 8785102: /* "forceEncryption" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 4869432: /* "requestFlags" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 16698402: /* "activeClients" */
                switch (attributeName)
                {
                // The element name is passed explicitly here, as on the property. This is also the
                // only id that answers a ListAttribute request; any other id returns null for it.
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute("activeClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("UpdatePatchesMsg.cvsActiveClientReq");
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 1751143: /* "clientIniInfo" */
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 12870624: /* "SecureInstallPermissions" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 11732214: /* "clientName" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2029945: /* "VSAVMProjectId" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 2121325: /* "platFormType" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 5785965: /* "xmlClientRequest" */
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 4079305: /* "clientOsVersion" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 9830116: /* "explorerPluginStatus" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 10703166: /* "VSAHyperVisorProp" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 9038996: /* "httpProxyInfo" */
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 5069087: /* "registryTaskInf" */
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 15083807: /* "VMImageId" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 3737127: /* "Readiness11SP11" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 6854478: /* "VSAVMNetworkId" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 14469198: /* "VSAVMHostName" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 911199: /* "monoFrameworkInstalled" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 7411589: /* "VSAVMDataCenterName" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            case 14511009: /* "VSAVMResourceGroupName" */
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        // Each matched inner case returns directly, so the breaks above are reached only when the
        // id is unknown within its bucket, and they all end here with null.
        return null;
    } /* attribute */
    
    /// <summary>
    /// Mirrors the class-level attributes, except that the data-contract request is answered with
    /// an IMWSDataContract instance. XmlRootAttribute is rebuilt with the same element name, empty
    /// namespace and IsNullable false as on the class, and any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return  new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoReq"){Namespace="", IsNullable=false};
        default: return null;
        }
    } 
}


} /* UpdatePatchesDataContract */
