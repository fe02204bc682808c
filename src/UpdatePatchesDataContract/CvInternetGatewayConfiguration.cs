/*
 * Holds twenty-three settings values as a message derived from CSMessageBase, and pairs each value
 * with a flag that records whether it was ever assigned through its property. Values arrive in two
 * ways: serializers write through the attributed properties, and generic message code writes
 * through setFieldValue using an integer id. Both routes end in the same property setters, so the
 * flags rise the same way. The overridden helpers let generic code inspect the class without
 * reflection. A name becomes an id, and an id leads to a value with its flag, a field descriptor
 * or rebuilt attributes. Each helper keeps its own copy of the id table, so all copies must agree.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Under XmlSerializer this class becomes an element named
    /// UpdatePatches_CvInternetGatewayConfiguration in no namespace. Every value property carries
    /// XmlAttribute, so values appear as attributes of that one element, not as child elements.
    /// getClassAttribute rebuilds the same root name, empty namespace and IsNullable false, so a
    /// rename here must be repeated there. Under DataContract, the DataMember properties form the
    /// payload, not the private backing fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CvInternetGatewayConfiguration : CSMessageBase {
        
        /// <summary>
        /// These private fields hold the raw values, and each starts at its type's default: false,
        /// 0 or null. Within this class they are written only by the matching property setter, so
        /// every write also raises that property's Specified flag.
        /// </summary>
        private bool isProxySetField;
        
        /// <summary>
        /// String values such as this start as null. An unassigned string and one explicitly set to
        /// null therefore read the same, and only the matching Specified flag tells them apart.
        /// </summary>
        private string urlUserField;
        
        private bool isSecuredField;
        
        private string proxyServerField;
        
        private bool isAuthCredsReqField;

        private string proxyPasswordField;

        /// <summary>
        /// This is a plain int. getFieldDef reports it with the INT type code, and setFieldValue
        /// needs it boxed as exactly int.
        /// </summary>
        private int proxyTypeField;

        private string proxyByPassField;

        /// <summary>
        /// This is a 64-bit long. Through setFieldValue it must arrive boxed as long, because
        /// unboxing a boxed int to long throws InvalidCastException.
        /// </summary>
        private long sessionTimeOutSecField;

        private int protocolTypeField;

        private string caBundleDirField;

        private bool appendAkamaiTokenField;
        
        /// <summary>
        /// enableTraceInLog, isProxyDisabled and enableDataTrace are all unsigned 64-bit values,
        /// not bools. getFieldDef types all three as ULong.
        /// </summary>
        private ulong enableTraceInLogField;
        
        private string urlField;
        
        /// <summary>
        /// proxyAuth is a long and is described with the LONG type code, the same as
        /// sessionTimeOutSec.
        /// </summary>
        private long proxyAuthField;
        
        /// <summary>
        /// proxyPort is kept as text, like portNo below. No conversion to a number is done anywhere
        /// in this class.
        /// </summary>
        private string proxyPortField;
        
        /// <summary>
        /// jobID is a C# long but is described with LONGLONG, while sessionTimeOutSec and proxyAuth
        /// are described with LONG. Code that switches on the descriptor type code therefore sees
        /// two codes for the same C# type.
        /// </summary>
        private long jobIDField;

        private string portNoField;

        private string urlPasswordField;

        private string proxyUserField;

        private int jobTypeField;
        
        /// <summary>
        /// Though named like a flag, this field stores a ulong. setFieldValue must receive a boxed
        /// ulong; a boxed bool or int throws InvalidCastException.
        /// </summary>
        private ulong isProxyDisabledField;

        private ulong enableDataTraceField;

        
        /// <summary>
        /// Every value property has the same shape: the getter returns the backing field, and the
        /// setter stores the value and raises the matching Specified flag. Writing the default
        /// still counts as set. After isProxySet = false, getFieldValue puts false in its output
        /// but returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxySet {
            get {
                return this.isProxySetField;
            }
            set {
                this.isProxySetField = value;
                // No code in this class lowers this flag again. Only a direct write to the public
                // isProxySetFieldSpecified field can return it to false.
                this.isProxySetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports the assignment flag for isProxySet. The setter body is empty, so writing
        /// this property changes nothing; the flag rises only through isProxySet's setter,
        /// setFieldValue, or a direct write to the public field.
        /// </summary>
        public bool isisProxySetSet {
            get {
                return this.isProxySetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Deserializers that fill DataMember or XmlAttribute properties write through this setter.
        /// A urlUser present in the incoming data therefore arrives with urlUserFieldSpecified
        /// already true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlUser {
            get {
                return this.urlUserField;
            }
            set {
                this.urlUserField = value;
                this.urlUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as isisProxySetSet. The getter exposes
        /// urlUserFieldSpecified, and the setter ignores the value it is given.
        /// </summary>
        public bool isurlUserSet {
            get {
                return this.urlUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter for id 14768963, so the flag rises the same way
        /// whether the value comes from a property write or from the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSecured {
            get {
                return this.isSecuredField;
            }
            set {
                this.isSecuredField = value;
                this.isSecuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is true once isSecured has been assigned, even if the assigned value was
        /// false.
        /// </summary>
        public bool isisSecuredSet {
            get {
                return this.isSecuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored as given, with no trimming or validation. An empty string is kept
        /// and marked as set, unlike an unassigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This lets callers tell an unassigned proxyServer (null, flag false) from one
        /// deliberately set to null (null, flag true).
        /// </summary>
        public bool isproxyServerSet {
            get {
                return this.proxyServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This setter is reached by setFieldValue for id 914827. Since 914827 % 10 = 7, that id
        /// sits in the remainder-7 group along with proxyServer, appendAkamaiToken and proxyUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthCredsReq {
            get {
                return this.isAuthCredsReqField;
            }
            set {
                this.isAuthCredsReqField = value;
                this.isAuthCredsReqFieldSpecified = true;
            }
        }
        
        public bool isisAuthCredsReqSet {
            get {
                return this.isAuthCredsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue for id 12688169 returns this same string reference, boxed as an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int default 0 can only be told apart from an assigned 0 through
        /// proxyTypeFieldSpecified. A fresh object reads proxyType 0 with the flag false; after
        /// proxyType = 0 it reads 0 with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag for id 10544840, so both ways of asking give the
        /// same answer.
        /// </summary>
        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is held as one string. No splitting into separate entries happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyByPass {
            get {
                return this.proxyByPassField;
            }
            set {
                this.proxyByPassField = value;
                this.proxyByPassFieldSpecified = true;
            }
        }
        
        public bool isproxyByPassSet {
            get {
                return this.proxyByPassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is no range check: zero or negative seconds are stored and flagged exactly like
        /// positive values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sessionTimeOutSec {
            get {
                return this.sessionTimeOutSecField;
            }
            set {
                this.sessionTimeOutSecField = value;
                this.sessionTimeOutSecFieldSpecified = true;
            }
        }
        
        public bool issessionTimeOutSecSet {
            get {
                return this.sessionTimeOutSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter for id 10061298, which falls in the remainder-8 group
        /// with proxyByPass.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }
        
        public bool isprotocolTypeSet {
            get {
                return this.protocolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as a string without checking that the path exists; this class does
        /// no file access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caBundleDir {
            get {
                return this.caBundleDirField;
            }
            set {
                this.caBundleDirField = value;
                this.caBundleDirFieldSpecified = true;
            }
        }
        
        public bool iscaBundleDirSet {
            get {
                return this.caBundleDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain bool whose flag rises on any assignment. setFieldValue reaches it for id
        /// 2984097 and needs a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appendAkamaiToken {
            get {
                return this.appendAkamaiTokenField;
            }
            set {
                this.appendAkamaiTokenField = value;
                this.appendAkamaiTokenFieldSpecified = true;
            }
        }
        
        public bool isappendAkamaiTokenSet {
            get {
                return this.appendAkamaiTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any ulong is accepted, from 0 up to 18446744073709551615. Nothing in this class treats
        /// the value as a bit set or as a boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong enableTraceInLog {
            get {
                return this.enableTraceInLogField;
            }
            set {
                this.enableTraceInLogField = value;
                this.enableTraceInLogFieldSpecified = true;
            }
        }
        
        public bool isenableTraceInLogSet {
            get {
                return this.enableTraceInLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// url has the smallest id here, 116079. Since 116079 % 10 = 9, lookups for it go to the
        /// remainder-9 group and are tested after proxyPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is true once url has been assigned, whether through this class's url setter or
        /// through setFieldValue with id 116079.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This stores any long without limits. setFieldValue requires a boxed long for id 9975094.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long proxyAuth {
            get {
                return this.proxyAuthField;
            }
            set {
                this.proxyAuthField = value;
                this.proxyAuthFieldSpecified = true;
            }
        }
        
        public bool isproxyAuthSet {
            get {
                return this.proxyAuthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as text. A value such as "8080" stays a string, and getFieldDef
        /// describes it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }
        
        public bool isproxyPortSet {
            get {
                return this.proxyPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobID is set through setFieldValue with id 633240, which ends in 0. That id is tested
        /// fourth among the five ids in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// portNo is a string, like proxyPort. Its id 7374370 is the last one tested in the
        /// remainder-0 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }
        
        public bool isportNoSet {
            get {
                return this.portNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as given. getFieldValue for id 8193322 returns this string along
        /// with urlPasswordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlPassword {
            get {
                return this.urlPasswordField;
            }
            set {
                this.urlPasswordField = value;
                this.urlPasswordFieldSpecified = true;
            }
        }
        
        public bool isurlPasswordSet {
            get {
                return this.urlPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id 10568537 ends in 7, so this is the fourth and last test in the remainder-7 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }
        
        public bool isproxyUserSet {
            get {
                return this.proxyUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobType's id 4946071 is the only id ending in 1, so the remainder-1 group holds just
        /// this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value type is ulong, so through setFieldValue for id 10318336 only a boxed ulong is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong isProxyDisabled {
            get {
                return this.isProxyDisabledField;
            }
            set {
                this.isProxyDisabledField = value;
                this.isProxyDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether isProxyDisabled has been assigned. It is separate from the ulong
        /// value itself, which can be 0 whether or not it was set.
        /// </summary>
        public bool isisProxyDisabledSet {
            get {
                return this.isProxyDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id 2541944 ends in 4, placing this property in the remainder-4 group with isProxySet and
        /// proxyAuth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong enableDataTrace {
            get {
                return this.enableDataTraceField;
            }
            set {
                this.enableDataTraceField = value;
                this.enableDataTraceFieldSpecified = true;
            }
        }
        
        public bool isenableDataTraceSet {
            get {
                return this.enableDataTraceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is one public flag per value. The property setter sets it to true, and both the
        /// is...Set properties and getFieldValue read it. As public fields these flags can also be
        /// written directly, which is the only way to lower one. The = false initializers equal the
        /// bool default, so the state is the same even if the object is built without running
        /// initializers or the constructor.
        /// </summary>
        public bool isProxySetFieldSpecified = false;
        
        public bool urlUserFieldSpecified = false;
        
        public bool isSecuredFieldSpecified = false;
        
        public bool proxyServerFieldSpecified = false;
        
        public bool isAuthCredsReqFieldSpecified = false;

        public bool proxyPasswordFieldSpecified = false;

        public bool proxyTypeFieldSpecified = false;

        public bool proxyByPassFieldSpecified = false;

        public bool sessionTimeOutSecFieldSpecified = false;

        public bool protocolTypeFieldSpecified = false;

        public bool caBundleDirFieldSpecified = false;

        public bool appendAkamaiTokenFieldSpecified = false;
        
        public bool enableTraceInLogFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        public bool proxyAuthFieldSpecified = false;
        
        public bool proxyPortFieldSpecified = false;
        
        public bool jobIDFieldSpecified = false;
        
        public bool portNoFieldSpecified = false;
        
        public bool urlPasswordFieldSpecified = false;
        
        public bool proxyUserFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;
        
        public bool isProxyDisabledFieldSpecified = false;

        /// <summary>
        /// Each flag name is the backing field's name plus Specified. The setter, the is...Set
        /// getter and the getFieldValue branch all name the flag directly, so renaming one means
        /// editing all three.
        /// </summary>
        public bool enableDataTraceFieldSpecified = false;

        /// <summary>
        /// The parameterless constructor leaves every value at its default with all flags false.
        /// XmlSerializer needs such a constructor to create instances.
        /// </summary>
        public CvInternetGatewayConfiguration() {
        }

        #region Field Id/Type Helper Methods
        /// <summary>
        /// Gets the class ID for the object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name and namespace name as literal text
            // plus a fixed numeric class id. Renaming the class or namespace leaves these literals
            // unchanged unless they are edited too.
            return new XmlManagedMsg.Cdef("CvInternetGatewayConfiguration", "UpdatePatchesDataContract", 389599270);
        }
        
        /// <summary>
        /// Gets the class's field data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the id, which narrows the candidates before
            // the whole id is compared. For 10544840, 10544840 % 10 = 0, so case 0 is taken and
            // its second test matches proxyType. An unknown id returns false and leaves fieldValue
            // untouched.
            switch(fieldId % 10) {
                // Five ids end in 0 and are tested in turn here: urlUser, proxyType,
                // sessionTimeOutSec, jobID and portNo.
                case 0:
                    if ((fieldId == 14407130)) {
                        // The current value goes into fieldValue even when the flag is false, so
                        // callers must check the return value rather than the output. A never-set
                        // urlUser yields null with a return of false.
                        fieldValue = this.urlUser;
                        return this.urlUserFieldSpecified;
                    }
                    if ((fieldId == 10544840)) {
                        // proxyType is boxed as int here, so a caller casting the object back must
                        // unbox it as exactly int.
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    if ((fieldId == 7108230)) {
                        fieldValue = this.sessionTimeOutSec;
                        return this.sessionTimeOutSecFieldSpecified;
                    }
                    if ((fieldId == 633240)) {
                        // jobID is boxed as long. Its descriptor says LONGLONG, but the boxed
                        // runtime type is still Int64.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 7374370)) {
                        fieldValue = this.portNo;
                        return this.portNoFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five ends here with false. That
                    // includes 0 itself, which getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    // 4946071 is the only id ending in 1, so this group has one comparison.
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8193322)) {
                        fieldValue = this.urlPassword;
                        return this.urlPasswordFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14768963)) {
                        // The bool is boxed here. The returned flag, not the boxed value, says
                        // whether isSecured was ever assigned.
                        fieldValue = this.isSecured;
                        return this.isSecuredFieldSpecified;
                    }
                    if ((fieldId == 8786413)) {
                        fieldValue = this.caBundleDir;
                        return this.caBundleDirFieldSpecified;
                    }
                    if ((fieldId == 10416143)) {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    return false;
                case 4:
                    // Three ids end in 4: isProxySet, proxyAuth and enableDataTrace.
                    if ((fieldId == 16704094)) {
                        fieldValue = this.isProxySet;
                        return this.isProxySetFieldSpecified;
                    }
                    if ((fieldId == 9975094)) {
                        fieldValue = this.proxyAuth;
                        return this.proxyAuthFieldSpecified;
                    }
                    if ((fieldId == 2541944)) {
                        // enableDataTrace is boxed as ulong, the same type setFieldValue expects
                        // back for this id.
                        fieldValue = this.enableDataTrace;
                        return this.enableDataTraceFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11611005)) {
                        fieldValue = this.enableTraceInLog;
                        return this.enableTraceInLogFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10318336)) {
                        fieldValue = this.isProxyDisabled;
                        return this.isProxyDisabledFieldSpecified;
                    }
                    return false;
                case 7:
                    // The remainder-7 group has four ids, the most of any group, so an id ending
                    // in 7 needs up to four comparisons.
                    if ((fieldId == 3464017)) {
                        fieldValue = this.proxyServer;
                        return this.proxyServerFieldSpecified;
                    }
                    if ((fieldId == 914827)) {
                        fieldValue = this.isAuthCredsReq;
                        return this.isAuthCredsReqFieldSpecified;
                    }
                    if ((fieldId == 2984097)) {
                        fieldValue = this.appendAkamaiToken;
                        return this.appendAkamaiTokenFieldSpecified;
                    }
                    if ((fieldId == 10568537)) {
                        fieldValue = this.proxyUser;
                        return this.proxyUserFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3968278)) {
                        fieldValue = this.proxyByPass;
                        return this.proxyByPassFieldSpecified;
                    }
                    if ((fieldId == 10061298)) {
                        fieldValue = this.protocolType;
                        return this.protocolTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    // Two ids end in 9, proxyPassword then url. Any other id ending in 9 returns
                    // false below.
                    if ((fieldId == 12688169)) {
                        fieldValue = this.proxyPassword;
                        return this.proxyPasswordFieldSpecified;
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    return false;
                // This default is reached only for negative ids. C# keeps the sign of the dividend
                // in %, so -3 % 10 = -3, while any non-negative int % 10 lies in 0..9.
                default:
                    return false;
            }
            }
        
        /// <summary>
        /// Sets the class's field data.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // setFieldValue uses the same last-digit dispatch as getFieldValue. It then assigns
            // through the public property rather than the backing field, so the Specified flag
            // rises exactly as for a direct property write. The switch has no default, so an
            // unmatched or negative id leaves the object unchanged without any signal.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14407130)) {
                        // A string field accepts null, because casting null to string succeeds, so
                        // urlUser becomes null with its flag true. Any non-string object throws
                        // InvalidCastException before the assignment.
                        this.urlUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10544840)) {
                        // Unboxing needs the exact type. A boxed int works, but a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException; in either failure the flag is not raised.
                        this.proxyType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7108230)) {
                        // sessionTimeOutSec requires a boxed long. Passing the literal 30 boxes an
                        // int and throws, so callers must pass 30L.
                        this.sessionTimeOutSec = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240)) {
                        // jobID has the same rule: the object must hold a long, or unboxing fails
                        // before anything is stored.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7374370)) {
                        this.portNo = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 4946071)) {
                        this.jobType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 8193322)) {
                        this.urlPassword = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 14768963)) {
                        // A boxed bool is required here. Passing the string "true" or the int 1
                        // throws InvalidCastException.
                        this.isSecured = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8786413)) {
                        this.caBundleDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10416143)) {
                        this.proxyPort = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 16704094)) {
                        // Even a value of false sets isProxySetFieldSpecified to true, because the
                        // assignment goes through the property.
                        this.isProxySet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9975094)) {
                        this.proxyAuth = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2541944)) {
                        // enableDataTrace expects a boxed ulong. A boxed long, even a positive one
                        // such as 1L, throws InvalidCastException, because unboxing does not
                        // convert between integral types.
                        this.enableDataTrace = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 11611005)) {
                        this.enableTraceInLog = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10318336)) {
                        // isProxyDisabled needs a boxed ulong. A boxed bool throws despite the
                        // flag-like name.
                        this.isProxyDisabled = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3464017)) {
                        this.proxyServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 914827)) {
                        this.isAuthCredsReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2984097)) {
                        // A boxed bool is required. The value goes through the appendAkamaiToken
                        // setter, which also raises appendAkamaiTokenFieldSpecified.
                        this.appendAkamaiToken = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10568537)) {
                        this.proxyUser = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 3968278)) {
                        this.proxyByPass = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10061298)) {
                        // protocolType takes a boxed int, the same type getFieldValue hands out
                        // for id 10061298.
                        this.protocolType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 12688169)) {
                        this.proxyPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 9 return quietly here, like every other group, so a
                    // mistyped id drops the value with no error.
                    return;
            }
            }
        
        /// <summary>
        /// Gets an element instance for a specified field ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Every branch only breaks, so null is returned for every id, known or not.
            // getFieldDef describes all twenty-three fields as primitive types, so there is no
            // nested element type to create.
            switch (fieldId % 10) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                case 0:
                    break;
                default:
                    break;
            }
            return null;
            }
        
        /// <summary>
        /// Gets the field ID for a specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A property name maps to its numeric id through a case-sensitive, ordinal string
            // switch, so "URL" or "Url" does not match "url". A null or unknown name matches no
            // case and falls through to the 0 below.
            switch(fieldName) {
                // Case order does not affect the result. The ids must equal those in
                // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
                // since each method keeps its own copy of the numbers.
                case "proxyUser":
                    return 10568537;
                case "enableDataTrace":
                    return 2541944;
                case "urlPassword":
                    return 8193322;
                case "portNo":
                    return 7374370;
                case "jobType":
                    return 4946071;
                case "proxyAuth":
                    return 9975094;
                case "isProxyDisabled":
                    return 10318336;
                case "enableTraceInLog":
                    return 11611005;
                case "proxyPort":
                    return 10416143;
                case "sessionTimeOutSec":
                    return 7108230;
                case "protocolType":
                    return 10061298;
                case "isProxySet":
                    return 16704094;
                case "proxyPassword":
                    return 12688169;
                case "proxyType":
                    return 10544840;
                case "urlUser":
                    return 14407130;
                case "isAuthCredsReq":
                    return 914827;
                case "isSecured":
                    return 14768963;
                case "proxyServer":
                    return 3464017;
                case "proxyByPass":
                    return 3968278;
                case "jobID":
                    return 633240;
                case "url":
                    return 116079;
                case "appendAkamaiToken":
                    return 2984097;
                case "caBundleDir":
                    return 8786413;
            }
            // 0 is not any field's id here, so it serves as "not found". Passing it on gives false
            // from getFieldValue, no change from setFieldValue and null from getFieldDef.
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition for a specified field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef from the field name, primitive type code and id, using
            // the same last-digit dispatch; unknown or negative ids give null. Strings map to
            // STRING, bools to BOOL, ints to INT and ulongs to ULong. The long fields are split
            // between LONG and LONGLONG.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14407130)) {
                        // The name string must equal the property name exactly, since
                        // getNameToFieldId maps that same text back to 14407130.
                        return new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.STRING, 14407130, false, false);
                    }
                    if ((fieldId == 10544840)) {
                        return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.INT, 10544840, false, false);
                    }
                    if ((fieldId == 7108230)) {
                        return new XmlManagedMsg.Fdef("sessionTimeOutSec", XmlManagedMsg.PrimitiveType.LONG, 7108230, false, false);
                    }
                    if ((fieldId == 633240)) {
                        // jobID, a C# long, is described with LONGLONG here and in getAllFields.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONGLONG, 633240, false, false);
                    }
                    if ((fieldId == 7374370)) {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.STRING, 7374370, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8193322)) {
                        return new XmlManagedMsg.Fdef("urlPassword", XmlManagedMsg.PrimitiveType.STRING, 8193322, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14768963)) {
                        return new XmlManagedMsg.Fdef("isSecured", XmlManagedMsg.PrimitiveType.BOOL, 14768963, false, false);
                    }
                    if ((fieldId == 8786413)) {
                        return new XmlManagedMsg.Fdef("caBundleDir", XmlManagedMsg.PrimitiveType.STRING, 8786413, false, false);
                    }
                    if ((fieldId == 10416143)) {
                        return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16704094)) {
                        return new XmlManagedMsg.Fdef("isProxySet", XmlManagedMsg.PrimitiveType.BOOL, 16704094, false, false);
                    }
                    if ((fieldId == 9975094)) {
                        return new XmlManagedMsg.Fdef("proxyAuth", XmlManagedMsg.PrimitiveType.LONG, 9975094, false, false);
                    }
                    if ((fieldId == 2541944)) {
                        // The three ulong fields share the ULong code. This descriptor is for
                        // enableDataTrace, id 2541944.
                        return new XmlManagedMsg.Fdef("enableDataTrace", XmlManagedMsg.PrimitiveType.ULong, 2541944, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11611005)) {
                        return new XmlManagedMsg.Fdef("enableTraceInLog", XmlManagedMsg.PrimitiveType.ULong, 11611005, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10318336)) {
                        return new XmlManagedMsg.Fdef("isProxyDisabled", XmlManagedMsg.PrimitiveType.ULong, 10318336, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3464017)) {
                        return new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.STRING, 3464017, false, false);
                    }
                    if ((fieldId == 914827)) {
                        return new XmlManagedMsg.Fdef("isAuthCredsReq", XmlManagedMsg.PrimitiveType.BOOL, 914827, false, false);
                    }
                    if ((fieldId == 2984097)) {
                        return new XmlManagedMsg.Fdef("appendAkamaiToken", XmlManagedMsg.PrimitiveType.BOOL, 2984097, false, false);
                    }
                    if ((fieldId == 10568537)) {
                        return new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.STRING, 10568537, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3968278)) {
                        return new XmlManagedMsg.Fdef("proxyByPass", XmlManagedMsg.PrimitiveType.STRING, 3968278, false, false);
                    }
                    if ((fieldId == 10061298)) {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.INT, 10061298, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12688169)) {
                        return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.STRING, 12688169, false, false);
                    }
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                // As in getFieldValue, only negative ids reach this default.
                default:
                    return null;
            }
            }
        
        /// <summary>
        /// Gets all field definitions in the message class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is returned on every call, so changes a caller makes to it do not affect
            // later calls. It holds twenty-three descriptors in property declaration order, each
            // with the same name, type code and id that getFieldDef gives for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isProxySet", XmlManagedMsg.PrimitiveType.BOOL, 16704094, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.STRING, 14407130, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSecured", XmlManagedMsg.PrimitiveType.BOOL, 14768963, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.STRING, 3464017, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isAuthCredsReq", XmlManagedMsg.PrimitiveType.BOOL, 914827, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.STRING, 12688169, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.INT, 10544840, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyByPass", XmlManagedMsg.PrimitiveType.STRING, 3968278, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sessionTimeOutSec", XmlManagedMsg.PrimitiveType.LONG, 7108230, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.INT, 10061298, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("caBundleDir", XmlManagedMsg.PrimitiveType.STRING, 8786413, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appendAkamaiToken", XmlManagedMsg.PrimitiveType.BOOL, 2984097, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableTraceInLog", XmlManagedMsg.PrimitiveType.ULong, 11611005, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAuth", XmlManagedMsg.PrimitiveType.LONG, 9975094, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.STRING, 10416143, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONGLONG, 633240, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.STRING, 7374370, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("urlPassword", XmlManagedMsg.PrimitiveType.STRING, 8193322, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.STRING, 10568537, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isProxyDisabled", XmlManagedMsg.PrimitiveType.ULong, 10318336, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableDataTrace", XmlManagedMsg.PrimitiveType.ULong, 2541944, false, false));
            // Adding a field means adding an entry here as well as in every switch above and in
            // getNameToFieldId. A descriptor missing from any one of them makes that lookup path
            // fail for the field.
            return fieldDefs;
            }
        
        /// <summary>
        /// Gets the field attributes for a specified field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id this returns a new XmlAttributeAttribute when asked for
            // XmlAttributeAttribute, and a new IMWSDataMember when asked for
            // IMWSDataMemberAttribute. Any other requested kind for a known id, and any unknown
            // id, gives null. All fields answer the same way, matching the pair of attributes on
            // each property.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14407130)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Like the attributes on the properties, this parameterless
                                // XmlAttributeAttribute sets no attribute name. The XML attribute
                                // name is therefore the property name.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This null is returned when the id is known but the requested kind is
                        // neither of the two handled above.
                        return null;
                    }
                    if ((fieldId == 10544840)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7108230)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 633240)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7374370)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Unknown ids ending in 0 stop here, just as they do in getFieldValue and
                    // getFieldDef.
                    return null;
                case 1:
                    if ((fieldId == 4946071)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 8193322)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 14768963)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8786413)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10416143)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 16704094)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9975094)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2541944)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11611005)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10318336)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3464017)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 914827)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2984097)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10568537)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 3968278)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10061298)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 12688169)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 116079)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // Only negative ids land here, because every non-negative remainder has its own
                // case.
                default:
                    return null;
            }
            }
        
        /// <summary>
        /// Gets the class attribute of a specified kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Three attribute kinds for the class are answered, each with a new instance per call.
            // Any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This rebuilds the root attribute with the same element name, empty namespace
                    // and IsNullable false as the class declaration. Both must be changed together
                    // if the root element is renamed.
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
            }
        #endregion
        }
}
