/*
 * Carries one tenant record of sixteen values, fifteen strings and one boolean, which can be read
 * and written either through ordinary properties or through numeric field ids via overrides of
 * CSMessageBase methods. Each property setter stores the value and also sets a matching public
 * ...FieldSpecified flag to true, so callers can tell an assigned value from a default one. The
 * isXSet properties and getFieldValue both report that flag. The id-based methods use fieldId % 10
 * to pick a small bucket and then compare the exact id. getFieldDef, getAllFields,
 * getNameToFieldId, getFieldAttribute, getFieldValue and setFieldValue each hard-code the same
 * sixteen name/id pairs, so adding or renaming a field means editing all of them together.
 */
namespace TordeRen
{
    
    
    /// <summary>
    /// Serializable, marked as a data contract, and mapped by XmlSerializer to a root element named
    /// IdxMetadata_AzureADTenantData with an empty namespace. Because DataContractSerializer only
    /// picks up DataMember-marked members of a DataContract type, the backing fields, the isXSet
    /// properties and the Specified flags are outside the data contract. getClassAttribute builds
    /// attribute objects for these same three kinds on request, so a change here has to be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADTenantData", Namespace="", IsNullable=false)]
    public class AzureADTenantData : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores read and written only through the properties below. They carry no
        /// serialization attributes of their own, and writing one directly from inside the class
        /// would leave the matching Specified flag unchanged.
        /// </summary>
        private string countryField;
        
        private string preferredLanguageField;
        
        private string secNotificationMailsField;
        
        private string cityField;
        
        /// <summary>
        /// The only value-typed field. Its default false cannot be told apart from an assigned
        /// false except through dirSyncEnabledFieldSpecified.
        /// </summary>
        private bool dirSyncEnabledField;
        
        private string postalCodeField;
        
        private string techNotificationMailsField;
        
        /// <summary>
        /// Kept as raw text; nothing in this class parses or checks it as a time.
        /// </summary>
        private string lastDirSyncTimeField;
        
        private string objectTypeField;
        
        private string businessPhonesField;
        
        private string secNotificationPhonesField;
        
        private string countryLetterCodeField;
        
        private string streetField;
        
        private string telephoneNrField;
        
        private string stateField;
        
