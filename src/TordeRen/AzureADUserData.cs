/*
 * Holds one user record as twenty named values, all strings except the boolean accountEnabled and
 * the AzureADSourceType sourceType, and records for each value whether it has been assigned. Every
 * property setter stores the value and raises a matching public flag; the class itself never
 * lowers a flag once raised. Besides direct property access and the XML and data-contract
 * attributes, the base-class overrides let generic code reach the same values by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id appears in all of those switches,
 * so adding, renaming or retyping a field means editing every one of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization.Json;

    namespace TordeRen {

#pragma warning restore 1591
    /// <summary>
    /// The root element is IdxMetadata_AzureADUserData with an empty namespace. Under the data
    /// contract only members marked DataMember are serialized, which are the twenty value
    /// properties, so the is...Set properties and the ...FieldSpecified flags are left out of
    /// data-contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADUserData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADUserData : CSMessageBase {
    
        /// <summary>
        /// Stays null until assigned; the country getter returns it unchanged, so an unassigned and
        /// an explicitly nulled country read the same and only the flag tells them apart.
        /// </summary>
        private string countryField;

        /// <summary>
        /// Written as an XML attribute named country and as a data member; generic access uses id
        /// 1529750 in every switch below. When the value is null, XmlSerializer writes no attribute
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get { return countryField; }
            set {
                countryField = value;
                // Raising the flag inside the setter lets getFieldValue tell "assigned null" from
                // "never assigned": after country = null, iscountrySet is true. Deserializers that
                // assign through the property raise the flag the same way.
                countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The getter mirrors countryFieldSpecified and the empty setter
        /// discards any assignment, so iscountrySet = false leaves the flag raised.
        /// </summary>
        public bool iscountrySet {
            get { return countryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False for a new instance and true after the first assignment through country. Because it
        /// is a public field, outside code can lower it; getFieldValue for id 1529750 then returns
        /// false while countryField keeps its value.
        /// </summary>
        public bool countryFieldSpecified = false;

        /// <summary>
        /// Null until surName is assigned; read and written only through the surName property
        /// within this class.
        /// </summary>
        private string surNameField;

        /// <summary>
        /// Follows the same pattern as country under id 8324347: the setter stores the value and
        /// raises surNameFieldSpecified, and getNameToFieldId maps the exact name "surName" to that
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName {
            get { return surNameField; }
            set {
                surNameField = value;
                surNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors surNameFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issurNameSet {
            get { return surNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 8324347; false until surName is assigned.
        /// </summary>
        public bool surNameFieldSpecified = false;

        private string cityField;

        /// <summary>
        /// Stored as given, with no trimming or validation. An empty string counts as set just as
        /// any other value does, because only the act of assigning raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get { return cityField; }
            set {
                cityField = value;
                cityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cityFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool iscitySet {
            get { return cityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 3053931.
        /// </summary>
        public bool cityFieldSpecified = false;

        private string companyNameField;

        /// <summary>
        /// Serialized as attribute companyName; generic access uses id 11510952, and setFieldValue
        /// requires a string or null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get { return companyNameField; }
            set {
                companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports companyNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscompanyNameSet {
            get { return companyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 11510952; raised by any assignment to companyName,
        /// including null.
        /// </summary>
        public bool companyNameFieldSpecified = false;

        private string givenNameField;

        /// <summary>
        /// Attribute givenName, id 9428904; the setter raises givenNameFieldSpecified on every
        /// assignment, so assigning the same value twice leaves the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string givenName {
            get { return givenNameField; }
            set {
                givenNameField = value;
                givenNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports givenNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isgivenNameSet {
            get { return givenNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 9428904.
        /// </summary>
        public bool givenNameFieldSpecified = false;

        private string jobTitleField;

        /// <summary>
        /// Attribute jobTitle, id 1860763; held as a plain string with no length limit applied
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobTitle {
            get { return jobTitleField; }
            set {
                jobTitleField = value;
                jobTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobTitleFieldSpecified; assignment does nothing.
        /// </summary>
        public bool isjobTitleSet {
            get { return jobTitleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 1860763.
        /// </summary>
        public bool jobTitleFieldSpecified = false;

        private string postalCodeField;

        /// <summary>
        /// Kept as a string, so values with leading zeros or letters are stored unchanged;
        /// getFieldDef describes it as STRING under id 14664024.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode {
            get { return postalCodeField; }
            set {
                postalCodeField = value;
                postalCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports postalCodeFieldSpecified; writes are discarded.
        /// </summary>
        public bool ispostalCodeSet {
            get { return postalCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 14664024.
        /// </summary>
        public bool postalCodeFieldSpecified = false;

        private string ownedObjectsField;

        /// <summary>
        /// A single string, not a collection: whatever text the caller assigns is stored as given
        /// and written as one XML attribute. Generic access uses id 2496175.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownedObjects {
            get { return ownedObjectsField; }
            set {
                ownedObjectsField = value;
                ownedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ownedObjectsFieldSpecified; the empty setter ignores values.
        /// </summary>
        public bool isownedObjectsSet {
            get { return ownedObjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 2496175.
        /// </summary>
        public bool ownedObjectsFieldSpecified = false;

        /// <summary>
        /// Defaults to false, the same as an explicit false, so only accountEnabledFieldSpecified
        /// separates "assigned false" from "never given".
        /// </summary>
        private bool accountEnabledField;

        /// <summary>
        /// The only boolean field, id 14302292. getFieldDef describes it as BOOLEAN, and
        /// setFieldValue requires a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accountEnabled {
            get { return accountEnabledField; }
            set {
                accountEnabledField = value;
                accountEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports accountEnabledFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isaccountEnabledSet {
            get { return accountEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Example: on a new instance, accountEnabled reads false and this flag is false. After
        /// accountEnabled = false, the value still reads false but this flag is true, and
        /// getFieldValue for 14302292 returns true.
        /// </summary>
        public bool accountEnabledFieldSpecified = false;

        private string proxyAddressesField;

        /// <summary>
        /// Single string under id 14986452; several entries, if a caller packs them in, stay one
        /// unparsed value here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddresses {
            get { return proxyAddressesField; }
            set {
                proxyAddressesField = value;
                proxyAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports proxyAddressesFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isproxyAddressesSet {
            get { return proxyAddressesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 14986452.
        /// </summary>
        public bool proxyAddressesFieldSpecified = false;

        private string businessPhonesField;

        /// <summary>
        /// Single string under id 16207013, stored and serialized as one attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessPhones {
            get { return businessPhonesField; }
            set {
                businessPhonesField = value;
                businessPhonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports businessPhonesFieldSpecified; writes do nothing.
        /// </summary>
        public bool isbusinessPhonesSet {
            get { return businessPhonesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 16207013.
        /// </summary>
        public bool businessPhonesFieldSpecified = false;

        private string mobilePhoneField;

        /// <summary>
        /// Attribute mobilePhone, id 14209516; no format check is applied on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mobilePhone {
            get { return mobilePhoneField; }
            set {
                mobilePhoneField = value;
                mobilePhoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mobilePhoneFieldSpecified; the empty setter ignores values.
        /// </summary>
        public bool ismobilePhoneSet {
            get { return mobilePhoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 14209516.
        /// </summary>
        public bool mobilePhoneFieldSpecified = false;

        /// <summary>
        /// Until assigned it holds default(AzureADSourceType), the member with numeric value zero.
        /// The flag, not the value, tells whether it was set.
        /// </summary>
        private AzureADSourceType sourceTypeField;

        /// <summary>
        /// The only enum-typed field, id 12641781: getFieldDef marks it ENUM, and setFieldValue
        /// requires a boxed AzureADSourceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADSourceType sourceType {
            get { return sourceTypeField; }
            set {
                sourceTypeField = value;
                sourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceTypeFieldSpecified; writes are discarded.
        /// </summary>
        public bool issourceTypeSet {
            get { return sourceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 12641781; it is the only way to tell an assigned
        /// zero-valued member from no assignment.
        /// </summary>
        public bool sourceTypeFieldSpecified = false;

        private string officeLocationField;

        /// <summary>
        /// Attribute officeLocation, id 8701585; stored as plain text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string officeLocation {
            get { return officeLocationField; }
            set {
                officeLocationField = value;
                officeLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports officeLocationFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isofficeLocationSet {
            get { return officeLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 8701585.
        /// </summary>
        public bool officeLocationFieldSpecified = false;

        private string streetAddressField;

        /// <summary>
        /// Attribute streetAddress, id 289393; kept as a single string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetAddress {
            get { return streetAddressField; }
            set {
                streetAddressField = value;
                streetAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports streetAddressFieldSpecified; the empty setter ignores values.
        /// </summary>
        public bool isstreetAddressSet {
            get { return streetAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 289393.
        /// </summary>
        public bool streetAddressFieldSpecified = false;

        private string stateField;

        /// <summary>
        /// Attribute state, id 9094289; a plain string like the other address parts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get { return stateField; }
            set {
                stateField = value;
                stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports stateFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstateSet {
            get { return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 9094289.
        /// </summary>
        public bool stateFieldSpecified = false;

        private string userTypeField;

        /// <summary>
        /// A plain string, not an enum, so any text is accepted; generic access uses id 1970597.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userType {
            get { return userTypeField; }
            set {
                userTypeField = value;
                userTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userTypeFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isuserTypeSet {
            get { return userTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 1970597.
        /// </summary>
        public bool userTypeFieldSpecified = false;

        private string memberOfField;

        /// <summary>
        /// Single string under id 4871697, stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memberOf {
            get { return memberOfField; }
            set {
                memberOfField = value;
                memberOfFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports memberOfFieldSpecified; writes are ignored.
        /// </summary>
        public bool ismemberOfSet {
            get { return memberOfFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 4871697.
        /// </summary>
        public bool memberOfFieldSpecified = false;

        private string departmentField;

        /// <summary>
        /// Attribute department, id 9323346.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string department {
            get { return departmentField; }
            set {
                departmentField = value;
                departmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports departmentFieldSpecified; the empty setter discards values.
        /// </summary>
        public bool isdepartmentSet {
            get { return departmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 9323346.
        /// </summary>
        public bool departmentFieldSpecified = false;

        private string userPrincipalNameField;

        /// <summary>
        /// The last of the twenty fields and the last entry in getAllFields; its id 1088974 is
        /// handled like every other string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName {
            get { return userPrincipalNameField; }
            set {
                userPrincipalNameField = value;
                userPrincipalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userPrincipalNameFieldSpecified; writes have no effect.
        /// </summary>
        public bool isuserPrincipalNameSet {
            get { return userPrincipalNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 1088974.
        /// </summary>
        public bool userPrincipalNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Nothing is cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADUserData", "TordeRen", 1701068551);
        }

        /// <summary>
        /// For a known id it always overwrites fieldValue, even when the field was never assigned,
        /// and returns that field's flag. For an unknown id it leaves fieldValue as passed and
        /// returns false. Callers must therefore check the return value rather than the value: on a
        /// new instance, id 1529750 yields a null fieldValue and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1529750: {
                    // Reads go through the property getter, so fieldValue receives the stored
                    // string reference or null.
                    fieldValue = country;
                    return countryFieldSpecified;
                }
                case 8324347: {
                    fieldValue = surName;
                    return surNameFieldSpecified;
                }
                case 3053931: {
                    fieldValue = city;
                    return cityFieldSpecified;
                }
                case 11510952: {
                    fieldValue = companyName;
                    return companyNameFieldSpecified;
                }
                case 9428904: {
                    fieldValue = givenName;
                    return givenNameFieldSpecified;
                }
                case 1860763: {
                    fieldValue = jobTitle;
                    return jobTitleFieldSpecified;
                }
                case 14664024: {
                    fieldValue = postalCode;
                    return postalCodeFieldSpecified;
                }
                case 2496175: {
                    fieldValue = ownedObjects;
                    return ownedObjectsFieldSpecified;
                }
                case 14302292: {
                    // Value types are boxed into fieldValue; the caller must unbox to bool, and
                    // unboxing to any other type throws.
                    fieldValue = accountEnabled;
                    return accountEnabledFieldSpecified;
                }
                case 14986452: {
                    fieldValue = proxyAddresses;
                    return proxyAddressesFieldSpecified;
                }
                case 16207013: {
                    fieldValue = businessPhones;
                    return businessPhonesFieldSpecified;
                }
                case 14209516: {
                    fieldValue = mobilePhone;
                    return mobilePhoneFieldSpecified;
                }
                case 12641781: {
                    // Boxed as AzureADSourceType; unboxing to the enum type or to its underlying
                    // integer type both work.
                    fieldValue = sourceType;
                    return sourceTypeFieldSpecified;
                }
                case 8701585: {
                    fieldValue = officeLocation;
                    return officeLocationFieldSpecified;
                }
                case 289393: {
                    fieldValue = streetAddress;
                    return streetAddressFieldSpecified;
                }
                case 9094289: {
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                case 1970597: {
                    fieldValue = userType;
                    return userTypeFieldSpecified;
                }
                case 4871697: {
                    fieldValue = memberOf;
                    return memberOfFieldSpecified;
                }
                case 9323346: {
                    fieldValue = department;
                    return departmentFieldSpecified;
                }
                case 1088974: {
                    fieldValue = userPrincipalName;
                    return userPrincipalNameFieldSpecified;
                }
            }
            // Reached for any id no case matches, including 0, which getNameToFieldId returns for
            // an unknown name.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every handled id also raises its flag.
        /// Unknown ids are ignored with no error and no flag change. Casts are direct: a value of
        /// the wrong type throws InvalidCastException, and null for accountEnabled or sourceType
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1529750: {
                    // Casting a null reference to string succeeds, so passing null here stores
                    // null but still marks country as set.
                    country = (string)fieldValue;
                    break;
                }
                case 8324347: {
                    surName = (string)fieldValue;
                    break;
                }
                case 3053931: {
                    city = (string)fieldValue;
                    break;
                }
                case 11510952: {
                    companyName = (string)fieldValue;
                    break;
                }
                case 9428904: {
                    givenName = (string)fieldValue;
                    break;
                }
                case 1860763: {
                    jobTitle = (string)fieldValue;
                    break;
                }
                case 14664024: {
                    postalCode = (string)fieldValue;
                    break;
                }
                case 2496175: {
                    ownedObjects = (string)fieldValue;
                    break;
                }
                case 14302292: {
                    // Needs a boxed bool: the string "true" or a boxed int 1 throws
                    // InvalidCastException and is not parsed.
                    accountEnabled = (bool)fieldValue;
                    break;
                }
                case 14986452: {
                    proxyAddresses = (string)fieldValue;
                    break;
                }
                case 16207013: {
                    businessPhones = (string)fieldValue;
                    break;
                }
                case 14209516: {
                    mobilePhone = (string)fieldValue;
                    break;
                }
                case 12641781: {
                    // Unboxing does not check that the value is a defined member of
                    // AzureADSourceType, so any boxed value of that enum type is stored as is.
                    sourceType = (AzureADSourceType)fieldValue;
                    break;
                }
                case 8701585: {
                    officeLocation = (string)fieldValue;
                    break;
                }
                case 289393: {
                    streetAddress = (string)fieldValue;
                    break;
                }
                case 9094289: {
                    state = (string)fieldValue;
                    break;
                }
                case 1970597: {
                    userType = (string)fieldValue;
                    break;
                }
                case 4871697: {
                    memberOf = (string)fieldValue;
                    break;
                }
                case 9323346: {
                    department = (string)fieldValue;
                    break;
                }
                case 1088974: {
                    userPrincipalName = (string)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; none of the twenty fields is handled here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;

        }

        /// <summary>
        /// Uses an exact, case-sensitive string switch, so "Country" or " country" return 0, and a
        /// null fieldName also falls through to 0 without throwing. Because 0 matches no case
        /// elsewhere, a chain such as getFieldDef(getNameToFieldId("x")) ends in null rather than
        /// an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "country":
                    return 1529750;
                case "surName":
                    return 8324347;
                case "city":
                    return 3053931;
                case "companyName":
                    return 11510952;
                case "givenName":
                    return 9428904;
                case "jobTitle":
                    return 1860763;
                case "postalCode":
                    return 14664024;
                case "ownedObjects":
                    return 2496175;
                case "accountEnabled":
                    return 14302292;
                case "proxyAddresses":
                    return 14986452;
                case "businessPhones":
                    return 16207013;
                case "mobilePhone":
                    return 14209516;
                case "sourceType":
                    return 12641781;
                case "officeLocation":
                    return 8701585;
                case "streetAddress":
                    return 289393;
                case "state":
                    return 9094289;
                case "userType":
                    return 1970597;
                case "memberOf":
                    return 4871697;
                case "department":
                    return 9323346;
                case "userPrincipalName":
                    return 1088974;
            }
            // Zero marks "no such field"; no real field uses it.
            return 0;

        }

        /// <summary>
        /// Returns a new Fdef for a known id, built from the same name, primitive type, id and two
        /// booleans that getAllFields uses for that field, or null for an unknown id. The two
        /// methods are written out separately, so any change must be made in both to keep them
        /// matching.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1529750: {
                    return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false);
                }
                case 8324347: {
                    return new XmlManagedMsg.Fdef("surName", XmlManagedMsg.PrimitiveType.STRING, 8324347, false, false);
                }
                case 3053931: {
                    return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false);
                }
                case 11510952: {
                    return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                }
                case 9428904: {
                    return new XmlManagedMsg.Fdef("givenName", XmlManagedMsg.PrimitiveType.STRING, 9428904, false, false);
                }
                case 1860763: {
                    return new XmlManagedMsg.Fdef("jobTitle", XmlManagedMsg.PrimitiveType.STRING, 1860763, false, false);
                }
                case 14664024: {
                    return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.STRING, 14664024, false, false);
                }
                case 2496175: {
                    return new XmlManagedMsg.Fdef("ownedObjects", XmlManagedMsg.PrimitiveType.STRING, 2496175, false, false);
                }
                case 14302292: {
                    // The only BOOLEAN entry; its value moves through getFieldValue and
                    // setFieldValue as a boxed bool.
                    return new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14302292, false, false);
                }
                case 14986452: {
                    return new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.STRING, 14986452, false, false);
                }
                case 16207013: {
                    return new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.STRING, 16207013, false, false);
                }
                case 14209516: {
                    return new XmlManagedMsg.Fdef("mobilePhone", XmlManagedMsg.PrimitiveType.STRING, 14209516, false, false);
                }
                case 12641781: {
                    // The only ENUM entry and the only Fdef whose final argument is true; every
                    // other entry passes false there.
                    return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true);
                }
                case 8701585: {
                    return new XmlManagedMsg.Fdef("officeLocation", XmlManagedMsg.PrimitiveType.STRING, 8701585, false, false);
                }
                case 289393: {
                    return new XmlManagedMsg.Fdef("streetAddress", XmlManagedMsg.PrimitiveType.STRING, 289393, false, false);
                }
                case 9094289: {
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                }
                case 1970597: {
                    return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.STRING, 1970597, false, false);
                }
                case 4871697: {
                    return new XmlManagedMsg.Fdef("memberOf", XmlManagedMsg.PrimitiveType.STRING, 4871697, false, false);
                }
                case 9323346: {
                    return new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.STRING, 9323346, false, false);
                }
                case 1088974: {
                    return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.STRING, 1088974, false, false);
                }
            }
            // Callers must handle null, which is also the result for id 0.
            return null;
        }

        /// <summary>
        /// Builds a new list of twenty Fdef entries on each call, in the order the properties are
        /// declared, so callers may modify it without affecting later calls. It ignores the flags,
        /// so unassigned fields are listed too.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("surName", XmlManagedMsg.PrimitiveType.STRING, 8324347, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("givenName", XmlManagedMsg.PrimitiveType.STRING, 9428904, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobTitle", XmlManagedMsg.PrimitiveType.STRING, 1860763, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.STRING, 14664024, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ownedObjects", XmlManagedMsg.PrimitiveType.STRING, 2496175, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14302292, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.STRING, 14986452, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.STRING, 16207013, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mobilePhone", XmlManagedMsg.PrimitiveType.STRING, 14209516, false, false));
            // Must match the sourceType case in getFieldDef, including the trailing true.
            fdefList.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("officeLocation", XmlManagedMsg.PrimitiveType.STRING, 8701585, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("streetAddress", XmlManagedMsg.PrimitiveType.STRING, 289393, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.STRING, 1970597, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("memberOf", XmlManagedMsg.PrimitiveType.STRING, 4871697, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.STRING, 9323346, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.STRING, 1088974, false, false));
            // The caller receives its own list; nothing is retained by the instance.
            return fdefList;
        }
        /// <summary>
        /// Uses a two-level switch. For any of the twenty ids, XmlAttribute yields a new
        /// XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember, while other
        /// attribute kinds return null at that case's own return. An unknown id returns null at the
        /// end. Since every known id gives the same answers, the result depends only on whether the
        /// id is known. Each call allocates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1529750: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            // Constructed without arguments, so no attribute name is set, as with
                            // the unnamed [XmlAttribute] on the property, where the XML attribute
                            // takes the property name.
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    // Reached for attribute kinds other than the two handled, for example XmlRoot
                    // requested for a field.
                    return null;
                }
                case 8324347: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 3053931: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 11510952: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 9428904: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 1860763: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 14664024: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 2496175: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 14302292: {
                    // The boolean field gets the same answers as the string fields; the attribute
                    // set does not vary with the field type.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 14986452: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 16207013: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 14209516: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 12641781: {
                    // The enum field gets the same two attributes as well, with no enum-specific
                    // attribute returned.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 8701585: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 289393: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 9094289: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 1970597: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 4871697: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 9323346: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
                case 1088974: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute value = new System.Xml.Serialization.XmlAttributeAttribute();
                            return value;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                            return member;
                        }
                    }
                    return null;
                }
            }
            // Reached for ids that none of the twenty cases handles, such as 0.
            return null;
        }

        /// <summary>
        /// Answers for the class as a whole. IMWSDataContract and Serializable give new attributes
        /// built without arguments. XmlRoot gives one rebuilt with the same element name, empty
        /// namespace and IsNullable=false as the attribute on the class declaration. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract value = new XmlManagedMsg.IMWSDataContract();
                    return value;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute value = new System.SerializableAttribute();
                    return value;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The element name must stay identical to the XmlRoot on the class
                    // declaration, since the two are written separately.
                    System.Xml.Serialization.XmlRootAttribute value = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADUserData");
                    value.Namespace = "";
                    value.IsNullable = false;
                    return value;
                }
            }
            // Null for kinds such as XmlAttribute, which this class answers per field in
            // getFieldAttribute.
            return null;
        }

    }

#pragma warning restore 1591

    }
