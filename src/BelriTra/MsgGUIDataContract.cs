/*
 * Defines two serializable message classes: a registration record and a first/last name pair that
 * the record nests as an element. Each property setter stores the value and also raises a public
 * presence flag, so callers can tell an explicit value (even 0, false or null) from one never
 * assigned. The overrides of CSMessageBase let generic code work by numeric field id instead of
 * reflection: names map to ids, ids map to values, type definitions and serializer attributes.
 * Every id-based method first picks a bucket by fieldId % 10 and then compares the exact id.
 * Adding or renaming a field therefore means editing every one of these lookup tables in step.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace BelriTra
{

        /// <summary>
        /// Registration message whose root XML element is EVGui_RegistrationInformation with no
        /// namespace. Two members are nested objects written as child elements: customerAddress and
        /// customerName. The other fourteen are written as XML attributes. Each of the sixteen
        /// members has a backing field, a public presence flag, a property and a read-only isXxxSet
        /// view. The same sixteen members are listed again, by id, in every id-based override near
        /// the end of the class.
        /// </summary>
        [System.SerializableAttribute]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]

        public class RegistrationInformation : CSMessageBase 
	{
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty CustomerAddress while
        /// it is null.
        /// </summary>
        private CustomerAddress  customerAddressField;

        /// <summary>
        /// An int defaults to 0, so an unset id and an explicit 0 differ only in
        /// commcellIdFieldSpecified.
        /// </summary>
        private int  commcellIdField;

        private string  companyNameField;

        private string  ipAddressField;

        private string  commcellNameField;

        private string  descriptionField;

        private CustomerName  customerNameField;

        private string  emailAddressField;

        private uint  majorbrandidField;

        /// <summary>
        /// The setter stores the array reference it is given without copying it, so later changes
        /// to that array by the caller show up here.
        /// </summary>
        private byte []  passwordField;

        private string  phoneNumberField;

        private uint  minibrandidField;

        /// <summary>
        /// Unsigned, so setFieldValue can only unbox it from a boxed uint; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private uint  ccinstalltimeField;

        private string  ccguidField;

        /// <summary>
        /// An unset flag reads false, the same as an explicit false; only
        /// isRegisteredFieldSpecified tells the two apart.
        /// </summary>
        private bool  isRegisteredField;

        private string  activationCodeField;


		/// <summary>
		/// Presence flags, one per member. They start false, and each property setter turns its own
		/// flag true. No member in this class sets them back to false, but they are public fields,
		/// so other code can. getFieldValue returns these flags as its result, which is how
		/// id-based callers learn whether a value was supplied.
		/// </summary>
		public bool customerAddressFieldSpecified = false;

		public bool commcellIdFieldSpecified = false;

		public bool companyNameFieldSpecified = false;

		public bool ipAddressFieldSpecified = false;

		public bool commcellNameFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool customerNameFieldSpecified = false;

		public bool emailAddressFieldSpecified = false;

		public bool majorbrandidFieldSpecified = false;

		public bool passwordFieldSpecified = false;

		public bool phoneNumberFieldSpecified = false;

		public bool minibrandidFieldSpecified = false;

		public bool ccinstalltimeFieldSpecified = false;

		public bool ccguidFieldSpecified = false;

		public bool isRegisteredFieldSpecified = false;

		public bool activationCodeFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is
        /// an object, not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CustomerAddress  customerAddress {
            get {
                return this.customerAddressField;
            }
            // The flag becomes true even when value is null, so assigning null still counts as
            // "specified" here. getFieldValue overrides that for this member by returning false
            // whenever the field itself is null.
            set {
                this.customerAddressField = value;
                this.customerAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter below does nothing, so writing false
        /// here does not clear the flag, and writing true does not mark the member as present. Only
        /// the customerAddress setter or a direct write to customerAddressFieldSpecified changes
        /// it. This view carries no DataMember, so DataContract serialization leaves it out.
        /// </summary>
        public bool iscustomerAddressSet
        {
            get
            {
                return this.customerAddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// When XmlSerializer reads this attribute it assigns through the setter, so the presence
        /// flag also records which attributes appeared in parsed XML. Attributes absent from the
        /// input leave their flags false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int  commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like every string member here, null is a valid value and still raises the presence flag
        /// when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  description {
            // Returns the stored string unchanged; no trimming or defaulting happens on read.
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Second nested object, also written as an unqualified element. Its own first and last
        /// name carry separate presence flags inside CustomerName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CustomerName  customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }
        public bool iscustomerNameSet
        {
            get
            {
                return this.customerNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unsigned 32-bit value. Its field definition reports the _XCSINT32 type tag in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public uint  majorbrandid {
            get {
                return this.majorbrandidField;
            }
            set {
                this.majorbrandidField = value;
                this.majorbrandidFieldSpecified = true;
            }
        }
        public bool ismajorbrandidSet
        {
            get
            {
                return this.majorbrandidFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A byte array on an XML attribute, which XmlSerializer writes as base64Binary text by
        /// default. The id-based field definition reports it as _XCSUCHARP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public byte []  password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }
        public bool isphoneNumberSet
        {
            get
            {
                return this.phoneNumberFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public uint  minibrandid {
            get {
                return this.minibrandidField;
            }
            set {
                this.minibrandidField = value;
                this.minibrandidFieldSpecified = true;
            }
        }
        public bool isminibrandidSet
        {
            get
            {
                return this.minibrandidFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public uint  ccinstalltime {
            get {
                return this.ccinstalltimeField;
            }
            set {
                this.ccinstalltimeField = value;
                this.ccinstalltimeFieldSpecified = true;
            }
        }
        public bool isccinstalltimeSet
        {
            get
            {
                return this.ccinstalltimeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  ccguid {
            get {
                return this.ccguidField;
            }
            set {
                this.ccguidField = value;
                this.ccguidFieldSpecified = true;
            }
        }
        public bool isccguidSet
        {
            get
            {
                return this.ccguidFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A bool member needs its presence flag more than most: without isisRegisteredSet, a
        /// reader cannot tell "not sent" from "sent as false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public bool  isRegistered {
            get {
                return this.isRegisteredField;
            }
            set {
                this.isRegisteredField = value;
                this.isRegisteredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same empty-setter pattern as the other isXxxSet views; the doubled "is" comes from
        /// prefixing the member name isRegistered.
        /// </summary>
        public bool isisRegisteredSet
        {
            get
            {
                return this.isRegisteredFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  activationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
                this.activationCodeFieldSpecified = true;
            }
        }
        public bool isactivationCodeSet
        {
            get
            {
                return this.activationCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new class definition on each call, carrying the type name, the namespace
        /// string "BelriTra" and this class's numeric id. CustomerName has its own id in its own
        /// getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegistrationInformation", "BelriTra", 224956051);
        }

        /// <summary>
        /// Copies the member that matches fieldId into fieldValue and returns that member's
        /// presence flag. Scalar and string members are copied even when unset, so a caller can
        /// receive 0, false or null together with a false result. For an unknown id, fieldValue is
        /// left untouched and false is returned. Values of type int, uint and bool arrive boxed as
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Cheap pre-filter: the last decimal digit chooses a bucket, and the exact
                // comparison inside decides. A negative id gives a negative remainder, matches no
                // case and ends in the final return false. Bucket 8 has no members.
                switch (fieldId % 10)
                {
                    case 0:
                        // Example: 2810040 % 10 = 0, so emailAddress is the only candidate in this
                        // bucket and is tested first.
                        if (fieldId == 2810040)
                        {
                            fieldValue = emailAddress;
                            return emailAddressFieldSpecified;
                        }
                        break;

                    case 1:
                        // Two ids share bucket 1 (14989911 % 10 = 1 and 14166051 % 10 = 1), so the
                        // comparisons are needed to tell phoneNumber from activationCode.
                        if (fieldId == 14989911)
                        {
                            fieldValue = phoneNumber;
                            return phoneNumberFieldSpecified;
                        }
                        if (fieldId == 14166051)
                        {
                            fieldValue = activationCode;
                            return activationCodeFieldSpecified;
                        }
                        break;

                    case 2:
                        if (fieldId == 11510952)
                        {
                            fieldValue = companyName;
                            return companyNameFieldSpecified;
                        }
                        break;

                    case 3:
                        // Bucket 3 holds three members: ipAddress, customerName and password. Each
                        // is matched by its full id.
                        if (fieldId == 6642893)
                        {
                            fieldValue = ipAddress;
                            return ipAddressFieldSpecified;
                        }
                        if (fieldId == 10964873)
                        {
                            // A null nested object yields a fresh empty CustomerName and false,
                            // even if customerNameFieldSpecified is true. For example, after
                            // customerName = null the flag is true, but this path still reports
                            // false. The fresh instance is handed to the caller only and is not
                            // stored back into the field.
                            if (customerName == null)
                            {
                                fieldValue = new CustomerName();
                                return false;
                            }
                            // CustomerName is a class, so the caller receives the same instance
                            // this message holds; changing it changes this message's data.
                            fieldValue = customerName;
                            return customerNameFieldSpecified;
                        }
                        if (fieldId == 9026203)
                        {
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                        break;

                    case 4:
                        if (fieldId == 3189384)
                        {
                            fieldValue = ccinstalltime;
                            return ccinstalltimeFieldSpecified;
                        }
                        if (fieldId == 16128844)
                        {
                            fieldValue = isRegistered;
                            return isRegisteredFieldSpecified;
                        }
                        break;

                    case 5:
                        if (fieldId == 11270185)
                        {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }
                        break;

                    case 6:
                        if (fieldId == 1490486)
                        {
                            // Same null guard as customerName: a fresh empty CustomerAddress is
                            // returned with false, and the field stays null.
                            if (customerAddress == null)
                            {
                                fieldValue = new CustomerAddress();
                                return false;
                            }
                            fieldValue = customerAddress;
                            return customerAddressFieldSpecified;
                        }
                        if (fieldId == 3507196)
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        break;

                    case 7:
                        if (fieldId == 9493017)
                        {
                            fieldValue = commcellName;
                            return commcellNameFieldSpecified;
                        }
                        if (fieldId == 7876267)
                        {
                            fieldValue = minibrandid;
                            return minibrandidFieldSpecified;
                        }
                        break;

                    case 9:
                        if (fieldId == 14396169)
                        {
                            fieldValue = majorbrandid;
                            return majorbrandidFieldSpecified;
                        }
                        if (fieldId == 9663209)
                        {
                            fieldValue = ccguid;
                            return ccguidFieldSpecified;
                        }
                        break;
                }

                // Reached for an id whose bucket matched but whose exact id did not, and for
                // buckets with no members. For example, 2810041 falls into bucket 1, fails both
                // comparisons there and ends here.
                return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the member that matches fieldId by assigning through the public
        /// property. That also raises the member's presence flag, exactly as a direct assignment
        /// would. An unknown id is ignored silently with no error. The casts are strict: a value of
        /// the wrong runtime type throws InvalidCastException, and null for an int, uint or bool
        /// member throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Uses the same digit buckets and ids as getFieldValue; any id added to one table
                // must sit in the same bucket in every other table.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 2810040)
                        {
                            // A null string passes the cast, so setting null stores null and still
                            // marks emailAddress as specified.
                            emailAddress = (string)fieldValue;
                        }
                        break;

                    case 1:
                        if (fieldId == 14989911)
                        {
                            phoneNumber = (string)fieldValue;
                        }
                        else if (fieldId == 14166051)
                        {
                            activationCode = (string)fieldValue;
                        }
                        break;

                    case 2:
                        if (fieldId == 11510952)
                        {
                            companyName = (string)fieldValue;
                        }
                        break;

                    case 3:
                        if (fieldId == 6642893)
                        {
                            ipAddress = (string)fieldValue;
                        }
                        else if (fieldId == 10964873)
                        {
                            // Assigns the caller's object itself; later changes the caller makes
                            // to it are visible through this message.
                            customerName = (CustomerName)fieldValue;
                        }
                        else if (fieldId == 9026203)
                        {
                            // Stores the array reference it receives, matching the property
                            // setter's behaviour.
                            password = (byte[])fieldValue;
                        }
                        break;

                    case 4:
                        if (fieldId == 3189384)
                        {
                            // Unboxing requires a boxed uint exactly. A boxed int such as
                            // (object)5 throws InvalidCastException here even though the number
                            // would fit.
                            ccinstalltime = (uint)fieldValue;
                        }
                        else if (fieldId == 16128844)
                        {
                            // Requires a boxed bool; null throws instead of being read as false.
                            isRegistered = (bool)fieldValue;
                        }
                        break;

                    case 5:
                        if (fieldId == 11270185)
                        {
                            // Requires a boxed int; a boxed uint or long is rejected by the cast.
                            commcellId = (int)fieldValue;
                        }
                        break;

                    case 6:
                        if (fieldId == 1490486)
                        {
                            // A null fieldValue casts to a null reference, marks customerAddress
                            // as specified, and leaves getFieldValue reporting false for it
                            // because of its null guard.
                            customerAddress = (CustomerAddress)fieldValue;
                        }
                        else if (fieldId == 3507196)
                        {
                            description = (string)fieldValue;
                        }
                        break;

                    case 7:
                        if (fieldId == 9493017)
                        {
                            commcellName = (string)fieldValue;
                        }
                        else if (fieldId == 7876267)
                        {
                            minibrandid = (uint)fieldValue;
                        }
                        break;

                    case 9:
                        if (fieldId == 14396169)
                        {
                            majorbrandid = (uint)fieldValue;
                        }
                        else if (fieldId == 9663209)
                        {
                            ccguid = (string)fieldValue;
                        }
                        // Unmatched ids in any bucket fall out of the switch with no change and no
                        // flag raised.
                        break;
                }
            }
        }

        /// <summary>
        /// Has no element cases, so it returns null for every id, including the ids of the two
        /// nested-object members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                // The remainder is computed but selects nothing, because the switch contains no
                // cases.
                switch (fieldId % 10)
                {
                }

                return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by every other id-based method. The match is exact and
        /// case-sensitive, so "CompanyName" does not find companyName. An unknown or null name
        /// returns 0. No member in this class uses 0 as its id, so 0 works as "not found" here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customerAddress":
                    return 1490486;
                case "commcellId":
                    return 11270185;
                case "companyName":
                    return 11510952;
                case "ipAddress":
                    return 6642893;
                case "commcellName":
                    return 9493017;
                case "description":
                    return 3507196;
                case "customerName":
                    return 10964873;
                case "emailAddress":
                    return 2810040;
                case "majorbrandid":
                    return 14396169;
                case "password":
                    return 9026203;
                case "phoneNumber":
                    return 14989911;
                case "minibrandid":
                    return 7876267;
                case "ccinstalltime":
                    return 3189384;
                case "ccguid":
                    return 9663209;
                case "isRegistered":
                    return 16128844;
                case "activationCode":
                    return 14166051;
            }

            // Callers that pass this 0 on to getFieldValue get false, setFieldValue does nothing,
            // and getFieldDef returns null, because 0 lands in bucket 0 and fails the exact
            // comparison there.
            return 0;
        }

        /// <summary>
        /// Builds a new field definition for the id on every call, holding the name, type tag, id
        /// and two false flags. Unknown ids return null, so callers must check for null before
        /// using the result. The name and id written here must match getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                // Same bucket layout as getFieldValue; for example, 3189384 % 10 = 4 puts
                // ccinstalltime in bucket 4 alongside isRegistered.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 2810040)
                        {
                            return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType._XString, 2810040, false, false);
                        }
                        break;

                    case 1:
                        if (fieldId == 14989911)
                        {
                            return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType._XString, 14989911, false, false);
                        }
                        if (fieldId == 14166051)
                        {
                            return new XmlManagedMsg.Fdef("activationCode", XmlManagedMsg.PrimitiveType._XString, 14166051, false, false);
                        }
                        break;

                    case 2:
                        if (fieldId == 11510952)
                        {
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType._XString, 11510952, false, false);
                        }
                        break;

                    case 3:
                        if (fieldId == 6642893)
                        {
                            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType._XString, 6642893, false, false);
                        }
                        if (fieldId == 10964873)
                        {
                            // The two nested objects are the only members tagged _XCSSTRUCT; the
                            // string members use _XString.
                            return new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType._XCSSTRUCT, 10964873, false, false);
                        }
                        if (fieldId == 9026203)
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._XCSUCHARP, 9026203, false, false);
                        }
                        break;

                    case 4:
                        if (fieldId == 3189384)
                        {
                            return new XmlManagedMsg.Fdef("ccinstalltime", XmlManagedMsg.PrimitiveType._XCSINT32, 3189384, false, false);
                        }
                        if (fieldId == 16128844)
                        {
                            return new XmlManagedMsg.Fdef("isRegistered", XmlManagedMsg.PrimitiveType._XBOOL, 16128844, false, false);
                        }
                        break;

                    case 5:
                        if (fieldId == 11270185)
                        {
                            // commcellId is the only member in this class tagged
                            // _XCSINT32_zastring; the other numeric members use _XCSINT32.
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._XCSINT32_zastring, 11270185, false, false);
                        }
                        break;

                    case 6:
                        if (fieldId == 1490486)
                        {
                            return new XmlManagedMsg.Fdef("customerAddress", XmlManagedMsg.PrimitiveType._XCSSTRUCT, 1490486, false, false);
                        }
                        if (fieldId == 3507196)
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType._XString, 3507196, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId == 9493017)
                        {
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType._XString, 9493017, false, false);
                        }
                        if (fieldId == 7876267)
                        {
                            return new XmlManagedMsg.Fdef("minibrandid", XmlManagedMsg.PrimitiveType._XCSINT32, 7876267, false, false);
                        }
                        break;

                    case 9:
                        if (fieldId == 14396169)
                        {
                            return new XmlManagedMsg.Fdef("majorbrandid", XmlManagedMsg.PrimitiveType._XCSINT32, 14396169, false, false);
                        }
                        if (fieldId == 9663209)
                        {
                            return new XmlManagedMsg.Fdef("ccguid", XmlManagedMsg.PrimitiveType._XString, 9663209, false, false);
                        }
                        break;
                }

                // null means the id is not a member of this class, whether its bucket was empty or
                // the exact comparison failed.
                return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all sixteen field definitions on each call, so callers may
        /// modify it freely. Each entry repeats the name, type tag and id that getFieldDef gives
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                // The fourteen attribute members come first; this order differs from both the
                // field declarations and the name switch.
                AllFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType._XCSINT32_zastring, 11270185, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType._XString, 11510952, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType._XString, 6642893, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType._XString, 9493017, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType._XString, 3507196, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType._XString, 2810040, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("majorbrandid", XmlManagedMsg.PrimitiveType._XCSINT32, 14396169, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._XCSUCHARP, 9026203, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType._XString, 14989911, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("minibrandid", XmlManagedMsg.PrimitiveType._XCSINT32, 7876267, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("ccinstalltime", XmlManagedMsg.PrimitiveType._XCSINT32, 3189384, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("ccguid", XmlManagedMsg.PrimitiveType._XString, 9663209, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("isRegistered", XmlManagedMsg.PrimitiveType._XBOOL, 16128844, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("activationCode", XmlManagedMsg.PrimitiveType._XString, 14166051, false, false));
                // The two nested-object members are added last, after every attribute member.
                AllFields.Add(new XmlManagedMsg.Fdef("customerAddress", XmlManagedMsg.PrimitiveType._XCSSTRUCT, 1490486, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType._XCSSTRUCT, 10964873, false, false));

                // The list always has sixteen entries; no member is skipped when it is unset or
                // null.
                return AllFields;
            }
        }

        /// <summary>
        /// Returns a new serializer attribute object describing how the member is mapped, mirroring
        /// the attributes placed on the properties. Scalar members answer XmlAttributeAttribute and
        /// IMWSDataMember. The two nested members answer XmlElementAttribute, with unqualified
        /// form, and IMWSDataMember. Any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Bucket dispatch matches getFieldDef; an id and its bucket must agree here too,
                // or lookups for that member return null.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 2810040)
                        {
                            switch (attributeName)
                            {
                                // Asking this member for XmlElementAttribute falls to default and
                                // returns null, because it is mapped as an attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 1:
                        if (fieldId == 14989911)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14166051)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 2:
                        if (fieldId == 11510952)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 3:
                        if (fieldId == 6642893)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10964873)
                        {
                            switch (attributeName)
                            {
                                // Here the roles swap: customerName answers XmlElementAttribute,
                                // and asking it for XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 4:
                        if (fieldId == 3189384)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16128844)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 5:
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 6:
                        if (fieldId == 1490486)
                        {
                            switch (attributeName)
                            {
                                // customerAddress is mapped as an unqualified element, matching
                                // the XmlElement attribute on its property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 9493017)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7876267)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 9:
                        if (fieldId == 14396169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9663209)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }

                // Reached only when no member in the chosen bucket has this exact id.
                return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract,
        /// SerializableAttribute and an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as the attribute on the class. Every other request returns null,
        /// and every call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot attribute on the class, or
                    // id-based serialization and XmlSerializer will disagree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
        /// <summary>
        /// Two-string name record nested inside RegistrationInformation as its customerName
        /// element. It uses the same pattern: backing field, public presence flag, property,
        /// read-only isXxxSet view and id-based overrides. As a standalone document its root
        /// element would be EVGui_CustomerName.
        /// </summary>
        [System.SerializableAttribute]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]

        public class CustomerName : CSMessageBase 
	{
        /// <summary>
        /// Both names start as null and stay null until assigned.
        /// </summary>
        private string  firstNameField;

        private string  lastNameField;


		/// <summary>
		/// Raised by the matching property setter and never lowered by this class; they are public
		/// fields, so other code can change them.
		/// </summary>
		public bool firstNameFieldSpecified = false;

		public bool lastNameFieldSpecified = false;
        /// <summary>
        /// Mapped as an XML attribute on the customerName element; assigning null still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.firstNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this view are ignored; the flag changes only through the firstName setter or
        /// the public field.
        /// </summary>
        public bool isfirstNameSet
        {
            get
            {
                return this.firstNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string  lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behaviour as isfirstNameSet, applied to lastName.
        /// </summary>
        public bool islastNameSet
        {
            get
            {
                return this.lastNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id passed here differs from RegistrationInformation's, so the two classes can be
        /// told apart by definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomerName", "BelriTra", 225616809);
        }

        /// <summary>
        /// Returns the name string together with its presence flag; an unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Only buckets 3 and 5 are used: 15395163 % 10 = 3 for firstName, and 17985 % 10 =
                // 5 for lastName.
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 15395163)
                        {
                            fieldValue = firstName;
                            return firstNameFieldSpecified;
                        }
                        break;

                    case 5:
                        if (fieldId == 17985)
                        {
                            fieldValue = lastName;
                            return lastNameFieldSpecified;
                        }
                        break;
                }

                // Any id ending in another digit, or failing the exact match, lands here.
                return false;
            }
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException, while null is accepted and marks
        /// the name as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 15395163)
                        {
                            firstName = (string)fieldValue;
                        }
                        break;

                    case 5:
                        if (fieldId == 17985)
                        {
                            lastName = (string)fieldValue;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for both members and any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                }

                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no member of this class
        /// uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firstName":
                    return 15395163;
                case "lastName":
                    return 17985;
            }

            return 0;
        }

        /// <summary>
        /// Both members are plain strings tagged _XString; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 15395163)
                        {
                            return new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType._XString, 15395163, false, false);
                        }
                        break;

                    case 5:
                        if (fieldId == 17985)
                        {
                            return new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType._XString, 17985, false, false);
                        }
                        break;
                }

                return null;
            }
        }

        /// <summary>
        /// Always two entries, firstName first, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                AllFields.Add(new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType._XString, 15395163, false, false));
                AllFields.Add(new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType._XString, 17985, false, false));

                return AllFields;
            }
        }

        /// <summary>
        /// Both names are mapped as XML attributes, so asking for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 15395163)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 5:
                        if (fieldId == 17985)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }

                return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes: the root element is EVGui_CustomerName with an empty
        /// namespace; requests for other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
