/*
 * Carries a flat record of eleven values: six strings, four ints and one ulong, each serialized as
 * an XML attribute on the EVGui_LicenseAndRegistrationInfo root. Each value sits behind a property
 * whose setter also raises a public ...FieldSpecified flag, and the is...Set properties expose
 * those flags read-only. The CSMessageBase overrides give by-id access. getNameToFieldId turns a
 * property name into an id, and the value, definition and attribute lookups route that id first by
 * its last decimal digit and then by exact match. No field is a list or a nested object, so
 * getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LicenseAndRegistrationInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LicenseAndRegistrationInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for oemName. It stays null until set, and the setter stores null as given.
        /// </summary>
        private string oemNameField;

        /// <summary>
        /// The only ulong in the record. getFieldDef reports it as PrimitiveType.ULONG, and
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong expiryDateField;

        /// <summary>
        /// The int backing stores start at 0. As with every field here, only the matching Specified
        /// flag can tell that default apart from an explicit 0.
        /// </summary>
        private int commcellIdField;

        private int licenseModeField;

        /// <summary>
        /// Held as an int, not a bool, so any integer is accepted. Both the property and
        /// getFieldDef treat it as INT.
        /// </summary>
        private int isLicenseServerField;

        private string csHostNameOrAddressField;

        /// <summary>
        /// String stores like this one are held and returned exactly as given, with no trimming,
        /// validation or conversion.
        /// </summary>
        private string encLicField;

        private string regCodeField;

        /// <summary>
        /// A 32-bit int, unlike the ulong used for expiryDate. Copying a value between the two
        /// needs an explicit conversion.
        /// </summary>
        private int updateTimeField;

        private string licenseIpAddressField;

        private string serialNoField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, like
        /// all eleven properties of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oemName {
            get {
                return this.oemNameField;
            }
            // Setting any value, even null or an empty string, raises oemNameFieldSpecified. The
            // property never lowers the flag.
            set {
                this.oemNameField = value;
                oemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so isoemNameSet reflects only the public
        /// oemNameFieldSpecified field.
        /// </summary>
        public bool isoemNameSet {
            get {
                return oemNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong expiryDate {
            get {
                return this.expiryDateField;
            }
            // Marks expiryDate as present on every write. Writing 0 therefore differs from never
            // writing it: getFieldValue returns true after the write and false before it.
            set {
                this.expiryDateField = value;
                expiryDateFieldSpecified = true;
            }
        }

        public bool isexpiryDateSet {
            get {
                return expiryDateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Raises commcellIdFieldSpecified for any int, including 0 and negative values. No
            // range is enforced.
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
                licenseModeFieldSpecified = true;
            }
        }

        public bool islicenseModeSet {
            get {
                return licenseModeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isLicenseServer {
            get {
                return this.isLicenseServerField;
            }
            set {
                this.isLicenseServerField = value;
                isLicenseServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence check for isLicenseServer. The doubled prefix comes from the is + property name
        /// + Set pattern used for every property in this class.
        /// </summary>
        public bool isisLicenseServerSet {
            get {
                return isLicenseServerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csHostNameOrAddress {
            get {
                return this.csHostNameOrAddressField;
            }
            // Stored as given; nothing here parses or checks the text.
            set {
                this.csHostNameOrAddressField = value;
                csHostNameOrAddressFieldSpecified = true;
            }
        }

        public bool iscsHostNameOrAddressSet {
            get {
                return csHostNameOrAddressFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string encLic {
            get {
                return this.encLicField;
            }
            // Stored unchanged; nothing in this class checks or transforms the text.
            set {
                this.encLicField = value;
                encLicFieldSpecified = true;
            }
        }

        public bool isencLicSet {
            get {
                return encLicFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
                regCodeFieldSpecified = true;
            }
        }

        public bool isregCodeSet {
            get {
                return regCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int updateTime {
            get {
                return this.updateTimeField;
            }
            // Like the other int setters, this accepts any value and raises
            // updateTimeFieldSpecified.
            set {
                this.updateTimeField = value;
                updateTimeFieldSpecified = true;
            }
        }

        public bool isupdateTimeSet {
            get {
                return updateTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string licenseIpAddress {
            get {
                return this.licenseIpAddressField;
            }
            set {
                this.licenseIpAddressField = value;
                licenseIpAddressFieldSpecified = true;
            }
        }

        public bool islicenseIpAddressSet {
            get {
                return licenseIpAddressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The last property in declaration order, so it is also the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                serialNoFieldSpecified = true;
            }
        }

        public bool isserialNoSet {
            get {
                return serialNoFieldSpecified;
            }
            set { }
        }
 
        /// <summary>
        /// Identifies this message by class name and namespace string together with a fixed number.
        /// The number is passed through unchanged; nothing here derives it.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseAndRegistrationInfo", "BelriTra", 221821725);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, not whether the
        /// value is non-null. Example: 5345153 % 10 = 3 routes to the single expiryDate arm, so
        /// fieldValue becomes the boxed ulong and the result is expiryDateFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
        
            switch (fieldId % 10) {
                // Remainder 2 holds three ids, which the inner switch tells apart: licenseMode
                // 13052292, isLicenseServer 10027482 and encLic 9812812.
                case 2: 
                    switch (fieldId) {
                        case 13052292: {
                            // Value types are boxed into fieldValue even when unset. An unset
                            // licenseMode still yields a boxed 0 together with a false result.
                            fieldValue = this.licenseMode;
                            return this.licenseModeFieldSpecified;
                        }
                        case 10027482: {
                            fieldValue = this.isLicenseServer;
                            return this.isLicenseServerFieldSpecified;
                        }
                        // A null string is written through to fieldValue as null. No substitute
                        // value is created here.
                        case 9812812: {
                            fieldValue = this.encLic;
                            return this.encLicFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 3: 
                    switch (fieldId) {
                        case 5345153: {
                            fieldValue = this.expiryDate;
                            return this.expiryDateFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 4: 
                    switch (fieldId) {
                        case 14758284: {
                            fieldValue = this.licenseIpAddress;
                            return this.licenseIpAddressFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Remainder 5 pairs an int (commcellId) with a string (serialNo), so fieldValue's
                // runtime type depends on the exact id, not just the bucket.
                case 5: 
                    switch (fieldId) {
                        case 11270185: {
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                        case 8018645: {
                            fieldValue = this.serialNo;
                            return this.serialNoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Three ids end in 6: 5380226 (oemName), 4976366 (csHostNameOrAddress) and 6058806
                // (updateTime, an int among two strings).
                case 6: 
                    switch (fieldId) {
                        case 5380226: {
                            fieldValue = this.oemName;
                            return this.oemNameFieldSpecified;
                        }
                        case 4976366: {
                            fieldValue = this.csHostNameOrAddress;
                            return this.csHostNameOrAddressFieldSpecified;
                        }
                        case 6058806: {
                            fieldValue = this.updateTime;
                            return this.updateTimeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 9: 
                    switch (fieldId) {
                        case 11235489: {
                            fieldValue = this.regCode;
                            return this.regCodeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Remainders 0, 1, 7 and 8 have no fields here. Ids ending in those digits,
                // including the 0 from an unknown name, return false with fieldValue unchanged.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag,
        /// and unrecognised ids do nothing. A boxed value of the wrong type throws
        /// InvalidCastException, and null for an int or ulong field throws NullReferenceException.
        /// Null for a string field is stored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 13052292: {
                            this.licenseMode = ((int)(fieldValue));
                            break;
                        }
                        case 10027482: {
                            this.isLicenseServer = ((int)(fieldValue));
                            break;
                        }
                        case 9812812: {
                            this.encLic = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 5345153: {
                            // Unboxing needs exactly a boxed ulong. A boxed int 5 throws
                            // InvalidCastException even though 5 fits; the caller must pass
                            // (object)(ulong)5.
                            this.expiryDate = ((ulong)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 14758284: {
                            this.licenseIpAddress = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: {
                            this.commcellId = ((int)(fieldValue));
                            break;
                        }
                        case 8018645: {
                            this.serialNo = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 5380226: {
                            this.oemName = ((string)(fieldValue));
                            break;
                        }
                        case 4976366: {
                            this.csHostNameOrAddress = ((string)(fieldValue));
                            break;
                        }
                        case 6058806: {
                            // updateTime accepts only a boxed int. A boxed long or ulong throws,
                            // even for a small value.
                            this.updateTime = ((int)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 11235489: {
                            this.regCode = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null. The remainder-9 bucket has only a default arm, because no field
        /// here is a list whose items would need creating.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
        
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId) {
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: "OemName" gives 0, which every id-based method here treats as unknown.
        /// Each id returned must also appear in the buckets of its last digit in the other lookups.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "oemName": {
                    return 5380226;
                }
                case "expiryDate": {
                    return 5345153;
                }
                case "commcellId": {
                    return 11270185;
                }
                case "licenseMode": {
                    return 13052292;
                }
                case "isLicenseServer": {
                    return 10027482;
                }
                case "csHostNameOrAddress": {
                    return 4976366;
                }
                case "encLic": {
                    return 9812812;
                }
                case "regCode": {
                    return 11235489;
                }
                case "updateTime": {
                    return 6058806;
                }
                case "licenseIpAddress": {
                    return 14758284;
                }
                case "serialNo": {
                    return 8018645;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, carrying its name, primitive type and id. The two
        /// trailing arguments are false for every field in this class, since none is a list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 13052292: {
                            return new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.INT, 13052292, false, false);
                        }
                        case 10027482: {
                            return new XmlManagedMsg.Fdef("isLicenseServer", XmlManagedMsg.PrimitiveType.INT, 10027482, false, false);
                        }
                        case 9812812: {
                            return new XmlManagedMsg.Fdef("encLic", XmlManagedMsg.PrimitiveType.STRING, 9812812, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 3: 
                    switch (fieldId) {
                        case 5345153: {
                            return new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.ULONG, 5345153, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 4: 
                    switch (fieldId) {
                        case 14758284: {
                            return new XmlManagedMsg.Fdef("licenseIpAddress", XmlManagedMsg.PrimitiveType.STRING, 14758284, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: 
                    switch (fieldId) {
                        case 11270185: {
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                        }
                        case 8018645: {
                            return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.STRING, 8018645, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 6: 
                    switch (fieldId) {
                        case 5380226: {
                            return new XmlManagedMsg.Fdef("oemName", XmlManagedMsg.PrimitiveType.STRING, 5380226, false, false);
                        }
                        case 4976366: {
                            return new XmlManagedMsg.Fdef("csHostNameOrAddress", XmlManagedMsg.PrimitiveType.STRING, 4976366, false, false);
                        }
                        case 6058806: {
                            return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.INT, 6058806, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: 
                    switch (fieldId) {
                        case 11235489: {
                            return new XmlManagedMsg.Fdef("regCode", XmlManagedMsg.PrimitiveType.STRING, 11235489, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven definitions in declaration order, oemName first and serialNo last. It
        /// builds a new list and new Fdef objects on each call, and each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("oemName", XmlManagedMsg.PrimitiveType.STRING, 5380226, false, false));
            list.Add(new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.ULONG, 5345153, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.INT, 13052292, false, false));
            list.Add(new XmlManagedMsg.Fdef("isLicenseServer", XmlManagedMsg.PrimitiveType.INT, 10027482, false, false));
            list.Add(new XmlManagedMsg.Fdef("csHostNameOrAddress", XmlManagedMsg.PrimitiveType.STRING, 4976366, false, false));
            list.Add(new XmlManagedMsg.Fdef("encLic", XmlManagedMsg.PrimitiveType.STRING, 9812812, false, false));
            list.Add(new XmlManagedMsg.Fdef("regCode", XmlManagedMsg.PrimitiveType.STRING, 11235489, false, false));
            list.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.INT, 6058806, false, false));
            list.Add(new XmlManagedMsg.Fdef("licenseIpAddress", XmlManagedMsg.PrimitiveType.STRING, 14758284, false, false));
            list.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.STRING, 8018645, false, false));
            return list;
        }

        /// <summary>
        /// Every recognised id returns a new XmlAttributeAttribute for XMLATTRIBUTEATTRIBUTE and a
        /// new IMWSDataMember for MEMBER. Element, list or any other kind returns null, as does an
        /// unrecognised id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 13052292: {
                            switch (attributeName) {
                                // No name is passed, so the attribute name defaults to the
                                // property name, matching the parameterless declaration on
                                // licenseMode.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10027482: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9812812: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 3: 
                    switch (fieldId) {
                        case 5345153: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 4: 
                    switch (fieldId) {
                        case 14758284: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: 
                    switch (fieldId) {
                        case 11270185: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8018645: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 6: 
                    switch (fieldId) {
                        case 5380226: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4976366: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 6058806: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: 
                    switch (fieldId) {
                        case 11235489: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new attribute object on each call to match the class declaration, with the XML
        /// root EVGui_LicenseAndRegistrationInfo and an empty namespace. Other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LicenseAndRegistrationInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public presence flags, one per property, each starting false. The property setters are
        /// the only code here that raises them, and getFieldValue returns them as its result.
        /// </summary>
        public bool oemNameFieldSpecified = false;

        public bool expiryDateFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool licenseModeFieldSpecified = false;

        public bool isLicenseServerFieldSpecified = false;

        public bool csHostNameOrAddressFieldSpecified = false;

        public bool encLicFieldSpecified = false;

        public bool regCodeFieldSpecified = false;

        public bool updateTimeFieldSpecified = false;

        public bool licenseIpAddressFieldSpecified = false;

        /// <summary>
        /// Adding a property needs its own flag plus matching arms in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Its id
        /// goes in the bucket of its last digit.
        /// </summary>
        public bool serialNoFieldSpecified = false;
    }
}
