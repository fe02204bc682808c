/*
 * Carries a tenant's contact and location details as ten string values. Each value is a property
 * that serializes as an XML attribute on an IdxMetadata_OktaTenantData element. Every setter
 * raises its own public flag, so callers can tell an assigned field, even one assigned null, from
 * one never touched. The CSMessageBase overrides reach the same fields by integer id:
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on the id's last decimal digit before matching the full id. Those
 * four switches, getAllFields and getNameToFieldId all list the same ten ids and must be kept in
 * step when a field is added or renamed.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The serialized root name differs from the class name. getClassAttribute rebuilds the same
    /// XmlRoot values, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class OktaTenantData: CSMessageBase {
        
        /// <summary>
        /// countryField through stateField are all strings that start as null; their flags, not
        /// their values, record whether each was assigned.
        /// </summary>
        private string countryField;
        
        private string websiteField;
        
        private string phoneNumberField;
        
        /// <summary>
        /// address2's id 6021822 shares every digit but the last with address1's 6021821, so the
        /// two sit in different digit buckets, 2 and 1.
        /// </summary>
        private string address2Field;
        
        private string cityField;
        
        private string address1Field;
        
        private string companyNameField;
        
        private string postalCodeField;
        
        /// <summary>
        /// Reached by id 12444420, which ends in 0 and so shares bucket 0 with country's 1529750.
        /// </summary>
        private string subdomainField;
        
        private string stateField;
        
        /// <summary>
        /// Each string property here is an XmlAttribute, so XmlSerializer leaves a null value out
        /// of the element even while its flag reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                // Set on every assignment, including null or an empty string, and never reset by
                // the property; only writing countryFieldSpecified directly clears it.
                this.countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors countryFieldSpecified, the same flag getFieldValue returns for the country id
        /// 1529750.
        /// </summary>
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// website's id 16375963 is the only one ending in 3, giving it a bucket of its own in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.websiteFieldSpecified = true;
            }
        }

        public bool iswebsiteSet {
            get {
                return this.websiteFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// phoneNumber's id 14989911 ends in 1, so it is searched in the same bucket as city
        /// (3053931) and address1 (6021821).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet {
            get {
                return this.phoneNumberFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                // Raising address2FieldSpecified leaves address1FieldSpecified untouched; the two
                // address lines are tracked independently.
                this.address2FieldSpecified = true;
            }
        }

        public bool isaddress2Set {
            get {
                return this.address2FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// city's id 3053931 ends in 1, placing it in the three-id bucket shared with phoneNumber
        /// and address1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }

        public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.address1FieldSpecified = true;
            }
        }

        public bool isaddress1Set {
            get {
                return this.address1FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// companyName's id 11510952 ends in 2 and shares bucket 2 with address2's 6021822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// postalCode's id 14664024 is the only one ending in 4, so bucket 4 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }

        public bool ispostalCodeSet {
            get {
                return this.postalCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// subdomain's id 12444420 ends in 0, putting it beside country in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
                this.subdomainFieldSpecified = true;
            }
        }

        public bool issubdomainSet {
            get {
                return this.subdomainFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// state's id 9094289 is the only one ending in 9, so bucket 9 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        ///  Return metadata of Message class. 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call naming this class and its namespace, with a fixed
            // number passed through unchanged.
            return new XmlManagedMsg.Cdef("OktaTenantData", "TordeRen", 1705663933);
        } 

        /// <summary>
        ///  Return FieldValue with fieldId from Message.
        ///  If fieldId not exist, return false. 
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ten ids fall into digit buckets 0 (two ids), 1 (three), 2 (two), and 3, 4 and 9
            // (one each). Digits 5 to 8 have no bucket, so ids ending in them go straight to
            // default and return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            // fieldValue gets the stored string, possibly null, whatever the flag;
                            // only the bool result tells set from unset.
                            fieldValue = this.country;
                            return this.countryFieldSpecified;
                        case 12444420:
                            fieldValue = this.subdomain;
                            return this.subdomainFieldSpecified;
                    }
                    // A digit match with no id match, such as 1529760, returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 1:
                    switch (fieldId) {
                        // Within bucket 1 the ids are compared in full, so 14989911, 3053931 and
                        // 6021821 cannot be confused despite their shared last digit.
                        case 14989911:
                            fieldValue = this.phoneNumber;
                            return this.phoneNumberFieldSpecified;
                        case 3053931:
                            fieldValue = this.city;
                            return this.cityFieldSpecified;
                        case 6021821:
                            fieldValue = this.address1;
                            return this.address1FieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        // 6021822 differs from address1's 6021821 only in its last digit, which is
                        // why address2 is found here and not in bucket 1.
                        case 6021822:
                            fieldValue = this.address2;
                            return this.address2FieldSpecified;
                        case 11510952:
                            fieldValue = this.companyName;
                            return this.companyNameFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        // website is the only match in bucket 3; any other id ending in 3 returns
                        // false below.
                        case 16375963:
                            fieldValue = this.website;
                            return this.websiteFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        // Bucket 4 holds only postalCode, so, e.g., 14664034 returns false.
                        case 14664024:
                            fieldValue = this.postalCode;
                            return this.postalCodeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        // Bucket 9 holds only state; ids ending in 9 from other classes, such as
                        // 3343799, find no match here.
                        case 9094289:
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    return false;
                // Catches ids ending in 5, 6, 7 or 8, and the negative remainders C# produces for
                // negative ids.
                default:
                    return false;
            }
        } 

        /// <summary>
        ///  Set FieldValue with fieldValue to Message.
        ///  If fieldId not exist, nothing is set. 
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue; ids with no match fall through every break and
            // change nothing.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            // Assigning through the property also raises countryFieldSpecified. A
                            // non-string object makes the cast throw InvalidCastException, while
                            // null is accepted and still marks the field set.
                            this.country = ((string)(fieldValue));
                            break;
                        case 12444420:
                            // Writing subdomain leaves country unchanged even though both ids live
                            // in bucket 0.
                            this.subdomain = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14989911:
                            // phoneNumber, city and address1 each write only their own field and
                            // flag, though all three are reached through bucket 1.
                            this.phoneNumber = ((string)(fieldValue));
                            break;
                        case 3053931:
                            this.city = ((string)(fieldValue));
                            break;
                        case 6021821:
                            this.address1 = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6021822:
                            // Writing address2 never touches address1, even though their ids
                            // differ by one.
                            this.address2 = ((string)(fieldValue));
                            break;
                        case 11510952:
                            this.companyName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16375963:
                            this.website = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14664024:
                            // postalCode is kept as a string, so any formatting passed in is
                            // stored as given.
                            this.postalCode = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9094289:
                            // Any id ending in 9 other than 9094289 falls out of this inner switch
                            // and sets nothing.
                            this.state = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        ///  Return reference to field object. 
        /// </summary> 
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so any id returns null.
            int index = fieldId %10;
            switch (index) {
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return fieldId from fieldName string. 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property names. An unknown or null name yields 0; since
            // 0 % 10 = 0, it enters bucket 0, where neither country nor subdomain matches, so
            // lookups with it report false or null.
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "website":
                    return 16375963;
                case "phoneNumber":
                    return 14989911;
                case "address2":
                    return 6021822;
                case "city":
                    return 3053931;
                case "address1":
                    return 6021821;
                case "companyName":
                    return 11510952;
                case "postalCode":
                    return 14664024;
                case "subdomain":
                    return 12444420;
                case "state":
                    return 9094289;
                default:
                    return 0;
            }
        } 

        /// <summary>
        ///  Return Type information of a field. 
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for each known id. All ten entries pass false, false as the two
            // trailing arguments, unlike the list and enum fields in OktaGroupData and
            // OktaUserData.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.TypeString, 1529750, false, false);
                        case 12444420:
                            return new XmlManagedMsg.Fdef("subdomain", XmlManagedMsg.PrimitiveType.TypeString, 12444420, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 14989911:
                            return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.TypeString, 14989911, false, false);
                        case 3053931:
                            return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.TypeString, 3053931, false, false);
                        case 6021821:
                            return new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.TypeString, 6021821, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 6021822:
                            return new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.TypeString, 6021822, false, false);
                        case 11510952:
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.TypeString, 11510952, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 16375963:
                            return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.TypeString, 16375963, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 14664024:
                            return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.TypeString, 14664024, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 9094289:
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TypeString, 9094289, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return list of FieldDefinition of every fields in the Message.
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, ordered as the properties are declared, from country
            // to state. Each entry must stay equal to what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outputList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.TypeString, 1529750, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.TypeString, 16375963, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.TypeString, 14989911, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.TypeString, 6021822, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.TypeString, 3053931, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.TypeString, 6021821, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.TypeString, 11510952, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.TypeString, 14664024, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("subdomain", XmlManagedMsg.PrimitiveType.TypeString, 12444420, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TypeString, 9094289, false, false));
            return outputList;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of a field.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here carries the same two attribute kinds, XMLAttribute and DataMember.
            // Asking for any other kind, such as XMLElement or List, falls out of the inner switch
            // and reaches the null return at the end.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1529750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember requests are answered with IMWSDataMember, not
                                    // with the DataMemberAttribute declared on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12444420:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14989911:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3053931:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6021821:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6021822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11510952:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16375963:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14664024:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9094289:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Shared exit for unknown ids, unmatched digits and unsupported attribute kinds.
            return null;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of the Class.
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class's three attributes as fresh instances, with DataContract answered
            // by IMWSDataContract; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }    

        /// <summary>
        /// These flags are public fields, so outside code can set or clear them without assigning
        /// the value; the property setters only ever set them to true.
        /// </summary>
        public bool countryFieldSpecified;

        public bool websiteFieldSpecified;

        public bool phoneNumberFieldSpecified;

        public bool address2FieldSpecified;

        public bool cityFieldSpecified;

        public bool address1FieldSpecified;

        public bool companyNameFieldSpecified;

        public bool postalCodeFieldSpecified;

        /// <summary>
        /// subdomainFieldSpecified is the result getFieldValue returns for id 12444420.
        /// </summary>
        public bool subdomainFieldSpecified;

        public bool stateFieldSpecified;
    }
}
