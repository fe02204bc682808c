/*
 * Two message classes hold optional string, bool, int and nested-object values for both the
 * standard XML and data-contract serializers and a table-driven message layer. Each value lives in
 * a private backing field, and its property setter also raises a public companion flag, so a value
 * never assigned can be told apart from one assigned its default. The CSMessageBase overrides give
 * a numeric-id view of the same properties. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * properties, so the flags stay in step. Every id-keyed method branches first on the id's last
 * digit, then on the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with fourteen optional values: one nested UserPassword element and thirteen
    /// XML attributes. The C# attributes here and the objects built by getClassAttribute must name
    /// the same root, "App_SetWebServerConfigReq", with an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebServerConfigReq : CSMessageBase {
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs,
        /// whatever value it receives, including null, false or 0. The flags are public fields, so
        /// they can be reset to false by direct assignment; the is...Set properties cannot do that.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        public bool commcellReportsUrlFieldSpecified = false;
        public bool IISServerNameFieldSpecified = false;
        public bool IISServerAlternateUrlFieldSpecified = false;
        public bool reportIISServerInstallDirFieldSpecified = false;
        public bool CVAccountsSsoUrlFieldSpecified = false;
        public bool IISServerSelectedFieldSpecified = false;
        public bool reportIISServerSSLPortFieldSpecified = false;
        public bool reportIISServerSelectedFieldSpecified = false;
        public bool EnableIISServerAlternateUrlFieldSpecified = false;
        public bool enableCVAccountsSsoUrlFieldSpecified = false ;
        public bool reportIISServerHTTPProtocolFieldSpecified = false;
        public bool reportIISServerNameFieldSpecified = false;
        /// <summary>
        /// Under DataContractSerializer only the DataMember-marked properties below are written, so
        /// none of these flags travel with the data. On the receiving side a flag becomes true
        /// again only if the serializer assigns the property through its setter.
        /// </summary>
        public bool reportIISServerPortFieldSpecified= false;


        /// <summary>
        /// The backing fields are read and written only through their properties in this class, so
        /// every write also sets the matching flag. Writing a backing field directly would leave
        /// its flag false, and getFieldValue would then report the field as unset.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        private string commcellReportsUrlField;

        private string IISServerNameField;

        private string IISServerAlternateUrlField;

        private string reportIISServerInstallDirField;

        private string CVAccountsSsoUrlField;

        /// <summary>
        /// Bool and int backing fields default to false and 0. An unassigned field therefore reads
        /// back as false or 0, and only the flag shows whether that value was ever supplied.
        /// </summary>
        private bool IISServerSelectedField;

        private int reportIISServerSSLPortField;

        private bool reportIISServerSelectedField;

        private bool EnableIISServerAlternateUrlField;

        private bool enableCVAccountsSsoUrlField;

        private int reportIISServerHTTPProtocolField;

        private string reportIISServerNameField;

        private int reportIISServerPortField;

        /// <summary>
        /// userPassword is the only member of the request mapped to an XML element rather than an
        /// attribute. It is also the only field described as DAT_OBJECT and the only one that
        /// getFieldValue replaces with a fresh instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                // Assigning null still sets the flag below. getFieldValue checks for null before
                // it reads the flag, so a null userPassword is still reported as absent.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reads the flag. The setter ignores its value, so assigning false here leaves
        /// the flag true; clearing it takes a direct write to userPasswordFieldSpecified.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellReportsUrl {
            get {
                return this.commcellReportsUrlField;
            }
            set {
                this.commcellReportsUrlField = value;
                this.commcellReportsUrlFieldSpecified = true;
            }
        }
        public bool iscommcellReportsUrlSet
        {
            get
            {
                return this.commcellReportsUrlFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IISServerName {
            get {
                return this.IISServerNameField;
            }
            // As with the other setters, the flag is set even when the same value is assigned
            // again, so repeated writes are harmless and leave the field marked specified.
            set {
                this.IISServerNameField = value;
                this.IISServerNameFieldSpecified = true;
            }
        }
        public bool isIISServerNameSet
        {
            get
            {
                return this.IISServerNameFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IISServerAlternateUrl {
            get {
                return this.IISServerAlternateUrlField;
            }
            set {
                this.IISServerAlternateUrlField = value;
                this.IISServerAlternateUrlFieldSpecified = true;
            }
        }
        public bool isIISServerAlternateUrlSet
        {
            get
            {
                return this.IISServerAlternateUrlFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportIISServerInstallDir {
            get {
                return this.reportIISServerInstallDirField;
            }
            set {
                this.reportIISServerInstallDirField = value;
                this.reportIISServerInstallDirFieldSpecified = true;
            }
        }
        public bool isreportIISServerInstallDirSet
        {
            get
            {
                return this.reportIISServerInstallDirFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVAccountsSsoUrl {
            get {
                return this.CVAccountsSsoUrlField;
            }
            set {
                this.CVAccountsSsoUrlField = value;
                this.CVAccountsSsoUrlFieldSpecified = true;
            }
        }
        public bool isCVAccountsSsoUrlSet
        {
            get
            {
                return this.CVAccountsSsoUrlFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        /// <summary>
        /// A bool attribute. Assigning false marks it specified, so getFieldValue returns false
        /// with true, which differs from the never-assigned case of false with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IISServerSelected {
            get {
                return this.IISServerSelectedField;
            }
            set {
                this.IISServerSelectedField = value;
                this.IISServerSelectedFieldSpecified = true;
            }
        }
        public bool isIISServerSelectedSet
        {
            get
            {
                return this.IISServerSelectedFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerSSLPort {
            get {
                return this.reportIISServerSSLPortField;
            }
            set {
                this.reportIISServerSSLPortField = value;
                this.reportIISServerSSLPortFieldSpecified = true;
            }
        }
        public bool isreportIISServerSSLPortSet
        {
            get
            {
                return this.reportIISServerSSLPortFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reportIISServerSelected {
            get {
                return this.reportIISServerSelectedField;
            }
            set {
                this.reportIISServerSelectedField = value;
                this.reportIISServerSelectedFieldSpecified = true;
            }
        }
        public bool isreportIISServerSelectedSet
        {
            get
            {
                return this.reportIISServerSelectedFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableIISServerAlternateUrl {
            get {
                return this.EnableIISServerAlternateUrlField;
            }
            set {
                this.EnableIISServerAlternateUrlField = value;
                this.EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }
        public bool isEnableIISServerAlternateUrlSet
        {
            get
            {
                return this.EnableIISServerAlternateUrlFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCVAccountsSsoUrl {
            get {
                return this.enableCVAccountsSsoUrlField;
            }
            set {
                this.enableCVAccountsSsoUrlField = value;
                this.enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }
        public bool isenableCVAccountsSsoUrlSet
        {
            get
            {
                return this.enableCVAccountsSsoUrlFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerHTTPProtocol {
            get {
                return this.reportIISServerHTTPProtocolField;
            }
            set {
                this.reportIISServerHTTPProtocolField = value;
                this.reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }
        public bool isreportIISServerHTTPProtocolSet
        {
            get
            {
                return this.reportIISServerHTTPProtocolFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportIISServerName {
            get {
                return this.reportIISServerNameField;
            }
            set {
                this.reportIISServerNameField = value;
                this.reportIISServerNameFieldSpecified = true;
            }
        }
        public bool isreportIISServerNameSet
        {
            get
            {
                return this.reportIISServerNameFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerPort {
            get {
                return this.reportIISServerPortField;
            }
            set {
                this.reportIISServerPortField = value;
                this.reportIISServerPortFieldSpecified = true;
            }
        }
        public bool isreportIISServerPortSet
        {
            get
            {
                return this.reportIISServerPortFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its C# namespace and a fixed numeric
        /// argument. The name and namespace strings must match the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetWebServerConfigReq", "AppDataContract", 509728743);
            return cdef;
        }
        
        /// <summary>
        /// Copies one value into fieldValue and returns its flag. For example, id 5797187 gives
        /// 5797187 % 10 = 7, which selects the bucket holding reportIISServerPort; that property's
        /// value is boxed into fieldValue and reportIISServerPortFieldSpecified is returned. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the inner switch still compares the full id.
            // Ids ending in 5 or 8 have no bucket here, and a negative id gives a zero or negative
            // remainder, so no listed field matches it.
            int id = fieldId % 10;
            switch(id) {

                case 0:
                    switch(fieldId) {
                        case 12849030: /* userPassword */
                            // A null userPassword yields a new empty UserPassword and false, so a
                            // caller always gets an object back. This happens even when the flag
                            // is true because null was assigned explicitly.
                            if (null == userPassword)
                                {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                                }
                                fieldValue = this.userPassword;
                                // Returns the flag rather than true, so a non-null object placed
                                // there without the setter would still be reported as unset.
                                return this.userPasswordFieldSpecified ;
            case 15925300: /* reportIISServerInstallDir */
                            // Shares bucket 0 with userPassword because 15925300 also ends in 0. A
                            // null string is returned as null with its flag, with no substitution.
                            fieldValue = this.reportIISServerInstallDir;
                            return this.reportIISServerInstallDirFieldSpecified ;
                    }
                    // An id in a known bucket but not in its inner switch, such as 10 (10 % 10 =
                    // 0), breaks out here and reaches the final return false.
                    break;
                case 1:
                    switch(fieldId) {
            case 7129611: /* IISServerAlternateUrl */
                            fieldValue = this.IISServerAlternateUrl;
                            return this.IISServerAlternateUrlFieldSpecified ;
            case 5723981: /* reportIISServerName */
                            fieldValue = this.reportIISServerName;
                            return this.reportIISServerNameFieldSpecified ;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4009032: /* EnableIISServerAlternateUrl */
                            fieldValue = this.EnableIISServerAlternateUrl;
                            return this.EnableIISServerAlternateUrlFieldSpecified ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5428153: /* CVAccountsSsoUrl */
                            fieldValue = this.CVAccountsSsoUrl;
                            return this.CVAccountsSsoUrlFieldSpecified ;
                        case 9018973: /* reportIISServerSelected */
                            fieldValue = this.reportIISServerSelected;
                            return this.reportIISServerSelectedFieldSpecified ;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8072254: /* commcellReportsUrl */
                            fieldValue = this.commcellReportsUrl;
                            return this.commcellReportsUrlFieldSpecified ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15373116: /* enableCVAccountsSsoUrl */
                            fieldValue = this.enableCVAccountsSsoUrl;
                            return this.enableCVAccountsSsoUrlFieldSpecified ;
            case 16421346: /* reportIISServerHTTPProtocol */
                            fieldValue = this.reportIISServerHTTPProtocol;
                            return this.reportIISServerHTTPProtocolFieldSpecified ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10446097: /* IISServerSelected */
                            // bool and int values are boxed into the object reference, so the
                            // caller must unbox them with the exact type, bool or int.
                            fieldValue = this.IISServerSelected;
                            return this.IISServerSelectedFieldSpecified ;
            case 12235947: /* reportIISServerSSLPort */
                            fieldValue = this.reportIISServerSSLPort;
                            return this.reportIISServerSSLPortFieldSpecified ;
            case 5797187: /* reportIISServerPort */
                            fieldValue = this.reportIISServerPort;
                            return this.reportIISServerPortFieldSpecified ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2398209: /* IISServerName */
                            fieldValue = this.IISServerName;
                            return this.IISServerNameFieldSpecified ;
                    }
                    break;
            }
            // Reached for ids with no matching field. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
    
        /// <summary>
        /// Writes one value through its property, so the matching flag becomes true. Unknown ids
        /// are ignored without error, using the same last-digit dispatch as getFieldValue; for
        /// example, 12235947 % 10 = 7 leads to reportIISServerSSLPort.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch(id) {

                case 0:
                    switch(fieldId) {
                        case 12849030: /* userPassword */
                            // A null fieldValue is accepted for the object and string fields: the
                            // property becomes null and its flag becomes true. Any other runtime
                            // type throws InvalidCastException.
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
            case 15925300: /* reportIISServerInstallDir */
                            this.reportIISServerInstallDir = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
            case 7129611: /* IISServerAlternateUrl */
                            this.IISServerAlternateUrl = (string)fieldValue;
                            break;
            case 5723981: /* reportIISServerName */
                            this.reportIISServerName = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4009032: /* EnableIISServerAlternateUrl */
                            // Unboxing to bool requires a boxed bool. A null fieldValue throws
                            // NullReferenceException and a boxed int throws InvalidCastException;
                            // in both cases the property and its flag are left untouched.
                            this.EnableIISServerAlternateUrl = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5428153: /* CVAccountsSsoUrl */
                            this.CVAccountsSsoUrl = (string)fieldValue;
                            break;
                        case 9018973: /* reportIISServerSelected */
                            this.reportIISServerSelected = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8072254: /* commcellReportsUrl */
                            this.commcellReportsUrl = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15373116: /* enableCVAccountsSsoUrl */
                            this.enableCVAccountsSsoUrl = (bool)fieldValue;
                            break;
            case 16421346: /* reportIISServerHTTPProtocol */
                            // Unboxing to int requires exactly a boxed int. A boxed long or short
                            // throws InvalidCastException even when the number would fit.
                            this.reportIISServerHTTPProtocol = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10446097: /* IISServerSelected */
                            this.IISServerSelected = (bool)fieldValue;
                            break;
            case 12235947: /* reportIISServerSSLPort */
                            this.reportIISServerSSLPort = (int)fieldValue;
                            break;
            case 5797187: /* reportIISServerPort */
                            this.reportIISServerPort = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2398209: /* IISServerName */
                            this.IISServerName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, including userPassword. getAllFields marks none of this
        /// class's fields as an array.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match against the C# property names. An unknown name such as
        /// "iisservername" returns 0. 0 % 10 = 0 selects bucket 0, but no field has id 0, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "userPassword":
                    return 12849030; /* userPassword */
                case "commcellReportsUrl":
                    return 8072254; /* commcellReportsUrl */
                case "IISServerName":
                    return 2398209; /* IISServerName */
                case "IISServerAlternateUrl":
                    return 7129611; /* IISServerAlternateUrl */
                case "reportIISServerInstallDir":
                    return 15925300; /* reportIISServerInstallDir */
                case "CVAccountsSsoUrl":
                    return 5428153; /* CVAccountsSsoUrl */
                case "IISServerSelected":
                    return 10446097; /* IISServerSelected */
                case "reportIISServerSSLPort":
                    return 12235947; /* reportIISServerSSLPort */
                case "reportIISServerSelected":
                    return 9018973; /* reportIISServerSelected */
                case "EnableIISServerAlternateUrl":
                    return 4009032; /* EnableIISServerAlternateUrl */
                case "enableCVAccountsSsoUrl":
                    return 15373116; /* enableCVAccountsSsoUrl */
                case "reportIISServerHTTPProtocol":
                    return 16421346; /* reportIISServerHTTPProtocol */
                case "reportIISServerName":
                    return 5723981; /* reportIISServerName */
                case "reportIISServerPort":
                    return 5797187; /* reportIISServerPort */
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with the same last-digit dispatch. Strings are
        /// described as DAT_CHARSTAR, bools as DAT_BOOL, ints as DAT_I32 and the nested object as
        /// DAT_OBJECT, and every entry has isArrayType false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch(id) {
                case 0:
                    switch(fieldId) {
                        case 12849030: /* userPassword */
                            // Each Fdef repeats the id it was looked up by, so an id changed here
                            // must also change in getNameToFieldId, getFieldValue, setFieldValue,
                            // getAllFields and getFieldAttribute.
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DAT_OBJECT, 12849030, false, /*isArrayType*/ false);
            case 15925300: /* reportIISServerInstallDir */
                            return new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 15925300, false, /*isArrayType*/ false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
            case 7129611: /* IISServerAlternateUrl */
                            return new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 7129611, false, /*isArrayType*/ false);
            case 5723981: /* reportIISServerName */
                            return new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 5723981, false, /*isArrayType*/ false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4009032: /* EnableIISServerAlternateUrl */
                            return new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.DAT_BOOL, 4009032, false, /*isArrayType*/ false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5428153: /* CVAccountsSsoUrl */
                            return new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 5428153, false, /*isArrayType*/ false);
                        case 9018973: /* reportIISServerSelected */
                            return new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.DAT_BOOL, 9018973, false, /*isArrayType*/ false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8072254: /* commcellReportsUrl */
                            return new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 8072254, false, /*isArrayType*/ false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15373116: /* enableCVAccountsSsoUrl */
                            return new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.DAT_BOOL, 15373116, false, /*isArrayType*/ false);
            case 16421346: /* reportIISServerHTTPProtocol */
                            return new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.DAT_I32, 16421346, false, /*isArrayType*/ false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10446097: /* IISServerSelected */
                            return new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.DAT_BOOL, 10446097, false, /*isArrayType*/ false);
            case 12235947: /* reportIISServerSSLPort */
                            return new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.DAT_I32, 12235947, false, /*isArrayType*/ false);
            case 5797187: /* reportIISServerPort */
                            return new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.DAT_I32, 5797187, false, /*isArrayType*/ false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2398209: /* IISServerName */
                            return new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 2398209, false, /*isArrayType*/ false);
                    }
                    break;
            }
            // Unknown ids, including 0 from an unmatched name, return null.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It holds one entry for each of the fourteen properties, with the same name, type code
        /// and id as getFieldDef, and puts userPassword last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            __fieldDefList.Add(new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 8072254, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 2398209, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 7129611, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 15925300, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 5428153, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.DAT_BOOL, 10446097, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.DAT_I32, 12235947, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.DAT_BOOL, 9018973, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.DAT_BOOL, 4009032, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.DAT_BOOL, 15373116, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.DAT_I32, 16421346, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.DAT_CHARSTAR, 5723981, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.DAT_I32, 5797187, false, /*isArrayType*/ false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.DAT_OBJECT, 12849030, false, /*isArrayType*/ false));
            return __fieldDefList;
        }

        /// <summary>
        /// Returns the serialization attribute for one field, or null when the field or the
        /// attribute kind is not handled. Attribute-mapped fields answer to XMLFORM. The
        /// element-mapped userPassword answers to XmlElement instead, which matches its XmlElement and
        /// XmlAttribute declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch(id) {
                case 0:
                    switch(fieldId) {
                        case 12849030: /* userPassword */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any attribute kind other than XmlElement or DATAMEMBER returns null
                            // straight away. The other fields reach the same result by breaking
                            // out to the final return.
                            return null;
                        // Attribute-mapped fields return a bare XmlAttributeAttribute for XMLFORM,
                        // with no explicit name, so the XML attribute name is the property name.
                        // Each call builds a new attribute object.
                        case 15925300: /* reportIISServerInstallDir */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // For a known field, an attribute kind other than XMLFORM or
                            // DATAMEMBER breaks out through both switches and reaches the final
                            // return null.
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7129611: /* IISServerAlternateUrl */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5723981: /* reportIISServerName */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4009032: /* EnableIISServerAlternateUrl */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5428153: /* CVAccountsSsoUrl */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9018973: /* reportIISServerSelected */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8072254: /* commcellReportsUrl */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 15373116: /* enableCVAccountsSsoUrl */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16421346: /* reportIISServerHTTPProtocol */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10446097: /* IISServerSelected */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12235947: /* reportIISServerSSLPort */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5797187: /* reportIISServerPort */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2398209: /* IISServerName */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLFORM:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Also reached for unknown ids and for ids ending in 5 or 8, which have no bucket in
            // this class.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for DATACONTRACT, SERIALIZABLE or XMLROOT, and null for
        /// any other kind. The XMLROOT object repeats the root name and settings of the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }


    /// <summary>
    /// Response message with a single optional element, errorDetail, of type GenericResp. It uses
    /// the same flag, id-dispatch and attribute-lookup patterns as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebServerConfigResp : CSMessageBase
    {

        /// <summary>
        /// Starts false and becomes true whenever the errorDetail setter runs, including with null.
        /// </summary>
        public bool errorDetailFieldSpecified = false;

        private GenericResp errorDetailField;

        /// <summary>
        /// Mapped to an XML element with unqualified form, like userPassword in the request.
        /// getFieldAttribute returns the matching XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only a direct write to errorDetailFieldSpecified can clear
        /// the flag.
        /// </summary>
        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
                // Setting "false" has no meaning.
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call. Its name and namespace strings must match this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetWebServerConfigResp", "AppDataContract", 517547431);
            return cdef;
        }
        
        /// <summary>
        /// The only id is 6303865, and 6303865 % 10 = 5 selects the single bucket. Any id whose
        /// last digit is not 5, or that ends in 5 but is a different number, returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch(id) {
                case 5:
                    switch(fieldId) {
                        case 6303865: /* errorDetail */
                            // A null errorDetail yields a new empty GenericResp and false, even if
                            // null was assigned through the setter and the flag is true.
                            if (null == errorDetail)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.errorDetail;
                                return this.errorDetailFieldSpecified ;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes errorDetail through its setter so the flag follows. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch(id) {
                case 5:
                    switch(fieldId) {
                        case 6303865: /* errorDetail */
                            // A null fieldValue stores null and marks the field specified. A value
                            // of any other type than GenericResp throws InvalidCastException and
                            // leaves the field and flag unchanged.
                            this.errorDetail = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id; errorDetail is described with isArrayType false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Any other name returns 0, which no id-keyed method in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "errorDetail":
                    return 6303865; /* errorDetail */
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a DAT_OBJECT description for errorDetail and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch(id) {
                case 5:
                    switch(fieldId) {
                        case 6303865: /* errorDetail */
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.DAT_OBJECT, 6303865, false, /*isArrayType*/ false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New one-entry list on each call, matching getFieldDef for id 6303865.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            __fieldDefList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.DAT_OBJECT, 6303865, false, /*isArrayType*/ false));
            return __fieldDefList;
        }

        /// <summary>
        /// errorDetail is an element, so it answers to XmlElement and DATAMEMBER. Asking it for XMLFORM
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-keyed methods. Unknown ids, and attribute
            // kinds other than XmlElement or DATAMEMBER, fall through to return null.
            int id = fieldId % 10;
            switch(id) {
                case 5:
                    switch(fieldId) {
                        case 6303865: /* errorDetail */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: DATACONTRACT, SERIALIZABLE, and an XmlRoot named
        /// "App_SetWebServerConfigResp" with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
