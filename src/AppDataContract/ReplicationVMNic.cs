/*
 * Carries nine string attributes of a network interface as a CSMessageBase message: the interface
 * name, its source and destination network names and ids, subnet id, display name and private IP
 * address. Each property setter stores the value and raises a public specified flag, which
 * getFieldValue returns so callers can see whether a field was ever assigned. The numeric
 * interface routes an id by its last decimal digit to a case and then compares full ids in turn.
 * Digit 7 holds three fields and digit 8 holds two. A new field must appear under its last digit
 * in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and also in getNameToFieldId
 * and getAllFields.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    
    
    ///<summary>namespace:AppDataContract</summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReplicationVMNic : CSMessageBase {
        
        ///<summary>subnetId</summary>
        public bool subnetIdFieldSpecified=false;
        
        ///<summary>sourceNetwork</summary>
        public bool sourceNetworkFieldSpecified=false;
        
        ///<summary>sourceNetworkId</summary>
        public bool sourceNetworkIdFieldSpecified=false;
        
        ///<summary>name</summary>
        public bool nameFieldSpecified=false;
        
        ///<summary>networkName</summary>
        public bool networkNameFieldSpecified=false;
        
        ///<summary>destinationNetworkId</summary>
        public bool destinationNetworkIdFieldSpecified=false;
        
        ///<summary>networkDisplayName</summary>
        public bool networkDisplayNameFieldSpecified=false;
        
        ///<summary>privateIPaddress</summary>
        public bool privateIPaddressFieldSpecified=false;
        
        ///<summary>destinationNetwork</summary>
        public bool destinationNetworkFieldSpecified=false;
        
        /// <summary>
        /// Backing strings for the nine properties below, each paired with its public specified
        /// flag above. The class touches them only through their properties, so every write raises
        /// the matching flag.
        /// </summary>
        private string subnetIdField;
        
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string nameField;
        
        private string networkNameField;
        
        private string destinationNetworkIdField;
        
        private string networkDisplayNameField;
        
        private string privateIPaddressField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, including null, sets subnetIdFieldSpecified to true. Nothing in the
            // class resets it.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        ///<summary>subnetId</summary>
        public bool issubnetIdSet {
            // Reports the subnetId flag. Its empty setter ignores assignments, so the flag moves
            // only through the value setter or the public field.
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Marks sourceNetwork as specified whether the value is a name, an empty string or
            // null.
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        ///<summary>sourceNetwork</summary>
        public bool issourceNetworkSet {
            // Read-only in effect: the getter mirrors sourceNetworkFieldSpecified and the setter
            // discards its value.
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            // Raises sourceNetworkIdFieldSpecified. That flag is what getFieldValue returns for id
            // 8992270.
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        ///<summary>sourceNetworkId</summary>
        public bool issourceNetworkIdSet {
            // Mirrors the sourceNetworkId flag. Assigning here changes nothing.
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Sets nameFieldSpecified, which getFieldValue returns for id 3373707, the first id
            // tested in case 7.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        ///<summary>name</summary>
        public bool isnameSet {
            // Mirrors the name flag. The setter accepts and drops any value.
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Raises networkNameFieldSpecified on each write, null included.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        ///<summary>networkName</summary>
        public bool isnetworkNameSet {
            // Mirrors networkNameFieldSpecified. Assignments to this property are ignored.
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            // Sets destinationNetworkIdFieldSpecified, which case 7 of getFieldValue returns for
            // 7347067 after the two earlier ids fail to match.
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }
        
        ///<summary>destinationNetworkId</summary>
        public bool isdestinationNetworkIdSet {
            // Mirrors the destinationNetworkId flag. Its setter has no effect.
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            // Raises networkDisplayNameFieldSpecified, the only flag reached through case 5.
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        ///<summary>networkDisplayName</summary>
        public bool isnetworkDisplayNameSet {
            // Mirrors networkDisplayNameFieldSpecified. Writes here are discarded.
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            // Stores the address string as given and marks it specified. No format check happens
            // here.
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        ///<summary>privateIPaddress</summary>
        public bool isprivateIPaddressSet {
            // Mirrors the privateIPaddress flag. The setter ignores its value.
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            // Sets destinationNetworkFieldSpecified, which case 8 returns for 13607488 once
            // 4630218 has failed to match.
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        ///<summary>destinationNetwork</summary>
        public bool isdestinationNetworkSet {
            // Mirrors destinationNetworkFieldSpecified. Assigning to it leaves the flag unchanged.
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationVMNic", "AppDataContract", 511792037);
        }
        
        /// <summary>
        /// The id's last digit picks a case, and the full id must then match before fieldValue is
        /// written. The return value is that field's specified flag, so a matched but never-set
        /// field yields its null value and false. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                // Only sourceNetworkId has an id ending in 0: 8992270 % 10 is 0.
                case 0:
                    if ((fieldId == 8992270)) {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    return false;

                // Digit 2 belongs to subnetId alone, because 14215512 ends in 2.
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;

                // Digit 3 belongs to sourceNetwork: 8668563 % 10 is 3.
                case 3:
                    if ((fieldId == 8668563)) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;

                // Digit 5 belongs to networkDisplayName: 2333535 % 10 is 5.
                case 5:
                    if ((fieldId == 2333535)) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;

                // Three ids end in 7 and are tried in order. For example, 5341657 fails the
                // 3373707 test, matches the second check and returns networkName with its flag.
                // 7347067 falls through to the third check.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 7347067)) {
                        fieldValue = this.destinationNetworkId;
                        return this.destinationNetworkIdFieldSpecified;
                    }
                    return false;

                // Two ids end in 8. 4630218 gives privateIPaddress, and 13607488 fails the first
                // test and gives destinationNetwork.
                case 8:
                    if ((fieldId == 4630218)) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;

                // No field id ends in 1, 4, 6 or 9, so those digits report no value.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags rise with the values. An unmatched
        /// id is ignored without error. A non-string value throws InvalidCastException at the cast,
        /// while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 8992270)) {
                        this.sourceNetworkId = ((string)(fieldValue));
                    }

                    break;

                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                    }

                    break;

                case 3:
                    if ((fieldId == 8668563)) {
                        this.sourceNetwork = ((string)(fieldValue));
                    }

                    break;

                case 5:
                    if ((fieldId == 2333535)) {
                        this.networkDisplayName = ((string)(fieldValue));
                    }

                    break;

                // The nested else chain tries the three digit-7 ids in the same order as
                // getFieldValue. Because the ids differ, at most one property is assigned.
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5341657)) {
                            this.networkName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7347067)) {
                                this.destinationNetworkId = ((string)(fieldValue));
                            }
                        }
                    }
                    break;

                // Digit 8 chooses between privateIPaddress and destinationNetwork by full id. Any
                // other id ending in 8 is dropped.
                case 8:
                    if ((fieldId == 4630218)) {
                        this.privateIPaddress = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13607488)) {
                            this.destinationNetwork = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "privateIPaddress" gives 4630218, but "PrivateIPAddress" gives 0. An id of 0 reaches
        /// case 0 of the id methods, fails the 8992270 test and therefore reads as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;

                case "sourceNetwork":
                    return 8668563;

                case "sourceNetworkId":
                    return 8992270;

                case "name":
                    return 3373707;

                case "networkName":
                    return 5341657;

                case "destinationNetworkId":
                    return 7347067;

                case "networkDisplayName":
                    return 2333535;

                case "privateIPaddress":
                    return 4630218;

                case "destinationNetwork":
                    return 13607488;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor of name, String type tag and id for a matching id. An unmatched
        /// last digit or full id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 8992270)) {
                        return new Fdef("sourceNetworkId", PrimitiveType.String, 8992270, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 8668563)) {
                        return new Fdef("sourceNetwork", PrimitiveType.String, 8668563, false, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 2333535)) {
                        return new Fdef("networkDisplayName", PrimitiveType.String, 2333535, false, false);
                    }
                    return null;

                // Same three-way order as getFieldValue's case 7. The first equal id returns its
                // descriptor.
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 5341657)) {
                        return new Fdef("networkName", PrimitiveType.String, 5341657, false, false);
                    }
                    if ((fieldId == 7347067)) {
                        return new Fdef("destinationNetworkId", PrimitiveType.String, 7347067, false, false);
                    }
                    return null;

                // 4630218 and 13607488 share digit 8 and are told apart only by the full
                // comparison.
                case 8:
                    if ((fieldId == 4630218)) {
                        return new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false);
                    }
                    if ((fieldId == 13607488)) {
                        return new Fdef("destinationNetwork", PrimitiveType.String, 13607488, false, false);
                    }
                    return null;

                // Digits with no field return null, matching getFieldValue.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine fields in property declaration order, not in switch order. The
        /// descriptors match those that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false));
            flist.Add(new Fdef("sourceNetwork", PrimitiveType.String, 8668563, false, false));
            flist.Add(new Fdef("sourceNetworkId", PrimitiveType.String, 8992270, false, false));
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef("networkName", PrimitiveType.String, 5341657, false, false));
            flist.Add(new Fdef("destinationNetworkId", PrimitiveType.String, 7347067, false, false));
            flist.Add(new Fdef("networkDisplayName", PrimitiveType.String, 2333535, false, false));
            flist.Add(new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false));
            flist.Add(new Fdef("destinationNetwork", PrimitiveType.String, 13607488, false, false));
            return flist;
        }
        
        /// <summary>
        /// Recreates the per-field attributes declared on the properties: XmlAttribute, and for
        /// DataMember the IMWSDataMember type. A matched id with any other attribute kind returns
        /// null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 8992270)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 8668563)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 2333535)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // Each matching id returns from inside its own inner switch, so a later id check
                // runs only when the earlier ones differ.
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7347067)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                // Holds the two digit-8 ids. A non-matching id reaches the break and then the
                // final null.
                case 8:
                    if ((fieldId == 4630218)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when no id matched, whatever attribute kind was asked for.
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The XmlRoot it returns carries the same
        /// element name, empty namespace and IsNullable=false as the declaration, and other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMNic") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
