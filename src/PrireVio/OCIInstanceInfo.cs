/*
 * Holds thirteen serialized members: seven strings, two bools and four lists of other message
 * types. Each setter marks its member as specified, and the XmlManagedMsg overrides read that mark
 * so that generic code can tell assigned values from defaults. The overrides address members by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each branch on the id's last digit before
 * matching the exact id. For list members, getElementInstance supplies a new item of the right
 * type, and getFieldValue substitutes an empty list when the stored one is null.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCIInstanceInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class OCIInstanceInfo : CSMessageBase {

        /// <summary>
        /// Each backing field keeps its default until its property setter runs: null for strings
        /// and lists, false for bools.
        /// </summary>
        private string instanceOcidField;

        private string availabilityDomainField;

        /// <summary>
        /// Holds the same list object the setter receives. Later changes the caller makes to that
        /// list show up here.
        /// </summary>
        private List<OCIDestinationInfoDisk> disksField;

        private string instanceNameField;

        private string instanceShapeField;

        private string stagingBucketField;

        private List<NameValue> instanceTagsField;

        private string compartmentIdField;

        /// <summary>
        /// An unassigned bool reads as false. Only restoreSourceVMTagsFieldSpecified tells that
        /// apart from an explicit false.
        /// </summary>
        private bool restoreSourceVMTagsField;
        
        private bool createPublicIPField;
        
        private List<OCINICInfo> nicsField;

        private List<VMSecurityGroupInfo> securityGroupsField;

        private string regionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceOcid {
            get {
                return this.instanceOcidField;
            }
            // Any assignment, null included, raises the specified flag. Reassigning keeps the flag
            // true, and no setter ever lowers it.
            set {
                this.instanceOcidField = value;
                 
                this.instanceOcidFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field instanceOcid was explicitly set
        /// </summary>
        public bool isinstanceOcidSet {
            get {
                return instanceOcidFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false. Because it is public, writing false here makes getFieldValue report
        /// instanceOcid as unset while the stored value is kept.
        /// </summary>
        public bool instanceOcidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string availabilityDomain {
            get {
                return this.availabilityDomainField;
            }
            set {
                this.availabilityDomainField = value;
                 
                this.availabilityDomainFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field availabilityDomain was explicitly set
        /// </summary>
        public bool isavailabilityDomainSet {
            get {
                return availabilityDomainFieldSpecified;
            }
            set { }
        }
        public bool availabilityDomainFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated disks child elements rather than as an attribute. The other three
        /// list members follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.OCIDestinationInfoDisk")]
        [DataMember()]
        public List<OCIDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Assigning null still marks disks as specified. getFieldValue then returns an
                // empty list and reports false, so the flag and the reported state can differ.
                this.disksField = value;
                 
                this.disksFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field disks was explicitly set
        /// </summary>
        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set { }
        }
        public bool disksFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                 
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field instanceName was explicitly set
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set { }
        }
        public bool instanceNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceShape {
            get {
                return this.instanceShapeField;
            }
            set {
                // Stored exactly as given. Nothing here checks or normalizes the string.
                this.instanceShapeField = value;
                 
                this.instanceShapeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field instanceShape was explicitly set
        /// </summary>
        public bool isinstanceShapeSet {
            get {
                return instanceShapeFieldSpecified;
            }
            set { }
        }
        public bool instanceShapeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string stagingBucket {
            get {
                return this.stagingBucketField;
            }
            set {
                this.stagingBucketField = value;
                 
                this.stagingBucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field stagingBucket was explicitly set
        /// </summary>
        public bool isstagingBucketSet {
            get {
                return stagingBucketFieldSpecified;
            }
            set { }
        }
        public bool stagingBucketFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValue")]
        [DataMember()]
        public List<NameValue> instanceTags {
            get {
                return this.instanceTagsField;
            }
            set {
                // Holds the same list reference the caller passes in. It is read back by
                // getFieldValue and written by setFieldValue under id 518734.
                this.instanceTagsField = value;
                 
                this.instanceTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field instanceTags was explicitly set
        /// </summary>
        public bool isinstanceTagsSet {
            get {
                return instanceTagsFieldSpecified;
            }
            set { }
        }
        public bool instanceTagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            set {
                this.compartmentIdField = value;
                 
                this.compartmentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field compartmentId was explicitly set
        /// </summary>
        public bool iscompartmentIdSet {
            get {
                return compartmentIdFieldSpecified;
            }
            set { }
        }
        public bool compartmentIdFieldSpecified = false;        
        /// <summary>
        /// Bool members cannot hold null. setFieldValue must therefore receive a boxed bool for
        /// this member and for createPublicIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                // Assigning false counts as an explicit setting, so getFieldValue then returns
                // true alongside the value false.
                this.restoreSourceVMTagsField = value;
                 
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field restoreSourceVMTags was explicitly set
        /// </summary>
        public bool isrestoreSourceVMTagsSet {
            get {
                return restoreSourceVMTagsFieldSpecified;
            }
            set { }
        }
        public bool restoreSourceVMTagsFieldSpecified = false;
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                // Like restoreSourceVMTags, an explicit false raises the flag, while an untouched
                // member reads false with the flag still false.
                this.createPublicIPField = value;
                 
                this.createPublicIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field createPublicIP was explicitly set
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return createPublicIPFieldSpecified;
            }
            set { }
        }
        public bool createPublicIPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.OCINICInfo")]
        [DataMember()]
        public List<OCINICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                // Stores the reference without copying it, and marks nics as specified even when
                // the value is null.
                this.nicsField = value;
                 
                this.nicsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field nics was explicitly set
        /// </summary>
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set { }
        }
        public bool nicsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [DataMember()]
        public List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                // Same handling as the other lists. A null assignment counts as set, but
                // getFieldValue later reports it as unset.
                this.securityGroupsField = value;
                 
                this.securityGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field securityGroups was explicitly set
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return securityGroupsFieldSpecified;
            }
            set { }
        }
        public bool securityGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                // Raises the flag on every assignment. Id 4728564 reaches this setter through case
                // 4 of setFieldValue.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field region was explicitly set
        /// </summary>
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set { }
        }
        public bool regionFieldSpecified = false;
        #region XmlManagedMsg interfaces
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OCIInstanceInfo", "PrireVio", 2028787832);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its specified flag. The last digit
        /// chooses the case: for 340160, 340160 % 10 is 0, giving case 0 and instanceName. For
        /// 11708022 the remainder is 2, giving case 2. An id that matches no member returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
            case 0: {
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                }
            case 2: {
                    if ((fieldId == 11708022)) {
                        // For a null list, the caller gets a new empty list and false, so it never
                        // receives null for disks. The empty list is not stored back into the
                        // member.
                        if ((this.disks == null)) {
                            fieldValue = new List<OCIDestinationInfoDisk>();
                            return false;
                        } else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    // 15360012 also ends in 2, so instanceShape shares this case with disks and is
                    // checked only after the disks id fails.
                    if ((fieldId == 15360012)) {
                        fieldValue = this.instanceShape;
                        return this.instanceShapeFieldSpecified;
                    }
                    return false;
                }
            case 3: {
                    // Case 3 covers two ids ending in 3: compartmentId and restoreSourceVMTags.
                    if ((fieldId == 8254733)) {
                        fieldValue = this.compartmentId;
                        return this.compartmentIdFieldSpecified;
                    }
                    if ((fieldId == 4778233)) {
                        // The bool is boxed into fieldValue. When unset, this yields false
                        // together with a false return.
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }                    
                    return false;
                }
            case 4: {
                    if ((fieldId == 518734)) {
                        // Null tags follow the same rule as disks: a new empty list comes back,
                        // the return is false, and the member stays null.
                        if ((this.instanceTags == null)) {
                            fieldValue = new List<NameValue>();
                            return false;
                        } else {
                            fieldValue = this.instanceTags;
                            return this.instanceTagsFieldSpecified;
                        }
                    }
                    // 4728564 ends in 4, so region shares case 4 with instanceTags.
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                }
            case 5: {
                    if ((fieldId == 1844735)) {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    return false;
                }
            case 6: {
                    // createPublicIP is the only id ending in 6, so this case has one check.
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    return false;
                }
            case 7: {
                    if ((fieldId == 4388357)) {
                        fieldValue = this.stagingBucket;
                        return this.stagingBucketFieldSpecified;
                    }
                    return false;
                }
            case 8: {
                    // Case 8 holds instanceOcid and securityGroups, both ending in 8.
                    if ((fieldId == 371748)) {
                        fieldValue = this.instanceOcid;
                        return this.instanceOcidFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        // A null securityGroups list is replaced by a new empty list in the output
                        // only, and reported as unset.
                        if ((this.securityGroups == null)) {
                            fieldValue = new List<VMSecurityGroupInfo>();
                            return false;
                        } else {
                            fieldValue = this.securityGroups;
                            return this.securityGroupsFieldSpecified;
                        }
                    }
                    return false;
                }
            case 9: {
                    if ((fieldId == 3381099)) {
                        // Case 9 holds only nics. A null list gives an empty one and false, like
                        // the other list members.
                        if ((this.nics == null)) {
                            fieldValue = new List<OCINICInfo>();
                            return false;
                        } else {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    return false;
                }                
            // No member id ends in 1, so such ids land here and return false.
            default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises that member's
        /// specified flag. A value of the wrong type throws InvalidCastException. A null value for
        /// a bool member throws NullReferenceException when unboxed. A null for a string or list
        /// member is stored and counts as set. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
            case 0: {
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                }
            case 2: {
                    if ((fieldId == 11708022)) {
                        // Stores the passed list object itself, not a copy.
                        this.disks = ((List<OCIDestinationInfoDisk>)(fieldValue));
                    }
                    if ((fieldId == 15360012)) {
                        this.instanceShape = ((string)(fieldValue));
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 8254733)) {
                        this.compartmentId = ((string)(fieldValue));
                    }
                    if ((fieldId == 4778233)) {
                        // The cast unboxes fieldValue, so it must hold a bool; an int or a string
                        // throws here.
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 518734)) {
                        this.instanceTags = ((List<NameValue>)(fieldValue));
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 1844735)) {
                        this.availabilityDomain = ((string)(fieldValue));
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 4388357)) {
                        this.stagingBucket = ((string)(fieldValue));
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 371748)) {
                        this.instanceOcid = ((string)(fieldValue));
                    }
                    if ((fieldId == 13552948)) {
                        // 13552948 % 10 is 8, so securityGroups is reached only through this case,
                        // after the instanceOcid check fails.
                        this.securityGroups = ((List<VMSecurityGroupInfo>)(fieldValue));
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 3381099)) {
                        this.nics = ((List<OCINICInfo>)(fieldValue));
                    }
                    break;
                }                
            // Last digits with no case, here only 1, return without changing anything.
            default: {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of a list member's element type, for example a NameValue for
        /// 518734, since 518734 % 10 is 4. Only the four list ids produce an object. Scalar and
        /// unknown ids return null, including scalars that share a case with a list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
            case 2: {
                    if ((fieldId == 11708022)) {
                        return new OCIDestinationInfoDisk();
                    }
                    return null;
                }
            case 4: {
                    if ((fieldId == 518734)) {
                        return new NameValue();
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 13552948)) {
                        return new VMSecurityGroupInfo();
                    }
                    return null;
                }
            case 9: {
                    if ((fieldId == 3381099)) {
                        return new OCINICInfo();
                    }
                    return null;
                }                
            default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Compares the name against each member in turn, exactly and case-sensitively. Unknown
        /// names return 0. Since 0 % 10 is 0, a 0 id reaches case 0 elsewhere, fails the 340160
        /// check, and so is treated as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instanceOcid")) {
                return 371748;
            }
            if ((fieldName == "availabilityDomain")) {
                return 1844735;
            }
            if ((fieldName == "disks")) {
                return 11708022;
            }
            if ((fieldName == "instanceName")) {
                return 340160;
            }
            if ((fieldName == "instanceShape")) {
                return 15360012;
            }
            if ((fieldName == "stagingBucket")) {
                return 4388357;
            }
            if ((fieldName == "instanceTags")) {
                return 518734;
            }
            if ((fieldName == "compartmentId")) {
                return 8254733;
            }
            if ((fieldName == "restoreSourceVMTags")) {
                return 4778233;
            }
            if ((fieldName == "createPublicIP")) {
                return 1576556;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "securityGroups")) {
                return 13552948;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null when none matches. List members use Composite
        /// with true as the fourth argument; strings use DmFString, bools use DmFBool, and both
        /// pass false there. Each id, type and flag here matches the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
            case 0: {
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.DmFString, 340160, false, false);
                    }
                    return null;
                }
            case 2: {
                    if ((fieldId == 11708022)) {
                        // disks is one of exactly four entries typed Composite, each paired with
                        // true as the fourth argument.
                        return new Fdef("disks", PrimitiveType.Composite, 11708022, true, false);
                    }
                    if ((fieldId == 15360012)) {
                        return new Fdef("instanceShape", PrimitiveType.DmFString, 15360012, false, false);
                    }
                    return null;
                }
            case 3: {
                    if ((fieldId == 8254733)) {
                        return new Fdef("compartmentId", PrimitiveType.DmFString, 8254733, false, false);
                    }
                    if ((fieldId == 4778233)) {
                        // Bools get their own primitive type, DmFBool, unlike the string members.
                        return new Fdef("restoreSourceVMTags", PrimitiveType.DmFBool, 4778233, false, false);
                    }
                    return null;
                }
            case 4: {
                    if ((fieldId == 518734)) {
                        return new Fdef("instanceTags", PrimitiveType.Composite, 518734, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.DmFString, 4728564, false, false);
                    }
                    return null;
                }
            case 5: {
                    if ((fieldId == 1844735)) {
                        return new Fdef("availabilityDomain", PrimitiveType.DmFString, 1844735, false, false);
                    }
                    return null;
                }
            case 6: {
                    if ((fieldId == 1576556)) {
                        return new Fdef("createPublicIP", PrimitiveType.DmFBool, 1576556, false, false);
                    }
                    return null;
                }
            case 7: {
                    if ((fieldId == 4388357)) {
                        return new Fdef("stagingBucket", PrimitiveType.DmFString, 4388357, false, false);
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 371748)) {
                        return new Fdef("instanceOcid", PrimitiveType.DmFString, 371748, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        // securityGroups shares case 8 with the string member instanceOcid but is
                        // described as a Composite list.
                        return new Fdef("securityGroups", PrimitiveType.Composite, 13552948, true, false);
                    }
                    return null;
                }
            case 9: {
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.Composite, 3381099, true, false);
                    }
                    return null;
                }

            default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Lists all thirteen members, but not in declaration order. The seven strings and two
        /// bools come first, followed by the four lists. Each call builds a new list of new Fdef
        /// objects, so callers may modify the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("instanceOcid", PrimitiveType.DmFString, 371748, false, false));
            flist.Add(new Fdef("availabilityDomain", PrimitiveType.DmFString, 1844735, false, false));
            flist.Add(new Fdef("instanceName", PrimitiveType.DmFString, 340160, false, false));
            flist.Add(new Fdef("instanceShape", PrimitiveType.DmFString, 15360012, false, false));
            flist.Add(new Fdef("stagingBucket", PrimitiveType.DmFString, 4388357, false, false));
            flist.Add(new Fdef("compartmentId", PrimitiveType.DmFString, 8254733, false, false));
            flist.Add(new Fdef("restoreSourceVMTags", PrimitiveType.DmFBool, 4778233, false, false));
            flist.Add(new Fdef("createPublicIP", PrimitiveType.DmFBool, 1576556, false, false));
            flist.Add(new Fdef("region", PrimitiveType.DmFString, 4728564, false, false));
            flist.Add(new Fdef("disks", PrimitiveType.Composite, 11708022, true, false));
            flist.Add(new Fdef("instanceTags", PrimitiveType.Composite, 518734, true, false));
            flist.Add(new Fdef("nics", PrimitiveType.Composite, 3381099, true, false));
            flist.Add(new Fdef("securityGroups", PrimitiveType.Composite, 13552948, true, false));
            return flist;
        }
        
        /// <summary>
        /// For scalar members, returns XmlAttributeAttribute or IMWSDataMember. For list members,
        /// returns an XmlElementAttribute with the element name and unqualified form, a
        /// ListAttribute, or IMWSDataMember. Asking a scalar for XmlElementAttribute, or a list for
        /// XmlAttributeAttribute, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
            case 0: {
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 2: {
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                                // The element name and form match the XmlElement attribute
                                // declared on the disks property.
                                return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute: {
                                return new ListAttribute("TorlaTiaMsg.OCIDestinationInfoDisk");
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15360012)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 3: {
                    if ((fieldId == 8254733)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    // restoreSourceVMTags shares case 3 with compartmentId and answers the same
                    // two kinds as the other scalars.
                    if ((fieldId == 4778233)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }                    
                    return null;
                }
            case 4: {
                    if ((fieldId == 518734)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                                // The element name matches the instanceTags property, so list
                                // items keep the same XML element name whether the attribute is
                                // read here or from the property.
                                return new XmlElementAttribute("instanceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute: {
                                return new ListAttribute("TorlaTiaMsg.NameValue");
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }                    
                    return null;
                }
            case 5: {
                    if ((fieldId == 1844735)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 6: {
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 7: {
                    if ((fieldId == 4388357)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 371748)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    // securityGroups is the only list member in case 8; instanceOcid, checked
                    // before it, answers as a scalar.
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute: {
                                return new ListAttribute("TorlaTiaMsg.VMSecurityGroupInfo");
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            case 9: {
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                                // nics is the only id in case 9, and it answers the three list
                                // attribute kinds.
                                return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute: {
                                return new ListAttribute("TorlaTiaMsg.OCINICInfo");
                            }
                        case AttributeEnum.IMWSDataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }

            // Ids ending in 1, and last digits with no case, return null.
            default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns new instances for three class-level kinds. The root element name, empty
        /// namespace and non-nullable setting match the XmlRoot declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute: {
                    return new IMWSDataContract();
                }
            case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_OCIInstanceInfo") { Namespace = "", IsNullable = false};
                }
            default: {
                    return null;
                }
            }
        }
        #endregion XmlManagedMsg interfaces
    }
}