        private string mktNotificationMailsField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// marked as a data member. Its field id is 1529750; 1529750 % 10 = 0, so the id-based
        /// methods find it in bucket 0 next to telephoneNr. The same get/set-with-flag shape
        /// repeats for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                // Marks the field as assigned on every write, including null or a value equal to
                // the current one. No code in this class sets the flag back to false, so once set
                // it stays set unless the public field is written directly.
                this.countryFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Read-only in effect: the empty setter accepts and discards any value, so the flag can
         /// change only through the country setter or the public countryFieldSpecified field. It
         /// has no DataMember attribute, so it is not part of the data contract.
         /// </summary>
         public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 3928825, which falls in bucket 5 with dirSyncEnabled and secNotificationPhones.
        /// The value is stored as given, and no language-tag format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
                this.preferredLanguageFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Mirrors preferredLanguageFieldSpecified; writes to this property are ignored.
         /// </summary>
         public bool ispreferredLanguageSet {
            get {
                return this.preferredLanguageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 6464288, the only id in bucket 8. It is a single string, so any set of
        /// addresses is carried in whatever text form the caller supplies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secNotificationMails {
            get {
                return this.secNotificationMailsField;
            }
            set {
                this.secNotificationMailsField = value;
                this.secNotificationMailsFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// True after any assignment to secNotificationMails, null included.
         /// </summary>
         public bool issecNotificationMailsSet {
            get {
                return this.secNotificationMailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 3053931, which shares bucket 1 with street (13979651).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// True after any assignment to city, even city = null.
         /// </summary>
         public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only bool property and the only field described with PTYPE_BOOL; its field id is
        /// 1879385, in bucket 5. getFieldValue hands it out boxed and setFieldValue unboxes it, so
        /// the object passed in must be a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dirSyncEnabled {
            get {
                return this.dirSyncEnabledField;
            }
            set {
                this.dirSyncEnabledField = value;
                this.dirSyncEnabledFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// The only way to tell an explicit false from the default false left by the constructor.
         /// </summary>
         public bool isdirSyncEnabledSet {
            get {
                return this.dirSyncEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 14664024, the only id in bucket 4. It is kept as text, so the value comes back
        /// exactly as stored, leading zeros included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// Field id 6082427, one of three ids in bucket 7 along with lastDirSyncTime and
        /// mktNotificationMails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string techNotificationMails {
            get {
                return this.techNotificationMailsField;
            }
            set {
                this.techNotificationMailsField = value;
                this.techNotificationMailsFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// Reflects techNotificationMailsFieldSpecified; anything written here is discarded.
         /// </summary>
         public bool istechNotificationMailsSet {
            get {
                return this.techNotificationMailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 7398207, in bucket 7. It is declared and described as PTYPE_STR, so callers of
        /// setFieldValue must pass a string, not a DateTime, or the cast there throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastDirSyncTime {
            get {
                return this.lastDirSyncTimeField;
            }
            set {
                this.lastDirSyncTimeField = value;
                this.lastDirSyncTimeFieldSpecified = true;
            }
        }
        
         public bool islastDirSyncTimeSet {
            get {
                return this.lastDirSyncTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Field id 9891609, in bucket 9 alongside state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
         public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 16207013, in bucket 3. One string holds whatever the caller puts there; nothing
        /// here splits or counts phone numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessPhones {
            get {
                return this.businessPhonesField;
            }
            set {
                this.businessPhonesField = value;
                this.businessPhonesFieldSpecified = true;
            }
        }
        
         public bool isbusinessPhonesSet {
            get {
                return this.businessPhonesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 7712705, the third id in bucket 5, so getFieldDef and the other lookups test it
        /// after preferredLanguage and dirSyncEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secNotificationPhones {
            get {
                return this.secNotificationPhonesField;
            }
            set {
                this.secNotificationPhonesField = value;
                this.secNotificationPhonesFieldSpecified = true;
            }
        }
        
         public bool issecNotificationPhonesSet {
            get {
                return this.secNotificationPhonesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 16773993, in bucket 3 with businessPhones. It is stored independently of
        /// country: setting one leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryLetterCode {
            get {
                return this.countryLetterCodeField;
            }
            set {
                this.countryLetterCodeField = value;
                this.countryLetterCodeFieldSpecified = true;
            }
        }
        
         public bool iscountryLetterCodeSet {
            get {
                return this.countryLetterCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13979651, the second check in bucket 1 after city.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.streetFieldSpecified = true;
            }
        }
        
         public bool isstreetSet {
            get {
                return this.streetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13749480; 13749480 % 10 = 0, so it is the second check in bucket 0 after
        /// country.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telephoneNr {
            get {
                return this.telephoneNrField;
            }
            set {
                this.telephoneNrField = value;
                this.telephoneNrFieldSpecified = true;
            }
        }
        
         /// <summary>
         /// True once telephoneNr has been assigned through its setter or setFieldValue.
         /// </summary>
         public bool istelephoneNrSet {
            get {
                return this.telephoneNrFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 9094289, in bucket 9, tested after objectType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// Field id 4582267, the last of the three ids in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mktNotificationMails {
            get {
                return this.mktNotificationMailsField;
            }
            set {
                this.mktNotificationMailsField = value;
                this.mktNotificationMailsFieldSpecified = true;
            }
        }
        
         public bool ismktNotificationMailsSet {
            get {
                return this.mktNotificationMailsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed integer literal; nothing here derives that number from the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADTenantData", "TordeRen", 1703624678);
        }
        
        /// <summary>
        /// Answers attribute queries about the class itself from a fixed switch, without
        /// reflection, and builds a new attribute instance for each known kind. For
        /// AttrDataContract it returns an IMWSDataContract, not the System.Runtime.Serialization
        /// attribute that is declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                    // Built with the same element name, empty namespace and IsNullable=false as
                    // the XmlRoot declared on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADTenantData") {Namespace = "",IsNullable = false};
                default:
                    // Any other attribute kind gets null, not an exception.
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field id to its descriptor: name, primitive type, the id again and two flags that
        /// are false for every field. fieldId % 10 picks a bucket, and exact comparisons inside it
        /// pick the field. For example, 7398207 % 10 = 7, so case 7 runs; the test against 6082427
        /// fails and the next one matches, returning the lastDirSyncTime descriptor. A new Fdef is
        /// allocated on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id such as -3
            // gives -3, reaches default and returns null; no known id is negative.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1529750)
                    {
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.PTYPE_STR, 1529750, false, false);
                    }
                    
                    if (fieldId == 13749480)
                    {
                        return new XmlManagedMsg.Fdef("telephoneNr", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13749480, false, false);
                    }
                    // An id that lands in a bucket but matches none of its entries, such as 0 or
                    // 10, ends here with null.
                    return null;
                
                case 1:
                    
                    if (fieldId == 3053931)
                    {
                        return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3053931, false, false);
                    }
                    
                    if (fieldId == 13979651)
                    {
                        return new XmlManagedMsg.Fdef("street", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13979651, false, false);
                    }
                    return null;
                
                case 3:
                    
                    if (fieldId == 16207013)
                    {
                        return new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.PTYPE_STR, 16207013, false, false);
                    }
                    
                    if (fieldId == 16773993)
                    {
                        return new XmlManagedMsg.Fdef("countryLetterCode", XmlManagedMsg.PrimitiveType.PTYPE_STR, 16773993, false, false);
                    }
                    return null;
                
                case 4:
                    
                    if (fieldId == 14664024)
                    {
                        return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.PTYPE_STR, 14664024, false, false);
                    }
                    return null;
                
                case 5:
                    
                    if (fieldId == 3928825)
                    {
                        return new XmlManagedMsg.Fdef("preferredLanguage", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3928825, false, false);
                    }
                    
                    if (fieldId == 1879385)
                    {
                        // The one descriptor with PTYPE_BOOL; the other fifteen are PTYPE_STR.
                        return new XmlManagedMsg.Fdef("dirSyncEnabled", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 1879385, false, false);
                    }
                    
                    if (fieldId == 7712705)
                    {
                        return new XmlManagedMsg.Fdef("secNotificationPhones", XmlManagedMsg.PrimitiveType.PTYPE_STR, 7712705, false, false);
                    }
                    return null;
                
                case 7:
                    
                    if (fieldId == 6082427)
                    {
                        return new XmlManagedMsg.Fdef("techNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 6082427, false, false);
                    }
                    
                    if (fieldId == 7398207)
                    {
                        return new XmlManagedMsg.Fdef("lastDirSyncTime", XmlManagedMsg.PrimitiveType.PTYPE_STR, 7398207, false, false);
                    }
                    
                    if (fieldId == 4582267)
                    {
                        return new XmlManagedMsg.Fdef("mktNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 4582267, false, false);
                    }
                    return null;
                
                case 8:
                    
                    if (fieldId == 6464288)
                    {
                        return new XmlManagedMsg.Fdef("secNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 6464288, false, false);
                    }
                    return null;
                
                case 9:
                    
                    if (fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PTYPE_STR, 9891609, false, false);
                    }
                    
                    if (fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PTYPE_STR, 9094289, false, false);
                    }
                    return null;
                // Remainders 2 and 6 have no known ids, and negative remainders also come here, so
                // all of them yield null.
                default:
                    
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call holding all sixteen descriptors, in the order the
        /// properties are declared rather than in bucket order. Each entry repeats the name, type
        /// and id used in getFieldDef; if the two ever differed, enumerating the fields and looking
        /// them up by id would give different answers. Because the list is rebuilt each time,
        /// callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.PTYPE_STR, 1529750, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preferredLanguage", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3928825, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 6464288, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.PTYPE_STR, 3053931, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dirSyncEnabled", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 1879385, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.PTYPE_STR, 14664024, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("techNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 6082427, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastDirSyncTime", XmlManagedMsg.PrimitiveType.PTYPE_STR, 7398207, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.PTYPE_STR, 9891609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.PTYPE_STR, 16207013, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secNotificationPhones", XmlManagedMsg.PrimitiveType.PTYPE_STR, 7712705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("countryLetterCode", XmlManagedMsg.PrimitiveType.PTYPE_STR, 16773993, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("street", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13979651, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("telephoneNr", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13749480, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PTYPE_STR, 9094289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mktNotificationMails", XmlManagedMsg.PrimitiveType.PTYPE_STR, 4582267, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Reverse of the names in getFieldDef. Only an exact, case-sensitive match returns an id,
        /// so "Country" or " country" is not found. A null fieldName matches no case and falls
        /// through to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("country"):
                    return 1529750;
                case ("preferredLanguage"):
                    return 3928825;
                case ("secNotificationMails"):
                    return 6464288;
                case ("city"):
                    return 3053931;
                case ("dirSyncEnabled"):
                    return 1879385;
                case ("postalCode"):
                    return 14664024;
                case ("techNotificationMails"):
                    return 6082427;
                case ("lastDirSyncTime"):
                    return 7398207;
                case ("objectType"):
                    return 9891609;
                case ("businessPhones"):
                    return 16207013;
                case ("secNotificationPhones"):
                    return 7712705;
                case ("countryLetterCode"):
                    return 16773993;
                case ("street"):
                    return 13979651;
                case ("telephoneNr"):
                    return 13749480;
                case ("state"):
                    return 9094289;
                case ("mktNotificationMails"):
                    return 4582267;
                default:
                    // 0 signals an unknown name and is not a valid id. 0 % 10 = 0 lands in bucket
                    // 0 but matches neither 1529750 nor 13749480, so getFieldDef(0) returns null,
                    // getFieldValue returns false and setFieldValue does nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns per-field attribute objects on request, following the attributes on the
        /// properties. Every known field answers the same way: AttrXmlAttribute gives a new
        /// XmlAttributeAttribute, AttrDataMember gives a new IMWSDataMember, and any other kind
        /// gives null. Unknown ids give null for every kind. For example, (3053931,
        /// AttrXmlAttribute) gives 3053931 % 10 = 1, so case 1 runs, the first test matches and an
        /// XmlAttributeAttribute comes back.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 1529750)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13749480)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The id is in bucket 0 but is neither known id, so there are no attributes.
                    return null;
                }
                case 1:
                {
                    if (fieldId == 3053931)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13979651)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 16207013)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 16773993)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 14664024)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3928825)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 1879385)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 7712705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 6082427)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 7398207)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4582267)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 6464288)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9891609)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 9094289)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.AttrDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                // Remainders 2 and 6, and negative ids, have no field, so the result is null.
                default:
                    
                    return null;
            }
        }
        
        /// <summary>
        /// Copies a property's current value into fieldValue and returns that field's Specified
        /// flag. For a known id, fieldValue is overwritten even when the flag is false, so it then
        /// holds the current value: null for a string or a boxed false for dirSyncEnabled. For an
        /// unknown id, fieldValue is left untouched and false is returned, so false alone does not
        /// show whether the id was valid; getFieldDef answers that. For example, on a new instance
        /// getFieldValue(1879385, ref v) sets v to false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1529750)
                    {
                        fieldValue = this.country;
                        return countryFieldSpecified;
                    }
                    
                    if (fieldId == 13749480)
                    {
                        fieldValue = this.telephoneNr;
                        return telephoneNrFieldSpecified;
                    }
                    // The id is in bucket 0 but unknown, so fieldValue keeps whatever the caller
                    // passed in.
                    return false;
                
                case 1:
                    
                    if (fieldId == 3053931)
                    {
                        fieldValue = this.city;
                        return cityFieldSpecified;
                    }
                    
                    if (fieldId == 13979651)
                    {
                        fieldValue = this.street;
                        return streetFieldSpecified;
                    }
                    return false;
                
                case 3:
                    
                    if (fieldId == 16207013)
                    {
                        fieldValue = this.businessPhones;
                        return businessPhonesFieldSpecified;
                    }
                    
                    if (fieldId == 16773993)
                    {
                        fieldValue = this.countryLetterCode;
                        return countryLetterCodeFieldSpecified;
                    }
                    return false;
                
                case 4:
                    
                    if (fieldId == 14664024)
                    {
                        fieldValue = this.postalCode;
                        return postalCodeFieldSpecified;
                    }
                    return false;
                
                case 5:
                    
                    if (fieldId == 3928825)
                    {
                        fieldValue = this.preferredLanguage;
                        return preferredLanguageFieldSpecified;
                    }
                    
                    if (fieldId == 1879385)
                    {
                        // Boxes the bool into a new object; the reverse cast in setFieldValue
                        // expects exactly a boxed bool.
                        fieldValue = this.dirSyncEnabled;
                        return dirSyncEnabledFieldSpecified;
                    }
                    
                    if (fieldId == 7712705)
                    {
                        fieldValue = this.secNotificationPhones;
                        return secNotificationPhonesFieldSpecified;
                    }
                    return false;
                
                case 7:
                    
                    if (fieldId == 6082427)
                    {
                        fieldValue = this.techNotificationMails;
                        return techNotificationMailsFieldSpecified;
                    }
                    
                    if (fieldId == 7398207)
                    {
                        fieldValue = this.lastDirSyncTime;
                        return lastDirSyncTimeFieldSpecified;
                    }
                    
                    if (fieldId == 4582267)
                    {
                        fieldValue = this.mktNotificationMails;
                        return mktNotificationMailsFieldSpecified;
                    }
                    return false;
                
                case 8:
                    
                    if (fieldId == 6464288)
                    {
                        fieldValue = this.secNotificationMails;
                        return secNotificationMailsFieldSpecified;
                    }
                    return false;
                
                case 9:
                    
                    if (fieldId == 9891609)
                    {
                        fieldValue = this.objectType;
                        return objectTypeFieldSpecified;
                    }
                    
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    return false;
                default:
                    
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful write also sets the field's
        /// Specified flag to true, the same as direct assignment. Unknown ids, including 0 and ids
        /// in buckets 2 and 6, are ignored silently and no flag changes. For example,
        /// setFieldValue(9094289, "x") gives 9094289 % 10 = 9, so case 9 sets state = "x" and
        /// stateFieldSpecified = true; a later getFieldValue(9094289, ref v) yields "x" and returns
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1529750)
                    {
                        // A null value is accepted and still marks the field as set. A non-string
                        // object throws InvalidCastException before anything is stored, so the
                        // flag stays unchanged.
                        this.country = (string)fieldValue;
                    }
                    
                    if (fieldId == 13749480)
                    {
                        this.telephoneNr = (string)fieldValue;
                    }
                    // The tests within a bucket are separate ifs rather than else-if, but the ids
                    // are distinct, so at most one can match.
                    break;
                
                case 1:
                    
                    if (fieldId == 3053931)
                    {
                        this.city = (string)fieldValue;
                    }
                    
                    if (fieldId == 13979651)
                    {
                        this.street = (string)fieldValue;
                    }
                    break;
                
                case 3:
                    
                    if (fieldId == 16207013)
                    {
                        this.businessPhones = (string)fieldValue;
                    }
                    
                    if (fieldId == 16773993)
                    {
                        this.countryLetterCode = (string)fieldValue;
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 14664024)
                    {
                        this.postalCode = (string)fieldValue;
                    }
                    break;
                
                case 5:
                    
                    if (fieldId == 3928825)
                    {
                        this.preferredLanguage = (string)fieldValue;
                    }
                    
                    if (fieldId == 1879385)
                    {
                        // Unboxing null throws NullReferenceException, and any non-bool, even an
                        // int or the string "true", throws InvalidCastException. In both cases the
                        // exception comes before the field or its flag changes.
                        this.dirSyncEnabled = (bool)fieldValue;
                    }
                    
                    if (fieldId == 7712705)
                    {
                        this.secNotificationPhones = (string)fieldValue;
                    }
                    break;
                
                case 7:
                    
                    if (fieldId == 6082427)
                    {
                        this.techNotificationMails = (string)fieldValue;
                    }
                    
                    if (fieldId == 7398207)
                    {
                        this.lastDirSyncTime = (string)fieldValue;
                    }
                    
                    if (fieldId == 4582267)
                    {
                        this.mktNotificationMails = (string)fieldValue;
                    }
                    break;
                
                case 8:
                    
                    if (fieldId == 6464288)
                    {
                        this.secNotificationMails = (string)fieldValue;
                    }
                    break;
                
                case 9:
                    
                    if (fieldId == 9891609)
                    {
                        this.objectType = (string)fieldValue;
                    }
                    
                    if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                    }
                    break;
                default:
                    
                    // Unknown remainders: nothing is written.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new instance for a field whose element type needs one. Every field in this
        /// class is a string or a bool, so the switch has only its default case and the result is
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object elementInstance;
            // With no case labels, the default branch runs whatever the remainder is.
            switch (fieldId % 10)
            {
                default:
                    elementInstance = null;
                    break;
            }
            return elementInstance;
        }
        
        /// <summary>
        /// Public assignment flags, all false after construction. Each property setter sets its
        /// flag to true, getFieldValue returns these flags and the isXSet properties expose them.
        /// Because they are public fields they can also be written directly, which changes what
        /// those readers report without touching the stored value. For example, setting
        /// cityFieldSpecified = false after city = "x" makes getFieldValue(3053931, ...) return
        /// false while still handing out "x".
        /// </summary>
        public bool countryFieldSpecified = false;
        
        public bool preferredLanguageFieldSpecified = false;
        
        public bool secNotificationMailsFieldSpecified = false;
        
        public bool cityFieldSpecified = false;
        
        /// <summary>
        /// Guards the one field whose default, false, is also a meaningful value.
        /// </summary>
        public bool dirSyncEnabledFieldSpecified = false;
        
        public bool postalCodeFieldSpecified = false;
        
        public bool techNotificationMailsFieldSpecified = false;
        
        public bool lastDirSyncTimeFieldSpecified = false;
        
        public bool objectTypeFieldSpecified = false;
        
        public bool businessPhonesFieldSpecified = false;
        
        public bool secNotificationPhonesFieldSpecified = false;
        
        public bool countryLetterCodeFieldSpecified = false;
        
        public bool streetFieldSpecified = false;
        
        public bool telephoneNrFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool mktNotificationMailsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default, null for the strings and false for dirSyncEnabled,
        /// with every flag false, so a new instance reports nothing as set.
        /// </summary>
        public AzureADTenantData()
        {
        }
    }
}
