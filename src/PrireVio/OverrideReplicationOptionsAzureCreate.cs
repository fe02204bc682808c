/*
 * Carries fourteen optional settings as a serializable message, exposed both as ordinary
 * properties and through an integer-keyed field table that overrides members of CSMessageBase.
 * Each property setter stores the value and raises a matching Specified flag, so a reader can tell
 * an explicitly assigned value, even null or false, from one never touched. The table methods all
 * share the same ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance supplies new list items. getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the attributes declared on the members and the class.
 */
namespace PrireVio
{
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so a change
    /// to either must be copied to the other or the two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAzureCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class OverrideReplicationOptionsAzureCreate : CSMessageBase
    {
        /// <summary>
        /// Backing fields are private and are only written through the property setters below,
        /// which is what keeps each value in step with its Specified flag.
        /// </summary>
        string resourceGroupField;

        /// <summary>
        /// Holds a reference to the caller's NameGUID object; the setter stores the reference as
        /// given, so later changes to that object show through this message.
        /// </summary>
        NameGUID sourceVMField;

        string vmSizeIdField;

        string publicIPaddressField;

        string diskTypeIdField;

        string vmDisplayNameField;

        SecurityGroup securityGroupField;

        string storageAccountField;

        string privateIPaddressField;

        /// <summary>
        /// The list reference is stored as given, so adding items to a list after assigning it
        /// changes this message's contents without touching virtualNetworkFieldSpecified.
        /// </summary>
        System.Collections.Generic.List<NetworkSubnet> virtualNetworkField;

        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from an explicit false;
        /// createPublicIPFieldSpecified carries that distinction.
        /// </summary>
        bool createPublicIPField;

        /// <summary>
        /// Each Specified flag starts false and is set to true by its property setter. The flags
        /// are public fields, so other code can also write them directly, for instance to clear a
        /// flag without changing the stored value.
        /// </summary>
        public bool resourceGroupFieldSpecified=false;

        string publicIPaddressIDField;

        public bool sourceVMFieldSpecified=false;

        public bool vmSizeIdFieldSpecified=false;

        public bool publicIPaddressFieldSpecified=false;

        public bool diskTypeIdFieldSpecified=false;

        public bool vmDisplayNameFieldSpecified=false;

        public bool securityGroupFieldSpecified=false;

        public bool storageAccountFieldSpecified=false;

        public bool privateIPaddressFieldSpecified=false;

        public bool virtualNetworkFieldSpecified=false;

        public bool createPublicIPFieldSpecified=false;

        public bool publicIPaddressIDFieldSpecified=false;

        /// <summary>
        /// Like createPublicIP, this bool defaults to false, so restoreAsManagedVMFieldSpecified is
        /// the only way to know whether false was chosen.
        /// </summary>
        bool restoreAsManagedVMField;

        public bool restoreAsManagedVMFieldSpecified=false;

        string regionField;

        public bool regionFieldSpecified=false;

        /// <summary>
        /// Pattern shared by every property in this class: the getter returns the backing field,
        /// and the setter stores the value and marks the field as specified, even when the value is
        /// null or empty. For example, resourceGroup = null leaves the field null but makes
        /// isresourceGroupSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup
        {
            get
            {
                return resourceGroupField;
            }
            set
            {
                resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// accepted but changes nothing. The flag can only change through the resourceGroup setter
        /// or by writing resourceGroupFieldSpecified directly.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute, because a NameGUID is
        /// an object and cannot be written as a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID sourceVM
        {
            get
            {
                return sourceVMField;
            }
            set
            {
                sourceVMField = value;
                sourceVMFieldSpecified = true;
            }
        }

        public bool issourceVMSet {
            get {
                return sourceVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSizeId
        {
            get
            {
                return vmSizeIdField;
            }
            set
            {
                vmSizeIdField = value;
                vmSizeIdFieldSpecified = true;
            }
        }

        public bool isvmSizeIdSet {
            get {
                return vmSizeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddress
        {
            get
            {
                return publicIPaddressField;
            }
            set
            {
                publicIPaddressField = value;
                publicIPaddressFieldSpecified = true;
            }
        }

        public bool ispublicIPaddressSet {
            get {
                return publicIPaddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskTypeId
        {
            get
            {
                return diskTypeIdField;
            }
            set
            {
                diskTypeIdField = value;
                diskTypeIdFieldSpecified = true;
            }
        }

        public bool isdiskTypeIdSet {
            get {
                return diskTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDisplayName
        {
            get
            {
                return vmDisplayNameField;
            }
            set
            {
                vmDisplayNameField = value;
                vmDisplayNameFieldSpecified = true;
            }
        }

        public bool isvmDisplayNameSet {
            get {
                return vmDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped for the same reason as sourceVM; a null SecurityGroup assigned here still
        /// counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityGroup securityGroup
        {
            get
            {
                return securityGroupField;
            }
            set
            {
                securityGroupField = value;
                securityGroupFieldSpecified = true;
            }
        }

        public bool issecurityGroupSet {
            get {
                return securityGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount
        {
            get
            {
                return storageAccountField;
            }
            set
            {
                storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return storageAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress
        {
            get
            {
                return privateIPaddressField;
            }
            set
            {
                privateIPaddressField = value;
                privateIPaddressFieldSpecified = true;
            }
        }

        public bool isprivateIPaddressSet {
            get {
                return privateIPaddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each NetworkSubnet in the list is written as its own repeated virtualNetwork element.
        /// The ListAttribute names the element type for the XmlManagedMsg layer, and
        /// getElementInstance creates the matching NetworkSubnet items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualNetwork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkSubnet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkSubnet> virtualNetwork
        {
            get
            {
                return virtualNetworkField;
            }
            set
            {
                virtualNetworkField = value;
                virtualNetworkFieldSpecified = true;
            }
        }

        public bool isvirtualNetworkSet {
            get {
                return virtualNetworkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute; the value false is still serialized, so
        /// createPublicIPFieldSpecified is what shows whether it was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP
        {
            get
            {
                return createPublicIPField;
            }
            set
            {
                createPublicIPField = value;
                createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet {
            get {
                return createPublicIPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddressID
        {
            get
            {
                return publicIPaddressIDField;
            }
            set
            {
                publicIPaddressIDField = value;
                publicIPaddressIDFieldSpecified = true;
            }
        }

        public bool ispublicIPaddressIDSet {
            get {
                return publicIPaddressIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as createPublicIP: the bool value and its Specified flag must be read
        /// together to know whether false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM
        {
            get
            {
                return restoreAsManagedVMField;
            }
            set
            {
                restoreAsManagedVMField = value;
                restoreAsManagedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is*Set properties, the setter discards its value, so only the
        /// restoreAsManagedVM setter or a direct write to the flag changes the result.
        /// </summary>
        public bool isrestoreAsManagedVMSet {
            get {
                return restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return regionField;
            }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming this class, its namespace and a fixed
        /// numeric id; callers get a fresh object each time, so changes to one do not affect later
        /// results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAzureCreate",
            "PrireVio",
            2022845261);
        }

        /// <summary>
        /// Reads a field by id and returns whether it counts as present. fieldValue always receives
        /// something for a known id, but the return value is the Specified flag, so a caller must
        /// check it. Dispatch goes first on the last decimal digit of the id and then on the exact
        /// id: 5784050 % 10 is 0, so it lands in case 0 and matches diskTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; every branch also compares the full id, so an
            // id that shares a last digit with a real one but is otherwise different still returns
            // false. For example, 10 % 10 is 0 but fails the 5784050 check.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 5784050) {
                        fieldValue = diskTypeId;
                        return diskTypeIdFieldSpecified;
                    }
                    // Reached for an id ending in 0 that is not 5784050. Because getNameToFieldId
                    // returns 0 for an unknown name, that 0 lands here and reports the field as
                    // absent.
                    return false;
                case 2: 
                    if (fieldId == 10348342) {
                        fieldValue = vmDisplayName;
                        return vmDisplayNameFieldSpecified;
                    }
                    else if (fieldId == 1978162) {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    else if (fieldId == 13413142) {
                        // The bool is boxed into fieldValue, so a caller must unbox it as bool and
                        // not as any other type.
                        fieldValue = restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 1088273) {
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    else if (fieldId == 5038243) {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as absent, even when virtualNetworkFieldSpecified is true. Callers
                        // therefore never receive null for this id, and a list explicitly set to
                        // null reads back as not set.
                        if (virtualNetwork == null) {
                            fieldValue = new System.Collections.Generic.List<NetworkSubnet>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so a caller that adds items
                        // to the returned list changes this message directly.
                        fieldValue = virtualNetwork;
                        return virtualNetworkFieldSpecified;
                    }
                    else if (fieldId == 4631743) {
                        fieldValue = publicIPaddressID;
                        return publicIPaddressIDFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 2309284) {
                        fieldValue = publicIPaddress;
                        return publicIPaddressFieldSpecified;
                    }
                    else if (fieldId == 4728564) {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == 1497106) {
                        // Same rule as the list field: a null sourceVM produces a new NameGUID in
                        // fieldValue and a false result, whatever the flag says.
                        if (sourceVM == null) {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = sourceVM;
                        return sourceVMFieldSpecified;
                    }
                    else if (fieldId == 1576556) {
                        // Ids 1497106 and 1576556 both end in 6, so both share this case and are
                        // told apart only by the exact comparison.
                        fieldValue = createPublicIP;
                        return createPublicIPFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 7651987) {
                        fieldValue = vmSizeId;
                        return vmSizeIdFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 4630218) {
                        fieldValue = privateIPaddress;
                        return privateIPaddressFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 11802399) {
                        // A null securityGroup is reported as absent, with a new SecurityGroup in
                        // fieldValue so callers are not handed null.
                        if (securityGroup == null) {
                            fieldValue = new SecurityGroup();
                            return false;
                        }
                        fieldValue = securityGroup;
                        return securityGroupFieldSpecified;
                    }
                    return false;
                // No field id ends in 1 or 5, so remainders 1 and 5 fall here and return false. A
                // negative id gives a negative remainder, which also lands here.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also sets
        /// that field's Specified flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue; the cases here must stay in step
            // with that method and with getFieldDef, or a field could be readable but not
            // writable.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 5784050) {
                        // The cast throws InvalidCastException if fieldValue is not a string; a
                        // null fieldValue is allowed and stores null as a specified value.
                        diskTypeId = (string) fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 10348342) {
                        vmDisplayName = (string) fieldValue;
                    }
                    else if (fieldId == 1978162) {
                        storageAccount = (string) fieldValue;
                    }
                    else if (fieldId == 13413142) {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for any non-bool value, so bool fields cannot be
                        // set to null by this path.
                        restoreAsManagedVM = ((bool) fieldValue);
                    }
                    break;
                case 3: 
                    if (fieldId == 1088273) {
                        resourceGroup = (string) fieldValue;
                    }
                    else if (fieldId == 5038243) {
                        // The cast needs the exact List<NetworkSubnet> type; a list of another
                        // element type, or an array, throws InvalidCastException. The list is
                        // stored by reference.
                        virtualNetwork = ((System.Collections.Generic.List<NetworkSubnet>) fieldValue);
                    }
                    else if (fieldId == 4631743) {
                        publicIPaddressID = (string) fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 2309284) {
                        publicIPaddress = (string) fieldValue;
                    }
                    else if (fieldId == 4728564) {
                        region = (string) fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 1497106) {
                        // A null fieldValue is accepted and marks sourceVM as specified, though
                        // getFieldValue will later report it as absent because it is null.
                        sourceVM = ((NameGUID) fieldValue);
                    }
                    else if (fieldId == 1576556) {
                        createPublicIP = ((bool) fieldValue);
                    }
                    break;
                case 7: 
                    if (fieldId == 7651987) {
                        vmSizeId = (string) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 4630218) {
                        privateIPaddress = (string) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 11802399) {
                        // The cast needs a SecurityGroup or a type derived from it; otherwise it
                        // throws InvalidCastException.
                        securityGroup = ((SecurityGroup) fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list-typed field, and only virtualNetwork is one. Every
        /// other id, including other ids ending in 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 5038243) {
                        return new NetworkSubnet();
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "ResourceGroup" is not found. The ids returned here are the ones every other table
        /// method checks against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup" : 
                    return 1088273;
                case "sourceVM" : 
                    return 1497106;
                case "vmSizeId" : 
                    return 7651987;
                case "publicIPaddress" : 
                    return 2309284;
                case "diskTypeId" : 
                    return 5784050;
                case "vmDisplayName" : 
                    return 10348342;
                case "securityGroup" : 
                    return 11802399;
                case "storageAccount" : 
                    return 1978162;
                case "privateIPaddress" : 
                    return 4630218;
                case "virtualNetwork" : 
                    return 5038243;
                case "createPublicIP" : 
                    return 1576556;
                case "publicIPaddressID" : 
                    return 4631743;
                case "restoreAsManagedVM" : 
                    return 13413142;
                case "region" : 
                    return 4728564;
                // Unknown names give 0, which is not the id of any field. Passing it on makes
                // getFieldValue return false, getFieldDef and getFieldAttribute return null, and
                // setFieldValue do nothing.
                default : 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. Each descriptor
        /// carries the field's name, its primitive type, its id and two flags; here the first flag
        /// is true only for virtualNetwork, the one List-typed field, and the second is false for
        /// all fourteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 5784050) {
                        return new XmlManagedMsg.Fdef("diskTypeId",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        5784050,
                        false,
                        false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 10348342) {
                        return new XmlManagedMsg.Fdef("vmDisplayName",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        10348342,
                        false,
                        false);
                    }
                    else if (fieldId == 1978162) {
                        return new XmlManagedMsg.Fdef("storageAccount",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        1978162,
                        false,
                        false);
                    }
                    else if (fieldId == 13413142) {
                        // restoreAsManagedVM is described as BOOL_TYPE; its descriptor must match
                        // the bool cast that setFieldValue uses for this id.
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM",
                        XmlManagedMsg.PrimitiveType.BOOL_TYPE,
                        13413142,
                        false,
                        false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 1088273) {
                        return new XmlManagedMsg.Fdef("resourceGroup",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        1088273,
                        false,
                        false);
                    }
                    else if (fieldId == 5038243) {
                        // virtualNetwork is CLASS_TYPE with the first flag true, because its value
                        // is a list of NetworkSubnet objects rather than a single value.
                        return new XmlManagedMsg.Fdef("virtualNetwork",
                        XmlManagedMsg.PrimitiveType.CLASS_TYPE,
                        5038243,
                        true,
                        false);
                    }
                    else if (fieldId == 4631743) {
                        return new XmlManagedMsg.Fdef("publicIPaddressID",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        4631743,
                        false,
                        false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 2309284) {
                        return new XmlManagedMsg.Fdef("publicIPaddress",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        2309284,
                        false,
                        false);
                    }
                    else if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        4728564,
                        false,
                        false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 1497106) {
                        // sourceVM and securityGroup are CLASS_TYPE with the first flag false,
                        // because each holds one object rather than a list.
                        return new XmlManagedMsg.Fdef("sourceVM",
                        XmlManagedMsg.PrimitiveType.CLASS_TYPE,
                        1497106,
                        false,
                        false);
                    }
                    else if (fieldId == 1576556) {
                        return new XmlManagedMsg.Fdef("createPublicIP",
                        XmlManagedMsg.PrimitiveType.BOOL_TYPE,
                        1576556,
                        false,
                        false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 7651987) {
                        return new XmlManagedMsg.Fdef("vmSizeId",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        7651987,
                        false,
                        false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 4630218) {
                        return new XmlManagedMsg.Fdef("privateIPaddress",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        4630218,
                        false,
                        false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 11802399) {
                        return new XmlManagedMsg.Fdef("securityGroup",
                        XmlManagedMsg.PrimitiveType.CLASS_TYPE,
                        11802399,
                        false,
                        false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with one descriptor for each of the fourteen fields,
        /// repeating the values getFieldDef returns. Callers may modify the returned list without
        /// affecting this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from the property order: string and bool fields come first, then
            // the three class-typed fields, with the list field last.
            flist.Add(new XmlManagedMsg.Fdef("resourceGroup",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            1088273,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("vmSizeId",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            7651987,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("publicIPaddress",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            2309284,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("diskTypeId",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            5784050,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("vmDisplayName",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            10348342,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("storageAccount",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            1978162,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("privateIPaddress",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            4630218,
            false,
            false));
            // createPublicIP sits among the string fields here; order in this list follows no
            // property grouping and must not be relied on to match the declaration order.
            flist.Add(new XmlManagedMsg.Fdef("createPublicIP",
            XmlManagedMsg.PrimitiveType.BOOL_TYPE,
            1576556,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("publicIPaddressID",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            4631743,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM",
            XmlManagedMsg.PrimitiveType.BOOL_TYPE,
            13413142,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("region",
            XmlManagedMsg.PrimitiveType.STRING_TYPE,
            4728564,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("sourceVM",
            XmlManagedMsg.PrimitiveType.CLASS_TYPE,
            1497106,
            false,
            false));
            flist.Add(new XmlManagedMsg.Fdef("securityGroup",
            XmlManagedMsg.PrimitiveType.CLASS_TYPE,
            11802399,
            false,
            false));
            // The single list-typed field comes last, with the same type and flags as in
            // getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("virtualNetwork",
            XmlManagedMsg.PrimitiveType.CLASS_TYPE,
            5038243,
            true,
            false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on a field's property, or null
        /// when the field does not carry that attribute or the id is unknown. Fields written as XML
        /// attributes answer XmlAttributeAttribute, and the three object fields answer
        /// XmlElementAttribute instead. Asking for XmlElementAttribute on diskTypeId therefore
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 5784050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The data-member attribute is represented by
                                // XmlManagedMsg.IMWSDataMember and not by
                                // System.Runtime.Serialization.DataMemberAttribute, so a caller
                                // that tests for the standard type will not match.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 other than 5784050 breaks out of the switch and reaches
                    // the final return null.
                    break;
                case 2: 
                    if (fieldId == 10348342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1978162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13413142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 1088273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5038243) {
                        // virtualNetwork alone also answers ListAttribute, and its
                        // XmlElementAttribute carries the explicit element name "virtualNetwork"
                        // as declared on the property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualNetwork") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NetworkSubnet");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4631743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2309284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 1497106) {
                        switch (attributeName) {
                            // The element attribute is rebuilt with Form set to Unqualified,
                            // matching the property declaration; it has no explicit name, so the
                            // member name is used.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1576556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 7651987) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 4630218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 11802399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by every id that matched no field, including remainders 1 and 5, which the
            // switch has no case for.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the data-contract request answers
        /// XmlManagedMsg.IMWSDataContract, and the other two answer the standard serializable and
        /// XML root attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAzureCreate") {
                        Namespace = "", IsNullable = false
                    };
                // Any other attribute kind is not declared on this class, so the result is null.
                default:
                    return null;
            }
        }
    }
}
