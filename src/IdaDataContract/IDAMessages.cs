/*
 * Defines two message types that serialize as XML or data contracts: one describes a single VM
 * client, its instance, its vCenter, two sets of credentials and three discovery switches, and the
 * other is a request that carries a list of those records. Each value sits in a private field
 * behind a property, and the property's setter also raises a public "FieldSpecified" flag, so an
 * assigned value can be told apart from a default. Each class also implements a set of overrides
 * keyed by a fixed numeric field id: name to id, id to value, id to definition, id to attribute,
 * and a class definition. These lookups switch on the id's last decimal digit and then compare the
 * whole id. A field added or renamed must therefore be updated in every one of those switches and
 * in getAllFields, using the same id throughout.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using System;
    using System.Xml;

    
    /// <summary>
    /// The class serializes under the root element Ida_VMAppDetails with an empty namespace. Its
    /// int, string and bool properties become XML attributes, and its two UserPassword properties
    /// become unqualified child elements. getClassAttribute and getFieldAttribute rebuild these
    /// same attribute choices in code, so a change to a declared attribute has to be repeated there
    /// to keep the two views in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAppDetails :CSMessageBase {
        
        /// <summary>
        /// Every backing field below starts at its type default, or at an explicit initializer. A
        /// stored 0, null or false therefore looks the same as an assigned one; only the matching
        /// FieldSpecified flag shows the difference.
        /// </summary>
        private int vmClientIdField;

        /// <summary>
        /// This field defaults to true while discoveryThroughEvteToAPI and discoveryViaCVD default
        /// to false. A new instance therefore starts with only this route on, before any route is
        /// set.
        /// </summary>
        private Boolean discoveryViaRemoteWMIField = true;

        /// <summary>
        /// This field holds a nested message and stays null until it is assigned. When it is null,
        /// getFieldValue hands out a new empty UserPassword instead of null and does not store that
        /// object here.
        /// </summary>
        private UserPassword vmClientUserCredentialsField;

        private string instanceNameField;

        private string commServNameField;

        private Boolean discoveryThroughEvteToAPIField = false;

        private string vmClientGUIDField;

        private string vmClientNameField;

        /// <summary>
        /// setFieldValue fills the int fields with a plain (int) unboxing cast. A boxed long, a
        /// string or null arriving for jobId, instanceId, appId, vcenterId or vmClientId therefore
        /// throws instead of being converted.
        /// </summary>
        private int jobIdField;

        private int instanceIdField;

        private string vmClientFullFQDNNameField;

        private int appIdField;

        private int vcenterIdField;

        private UserPassword vcenterUserCredentialsField;

        private Boolean discoveryViaCVDField = false;

        private string vcenterNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of vmClientIdFieldSpecified. The empty setter discards whatever
        /// is assigned, so writing false through it leaves the flag as it was. Every isXSet
        /// property below follows the same pattern.
        /// </summary>
        public bool isvmClientIdSet { get {return vmClientIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoveryViaRemoteWMI {
            get {
                return this.discoveryViaRemoteWMIField;
            }
            set {
                this.discoveryViaRemoteWMIField = value;
                this.discoveryViaRemoteWMIFieldSpecified = true;
            }
        }

        public bool isdiscoveryViaRemoteWMISet { get {return discoveryViaRemoteWMIFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword vmClientUserCredentials {
            get {
                return this.vmClientUserCredentialsField;
            }
            set {
                this.vmClientUserCredentialsField = value;
                this.vmClientUserCredentialsFieldSpecified = true;
            }
        }

        public bool isvmClientUserCredentialsSet { get {return vmClientUserCredentialsFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { get {return instanceNameFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServName {
            get {
                return this.commServNameField;
            }
            set {
                this.commServNameField = value;
                this.commServNameFieldSpecified = true;
            }
        }

        public bool iscommServNameSet { get {return commServNameFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoveryThroughEvteToAPI {
            get {
                return this.discoveryThroughEvteToAPIField;
            }
            set {
                this.discoveryThroughEvteToAPIField = value;
                this.discoveryThroughEvteToAPIFieldSpecified = true;
            }
        }

        public bool isdiscoveryThroughEvteToAPISet { get {return discoveryThroughEvteToAPIFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientGUID {
            get {
                return this.vmClientGUIDField;
            }
            set {
                this.vmClientGUIDField = value;
                this.vmClientGUIDFieldSpecified = true;
            }
        }

        public bool isvmClientGUIDSet { get {return vmClientGUIDFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }

        public bool isvmClientNameSet { get {return vmClientNameFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get {return jobIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { get {return instanceIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientFullFQDNName {
            get {
                return this.vmClientFullFQDNNameField;
            }
            set {
                this.vmClientFullFQDNNameField = value;
                this.vmClientFullFQDNNameFieldSpecified = true;
            }
        }

        public bool isvmClientFullFQDNNameSet { get {return vmClientFullFQDNNameFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get {return appIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vcenterId {
            get {
                return this.vcenterIdField;
            }
            set {
                this.vcenterIdField = value;
                this.vcenterIdFieldSpecified = true;
            }
        }

        public bool isvcenterIdSet { get {return vcenterIdFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword vcenterUserCredentials {
            get {
                return this.vcenterUserCredentialsField;
            }
            set {
                this.vcenterUserCredentialsField = value;
                this.vcenterUserCredentialsFieldSpecified = true;
            }
        }

        public bool isvcenterUserCredentialsSet { get {return vcenterUserCredentialsFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoveryViaCVD {
            get {
                return this.discoveryViaCVDField;
            }
            set {
                this.discoveryViaCVDField = value;
                this.discoveryViaCVDFieldSpecified = true;
            }
        }

        public bool isdiscoveryViaCVDSet { get {return discoveryViaCVDFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterName {
            get {
                return this.vcenterNameField;
            }
            set {
                this.vcenterNameField = value;
                this.vcenterNameFieldSpecified = true;
            }
        }

        public bool isvcenterNameSet { get {return vcenterNameFieldSpecified;} set {} }
     
        /// <summary>
        /// These flags are public fields, so outside code can raise or lower them without touching
        /// the values. All of them start false, which means a new instance reports every field as
        /// unset, even discoveryViaRemoteWMI, whose value is already true.
        /// </summary>
        public bool vmClientIdFieldSpecified = false;

        public bool discoveryViaRemoteWMIFieldSpecified = false;

        public bool vmClientUserCredentialsFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool commServNameFieldSpecified = false;

        public bool discoveryThroughEvteToAPIFieldSpecified = false;

        public bool vmClientGUIDFieldSpecified = false;

        public bool vmClientNameFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool vmClientFullFQDNNameFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool vcenterIdFieldSpecified = false;

        public bool vcenterUserCredentialsFieldSpecified = false;

        public bool discoveryViaCVDFieldSpecified = false;

        public bool vcenterNameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id. That id lives apart from the field ids used in the methods below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAppDetails","IdaDataContract", 379766520);
        }

        /// <summary>
        /// Copies the field that matches fieldId into fieldValue and returns that field's specified
        /// flag, so the return says whether a value was assigned even when fieldValue holds a
        /// default. The switch on fieldId % 10 narrows the search to the ids ending in that digit
        /// before the exact comparison. An unknown id, or one whose remainder has no case, returns
        /// false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 340160 % 10 is 0, and instanceName is the only field in bucket 0. Any other
                    // id ending in 0, including the 0 that getNameToFieldId returns for an unknown
                    // name, fails this comparison and returns false.
                    if (fieldId == 340160)//instanceName
                    {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 9298031) // vmClientUserCredentials
                    {
                        // If the credentials are null, the caller receives a new empty
                        // UserPassword and a return of false, whatever the flag says. The new
                        // object is not stored, so changes made to it never reach this message.
                        if (this.vmClientUserCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.vmClientUserCredentials;
                        return vmClientUserCredentialsFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    // Bucket 2 holds two ids, 633272 (jobId) and 14302822
                    // (vcenterUserCredentials), since both end in 2. Each id is compared exactly,
                    // so the order of the two tests does not change the result.
                    if (fieldId == 633272) // jobId
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 14302822)//vcenterUserCredentials
                    {
                        // The same null substitution as for vmClientUserCredentials applies here:
                        // a new empty UserPassword comes back with false, and nothing is stored on
                        // this instance.
                        if (this.vcenterUserCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.vcenterUserCredentials;
                        return vcenterUserCredentialsFieldSpecified;
                    }
                    else
                        return false;
                    
                case 3:
                    // On a fresh object, this branch sets fieldValue to true and returns false.
                    // The backing field starts true while discoveryViaRemoteWMIFieldSpecified
                    // still starts false.
                    if (fieldId == 5211023)//discoveryViaRemoteWMI
                    {
                        fieldValue = this.discoveryViaRemoteWMI;
                        return discoveryViaRemoteWMIFieldSpecified;
                    }
                    else if (fieldId == 854323)//discoveryViaCVD
                    {
                        fieldValue = this.discoveryViaCVD;
                        return discoveryViaCVDFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    // 9142044 and 11136374 both end in 4, so appId and vcenterName share bucket 4.
                    // The int comes back boxed and the string comes back as stored, possibly null.
                    if (fieldId == 9142044)//appId
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    else if (fieldId == 11136374)//vcenterName
                    {
                        fieldValue = this.vcenterName;
                        return vcenterNameFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    // Bucket 5 in this class holds only vmClientFullFQDNName. A null value here is
                    // returned as null, with no substitution, unlike the credential fields.
                    if (fieldId == 15000785)//vmClientFullFQDNName
                    {
                        fieldValue = this.vmClientFullFQDNName;
                        return vmClientFullFQDNNameFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    // Bucket 7 holds 7638097 (discoveryThroughEvteToAPI) and 13055757
                    // (vmClientName). The bool comes back boxed, and its return reflects only
                    // whether the setter has run.
                    if (fieldId == 7638097)//discoveryThroughEvteToAPI
                    {
                        fieldValue = this.discoveryThroughEvteToAPI;
                        return discoveryThroughEvteToAPIFieldSpecified;
                    }
                    else if (fieldId == 13055757)//vmClientName
                    {
                        fieldValue = this.vmClientName;
                        return vmClientNameFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    // Bucket 8 holds instanceId 12831888 and vcenterId 12336838. Both return boxed
                    // ints, which may be 0 with a return of false when neither id was assigned.
                    if (fieldId == 12831888)//instanceId
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 12336838)//vcenterId
                    {
                        fieldValue = this.vcenterId;
                        return vcenterIdFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    // Bucket 9 is the fullest, with three ids: 16581149, 4721389 and 12834539 all
                    // end in 9. A new field whose id ends in 9 has to be added to this chain here
                    // and in each other switch.
                    if (fieldId == 16581149)//vmClientId
                    {
                        fieldValue = this.vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                    else if (fieldId == 4721389)//commServName
                    {
                        fieldValue = this.commServName;
                        return commServNameFieldSpecified;
                    }
                    else if (fieldId == 12834539)//vmClientGUID
                    {
                        fieldValue = this.vmClientGUID;
                        return vmClientGUIDFieldSpecified;
                    }
                    else
                        return false;
                // No field id ends in 6, so remainder 6 lands here. A negative id gives a negative
                // remainder, which also lands here and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so every successful write also raises
        /// that field's specified flag. Values are cast, not converted. A string passed for a bool
        /// field, or a long or null passed for an int field, throws InvalidCastException or
        /// NullReferenceException. An id that matches no field is ignored without any error, so a
        /// wrong id silently drops the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)//instanceName
                    {
                        // A null object casts cleanly to string. instanceName then becomes null
                        // but is still marked as specified.
                        this.instanceName = (string)fieldValue;
                    }
                    else
                        break;
                    break;
                case 1:
                    if (fieldId == 9298031) // vmClientUserCredentials
                    {
                        // Casting null to UserPassword stores null and raises the flag.
                        // getFieldValue will then report the credentials absent and hand out an
                        // empty UserPassword instead.
                        this.vmClientUserCredentials = (UserPassword)fieldValue;
                    }
                    else
                        break;
                    break;
                case 2:
                    if (fieldId == 633272) // jobId
                    {
                        // Unboxing needs an exact boxed int. For example, (object)5L or
                        // (object)(short)5 passed as the jobId value throws here, and jobId keeps
                        // its earlier value and flag.
                        this.jobId = (int)fieldValue;
                    }
                    else if (fieldId == 14302822)//vcenterUserCredentials
                    {
                        this.vcenterUserCredentials = (UserPassword)fieldValue;
                    }
                    else
                        break;
                    break;
                case 3:
                    if (fieldId == 5211023)//discoveryViaRemoteWMI
                    {
                        // A boxed bool is required. Passing the string "true" throws
                        // InvalidCastException before the setter runs, so both the value and
                        // discoveryViaRemoteWMIFieldSpecified stay unchanged.
                        this.discoveryViaRemoteWMI = (bool)fieldValue;
                    }
                    else if (fieldId == 854323)//discoveryViaCVD
                    {
                        this.discoveryViaCVD = (bool)fieldValue;
                    }
                    else
                        break;
                    break;
                case 4:
                    if (fieldId == 9142044)//appId
                    {
                        this.appId = (int)fieldValue;
                    }
                    else if (fieldId == 11136374)//vcenterName
                    {
                        this.vcenterName = (string)fieldValue;
                    }
                    else
                        break;
                    break;
                case 5:
                    if (fieldId == 15000785)//vmClientFullFQDNName
                    {
                        this.vmClientFullFQDNName = (string)fieldValue;
                    }
                    else
                        break;
                    break;
                case 7:
                    if (fieldId == 7638097)//discoveryThroughEvteToAPI
                    {
                        this.discoveryThroughEvteToAPI = (bool)fieldValue;
                    }
                    else if (fieldId == 13055757)//vmClientName
                    {
                        this.vmClientName = (string)fieldValue;
                    }
                    else
                        break;
                    break;
                case 8:
                    if (fieldId == 12831888)//instanceId
                    {
                        this.instanceId = (int)fieldValue;
                    }
                    else if (fieldId == 12336838)//vcenterId
                    {
                        this.vcenterId = (int)fieldValue;
                    }
                    else
                        break;
                    break;
                case 9:
                    // Within bucket 9 the three ids are tested in turn. An id that ends in 9 but
                    // matches none of them reaches the else branch and is dropped without error.
                    if (fieldId == 16581149)//vmClientId
                    {
                        this.vmClientId = (int)fieldValue;
                    }
                    else if (fieldId == 4721389)//commServName
                    {
                        this.commServName = (string)fieldValue;
                    }
                    else if (fieldId == 12834539)//vmClientGUID
                    {
                        this.vmClientGUID = (string)fieldValue;
                    }
                    else
                        break;
                    break;
                // This catches remainder 6 and every negative remainder, and nothing is written
                // for either.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only its default arm.
        /// DiscoverVMAppsReq, by contrast, returns a new VMAppDetails for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive C# property name to its id. The names match the property
        /// names here, not any XML spelling. Any other string, null included, gives 0. Passing that
        /// 0 on to getFieldValue returns false, to setFieldValue writes nothing, and to getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149;
                case "discoveryViaRemoteWMI":
                    return 5211023;
                case "vmClientUserCredentials":
                    return 9298031;
                case "instanceName":
                    return 340160;
                case "commServName":
                    return 4721389;
                case "discoveryThroughEvteToAPI":
                    return 7638097;
                case "vmClientGUID":
                    return 12834539;
                case "vmClientName":
                    return 13055757;
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "vmClientFullFQDNName":
                    return 15000785;
                case "appId":
                    return 9142044;
                case "vcenterId":
                    return 12336838;
                case "vcenterUserCredentials":
                    return 14302822;
                case "discoveryViaCVD":
                    return 854323;
                case "vcenterName":
                    return 11136374;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the property name, its kind and its id. Strings map to STR,
        /// ints to I32, bools to BOOL, and the two UserPassword fields to CMSG. Both trailing
        /// arguments are false for every field of this class. An unknown id breaks out of the
        /// switch and returns null, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)//instanceName
                    {
                        return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STR, 340160, false, false);
                    }
                    else
                        break;
                case 1:
                    if (fieldId == 9298031) // vmClientUserCredentials
                    {
                        // CMSG marks vmClientUserCredentials as a nested message instead of a
                        // primitive. getFieldValue matches this by handing out a UserPassword
                        // object, never a string.
                        return new XmlManagedMsg.Fdef("vmClientUserCredentials",XmlManagedMsg.PrimitiveType.CMSG, 9298031, false, false);
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 633272) // jobId
                    {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I32, 633272, false, false);
                    }
                    else if (fieldId == 14302822)//vcenterUserCredentials
                    {
                        return new XmlManagedMsg.Fdef("vcenterUserCredentials",XmlManagedMsg.PrimitiveType.CMSG, 14302822, false, false);
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 5211023)//discoveryViaRemoteWMI
                    {
                        return new XmlManagedMsg.Fdef("discoveryViaRemoteWMI",XmlManagedMsg.PrimitiveType.BOOL, 5211023, false, false);
                    }
                    else if (fieldId == 854323)//discoveryViaCVD
                    {
                        return new XmlManagedMsg.Fdef("discoveryViaCVD",XmlManagedMsg.PrimitiveType.BOOL, 854323, false, false);
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 9142044)//appId
                    {
                        return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.I32, 9142044, false, false);
                    }
                    else if (fieldId == 11136374)//vcenterName
                    {
                        return new XmlManagedMsg.Fdef("vcenterName",XmlManagedMsg.PrimitiveType.STR, 11136374, false, false);
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 15000785)//vmClientFullFQDNName
                    {
                        return new XmlManagedMsg.Fdef("vmClientFullFQDNName",XmlManagedMsg.PrimitiveType.STR, 15000785, false, false);
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 7638097)//discoveryThroughEvteToAPI
                    {
                        return new XmlManagedMsg.Fdef("discoveryThroughEvteToAPI",XmlManagedMsg.PrimitiveType.BOOL, 7638097, false, false);
                    }
                    else if (fieldId == 13055757)//vmClientName
                    {
                        return new XmlManagedMsg.Fdef("vmClientName",XmlManagedMsg.PrimitiveType.STR, 13055757, false, false);
                    }
                    else
                        break;
                case 8:
                    if (fieldId == 12831888)//instanceId
                    {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.I32, 12831888, false, false);
                    }
                    else if (fieldId == 12336838)//vcenterId
                    {
                        return new XmlManagedMsg.Fdef("vcenterId",XmlManagedMsg.PrimitiveType.I32, 12336838, false, false);
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 16581149)//vmClientId
                    {
                        return new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.I32, 16581149, false, false);
                    }
                    else if (fieldId == 4721389)//commServName
                    {
                        return new XmlManagedMsg.Fdef("commServName",XmlManagedMsg.PrimitiveType.STR, 4721389, false, false);
                    }
                    else if (fieldId == 12834539)//vmClientGUID
                    {
                        return new XmlManagedMsg.Fdef("vmClientGUID",XmlManagedMsg.PrimitiveType.STR, 12834539, false, false);
                    }
                    else
                        break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 16 Fdefs on every call, each equal to what getFieldDef returns for
        /// the same id. The order differs from the order of declaration: the two CMSG credential
        /// entries come after all of the scalar entries, so code that walks this list meets the
        /// scalars first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.I32, 16581149, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoveryViaRemoteWMI",XmlManagedMsg.PrimitiveType.BOOL, 5211023, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STR, 340160, false, false));
            l.Add(new XmlManagedMsg.Fdef("commServName",XmlManagedMsg.PrimitiveType.STR, 4721389, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoveryThroughEvteToAPI",XmlManagedMsg.PrimitiveType.BOOL, 7638097, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmClientGUID",XmlManagedMsg.PrimitiveType.STR, 12834539, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmClientName",XmlManagedMsg.PrimitiveType.STR, 13055757, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I32, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.I32, 12831888, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmClientFullFQDNName",XmlManagedMsg.PrimitiveType.STR, 15000785, false, false));
            l.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.I32, 9142044, false, false));
            l.Add(new XmlManagedMsg.Fdef("vcenterId",XmlManagedMsg.PrimitiveType.I32, 12336838, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoveryViaCVD",XmlManagedMsg.PrimitiveType.BOOL, 854323, false, false));
            l.Add(new XmlManagedMsg.Fdef("vcenterName",XmlManagedMsg.PrimitiveType.STR, 11136374, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmClientUserCredentials",XmlManagedMsg.PrimitiveType.CMSG, 9298031, false, false));
            l.Add(new XmlManagedMsg.Fdef("vcenterUserCredentials",XmlManagedMsg.PrimitiveType.CMSG, 14302822, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the requested kind would take on the given
        /// property. Scalar fields answer XmlAttribute and Datamember, and the two credential
        /// fields answer XmlElement with unqualified form plus Datamember. Asking for a kind the
        /// field does not carry, such as XmlElement on instanceName, returns null, and so does any
        /// unknown id. Datamember is answered with XmlManagedMsg.IMWSDataMember, not with the
        /// DataMemberAttribute declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)//instanceName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 1:
                    if (fieldId == 9298031) // vmClientUserCredentials
                    {
                        switch (attributeName)
                        {
                            // This answers XmlElement with unqualified form, matching the
                            // XmlElementAttribute on the vmClientUserCredentials property. An
                            // XmlAttribute request for this id falls to the default arm and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 633272) // jobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14302822)//vcenterUserCredentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 5211023)//discoveryViaRemoteWMI
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 854323)//discoveryViaCVD
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 9142044)//appId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11136374)//vcenterName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 15000785)//vmClientFullFQDNName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 7638097)//discoveryThroughEvteToAPI
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13055757)//vmClientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 8:
                    if (fieldId == 12831888)//instanceId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12336838)//vcenterId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 16581149)//vmClientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4721389)//commServName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12834539)//vmClientGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new attribute instances that stand for the class attributes: IMWSDataContract
        /// for Datacontract, SerializableAttribute for Serializable, and an XmlRoot named
        /// Ida_VMAppDetails with an empty namespace and IsNullable false. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAppDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request that carries any number of VMAppDetails entries under the root
    /// Ida_DiscoverVMAppsReq. XmlElementAttribute on a list makes XmlSerializer write each entry as
    /// a repeated vmDetails element directly under the root, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverVMAppsReq :CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null list and an empty list differ in vmDetailsFieldSpecified
        /// once assigned, and in what getFieldValue hands back.
        /// </summary>
        private System.Collections.Generic.List<VMAppDetails> vmDetailsField;

        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMAppDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMAppDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of vmDetailsFieldSpecified. Its empty setter discards any value
        /// assigned to it.
        /// </summary>
        public bool isvmDetailsSet { get {return vmDetailsFieldSpecified;} set {} }
     
        public bool vmDetailsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed class id, which
        /// differs from VMAppDetails'.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverVMAppsReq","IdaDataContract", 378865708);
        }

        /// <summary>
        /// Only id 8179595 is known here, and 8179595 % 10 is 5, so every other remainder returns
        /// false at once. When the list is null, fieldValue gets a new empty list that is not
        /// stored, and the call returns false, so items a caller adds to it are lost. Otherwise the
        /// stored list itself, not a copy, is handed out together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8179595)//vmDetails
                    {
                        if (this.vmDetails == null)
                        {
                            fieldValue = new List<VMAppDetails>();
                            return false;
                        }
                        fieldValue = this.vmDetails;
                        return vmDetailsFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to List&lt;VMAppDetails&gt;. Any other collection type, even a
        /// VMAppDetails array, throws InvalidCastException. Null is accepted, stored, and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8179595)//vmDetails
                    {
                        this.vmDetails = (List<VMAppDetails>)fieldValue;
                    }
                    else
                        break;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the list id this returns a new VMAppDetails on every call, with all flags false and
        /// discoveryViaRemoteWMI already true. That object can be filled through its own
        /// setFieldValue and added to vmDetails. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8179595)//vmDetails
                    {
                        return new VMAppDetails();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "vmDetails" maps to 8179595, and anything else, null included, gives
        /// 0, which every lookup in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "vmDetails":
                    return 8179595;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes vmDetails as CMSG with its fourth argument set to true. vmDetails is the only
        /// field in either class whose Fdef sets that argument, and it is the only field of list
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8179595)//vmDetails
                    {
                        return new XmlManagedMsg.Fdef("vmDetails",XmlManagedMsg.PrimitiveType.CMSG, 8179595, true, false);
                    }
                    else
                        break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list that matches getFieldDef(8179595) exactly, so both paths
        /// describe the field the same way.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("vmDetails",XmlManagedMsg.PrimitiveType.CMSG, 8179595, true, false));
            return l;
        }

        /// <summary>
        /// Besides XmlElement and Datamember, vmDetails also answers a List request with an
        /// XmlManagedMsg.ListAttribute that names the element type. Every other kind, and every
        /// other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8179595)//vmDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElement carries the explicit name vmDetails with
                                // unqualified form, the same as the attribute declared on the
                                // property, so each list entry is written under that element name.
                                return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMAppDetails");
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new instances for the class attributes, including an XmlRoot named
        /// Ida_DiscoverVMAppsReq with an empty namespace and IsNullable false. Kinds this class
        /// does not carry return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
