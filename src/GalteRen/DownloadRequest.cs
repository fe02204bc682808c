/*
 * Defines a request message with seventeen optional settings: integer switches, strings, one long
 * and two string lists. Each value sits in a private backing field paired with a public flag, and
 * the property setter raises that flag, so callers can tell an assigned value from a default one.
 * The XML and data-contract attributes drive ordinary serialization. The CSMessageBase overrides
 * let generic code address the same values by numeric id: getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * the id's last decimal digit and then compare the exact id. The names, ids, types and attributes
 * repeated across these methods must stay consistent with each other and with the properties.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    
    /// <summary>
    /// Serializable, the XmlRoot element name with an empty namespace and a non-nullable root, and
    /// DataContract are all returned again by getClassAttribute, so a change to any of these
    /// attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DownloadRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadRequest : CSMessageBase {
        
        /// <summary>
        /// The explicit zero equals the int default, so an untouched request reads 0 here; only the
        /// companion flag separates an assigned 0 from nothing assigned.
        /// </summary>
        private int getLicenseServerUpdateXmlField = 0;
        
        /// <summary>
        /// The flags start false and are raised by the matching property setter; nothing in this
        /// class lowers them again. They are public fields, so outside code can clear one directly,
        /// and that is the only way to mark a value as absent after it was set.
        /// </summary>
        public bool getLicenseServerUpdateXmlFieldSpecified = false;
        
        private string csMangledHostNameField;
        
        public bool csMangledHostNameFieldSpecified = false;
        
        /// <summary>
        /// Holds an int, like the other numeric switches except lastUpdateTime; setFieldValue
        /// therefore unboxes it with an int cast.
        /// </summary>
        private int gettimestampField;
        
        public bool gettimestampFieldSpecified = false;
        
        /// <summary>
        /// Starts null and stays null until the includeFiles setter runs; getFieldValue replaces a
        /// null list with an empty one.
        /// </summary>
        private List<string> includeFilesField;
        
        public bool includeFilesFieldSpecified = false;
        
        private string downloadDirField;
        
        public bool downloadDirFieldSpecified = false;
        
        private int isCSField;
        
        public bool isCSFieldSpecified = false;
        
        private int useWebConsoleField = 0;
        
        public bool useWebConsoleFieldSpecified = false;
        
        private int enablePrivateSurveyField;
        
        public bool enablePrivateSurveyFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as includeFiles: getFieldValue reports an empty list and false while
        /// this is null.
        /// </summary>
        private List<string> excludeFilesField;
        
        public bool excludeFilesFieldSpecified = false;
        
        private string cloudServicesField;
        
        public bool cloudServicesFieldSpecified = false;
        
        private string passwordField;
        
        public bool passwordFieldSpecified = false;
        
        private string ccIdField;
        
        public bool ccIdFieldSpecified = false;
        
        private string destDirField;
        
        public bool destDirFieldSpecified = false;
        
        private int getTroubleShootingXmlField = 0;
        
        public bool getTroubleShootingXmlFieldSpecified = false;
        
        private string userField;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit value in the message, so getFieldDef tags it LONG and setFieldValue
        /// needs a boxed long for it.
        /// </summary>
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getLicenseServerUpdateXml {
            get {
                return this.getLicenseServerUpdateXmlField;
            }
            // Any assignment raises the flag, including one of 0; the value itself is never
            // range-checked.
            set {
                this.getLicenseServerUpdateXmlField = value;
                this.getLicenseServerUpdateXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning true or false here changes nothing; the flag
        /// moves only through getLicenseServerUpdateXml's setter or the public field.
        /// </summary>
        public bool isgetLicenseServerUpdateXmlSet {
            get {
                return this.getLicenseServerUpdateXmlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csMangledHostName {
            get {
                return this.csMangledHostNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then reports the host name as
            // specified with a null value.
            set {
                this.csMangledHostNameField = value;
                this.csMangledHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every is...Set property: its empty setter ignores the assigned
        /// value.
        /// </summary>
        public bool iscsMangledHostNameSet {
            get {
                return this.csMangledHostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gettimestamp {
            get {
                return this.gettimestampField;
            }
            // An assignment made by a deserializer through this setter marks the value as present,
            // just as a direct assignment does.
            set {
                this.gettimestampField = value;
                this.gettimestampFieldSpecified = true;
            }
        }
        
        public bool isgettimestampSet {
            get {
                return this.gettimestampFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes a list marked XmlElement as repeated includeFiles elements with no
        /// wrapper element, one per string. Unqualified leaves those elements outside any
        /// namespace. getFieldAttribute returns the same three attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includeFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> includeFiles {
            get {
                return this.includeFilesField;
            }
            // The list is stored by reference, so later edits the caller makes to that list show
            // up here without going through the setter.
            set {
                this.includeFilesField = value;
                this.includeFilesFieldSpecified = true;
            }
        }
        
        public bool isincludeFilesSet {
            get {
                return this.includeFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain string attribute; null and empty strings are accepted unchanged and still raise
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadDir {
            get {
                return this.downloadDirField;
            }
            set {
                this.downloadDirField = value;
                this.downloadDirFieldSpecified = true;
            }
        }
        
        public bool isdownloadDirSet {
            get {
                return this.downloadDirFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCS {
            get {
                return this.isCSField;
            }
            // No check limits isCS to particular values; any int is kept as given.
            set {
                this.isCSField = value;
                this.isCSFieldSpecified = true;
            }
        }
        
        public bool isisCSSet {
            get {
                return this.isCSFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useWebConsole {
            get {
                return this.useWebConsoleField;
            }
            // Overwrites the initial 0 and raises the flag, even when the new value is also 0.
            set {
                this.useWebConsoleField = value;
                this.useWebConsoleFieldSpecified = true;
            }
        }
        
        public bool isuseWebConsoleSet {
            get {
                return this.useWebConsoleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enablePrivateSurvey {
            get {
                return this.enablePrivateSurveyField;
            }
            set {
                this.enablePrivateSurveyField = value;
                this.enablePrivateSurveyFieldSpecified = true;
            }
        }
        
        public bool isenablePrivateSurveySet {
            get {
                return this.enablePrivateSurveyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as given; nothing here parses or validates the string.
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
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized like includeFiles: repeated excludeFiles elements, one per string, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeFiles {
            get {
                return this.excludeFilesField;
            }
            // As with includeFiles, assigning null raises the flag, yet getFieldValue still
            // answers false for a null list.
            set {
                this.excludeFilesField = value;
                this.excludeFilesFieldSpecified = true;
            }
        }
        
        public bool isexcludeFilesSet {
            get {
                return this.excludeFilesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudServices {
            get {
                return this.cloudServicesField;
            }
            set {
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }
        
        public bool iscloudServicesSet {
            get {
                return this.cloudServicesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // The string is kept as given, like every other string member, and it is serialized as
            // an ordinary attribute.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        
        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDir {
            get {
                return this.destDirField;
            }
            // Assigning sets both the value and its flag; there is no separate way to raise the
            // flag alone except through the public field.
            set {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }
        
        public bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getTroubleShootingXml {
            get {
                return this.getTroubleShootingXmlField;
            }
            // Overwrites the initial 0; getFieldValue afterwards reports this value with true.
            set {
                this.getTroubleShootingXmlField = value;
                this.getTroubleShootingXmlFieldSpecified = true;
            }
        }
        
        public bool isgetTroubleShootingXmlSet {
            get {
                return this.getTroubleShootingXmlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long attribute; setFieldValue and getFieldDef treat it as LONG, unlike the int-valued
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that lastUpdateTime's setter raises; assigning to this property has no
        /// effect.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed number; the two names match the class and namespace declared in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DownloadRequest", "GalteRen",16787326);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns the field's
        /// specified flag. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids. For example, 13468861 %
            // 10 is 1, so case 1 compares against excludeFiles, ccId and destDir. A negative id
            // gives a negative remainder, matches no case and reaches default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3240730) {
                        // The value is written even when the flag is false, so an unset isCS comes
                        // back as a boxed 0 with a false result; callers must check the return
                        // value.
                        fieldValue = this.isCS;
                        return this.isCSFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13468861) {
                        // A null list yields an empty list and false even if the flag is up. For
                        // example, after excludeFiles = null, this returns false with an empty
                        // List<string>.
                        if ((this.excludeFiles == null)){
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Hands out the live list rather than a copy, so changes the caller makes
                        // to it alter this message.
                        fieldValue = this.excludeFiles;
                        return this.excludeFilesFieldSpecified;
                    }
                    if (fieldId == 3046811) {
                        fieldValue = this.ccId;
                        return this.ccIdFieldSpecified;
                    }
                    if (fieldId == 13824651) {
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }
                    // The id ended in 1 but matched none of the three fields, so fieldValue is
                    // left untouched.
                    return false;
                case 2:
                    if (fieldId == 16163322) {
                        fieldValue = this.enablePrivateSurvey;
                        return this.enablePrivateSurveyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13571813) {
                        fieldValue = this.downloadDir;
                        return this.downloadDirFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13835884) {
                        // The long is boxed as a long, the same type that setFieldValue expects
                        // back for this id.
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10821295) {
                        if ((this.includeFiles == null)){
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Mirrors the excludeFiles case: a null list never reaches this line.
                        fieldValue = this.includeFiles;
                        return this.includeFilesFieldSpecified;
                    }
                    if (fieldId == 2248115) {
                        fieldValue = this.cloudServices;
                        return this.cloudServicesFieldSpecified;
                    }
                    if (fieldId == 15669555) {
                        fieldValue = this.getTroubleShootingXml;
                        return this.getTroubleShootingXmlFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 110666) {
                        fieldValue = this.useWebConsole;
                        return this.useWebConsoleFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2347137) {
                        fieldValue = this.csMangledHostName;
                        return this.csMangledHostNameFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6318848) {
                        fieldValue = this.getLicenseServerUpdateXml;
                        return this.getLicenseServerUpdateXmlFieldSpecified;
                    }
                    if (fieldId == 4487808) {
                        fieldValue = this.gettimestamp;
                        return this.gettimestampFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 116079) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property setter, so each successful write also
        /// raises that field's flag. An unknown id changes nothing and raises nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3240730) {
                        // The int cast is an unboxing, so a null or a boxed value of another type,
                        // such as a long, throws before anything is assigned.
                        this.isCS = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 13468861) {
                        // Any List<string> or null passes this cast; null is stored and the flag
                        // is still raised.
                        this.excludeFiles = ((List<string>)(fieldValue));
                    }
                    else {
                        if (fieldId == 3046811) {
                            // String casts accept null, so a null here clears the value while
                            // marking it as specified.
                            this.ccId = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 13824651) {
                            this.destDir = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16163322) {
                        this.enablePrivateSurvey = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 13571813) {
                    this.downloadDir = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9026203) {
                            this.password = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13835884) {
                        // Needs a boxed long: passing a boxed int such as 5 instead of 5L throws
                        // InvalidCastException, because unboxing must match the exact type.
                        this.lastUpdateTime = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 10821295) {
                        this.includeFiles = ((List<string>)(fieldValue));
                    }
                    else {
                        if (fieldId == 2248115) {
                            this.cloudServices = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 15669555) {
                            // The int cast fails for a boolean or a string, so callers must box
                            // the switch as an int.
                            this.getTroubleShootingXml = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 110666) {
                        this.useWebConsole = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2347137) {
                        this.csMangledHostName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3599307) {
                            this.user = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6318848) {
                        this.getLicenseServerUpdateXml = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 4487808) {
                        // gettimestamp is an int, unlike lastUpdateTime, so a long value fails
                        // here.
                        this.gettimestamp = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        this.url = ((string)(fieldValue));
                    }
                    // There is no default branch: ids whose remainder matches no case, including
                    // negative ids, fall through silently.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two list fields, whose items are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = (fieldId/10);
            int fieldOff = fieldId%10;
            switch (idx) {
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; each returned id is the same one the
        /// other lookup methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getLicenseServerUpdateXml":
                    return 6318848;
                case "csMangledHostName":
                    return 2347137;
                case "gettimestamp":
                    return 4487808;
                case "includeFiles":
                    return 10821295;
                case "downloadDir":
                    return 13571813;
                case "isCS":
                    return 3240730;
                case "useWebConsole":
                    return 110666;
                case "enablePrivateSurvey":
                    return 16163322;
                case "url":
                    return 116079;
                case "excludeFiles":
                    return 13468861;
                case "cloudServices":
                    return 2248115;
                case "password":
                    return 9026203;
                case "ccId":
                    return 3046811;
                case "destDir":
                    return 13824651;
                case "getTroubleShootingXml":
                    return 15669555;
                case "user":
                    return 3599307;
                case "lastUpdateTime":
                    return 13835884;
                // Unknown or differently cased names give 0. Since 0 % 10 is 0 and case 0 accepts
                // only 3240730, passing that 0 on makes getFieldValue return false, setFieldValue
                // do nothing and getFieldDef return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, carrying the property name, its value type, the id and two
        /// flags; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3240730) {
                        return new Fdef("isCS", PrimitiveType.INT, 3240730, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13468861) {
                        // The fourth argument is true only for the two List<string> fields, and
                        // PrimitiveType names the item type, STRING here.
                        return new Fdef("excludeFiles", PrimitiveType.STRING, 13468861, true, false);
                    }
                    if (fieldId == 3046811) {
                        return new Fdef("ccId", PrimitiveType.STRING, 3046811, false, false);
                    }
                    if (fieldId == 13824651) {
                        return new Fdef("destDir", PrimitiveType.STRING, 13824651, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16163322) {
                        return new Fdef("enablePrivateSurvey", PrimitiveType.INT, 16163322, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13571813) {
                        return new Fdef("downloadDir", PrimitiveType.STRING, 13571813, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13835884) {
                        // Tagged LONG, matching the long cast in setFieldValue for this id.
                        return new Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10821295) {
                        return new Fdef("includeFiles", PrimitiveType.STRING, 10821295, true, false);
                    }
                    if (fieldId == 2248115) {
                        return new Fdef("cloudServices", PrimitiveType.STRING, 2248115, false, false);
                    }
                    if (fieldId == 15669555) {
                        return new Fdef("getTroubleShootingXml", PrimitiveType.INT, 15669555, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 110666) {
                        return new Fdef("useWebConsole", PrimitiveType.INT, 110666, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2347137) {
                        return new Fdef("csMangledHostName", PrimitiveType.STRING, 2347137, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.STRING, 3599307, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6318848) {
                        return new Fdef("getLicenseServerUpdateXml", PrimitiveType.INT, 6318848, false, false);
                    }
                    if (fieldId == 4487808) {
                        return new Fdef("gettimestamp", PrimitiveType.INT, 4487808, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 116079) {
                        return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It has 17 entries, one
        /// per property, with the same arguments getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> r = new List<Fdef>();
            // The order differs from the property declarations: the fifteen single-valued fields
            // come first, and the two lists come last.
            r.Add(new Fdef("getLicenseServerUpdateXml", PrimitiveType.INT, 6318848, false,false));
            r.Add(new Fdef("csMangledHostName", PrimitiveType.STRING, 2347137, false,false));
            r.Add(new Fdef("gettimestamp", PrimitiveType.INT, 4487808, false,false));
            r.Add(new Fdef("downloadDir", PrimitiveType.STRING, 13571813, false,false));
            r.Add(new Fdef("isCS", PrimitiveType.INT, 3240730, false,false));
            r.Add(new Fdef("useWebConsole", PrimitiveType.INT, 110666, false,false));
            r.Add(new Fdef("enablePrivateSurvey", PrimitiveType.INT, 16163322, false,false));
            r.Add(new Fdef("url", PrimitiveType.STRING, 116079, false,false));
            r.Add(new Fdef("cloudServices", PrimitiveType.STRING, 2248115, false,false));
            r.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false,false));
            r.Add(new Fdef("ccId", PrimitiveType.STRING, 3046811, false,false));
            r.Add(new Fdef("destDir", PrimitiveType.STRING, 13824651, false,false));
            r.Add(new Fdef("getTroubleShootingXml", PrimitiveType.INT, 15669555, false,false));
            r.Add(new Fdef("user", PrimitiveType.STRING, 3599307, false,false));
            r.Add(new Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false,false));
            // Only the two list entries pass true as the fourth argument.
            r.Add(new Fdef("includeFiles", PrimitiveType.STRING, 10821295, true,false));
            r.Add(new Fdef("excludeFiles", PrimitiveType.STRING, 13468861, true,false));
            return r;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property for the id.
        /// Single-valued fields answer XMLATTRIBUTE_TYPE and IMWSDATAMEMBER_TYPE; the two lists
        /// answer XMLELEMENT_TYPE, LIST_TYPE and IMWSDATAMEMBER_TYPE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3240730) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                // A new instance is built on each call, so callers never share
                                // attribute objects.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    }
                    // An attribute kind the field does not carry leaves the inner switch and ends
                    // at the final return null.
                    break;
                case 1:
                    if (fieldId == 13468861) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE:
                                // Rebuilds the property's XmlElement attribute with the same
                                // element name and Unqualified form, so reflection-free callers
                                // see the same mapping that XmlSerializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE:
                                // Same item-type name as the ListAttribute on the excludeFiles
                                // property.
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 3046811) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                    return new IMWSDataMember();
                            }
                        } else {
                            if (fieldId == 13824651) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE_TYPE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16163322) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13571813) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 9026203) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10821295) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_TYPE:
                                // Mirrors the includeFiles property attributes, exactly as the
                                // excludeFiles case does for its field.
                                return new System.Xml.Serialization.XmlElementAttribute("includeFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 2248115) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                    return new IMWSDataMember();
                            }
                        } else {
                            if (fieldId == 15669555) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLATTRIBUTE_TYPE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 110666) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2347137) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 3599307) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6318848) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    } else {
                        if (fieldId == 4487808) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_TYPE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids, and attribute kinds that the field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds; any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT_TYPE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_TYPE:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DownloadRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
