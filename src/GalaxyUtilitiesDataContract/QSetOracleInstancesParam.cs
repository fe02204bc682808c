/*
 * Holds sixteen settings, ten integers and six strings, as XML attributes and data members, and
 * pairs each with a public flag that records whether it was ever assigned. Every property setter
 * stores the value and raises its flag, so a reader can tell a value that was assigned from one
 * left at its default. The overrides expose the same fields to the XmlManagedMsg layer by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on id % 10 and then on the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the whole type, so names, ids and types must match in every
 * method.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are rebuilt as fresh objects by getClassAttribute, with the
    /// same root name, an empty namespace and IsNullable false, so a change here has to be repeated
    /// there or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetOracleInstancesParam : CSMessageBase {
        /// <summary>
        /// Backing values for the sixteen properties. Strings start as null and integers as 0 until
        /// assigned, and whether each was assigned is kept separately in the matching
        /// FieldSpecified flag near the end of the class, not inferred from the value.
        /// </summary>
        private string tnsAdminField;
        private string catalogPasswordField;
        private int isOnDemandField;
        private string catalogserviceField;
        private string connectStringPasswordField;
        private string connectStringServiceField;
        private int blockSizeField;
        private int oracleFlagsField;
        private string oracleHomeField;
        private int encryptionField;
        private int logBackupStreamsField;
        private string catalogUserField;
        private int compressionField;
        private int ctrlFileAutoBackupField;
        private int networkBandwidthField;
        private string connectStringUserField;

        /// <summary>
        /// Each setter stores the value and then raises its flag, even when the value is null or
        /// equal to the current value. The property offers no way to lower the flag again; only
        /// writing false to the public tnsAdminFieldSpecified field does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            set {
                this.tnsAdminField = value;
                // Raising the flag here is what getFieldValue later returns, so a field that was
                // never set reports false even though its getter still yields null.
                this.tnsAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the tnsAdmin setter. The setter body is empty, so assigning true
        /// or false to this property leaves the flag unchanged.
        /// </summary>
        public bool istnsAdminSet {
            get {
                return this.tnsAdminFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 13784532, which falls in bucket 2 (13784532 % 10 = 2) alongside
        /// isOnDemand and connectStringUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogPassword {
            get {
                return this.catalogPasswordField;
            }
            set {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }

        public bool iscatalogPasswordSet {
            get {
                return this.catalogPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For integer fields the flag carries the real information: an explicit 0 and an untouched
        /// field both read 0, but only the assigned one has isOnDemandFieldSpecified set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is all lower case after "catalog", and getNameToFieldId matches it exactly, so
        /// "catalogService" would map to 0 rather than to id 1427580.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogservice {
            get {
                return this.catalogserviceField;
            }
            set {
                this.catalogserviceField = value;
                this.catalogserviceFieldSpecified = true;
            }
        }

        public bool iscatalogserviceSet {
            get {
                return this.catalogserviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 12403030; 12403030 % 10 = 0 puts it in bucket 0 with catalogservice
        /// and ctrlFileAutoBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectStringPassword {
            get {
                return this.connectStringPasswordField;
            }
            set {
                this.connectStringPasswordField = value;
                this.connectStringPasswordFieldSpecified = true;
            }
        }

        public bool isconnectStringPasswordSet {
            get {
                return this.connectStringPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7797914 is the only id whose remainder is 4, so bucket 4 of every switch has a single
        /// inner case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectStringService {
            get {
                return this.connectStringServiceField;
            }
            set {
                this.connectStringServiceField = value;
                this.connectStringServiceFieldSpecified = true;
            }
        }

        public bool isconnectStringServiceSet {
            get {
                return this.connectStringServiceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2606 is much shorter than the others but follows the same rule: 2606 % 10 = 6, so it
        /// is looked up in bucket 6 with tnsAdmin, catalogUser and compression.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 6799273 (remainder 3), sharing bucket 3 with oracleHome.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oracleFlags {
            get {
                return this.oracleFlagsField;
            }
            set {
                this.oracleFlagsField = value;
                this.oracleFlagsFieldSpecified = true;
            }
        }

        public bool isoracleFlagsSet {
            get {
                return this.oracleFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 11106173; 11106173 % 10 = 3, the same bucket as oracleFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 14094211 (remainder 1), sharing bucket 1 with networkBandwidth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16457709 is the only id with remainder 9, so bucket 9 holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logBackupStreams {
            get {
                return this.logBackupStreamsField;
            }
            set {
                this.logBackupStreamsField = value;
                this.logBackupStreamsFieldSpecified = true;
            }
        }

        public bool islogBackupStreamsSet {
            get {
                return this.logBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 16255876 (remainder 6), one of the four fields in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogUser {
            get {
                return this.catalogUserField;
            }
            set {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }

        public bool iscatalogUserSet {
            get {
                return this.catalogUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 5921126 (remainder 6), also in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }

        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 6659640 (remainder 0), the only integer field in bucket 0; the other
        /// two are strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }

        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 8198691 (remainder 1), in bucket 1 with encryption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkBandwidth {
            get {
                return this.networkBandwidthField;
            }
            set {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }

        public bool isnetworkBandwidthSet {
            get {
                return this.networkBandwidthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Registered under id 10029062 (remainder 2), in bucket 2 with catalogPassword and
        /// isOnDemand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectStringUser {
            get {
                return this.connectStringUserField;
            }
            set {
                this.connectStringUserField = value;
                this.connectStringUserFieldSpecified = true;
            }
        }

        public bool isconnectStringUserSet {
            get {
                return this.connectStringUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that carries the class name, its namespace and a fixed
        /// numeric code; callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetOracleInstancesParam", "GalaxyUtilitiesDataContract", 100663592);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag, so true
        /// means "this value was set" and false means "not set or unknown id". For a known id,
        /// fieldValue is overwritten even when the flag is false, with null for strings or a boxed
        /// 0 for integers. For an unknown id it is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            
            // The outer switch on the remainder narrows the search to a few ids before the exact
            // match. For example, 16457709 % 10 = 9 leads to bucket 9, where the inner case
            // returns logBackupStreams and its flag.
            switch(fieldId%0x0A) {
            case 0:
                switch(fieldId) {
                case 1427580:
                    fieldValue = catalogservice;
                    return catalogserviceFieldSpecified;
                case 12403030:
                    fieldValue = connectStringPassword;
                    return connectStringPasswordFieldSpecified;
                case 6659640:
                    fieldValue = ctrlFileAutoBackup;
                    return ctrlFileAutoBackupFieldSpecified;
                }
                // Reached when the remainder matches but the exact id does not; for example 10 has
                // remainder 0 but is none of the three bucket-0 ids, so the result is false.
                return false;
            case 1:
                switch(fieldId) {
                case 14094211:
                    fieldValue = encryption;
                    return encryptionFieldSpecified;
                case 8198691:
                    fieldValue = networkBandwidth;
                    return networkBandwidthFieldSpecified;
                }
                return false;
            case 2:
                switch(fieldId) {
                case 13784532:
                    fieldValue = catalogPassword;
                    return catalogPasswordFieldSpecified;
                case 1271892:
                    fieldValue = isOnDemand;
                    return isOnDemandFieldSpecified;
                case 10029062:
                    fieldValue = connectStringUser;
                    return connectStringUserFieldSpecified;
                }
                return false;
            case 3:
                switch(fieldId) {
                case 6799273:
                    fieldValue = oracleFlags;
                    return oracleFlagsFieldSpecified;
                case 11106173:
                    fieldValue = oracleHome;
                    return oracleHomeFieldSpecified;
                }
                return false;
            case 4:
                switch(fieldId) {
                case 7797914:
                    fieldValue = connectStringService;
                    return connectStringServiceFieldSpecified;
                }
                return false;
            case 6:
                switch(fieldId) {
                case 16133526:
                    fieldValue = tnsAdmin;
                    return tnsAdminFieldSpecified;
                case 2606:
                    fieldValue = blockSize;
                    return blockSizeFieldSpecified;
                case 16255876:
                    fieldValue = catalogUser;
                    return catalogUserFieldSpecified;
                case 5921126:
                    fieldValue = compression;
                    return compressionFieldSpecified;
                }
                return false;
            case 9:
                switch(fieldId) {
                case 16457709:
                    fieldValue = logBackupStreams;
                    return logBackupStreamsFieldSpecified;
                }
                return false;
            // Catches remainders 5, 7 and 8, which no field uses, and every negative id, because
            // C# % keeps the sign of the dividend (for example, -4 % 10 = -4).
            default:
                return false;
            }            
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises the field's flag. An id that matches no case is ignored
        /// without error, leaving every field and flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%0x0A) {
            case 0:
                switch(fieldId) {
                case 1427580:
                    // A string cast accepts null, so passing null stores null and still marks
                    // catalogservice as assigned. A non-string object makes the cast throw
                    // InvalidCastException before anything is stored.
                    catalogservice = (string)fieldValue;
                    break;
                case 12403030:
                    connectStringPassword = (string)fieldValue;
                    break;
                case 6659640:
                    // Unboxing to int requires a boxed Int32: null throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException even when the number
                    // would fit. Callers must therefore pass the exact type that getFieldDef
                    // reports.
                    ctrlFileAutoBackup = (int)fieldValue;
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                case 14094211:
                    encryption = (int)fieldValue;
                    break;
                case 8198691:
                    networkBandwidth = (int)fieldValue;
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 13784532:
                    catalogPassword = (string)fieldValue;
                    break;
                case 1271892:
                    isOnDemand = (int)fieldValue;
                    break;
                case 10029062:
                    connectStringUser = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 6799273:
                    oracleFlags = (int)fieldValue;
                    break;
                case 11106173:
                    oracleHome = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 7797914:
                    connectStringService = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 16133526:
                    tnsAdmin = (string)fieldValue;
                    break;
                case 2606:
                    blockSize = (int)fieldValue;
                    break;
                case 16255876:
                    catalogUser = (string)fieldValue;
                    break;
                case 5921126:
                    compression = (int)fieldValue;
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 16457709:
                    logBackupStreams = (int)fieldValue;
                    break;
                }
                // Bucket 9 has a single id; any other id with remainder 9, such as 19, passes
                // through both switches and changes nothing.
                break;
            }
        }

        /// <summary>
        /// Every path, including known ids, remainders with no fields and negative ids, returns
        /// null, so callers receive no element instance for any field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%0x0A) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 6:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive comparison. A null name matches
        /// no case and, like any unknown name, returns 0. Because 0 is not a field id, passing that
        /// result on to getFieldValue yields false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "tnsAdmin":
                return 16133526;
            case "catalogPassword":
                return 13784532;
            case "isOnDemand":
                return 1271892;
            case "catalogservice":
                return 1427580;
            case "connectStringPassword":
                return 12403030;
            case "connectStringService":
                return 7797914;
            case "blockSize":
                return 2606;
            case "oracleFlags":
                return 6799273;
            case "oracleHome":
                return 11106173;
            case "encryption":
                return 14094211;
            case "logBackupStreams":
                return 16457709;
            case "catalogUser":
                return 16255876;
            case "compression":
                return 5921126;
            case "ctrlFileAutoBackup":
                return 6659640;
            case "networkBandwidth":
                return 8198691;
            case "connectStringUser":
                return 10029062;
            }
            // 0 lands in bucket 0 of the other switches (0 % 10 = 0) but matches none of its ids,
            // so an unknown name leads to the "not found" branch everywhere.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef carrying the field's name, its primitive type (String or Int32,
        /// matching the property's C# type) and its id, followed by two false flags. Unknown ids
        /// and unused remainders return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%0x0A) {
            case 0:
                switch(fieldId) {
                case 1427580:
                    return new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.String, 1427580, false, false);
                case 12403030:
                    return new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.String, 12403030, false, false);
                case 6659640:
                    return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int32, 6659640, false, false);
                }
                // A remainder-0 id that is not one of the three listed, such as 20, yields null
                // here, just as getFieldValue returns false for it.
                return null;
            case 1:
                switch(fieldId) {
                case 14094211:
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, 14094211, false, false);
                case 8198691:
                    return new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int32, 8198691, false, false);
                }
                return null;
            case 2:
                switch(fieldId) {
                case 13784532:
                    return new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.String, 13784532, false, false);
                case 1271892:
                    return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int32, 1271892, false, false);
                case 10029062:
                    return new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.String, 10029062, false, false);
                }
                return null;
            case 3:
                switch(fieldId) {
                case 6799273:
                    return new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.Int32, 6799273, false, false);
                case 11106173:
                    return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false);
                }
                return null;
            case 4:
                switch(fieldId) {
                case 7797914:
                    return new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.String, 7797914, false, false);
                }
                return null;
            case 6:
                switch(fieldId) {
                case 16133526:
                    return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.String, 16133526, false, false);
                case 2606:
                    return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int32, 2606, false, false);
                case 16255876:
                    return new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.String, 16255876, false, false);
                case 5921126:
                    return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126, false, false);
                }
                return null;
            case 9:
                switch(fieldId) {
                case 16457709:
                    return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 16457709, false, false);
                }
                return null;
            // Remainders 5, 7 and 8 and all negative ids end here with null.
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a newly built list on each call, so callers may change it without affecting
        /// later calls. It holds all sixteen definitions in the order the backing fields are
        /// declared, and each entry's arguments must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.String, 16133526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.String, 13784532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int32, 1271892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.String, 1427580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.String, 12403030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.String, 7797914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int32, 2606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.Int32, 6799273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Int32, 14094211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 16457709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.String, 16255876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int32, 6659640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.Int32, 8198691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.String, 10029062, false, false));
            // The list always has sixteen entries, the same as the number of ids handled by
            // getNameToFieldId.
            return fields;
        }

        /// <summary>
        /// For every known id it answers the same way: XmlAttribute yields a new
        /// XmlAttributeAttribute, and DataMember yields an XmlManagedMsg.IMWSDataMember in place of
        /// the DataMemberAttribute written on the property. Any other attribute kind, an unknown id
        /// or an unused remainder yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%0x0A) {
            case 0:
                switch(fieldId) {
                case 1427580:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Attribute kinds other than XmlAttribute and DataMember, such as XmlRoot
                    // asked of a field, have no per-field answer and return null.
                    default:
                        return null;
                    }
                case 12403030:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 6659640:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the remainder is 0 but the id is not one of the three bucket-0
                // fields; the inner cases above all return, so none of them falls through to this
                // line.
                return null;
            case 1:
                switch(fieldId) {
                case 14094211:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8198691:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                switch(fieldId) {
                case 13784532:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1271892:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10029062:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                switch(fieldId) {
                case 6799273:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11106173:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                switch(fieldId) {
                case 7797914:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            // The largest bucket: four fields, each with the same two answers, so a new field with
            // remainder 6 is added as a fifth inner case here and in the matching switches of the
            // other methods.
            case 6:
                switch(fieldId) {
                case 16133526:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2606:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16255876:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5921126:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                switch(fieldId) {
                case 16457709:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                // Unused remainders and negative ids get no attribute, the same outcome as an
                // unknown id in getFieldDef.
                return null;
            }
        }

        /// <summary>
        /// Describes the class-level attributes by kind and returns a new object on each call.
        /// DataContract maps to XmlManagedMsg.IMWSDataContract rather than the framework attribute
        /// on the class, while Serializable and XmlRoot map to the framework types; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the class's XmlRoot settings: the same element name, an empty namespace
                // and IsNullable false, set through an object initializer after construction.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

        /// <summary>
        /// The assigned flags, one per property, all starting false. They are public fields, so
        /// code can read them directly or clear one by writing false. The property setters and
        /// setFieldValue only ever set them to true. getFieldValue returns them as its result, and
        /// the is...Set properties read them.
        /// </summary>
        public bool tnsAdminFieldSpecified = false;
        public bool catalogPasswordFieldSpecified = false;
        public bool isOnDemandFieldSpecified = false;
        public bool catalogserviceFieldSpecified = false;
        public bool connectStringPasswordFieldSpecified = false;
        public bool connectStringServiceFieldSpecified = false;
        public bool blockSizeFieldSpecified = false;
        public bool oracleFlagsFieldSpecified = false;
        public bool oracleHomeFieldSpecified = false;
        public bool encryptionFieldSpecified = false;
        public bool logBackupStreamsFieldSpecified = false;
        public bool catalogUserFieldSpecified = false;
        public bool compressionFieldSpecified = false;
        public bool ctrlFileAutoBackupFieldSpecified = false;
        public bool networkBandwidthFieldSpecified = false;
        /// <summary>
        /// This is the last of the sixteen flags; a new field needs its own flag declared here, set
        /// in its property setter and returned by getFieldValue.
        /// </summary>
        public bool connectStringUserFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default, null for strings and 0 for integers, with all flags
        /// false, so a new instance reports every field as not set until a setter runs.
        /// </summary>
        public QSetOracleInstancesParam() {
        }
    }
}
