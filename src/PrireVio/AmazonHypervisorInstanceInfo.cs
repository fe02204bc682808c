/*
 * Defines a serializable message with ten attributes (strings, flags and integers), reachable both
 * as plain properties and through the integer-keyed field interface of CSMessageBase. Every
 * property setter also raises a matching public ...FieldSpecified flag, and the is...Set
 * properties expose those flags read-only, so an unset false or 0 can be told apart from an
 * assigned one. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then resolve that id the same way: a switch on its last
 * decimal digit, then exact comparisons within that bucket. Adding a field means touching each of
 * these switches, getNameToFieldId and getAllFields, all with the same id.
 */
namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only values; whether each one was ever assigned is tracked
        /// separately by the ...FieldSpecified flags further down.
        /// </summary>
        private string awsAccountIdField;
        
        private string discoveryamilistField;
        
        private string accessKeyField;
        
        /// <summary>
        /// Value-type backing fields start as false or 0. Only the matching flag distinguishes that
        /// default from an explicit assignment of the same value.
        /// </summary>
        private bool enableAdminAccountField;
        
        /// <summary>
        /// An int with default 0, so a 0 read back is ambiguous unless
        /// adminInstanceIdFieldSpecified is checked.
        /// </summary>
        private int adminInstanceIdField;
        
        private bool useHostedInfrastructureField;
        
        private string regionEndPointsField;
        
        private bool useIamRoleField;
        
        private string emailField;
        
        private int discoveryflagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsAccountId {
            get {
                return this.awsAccountIdField;
            }
            set {
                // As in every setter here, assigning marks the field specified, even for null or a
                // type default. Nothing in this class resets the flag; only a direct write to the
                // public field does.
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter turns writes into no-ops, so this property can only report the flag.
        /// </summary>
        public bool isawsAccountIdSet { get{return awsAccountIdFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }
        public bool isdiscoveryamilistSet { get{return discoveryamilistFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public bool isaccessKeySet { get{return accessKeyFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        public bool isenableAdminAccountSet { get{return enableAdminAccountFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        public bool isadminInstanceIdSet { get{return adminInstanceIdFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                // Like the other bool properties, assigning false still counts as specified, so
                // isuseHostedInfrastructureSet becomes true.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet { get{return useHostedInfrastructureFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet { get{return regionEndPointsFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet { get{return useIamRoleFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet { get{return emailFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }
        public bool isdiscoveryflagsSet { get{return discoveryflagsFieldSpecified;} set {} }
        
        /// <summary>
        /// These flags are public fields, so callers can set or clear them directly, bypassing the
        /// properties. All of them start false on a new instance.
        /// </summary>
        public bool awsAccountIdFieldSpecified = false;
        
        public bool discoveryamilistFieldSpecified = false;
        
        public bool accessKeyFieldSpecified = false;
        
        public bool enableAdminAccountFieldSpecified = false;
        
        public bool adminInstanceIdFieldSpecified = false;
        
        public bool useHostedInfrastructureFieldSpecified = false;
        
        public bool regionEndPointsFieldSpecified = false;
        
        public bool useIamRoleFieldSpecified = false;
        
        public bool emailFieldSpecified = false;
        
        public bool discoveryflagsFieldSpecified = false;
        
        /// <summary>
        /// Name and namespace match this class; the numeric argument is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AmazonHypervisorInstanceInfo", "PrireVio", 2027512542));
        }

        /// <summary>
        /// The result is the field's specified flag, not whether the id was found. A matching id
        /// copies the current value even when unset, so a fresh instance gives adminInstanceId as a
        /// boxed 0 with a false result. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            // Bucketing example: 4658495 % 10 = 5, so it lands in case 5 beside 2649515. A
            // negative id gives a negative remainder and matches no case.
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0: {
                    if (fieldId == 12733340) {
                        fieldValue = this.email; return this.emailFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10937601) {
                        fieldValue = this.enableAdminAccount; return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                }
                // Two ids share digit 5, so exact comparison separates them. The first test wins,
                // which is why ids within a bucket must stay distinct.
                case 5: {
                    if (fieldId == 2649515) {
                        fieldValue = this.awsAccountId; return this.awsAccountIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 4658495) {
                            fieldValue = this.adminInstanceId; return this.adminInstanceIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        fieldValue = this.regionEndPoints; return this.regionEndPointsFieldSpecified;
                    }
                    else {
                        if (fieldId == 7943396) {
                            fieldValue = this.useIamRole; return this.useIamRoleFieldSpecified;
                        }
                    }
                    break;
                }
                // Digit 7 is the busiest bucket: accessKey 15648347, useHostedInfrastructure
                // 14316017 and discoveryflags 11106007 are tried in that order.
                case 7: {
                    if (fieldId == 15648347) {
                        fieldValue = this.accessKey; return this.accessKeyFieldSpecified;
                    }
                    else {
                        if (fieldId == 14316017) {
                            fieldValue = this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified;
                        }
                        else {
                            if (fieldId == 11106007) {
                                fieldValue = this.discoveryflags; return this.discoveryflagsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13613099) {
                        fieldValue = this.discoveryamilist; return this.discoveryamilistFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for negative ones, whose remainder matches no case.
            return false;
        }

        /// <summary>
        /// Each match writes through its property, so the specified flag rises. An unknown id
        /// changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0: {
                    if (fieldId == 12733340) {
                        this.email = ((string)(fieldValue)); break;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10937601) {
                        // Unboxing requires an exact boxed bool: null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.enableAdminAccount = ((bool)(fieldValue)); break;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2649515) {
                        this.awsAccountId = ((string)(fieldValue)); break;
                    }
                    else {
                        if (fieldId == 4658495) {
                            // Unboxing to int has the same rule. A boxed long such as 5L throws
                            // InvalidCastException instead of converting.
                            this.adminInstanceId = ((int)(fieldValue)); break;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        this.regionEndPoints = ((string)(fieldValue)); break;
                    }
                    else {
                        if (fieldId == 7943396) {
                            this.useIamRole = ((bool)(fieldValue)); break;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15648347) {
                        // The string cast accepts null, which stores null yet still marks
                        // accessKey as specified.
                        this.accessKey = ((string)(fieldValue)); break;
                    }
                    else {
                        if (fieldId == 14316017) {
                            this.useHostedInfrastructure = ((bool)(fieldValue)); break;
                        }
                        else {
                            if (fieldId == 11106007) {
                                // Same exact-type unboxing as adminInstanceId; only a boxed int
                                // succeeds.
                                this.discoveryflags = ((int)(fieldValue)); break;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13613099) {
                        this.discoveryamilist = ((string)(fieldValue)); break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, letter case included, so AccessKey falls to default. Unknown
        /// names and the empty string both give 0, which no field uses. Each id returned here sits
        /// in the digit bucket the id-keyed methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
                case "awsAccountId": {return 2649515;}
case "discoveryamilist": {return 13613099;}
case "accessKey": {return 15648347;}
case "enableAdminAccount": {return 10937601;}
case "adminInstanceId": {return 4658495;}
case "useHostedInfrastructure": {return 14316017;}
case "regionEndPoints": {return 7736586;}
case "useIamRole": {return 7943396;}
case "email": {return 12733340;}
case "discoveryflags": {return 11106007;}
case "": {return 0;}
default: {return 0;}
            }
        }

        /// <summary>
        /// Each call builds a new descriptor with name, primitive type and id. STRING, BOOL and INT
        /// follow each property's C# type. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0: {
                    if (fieldId == 12733340) {
                        return (new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10937601) {
                        return (new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BOOL, 10937601, false, false));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2649515) {
                        return (new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.STRING, 2649515, false, false));
                    }
                    else {
                        // adminInstanceId and discoveryflags are the two INT fields, and each sits
                        // in its own digit bucket.
                        if (fieldId == 4658495) {
                            return (new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.INT, 4658495, false, false));
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        return (new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
                    }
                    else {
                        if (fieldId == 7943396) {
                            return (new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOL, 7943396, false, false));
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15648347) {
                        return (new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
                    }
                    else {
                        if (fieldId == 14316017) {
                            return (new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
                        }
                        else {
                            if (fieldId == 11106007) {
                                return (new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.INT, 11106007, false, false));
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13613099) {
                        return (new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.STRING, 13613099, false, false));
                    }
                    break;
                }
            }
            // Unknown or negative ids get null rather than an exception.
            return null;
        }

        /// <summary>
        /// Definitions come in property declaration order, not id order. They repeat exactly what
        /// getFieldDef builds per id, so both must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.STRING, 2649515, false, false));
            fl.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.STRING, 13613099, false, false));
            fl.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            fl.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BOOL, 10937601, false, false));
            fl.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.INT, 4658495, false, false));
            fl.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fl.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            fl.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.BOOL, 7943396, false, false));
            fl.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            fl.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.INT, 11106007, false, false));
            return fl;}
        
        /// <summary>
        /// Each known id answers only XmlAttributeAttribute and IMWSDataMember. Any other attribute
        /// kind leaves the inner switch and, like an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0: {
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id matched but the attribute kind is neither of the two
                    // answered; execution falls through to the final null.
                    break;
                }
                case 1: {
                    if (fieldId == 10937601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 2649515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        // Nested else-if chains test the ids of one bucket in the same order as
                        // getFieldValue does.
                        if (fieldId == 4658495) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7736586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 7943396) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15648347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 14316017) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            // The last id tried in bucket 7; a miss here also ends in null.
                            if (fieldId == 11106007) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 13613099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot instance repeats the name,
        /// empty namespace and non-nullable setting of the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null.
            return null;
        }

    }
}
