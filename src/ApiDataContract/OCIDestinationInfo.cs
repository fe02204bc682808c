/*
 * Holds one restore destination as a message: scalar values map to XML attributes, and four lists
 * map to repeated XML elements. Assigning any value property also sets its public Specified flag,
 * so an unset value can be told apart from a default one. The CSMessageBase overrides expose the
 * same fields through integer ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each branch on fieldId % 10
 * before comparing the full id. A field is reachable by id only where its id appears in every one
 * of these tables.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using ValroRen;
    
    
    /// <summary>
    /// Overrides the CSMessageBase hooks, so the same fields can be reached through properties, XML
    /// and DataContract serialization, and integer field ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OCIDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for bucketName; getFieldValue returns this value together with
        /// bucketNameFieldSpecified.
        /// </summary>
        private string bucketNameField;

        /// <summary>
        /// Serialized as an XML attribute of Api_OCIDestinationInfo. The setter also sets
        /// bucketNameFieldSpecified, even when the assigned value is null, so assigning null still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucketName has been assigned. Its setter discards the value, so the flag
        /// only changes through the bucketName setter, setFieldValue, or a direct write to
        /// bucketNameFieldSpecified.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment of bucketName. Nothing in this
        /// class resets it, so marking the value unset again means writing false to this field
        /// directly.
        /// </summary>
        public bool bucketNameFieldSpecified = false;

        private bool restoreVMTagsField;

        /// <summary>
        /// A bool defaults to false, so reading false does not show whether the value was set;
        /// restoreVMTagsFieldSpecified or isrestoreVMTagsSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbucketNameSet: the flag can be read, and assignments to it are
        /// ignored.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        public bool restoreVMTagsFieldSpecified = false;
        
        private string availabilityDomainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string availabilityDomain {
            get {
                return this.availabilityDomainField;
            }
            set {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }
        
        public bool isavailabilityDomainSet {
            get {
                return this.availabilityDomainFieldSpecified;
            }
            set {
            }
        }

        public bool availabilityDomainFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands back a fresh empty list
        /// instead of null.
        /// </summary>
        private List<OCIDestinationInfoDisk> disksField;

        /// <summary>
        /// Each item is written as its own repeated disks element rather than inside a wrapper
        /// element; ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OCIDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute] public List<OCIDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property. It marks disks specified even when value is null.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }


        public bool disksFieldSpecified = false;
        
        private string instanceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        public bool instanceNameFieldSpecified = false;
        
        private string instanceShapeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instanceShape {
            get {
                return this.instanceShapeField;
            }
            set {
                this.instanceShapeField = value;
                this.instanceShapeFieldSpecified = true;
            }
        }
        
        public bool isinstanceShapeSet {
            get {
                return this.instanceShapeFieldSpecified;
            }
            set {
            }
        }
        public bool instanceShapeFieldSpecified = false;

        private string instanceNewNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instanceNewName {
            get {
                return this.instanceNewNameField;
            }
            set {
                this.instanceNewNameField = value;
                this.instanceNewNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNewNameSet {
            get {
                return this.instanceNewNameFieldSpecified;
            }
            set {
            }
        }
        public bool instanceNewNameFieldSpecified = false;
        
        private string compartmentIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            set {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }
        
        public bool iscompartmentIdSet {
            get {
                return this.compartmentIdFieldSpecified;
            }
            set {
            }
        }
        public bool compartmentIdFieldSpecified = false;
        
        /// <summary>
        /// Tag items held as NameValue objects; like the other lists, null until assigned.
        /// </summary>
        private List<NameValue> vmTagsField;

        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute] public List<NameValue> vmTags
        {
            get
            {
                return this.vmTagsField;
            }
            set
            {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {
            }
        }


        public bool vmTagsFieldSpecified = false;

        /// <summary>
        /// Like restoreVMTags, a bool whose false default can only be told apart from an explicit
        /// false by its Specified flag.
        /// </summary>
        private bool createPublicIPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        public bool createPublicIPFieldSpecified = false;

        /// <summary>
        /// Read and written through field id 3381099, the only id handled under case 9 of the
        /// dispatchers.
        /// </summary>
        private List<OCINICInfo> nicsField;

        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OCINICInfo")]
        [System.Runtime.Serialization.DataMemberAttribute] public List<OCINICInfo> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }


        public bool nicsFieldSpecified = false;

        /// <summary>
        /// Reached by id 13699112, one of four ids that share case 2, which is why that case
        /// compares four values in turn.
        /// </summary>
        private string srcInstanceOcidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string srcInstanceOcid {
            get {
                return this.srcInstanceOcidField;
            }
            set {
                this.srcInstanceOcidField = value;
                this.srcInstanceOcidFieldSpecified = true;
            }
        }
        
        public bool issrcInstanceOcidSet {
            get {
                return this.srcInstanceOcidFieldSpecified;
            }
            set {
            }
        }
        public bool srcInstanceOcidFieldSpecified = false;

        /// <summary>
        /// Reached by field id 13552948, the only id handled under case 8 of the dispatchers.
        /// </summary>
        private List<VMSecurityGroupInfo> securityGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute] public List<VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }


        public bool securityGroupsFieldSpecified = false;

        /// <summary>
        /// Reached by id 4728564 under case 4, next to vmTags (8618864).
        /// </summary>
        private string regionField;

        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string region {
            get {
                return this.regionField;
            }
            set {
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
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCIDestinationInfo", "ApiDataContract", 1989231655);
        }
        
        
        /*
        * Get individual fields of this class by field Id.
        * Returns true if field is 'specified'.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the last decimal digit of the id before comparing the full
            // value. For example, 9712533 % 10 is 3, so bucketName is found under case 3 together
            // with compartmentId (8254733). A negative id gives a negative remainder in C#,
            // matches no case, and ends at return false.
            switch (fieldId % 10) {
            case 0:
            
                // Case 0 holds only instanceName. An id of 0, which getNameToFieldId returns for
                // unknown names, also lands here but fails this comparison.
                if (fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                }
                break;
            case 2:
            
                // Case 2 holds four ids (disks, instanceShape, instanceNewName, srcInstanceOcid);
                // they are tested one after another, and the first match returns.
                if (fieldId == 11708022)
                {
                    // When the list is null, the caller gets a new empty list and can iterate it
                    // without a null check, while the false result marks the field unspecified. If
                    // disks was set to null explicitly, the result is also false, even though
                    // disksFieldSpecified is true.
                    if (this.disks == null) {
                        fieldValue = new List<OCIDestinationInfoDisk>();
                        return false;
                    } else {
                        fieldValue = this.disks;
                        return disksFieldSpecified;
                    }
                }
                if (fieldId == 15360012)
                {
                    fieldValue = this.instanceShape;
                    return instanceShapeFieldSpecified;
                }
                if (fieldId == 5990902)
                {
                    fieldValue = this.instanceNewName;
                    return instanceNewNameFieldSpecified;
                }
                if (fieldId == 13699112)
                {
                    fieldValue = this.srcInstanceOcid;
                    return srcInstanceOcidFieldSpecified;
                }
                break;
            case 3:
            
                if (fieldId == 9712533)
                {
                    fieldValue = this.bucketName;
                    return bucketNameFieldSpecified;
                }
                if (fieldId == 8254733)
                {
                    fieldValue = this.compartmentId;
                    return compartmentIdFieldSpecified;
                }
                break;
            case 4:
            
                if (fieldId == 8618864)
                {
                    // Same null handling as disks: a new empty NameValue list and false when
                    // vmTags is null.
                    if (this.vmTags == null) {
                        fieldValue = new List<NameValue>();
                        return false;
                    } else {
                        fieldValue = this.vmTags;
                        return vmTagsFieldSpecified;
                    }
                }
                if (fieldId == 4728564)
                {
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
            
                // availabilityDomain is the only field whose id ends in 5.
                if (fieldId == 1844735)
                {
                    fieldValue = this.availabilityDomain;
                    return availabilityDomainFieldSpecified;
                }
                break;
            case 6:
            
                // Both bool fields, restoreVMTags and createPublicIP, have ids ending in 6 and are
                // told apart here by the full value.
                if (fieldId == 6270846)
                {
                    // The bool is boxed into fieldValue; the return value, not the boxed false,
                    // says whether it was set.
                    fieldValue = this.restoreVMTags;
                    return restoreVMTagsFieldSpecified;
                }
                if (fieldId == 1576556)
                {
                    fieldValue = this.createPublicIP;
                    return createPublicIPFieldSpecified;
                }
                break;
            case 8:
            
                if (fieldId == 13552948)
                {
                    if (this.securityGroups == null) {
                        fieldValue = new List<VMSecurityGroupInfo>();
                        return false;
                    } else {
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                }
                break;
            case 9:
            
                if (fieldId == 3381099)
                {
                    if (this.nics == null) {
                        fieldValue = new List<OCINICInfo>();
                        return false;
                    } else {
                        fieldValue = this.nics;
                        return nicsFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids that match no field, including every id ending in 1 or 7, for which
            // no case exists. fieldValue is then left as the caller passed it.
            return false;
        }
        /*
        * Set individual value of a field in the message by field Id. Specified to true
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every matched call also sets that field's
            // Specified flag. Unknown ids are ignored without error.
            switch (fieldId % 10) {
            case 0:
            
                if (fieldId == 340160)
                {
                    // A non-string value throws InvalidCastException; null is accepted and stored,
                    // and the field is then marked specified.
                    this.instanceName = (string)fieldValue;
                }
                break;
            case 2:
            
                // The ids in one case are checked with separate if statements; since the ids
                // differ, at most one branch runs per call.
                if (fieldId == 11708022)
                {
                    this.disks = (List<OCIDestinationInfoDisk>)fieldValue;
                }
                if (fieldId == 15360012)
                {
                    this.instanceShape = (string)fieldValue;
                }
                if (fieldId == 5990902)
                {
                    this.instanceNewName = (string)fieldValue;
                }
                if (fieldId == 13699112)
                {
                    this.srcInstanceOcid = (string)fieldValue;
                }
                break;
            case 3:
            
                if (fieldId == 9712533)
                {
                    this.bucketName = (string)fieldValue;
                }
                if (fieldId == 8254733)
                {
                    this.compartmentId = (string)fieldValue;
                }
                break;
            case 4:
            
                if (fieldId == 8618864)
                {
                    // Stores the list reference as given, so the message and the caller share the
                    // same list object.
                    this.vmTags = (List<NameValue>)fieldValue;
                }
                if (fieldId == 4728564)
                {
                    this.region = (string)fieldValue;
                }
                break;
            case 5:
            
                if (fieldId == 1844735)
                {
                    this.availabilityDomain = (string)fieldValue;
                }
                break;
            case 6:
            
                if (fieldId == 6270846)
                {
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException for any other boxed type, so only a boxed bool is
                    // accepted.
                    this.restoreVMTags = (bool)fieldValue;
                }
                if (fieldId == 1576556)
                {
                    this.createPublicIP = (bool)fieldValue;
                }
                break;
            case 8:
            
                if (fieldId == 13552948)
                {
                    this.securityGroups = (List<VMSecurityGroupInfo>)fieldValue;
                }
                break;
            case 9:
            
                if (fieldId == 3381099)
                {
                    this.nics = (List<OCINICInfo>)fieldValue;
                }
                break;
            }
        }
        /*
        * Get the element instance for a list field in a message by field Id.
        */
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty item for each of the four list fields, which a reader can fill
            // and then add to the list. Ids ending in 0, 3, 5 and 6 belong only to scalar fields,
            // so those digits have no case here.
            switch (fieldId % 10) {
            case 2:
            
                // OCIDestinationInfoDisk is itself a CSMessageBase message, so the returned item
                // can be filled through its own setFieldValue.
                if (fieldId == 11708022)
                {
                    return new OCIDestinationInfoDisk();
                }
                break;
            case 4:
            
                if (fieldId == 8618864)
                {
                    return new NameValue();
                }
                break;
            case 8:
            
                if (fieldId == 13552948)
                {
                    return new VMSecurityGroupInfo();
                }
                break;
            case 9:
            
                if (fieldId == 3381099)
                {
                    return new OCINICInfo();
                }
                break;
            }
            // Returned for scalar fields and unknown ids alike, so a null result does not tell the
            // two apart.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name, matched case-sensitively, to the id the other overrides
            // expect. For example, "region" gives 4728564, which the dispatchers then find under
            // case 4.
            switch (fieldName) {
            case "bucketName":
                return 9712533;
            case "restoreVMTags":
                return 6270846;
            case "availabilityDomain":
                return 1844735;
            case "disks":
                return 11708022;
            case "instanceName":
                return 340160;
            case "instanceShape":
                return 15360012;
            case "instanceNewName":
                return 5990902;
            case "compartmentId":
                return 8254733;
            case "vmTags":
                return 8618864;
            case "createPublicIP":
                return 1576556;
            case "nics":
                return 3381099;
            case "srcInstanceOcid":
                return 13699112;
            case "securityGroups":
                return 13552948;
            case "region":
                return 4728564;
            }
            // 0 means no match, including a null or differently cased name. No field uses 0 as its
            // id, so passing it on to the other methods finds nothing.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth constructor argument is
        /// true for the four list fields and false for the ten scalar ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
            
                if (fieldId == 340160)
                {
                    return new XmlManagedMsg.Fdef("instanceName", 
                        PrimitiveType.IWSTR, 340160, false, false);
                }
                break;
            case 2:
            
                if (fieldId == 11708022)
                {
                    // IWSSEQ marks the list fields; scalar strings use IWSTR and the two bool
                    // fields use IWSBOOL.
                    return new XmlManagedMsg.Fdef("disks", 
                        PrimitiveType.IWSSEQ, 11708022, true, false);
                }
                if (fieldId == 15360012)
                {
                    return new XmlManagedMsg.Fdef("instanceShape", 
                        PrimitiveType.IWSTR, 15360012, false, false);
                }
                if (fieldId == 5990902)
                {
                    return new XmlManagedMsg.Fdef("instanceNewName", 
                        PrimitiveType.IWSTR, 5990902, false, false);
                }
                if (fieldId == 13699112)
                {
                    return new XmlManagedMsg.Fdef("srcInstanceOcid", 
                        PrimitiveType.IWSTR, 13699112, false, false);
                }
                break;
            case 3:
            
                if (fieldId == 9712533)
                {
                    return new XmlManagedMsg.Fdef("bucketName", 
                        PrimitiveType.IWSTR, 9712533, false, false);
                }
                if (fieldId == 8254733)
                {
                    return new XmlManagedMsg.Fdef("compartmentId", 
                        PrimitiveType.IWSTR, 8254733, false, false);
                }
                break;
            case 4:
            
                if (fieldId == 8618864)
                {
                    return new XmlManagedMsg.Fdef("vmTags", 
                        PrimitiveType.IWSSEQ, 8618864, true, false);
                }
                if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", 
                        PrimitiveType.IWSTR, 4728564, false, false);
                }
                break;
            case 5:
            
                if (fieldId == 1844735)
                {
                    return new XmlManagedMsg.Fdef("availabilityDomain", 
                        PrimitiveType.IWSTR, 1844735, false, false);
                }
                break;
            case 6:
            
                if (fieldId == 6270846)
                {
                    return new XmlManagedMsg.Fdef("restoreVMTags", 
                        PrimitiveType.IWSBOOL, 6270846, false, false);
                }
                if (fieldId == 1576556)
                {
                    return new XmlManagedMsg.Fdef("createPublicIP", 
                        PrimitiveType.IWSBOOL, 1576556, false, false);
                }
                break;
            case 8:
            
                if (fieldId == 13552948)
                {
                    return new XmlManagedMsg.Fdef("securityGroups", 
                        PrimitiveType.IWSSEQ, 13552948, true, false);
                }
                break;
            case 9:
            
                if (fieldId == 3381099)
                {
                    return new XmlManagedMsg.Fdef("nics", 
                        PrimitiveType.IWSSEQ, 3381099, true, false);
                }
                break;
            }
            // Unknown ids yield null rather than an exception.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The ten scalar fields come first and the four list
            // fields last, which differs from the declaration order. Each entry carries the same
            // values that getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> fieldInfoList = new List<XmlManagedMsg.Fdef>();

            fieldInfoList.Add(new XmlManagedMsg.Fdef("bucketName", 
                        PrimitiveType.IWSTR, 9712533, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("restoreVMTags", 
                        PrimitiveType.IWSBOOL, 6270846, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("availabilityDomain", 
                        PrimitiveType.IWSTR, 1844735, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("instanceName", 
                        PrimitiveType.IWSTR, 340160, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("instanceShape", 
                        PrimitiveType.IWSTR, 15360012, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("instanceNewName", 
                        PrimitiveType.IWSTR, 5990902, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("compartmentId", 
                        PrimitiveType.IWSTR, 8254733, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("createPublicIP", 
                        PrimitiveType.IWSBOOL, 1576556, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("srcInstanceOcid", 
                        PrimitiveType.IWSTR, 13699112, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("region", 
                        PrimitiveType.IWSTR, 4728564, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("disks", 
                        PrimitiveType.IWSSEQ, 11708022, true, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("vmTags", 
                        PrimitiveType.IWSSEQ, 8618864, true, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("nics", 
                        PrimitiveType.IWSSEQ, 3381099, true, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("securityGroups", 
                        PrimitiveType.IWSSEQ, 13552948, true, false));
            return fieldInfoList;
        }

        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized. Scalar fields
        /// get XmlAttribute, list fields get XmlElement and ListAttribute, and every field also
        /// gets DORMENODataMember. The lookup uses the same id % 10 dispatch as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
            
                if (fieldId == 340160) {
                    // Only the attribute kinds that apply to this field are answered; asking a
                    // scalar field for XmlElement or ListAttribute gets null.
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    // Reached when instanceName is asked for an attribute kind it does not carry,
                    // such as XmlElement.
                    return null;
                }
                break;
            case 2:
            
                if (fieldId == 11708022) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlElement:
                        // Builds the same unqualified disks element name that the property
                        // declares, so the id-based path and the XML serializer use one element
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.OCIDestinationInfoDisk");
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 15360012) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 5990902) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 13699112) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 3:
            
                if (fieldId == 9712533) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 8254733) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 4:
            
                if (fieldId == 8618864) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlElement:
                        // Same three answers as disks, with the vmTags element name and its own
                        // item type string.
                        return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.NameValue");
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 4728564) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 5:
            
                if (fieldId == 1844735) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 6:
            
                if (fieldId == 6270846) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                if (fieldId == 1576556) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 8:
            
                if (fieldId == 13552948) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.VMSecurityGroupInfo");
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            case 9:
            
                if (fieldId == 3381099) {
                    switch ((attributeName)) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.OCINICInfo");
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself: MiraTo, Serializable and XmlRoot are answered, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName)) {
            case AttributeEnum.MiraTo:
                return new MiraTo();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Matches the XmlRoot on the class declaration: root element
                // Api_OCIDestinationInfo, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
