/*
 * Holds a device configuration message of ten optional members and exposes it in two ways. One is
 * attributed properties that XmlSerializer and DataContract serializers can read; the other is
 * numeric field ids that the CSMessageBase overrides resolve. Each property setter stores its
 * value and raises a public Specified flag, and the id-based methods read those flags to tell a
 * member that was set from one never assigned. getNameToFieldId turns a member name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * digit before matching the exact number. getAllFields, getClassDef and getClassAttribute describe
 * the class without reading any instance state.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot attribute names the serialized element App_DeviceConfigJson, gives it an empty
    /// namespace and forbids a nil root. getClassAttribute returns matching attribute objects, so a
    /// change here must be repeated there. Every member follows one pattern: a private backing
    /// field, a public bool flag that starts false, a public property whose setter also raises the
    /// flag, and an is...Set property that reports the flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DeviceConfigJson", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DeviceConfigJson : CSMessageBase {
        /// <summary>
        /// Backing field for nwConfig; within this class it is read and written only through the
        /// nwConfig property.
        /// </summary>
        private string nwConfigField;
        /// <summary>
        /// Becomes true once the nwConfig setter has run, even when the value assigned was null,
        /// and nothing in this class sets it back to false. Because it is a public field, outside
        /// code can also change it directly without touching the value.
        /// </summary>
        public bool nwConfigFieldSpecified = false;
        private string storagePoolNameField;
        public bool storagePoolNameFieldSpecified = false;
        /// <summary>
        /// As a class-typed member it is reported as ST_CLASS, and getFieldValue returns a fresh
        /// empty GardaRex in its place while it is null.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneDetailField;
        public bool timeZoneDetailFieldSpecified = false;
        private string ntpInfoField;
        public bool ntpInfoFieldSpecified = false;
        /// <summary>
        /// Both credential members share the CvEntitiesDataContract.CredentialEntity type and are
        /// handled in getFieldValue the same way as timeZoneDetail when null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity cvbackupadminCredField;
        public bool cvbackupadminCredFieldSpecified = false;
        private CvEntitiesDataContract.CredentialEntity rootCredField;
        public bool rootCredFieldSpecified = false;
        /// <summary>
        /// getFieldDef and getAllFields describe this byte array member as ST_MEMSTREAM rather than
        /// ST_STRING, and getFieldValue returns the array reference it holds, including null.
        /// </summary>
        private byte[] cvbackupadminPasswordField;
        public bool cvbackupadminPasswordFieldSpecified = false;
        private string rootUserNameField;
        public bool rootUserNameFieldSpecified = false;
        private byte[] rootPasswordField;
        public bool rootPasswordFieldSpecified = false;
        private string cvbackupadminUserNameField;
        public bool cvbackupadminUserNameFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element; to
        /// match, getFieldAttribute answers eXmlAttribute for this id.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string nwConfig {
            get {
                return this.nwConfigField;
            }
            // Raising the flag here is what lets getFieldValue report the member as present. A
            // null assignment still raises it, so a caller that sets nwConfig = null gets back
            // null with a true result.
            set {
                this.nwConfigField = value;
                this.nwConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors nwConfigFieldSpecified. The setter body is empty, so assigning to
        /// isnwConfigSet has no effect, and the flag changes only through the nwConfig setter or
        /// the public field. The other nine is...Set properties behave the same way.
        /// </summary>
        public bool isnwConfigSet {
            get {
                return this.nwConfigFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element without a namespace qualifier, unlike the string and byte
        /// array members, which are attributes; getFieldAttribute answers eXmlElement with the same
        /// Form for this id.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZoneDetail {
            get {
                return this.timeZoneDetailField;
            }
            set {
                this.timeZoneDetailField = value;
                this.timeZoneDetailFieldSpecified = true;
            }
        }
        public bool istimeZoneDetailSet {
            get {
                return this.timeZoneDetailFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string ntpInfo {
            get {
                return this.ntpInfoField;
            }
            set {
                this.ntpInfoField = value;
                this.ntpInfoFieldSpecified = true;
            }
        }
        public bool isntpInfoSet {
            get {
                return this.ntpInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity cvbackupadminCred {
            get {
                return this.cvbackupadminCredField;
            }
            set {
                this.cvbackupadminCredField = value;
                this.cvbackupadminCredFieldSpecified = true;
            }
        }
        public bool iscvbackupadminCredSet {
            get {
                return this.cvbackupadminCredFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity rootCred {
            get {
                return this.rootCredField;
            }
            set {
                this.rootCredField = value;
                this.rootCredFieldSpecified = true;
            }
        }
        public bool isrootCredSet {
            get {
                return this.rootCredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like rootPassword, this byte array is mapped to an attribute, not an element, so
        /// getFieldAttribute answers eXmlAttribute for its id.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public byte[] cvbackupadminPassword {
            get {
                return this.cvbackupadminPasswordField;
            }
            set {
                this.cvbackupadminPasswordField = value;
                this.cvbackupadminPasswordFieldSpecified = true;
            }
        }
        public bool iscvbackupadminPasswordSet {
            get {
                return this.cvbackupadminPasswordFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string rootUserName {
            get {
                return this.rootUserNameField;
            }
            set {
                this.rootUserNameField = value;
                this.rootUserNameFieldSpecified = true;
            }
        }
        public bool isrootUserNameSet {
            get {
                return this.rootUserNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public byte[] rootPassword {
            get {
                return this.rootPasswordField;
            }
            set {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }
        public bool isrootPasswordSet {
            get {
                return this.rootPasswordFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string cvbackupadminUserName {
            get {
                return this.cvbackupadminUserNameField;
            }
            set {
                this.cvbackupadminUserNameField = value;
                this.cvbackupadminUserNameFieldSpecified = true;
            }
        }
        public bool iscvbackupadminUserNameSet {
            get {
                return this.cvbackupadminUserNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// every call passes the same three arguments but returns a different object.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceConfigJson", "AppDataContract", 512966240);
        }
        /// <summary>
        /// Looks up a member by id, writes it to fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the search to ids that share a last digit, and exact
        /// comparisons then pick the member. For example, 13497576 % 10 is 6, so case 6 tests
        /// 2932536 and then 13497576, which matches cvbackupadminCred. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign in %, so a negative id gives a negative remainder such as -5,
            // which no case matches, and the default branch returns false.
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 421200)) {
                        // A null class-typed member yields a fresh empty CredentialEntity and
                        // false, so callers never receive null for rootCred. timeZoneDetail and
                        // cvbackupadminCred follow the same rule with their own types.
                        if ((this.rootCred == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        // Once the member is non-null, the value returned is the stored reference
                        // itself. The result is the Specified flag, which is true whenever the
                        // value came through the setter and the public flag has not been cleared
                        // since.
                        fieldValue = this.rootCred;
                        return this.rootCredFieldSpecified;
                    }
                    return false;
                }
            case 4: {
                    if ((fieldId == 14816354)) {
                        // String and byte array members are returned as stored even when null. A
                        // false result with a null value therefore means never set, while a true
                        // result with null means set to null.
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    return false;
                }
            case 5: {
                    if ((fieldId == 7029355)) {
                        fieldValue = this.nwConfig;
                        return this.nwConfigFieldSpecified;
                    }
                    if ((fieldId == 8625565)) {
                        fieldValue = this.rootPassword;
                        return this.rootPasswordFieldSpecified;
                    }
                    return false;
                }
            case 6: {
                    if ((fieldId == 2932536)) {
                        fieldValue = this.ntpInfo;
                        return this.ntpInfoFieldSpecified;
                    }
                    if ((fieldId == 13497576)) {
                        if ((this.cvbackupadminCred == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.cvbackupadminCred;
                        return this.cvbackupadminCredFieldSpecified;
                    }
                    if ((fieldId == 1368056)) {
                        fieldValue = this.rootUserName;
                        return this.rootUserNameFieldSpecified;
                    }
                    return false;
                }
            case 7: {
                    if ((fieldId == 9279797)) {
                        fieldValue = this.cvbackupadminPassword;
                        return this.cvbackupadminPasswordFieldSpecified;
                    }
                    return false;
                }
            case 8: {
                    if ((fieldId == 16681418)) {
                        if ((this.timeZoneDetail == null)) {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        fieldValue = this.timeZoneDetail;
                        return this.timeZoneDetailFieldSpecified;
                    }
                    if ((fieldId == 2022288)) {
                        fieldValue = this.cvbackupadminUserName;
                        return this.cvbackupadminUserNameFieldSpecified;
                    }
                    return false;
                }
            default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Assigns a value by id through the matching property setter, so the Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids that match no member fall out
        /// of the switch and are ignored without any error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 421200)) {
                        // The cast accepts null for every member, since all ten are reference
                        // types. A value of another type throws InvalidCastException before
                        // anything is stored, leaving both the value and its flag unchanged.
                        this.rootCred = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 14816354)) {
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 7029355)) {
                        this.nwConfig = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8625565)) {
                        this.rootPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 2932536)) {
                        this.ntpInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13497576)) {
                        this.cvbackupadminCred = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1368056)) {
                        this.rootUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 9279797)) {
                        this.cvbackupadminPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 16681418)) {
                        this.timeZoneDetail = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2022288)) {
                        this.cvbackupadminUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, including those of the class-typed members.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match; for example,
        /// "rootCred" gives 421200, while "RootCred" falls through.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "nwConfig":
                return 7029355;
            case "storagePoolName":
                return 14816354;
            case "timeZoneDetail":
                return 16681418;
            case "ntpInfo":
                return 2932536;
            case "cvbackupadminCred":
                return 13497576;
            case "rootCred":
                return 421200;
            case "cvbackupadminPassword":
                return 9279797;
            case "rootUserName":
                return 1368056;
            case "rootPassword":
                return 8625565;
            case "cvbackupadminUserName":
                return 2022288;
            }
            // 0 stands for an unknown name. When fed back into the other methods, 0 % 10 is 0, so
            // case 0 compares it with 421200 and fails. getFieldValue then returns false,
            // getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id from the member name, its PrimitiveType, the id and two
        /// false flags, using the same last-digit dispatch as getFieldValue; unknown ids reach the
        /// final return of null. Adding a member means placing its id under the case for id % 10
        /// here, in getFieldValue, setFieldValue and getFieldAttribute, and also listing it in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 421200)) {
                        return new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.ST_CLASS, 421200, false, false);
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 14816354)) {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.ST_STRING, 14816354, false, false);
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 7029355)) {
                        return new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.ST_STRING, 7029355, false, false);
                    }
                    if ((fieldId == 8625565)) {
                        // Both password byte arrays are typed ST_MEMSTREAM, the three class-typed
                        // members ST_CLASS, and the remaining five strings ST_STRING.
                        return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.ST_MEMSTREAM, 8625565, false, false);
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 2932536)) {
                        return new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.ST_STRING, 2932536, false, false);
                    }
                    if ((fieldId == 13497576)) {
                        return new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.ST_CLASS, 13497576, false, false);
                    }
                    if ((fieldId == 1368056)) {
                        return new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.ST_STRING, 1368056, false, false);
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 9279797)) {
                        return new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.ST_MEMSTREAM, 9279797, false, false);
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 16681418)) {
                        return new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.ST_CLASS, 16681418, false, false);
                    }
                    if ((fieldId == 2022288)) {
                        return new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.ST_STRING, 2022288, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds ten Fdef entries built with the same arguments getFieldDef uses. The
        /// seven string and byte array members come first and the three class-typed members last,
        /// an order that differs from the declaration order of the properties.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.ST_STRING, 7029355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.ST_STRING, 14816354, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.ST_STRING, 2932536, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.ST_MEMSTREAM, 9279797, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.ST_STRING, 1368056, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.ST_MEMSTREAM, 8625565, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.ST_STRING, 2022288, false, false));
            fList.Add(new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.ST_CLASS, 16681418, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.ST_CLASS, 13497576, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.ST_CLASS, 421200, false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds, per id, the serialization attribute that the matching property carries. The
        /// seven attribute-mapped members answer eXmlAttribute with an XmlAttributeAttribute, the
        /// three class-typed members answer eXmlElement with an unqualified XmlElementAttribute,
        /// and every known id answers eDataMember with an IMWSDataMember. Asking an
        /// attribute-mapped member for eXmlElement, or the reverse, returns null, as does any
        /// unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 421200)) {
                        switch (attributeName) {
                        // Form is set to Unqualified so this object matches the XmlElement
                        // attribute on the rootCred property.
                        case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Any other attribute kind, eXmlAttribute included, gets null for this
                        // class-typed member.
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 14816354)) {
                        switch (attributeName) {
                        // storagePoolName is an attribute-mapped string, so it answers
                        // eXmlAttribute and falls to null for eXmlElement.
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 7029355)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8625565)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 2932536)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13497576)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1368056)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 9279797)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 16681418)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2022288)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.eDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when the id matches no member within its case, or when its remainder has no
            // case at all.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object describing the class for each of three kinds, which line
        /// up with the Serializable, XmlRoot and DataContract attributes on the class;
        /// eDataContract yields an IMWSDataContract.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.eSerializable: {
                    return new SerializableAttribute();
                }
            // The name, empty namespace and IsNullable value copy the XmlRoot attribute on the
            // class declaration, so renaming the root means changing both.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: {
                    return new XmlRootAttribute("App_DeviceConfigJson") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            // Any other attribute kind has no class-level counterpart and yields null.
            return null;
        }
    }
}
