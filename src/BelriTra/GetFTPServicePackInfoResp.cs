/*
 * Holds a response message of sixteen values (seven strings, two uint counts, six string lists and
 * a list of SPCUInfo) and exposes them both as ordinary properties and through an id-keyed
 * accessor layer that overrides CSMessageBase. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties report that flag, so callers
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all pick a bucket with fieldId % 10 and then match the
 * exact id. getNameToFieldId and getAllFields supply the name-to-id map and the full field list
 * those lookups rely on. The same ids are repeated in every method, so adding or renumbering a
 * field means changing all of them together.
 */
namespace BelriTra {
    /// <summary>
    /// getClassAttribute hands back new attribute objects that match these declarations on request,
    /// with the same XmlRoot name, empty namespace and IsNullable=false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetFTPServicePackInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFTPServicePackInfoResp : CSMessageBase {

        /// <summary>
        /// Backing store for InstalledReleaseName. Every write in this class goes through the
        /// property, which keeps the Specified flag in step. It stays null until something assigns
        /// it.
        /// </summary>
        private string InstalledReleaseNameField;

        /// <summary>
        /// Starts null, not empty. getFieldValue substitutes a fresh empty list for null and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> QFsInstalledOnCSField;

        /// <summary>
        /// Null until assigned. It is only reached through InstalledSP, so the flag is raised on
        /// every write.
        /// </summary>
        private string InstalledSPField;

        /// <summary>
        /// Null by default. Like the other string lists, it holds whatever list reference was last
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> QFsInCSCacheForMainstreamVersionField;

        /// <summary>
        /// Defaults to 0, so a stored 0 is ambiguous on its own. InstalledCUNumFieldSpecified is
        /// what separates an assigned 0 from one never set.
        /// </summary>
        private uint InstalledCUNumField;

        /// <summary>
        /// Null until assigned. getFieldValue reports it as unset while it is null, whatever its
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<string> QFsToDownloadForCSVersionField;

        /// <summary>
        /// Plain string store behind MainstreamSP. It is null until the property or setFieldValue
        /// writes it.
        /// </summary>
        private string MainstreamSPField;

        /// <summary>
        /// List store behind QFsAwaitingInstallOnCS. The reference is kept as given, not copied.
        /// </summary>
        private System.Collections.Generic.List<string> QFsAwaitingInstallOnCSField;

        /// <summary>
        /// String store for MainstreamReleaseName. It is null until assigned.
        /// </summary>
        private string MainstreamReleaseNameField;

        /// <summary>
        /// String store for CSFRMediaInCache. It is null until assigned.
        /// </summary>
        private string CSFRMediaInCacheField;

        /// <summary>
        /// List store for QFsToDownloadForMainstreamVersion. It starts null, and getFieldValue
        /// turns that into an empty list paired with false.
        /// </summary>
        private System.Collections.Generic.List<string> QFsToDownloadForMainstreamVersionField;

        /// <summary>
        /// The only list whose items are not primitives. getElementInstance produces blank SPCUInfo
        /// items for it, and getFieldDef tags it PrimitiveType.Element.
        /// </summary>
        private System.Collections.Generic.List<SPCUInfo> SPCUListField;

        /// <summary>
        /// Second uint field. Its default of 0 is only meaningful together with
        /// LatestCUNumWithMajorSPFieldSpecified.
        /// </summary>
        private uint LatestCUNumWithMajorSPField;

        /// <summary>
        /// List store for QFsInCSCacheForCSVersion. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> QFsInCSCacheForCSVersionField;

        /// <summary>
        /// String store for MajorSP. It is null until assigned.
        /// </summary>
        private string MajorSPField;

        /// <summary>
        /// String store for HighestMediaInCache. It is null until assigned.
        /// </summary>
        private string HighestMediaInCacheField;

        /// <summary>
        /// Marked as an XML attribute, so it carries a single string value. getFieldAttribute
        /// answers XmlAttributeAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string InstalledReleaseName {
            get {
                return this.InstalledReleaseNameField;
            }
            // Assigning null still sets the flag to true, so the flag means assigned, not
            // non-null.
            set {
                this.InstalledReleaseNameField = value;
                this.InstalledReleaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads InstalledReleaseNameFieldSpecified. The empty setter discards any assignment, so
        /// the flag can only be cleared by writing the public field directly.
        /// </summary>
        public bool isInstalledReleaseNameSet {
            get { return this.InstalledReleaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// QFsInstalledOnCS element instead of wrapping them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsInstalledOnCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsInstalledOnCS {
            get {
                return this.QFsInstalledOnCSField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this message.
            set {
                this.QFsInstalledOnCSField = value;
                this.QFsInstalledOnCSFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once QFsInstalledOnCS has been assigned, even if the assigned list was null or
        /// empty.
        /// </summary>
        public bool isQFsInstalledOnCSSet {
            get { return this.QFsInstalledOnCSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single-value string written as an XML attribute. Its id 3470135 lands in bucket 5 of
        /// every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string InstalledSP {
            get {
                return this.InstalledSPField;
            }
            set {
                this.InstalledSPField = value;
                this.InstalledSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports InstalledSPFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isInstalledSPSet {
            get { return this.InstalledSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated-element list like QFsInstalledOnCS. Its id 12626373 shares bucket 3 with two
        /// other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsInCSCacheForMainstreamVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsInCSCacheForMainstreamVersion {
            get {
                return this.QFsInCSCacheForMainstreamVersionField;
            }
            set {
                this.QFsInCSCacheForMainstreamVersionField = value;
                this.QFsInCSCacheForMainstreamVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the property setter has run, not whether the list holds any items.
        /// </summary>
        public bool isQFsInCSCacheForMainstreamVersionSet {
            get { return this.QFsInCSCacheForMainstreamVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Because uint cannot be null, an unassigned value reads back
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint InstalledCUNum {
            get {
                return this.InstalledCUNumField;
            }
            // Setting 0 explicitly raises the flag, which is the only way to tell it apart from
            // the default 0.
            set {
                this.InstalledCUNumField = value;
                this.InstalledCUNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports InstalledCUNumFieldSpecified. Use it before trusting a 0 from InstalledCUNum.
        /// </summary>
        public bool isInstalledCUNumSet {
            get { return this.InstalledCUNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of strings written as repeated elements. Its id 4836864 shares bucket 4 with
        /// MajorSP.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsToDownloadForCSVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsToDownloadForCSVersion {
            get {
                return this.QFsToDownloadForCSVersionField;
            }
            set {
                this.QFsToDownloadForCSVersionField = value;
                this.QFsToDownloadForCSVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports QFsToDownloadForCSVersionFieldSpecified. Setting this property has no effect.
        /// </summary>
        public bool isQFsToDownloadForCSVersionSet {
            get { return this.QFsToDownloadForCSVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string. Its id 6097590 is the only one in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MainstreamSP {
            get {
                return this.MainstreamSPField;
            }
            set {
                this.MainstreamSPField = value;
                this.MainstreamSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads MainstreamSPFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isMainstreamSPSet {
            get { return this.MainstreamSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated-element string list. Its id 7326336 is the only one in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsAwaitingInstallOnCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsAwaitingInstallOnCS {
            get {
                return this.QFsAwaitingInstallOnCSField;
            }
            set {
                this.QFsAwaitingInstallOnCSField = value;
                this.QFsAwaitingInstallOnCSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports QFsAwaitingInstallOnCSFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isQFsAwaitingInstallOnCSSet {
            get { return this.QFsAwaitingInstallOnCSFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Attribute-mapped string. Its id 15316697 shares bucket 7 with HighestMediaInCache.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MainstreamReleaseName {
            get {
                return this.MainstreamReleaseNameField;
            }
            set {
                this.MainstreamReleaseNameField = value;
                this.MainstreamReleaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads MainstreamReleaseNameFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isMainstreamReleaseNameSet {
            get { return this.MainstreamReleaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string. Its id 14970933 shares bucket 3 with two other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CSFRMediaInCache {
            get {
                return this.CSFRMediaInCacheField;
            }
            set {
                this.CSFRMediaInCacheField = value;
                this.CSFRMediaInCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads CSFRMediaInCacheFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isCSFRMediaInCacheSet {
            get { return this.CSFRMediaInCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated-element string list. Its id 4344759 is the only one in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsToDownloadForMainstreamVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsToDownloadForMainstreamVersion {
            get {
                return this.QFsToDownloadForMainstreamVersionField;
            }
            set {
                this.QFsToDownloadForMainstreamVersionField = value;
                this.QFsToDownloadForMainstreamVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads QFsToDownloadForMainstreamVersionFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isQFsToDownloadForMainstreamVersionSet {
            get { return this.QFsToDownloadForMainstreamVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each SPCUInfo item is written as its own SPCUList element. Its id 1750221 shares bucket
        /// 1 with QFsInstalledOnCS.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SPCUList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.SPCUInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SPCUInfo> SPCUList {
            get {
                return this.SPCUListField;
            }
            // The list reference is kept as given, so items added to it afterwards become part of
            // this message.
            set {
                this.SPCUListField = value;
                this.SPCUListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads SPCUListFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isSPCUListSet {
            get { return this.SPCUListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second uint attribute. Like InstalledCUNum, it reads back 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint LatestCUNumWithMajorSP {
            get {
                return this.LatestCUNumWithMajorSPField;
            }
            set {
                this.LatestCUNumWithMajorSPField = value;
                this.LatestCUNumWithMajorSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads LatestCUNumWithMajorSPFieldSpecified, the only way to tell a real 0 from the
        /// default.
        /// </summary>
        public bool isLatestCUNumWithMajorSPSet {
            get { return this.LatestCUNumWithMajorSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated-element string list. Its id 1448462 shares bucket 2 with InstalledReleaseName.
        /// </summary>
        [System.Xml.Serialization.XmlElement("QFsInCSCacheForCSVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> QFsInCSCacheForCSVersion {
            get {
                return this.QFsInCSCacheForCSVersionField;
            }
            set {
                this.QFsInCSCacheForCSVersionField = value;
                this.QFsInCSCacheForCSVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads QFsInCSCacheForCSVersionFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isQFsInCSCacheForCSVersionSet {
            get { return this.QFsInCSCacheForCSVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string. Its id 13618614 shares bucket 4 with QFsToDownloadForCSVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MajorSP {
            get {
                return this.MajorSPField;
            }
            set {
                this.MajorSPField = value;
                this.MajorSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads MajorSPFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isMajorSPSet {
            get { return this.MajorSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string. Its id 14931837 shares bucket 7 with MainstreamReleaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string HighestMediaInCache {
            get {
                return this.HighestMediaInCacheField;
            }
            set {
                this.HighestMediaInCacheField = value;
                this.HighestMediaInCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads HighestMediaInCacheFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isHighestMediaInCacheSet {
            get { return this.HighestMediaInCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per property, each starting false. Property setters set them to true,
        /// and nothing in this class sets one back to false, so a flag stays true once its value is
        /// assigned unless outside code writes the field.
        /// </summary>
        public System.Boolean InstalledReleaseNameFieldSpecified = false;
        public System.Boolean QFsInstalledOnCSFieldSpecified = false;
        public System.Boolean InstalledSPFieldSpecified = false;
        public System.Boolean QFsInCSCacheForMainstreamVersionFieldSpecified = false;
        public System.Boolean InstalledCUNumFieldSpecified = false;
        public System.Boolean QFsToDownloadForCSVersionFieldSpecified = false;
        public System.Boolean MainstreamSPFieldSpecified = false;
        public System.Boolean QFsAwaitingInstallOnCSFieldSpecified = false;
        public System.Boolean MainstreamReleaseNameFieldSpecified = false;
        public System.Boolean CSFRMediaInCacheFieldSpecified = false;
        public System.Boolean QFsToDownloadForMainstreamVersionFieldSpecified = false;
        public System.Boolean SPCUListFieldSpecified = false;
        public System.Boolean LatestCUNumWithMajorSPFieldSpecified = false;
        public System.Boolean QFsInCSCacheForCSVersionFieldSpecified = false;
        public System.Boolean MajorSPFieldSpecified = false;
        public System.Boolean HighestMediaInCacheFieldSpecified = false;

        #region class definition
        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace along with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFTPServicePackInfoResp", "BelriTra", 227804224);
        }
        #endregion

        #region attributes
        /// <summary>
        /// Answers three AttributeEnum values with newly built attribute objects. Any other value,
        /// for example a field-level attribute kind, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoResp"){Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
        #endregion

        #region contents
        /// <summary>
        /// Looks up one field by id. For example, 3470135 % 10 = 5 reaches the InstalledSP branch,
        /// which stores the string in fieldValue and returns its flag. On an unmatched id it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, such as -5, so it falls to
            // default and returns false.
            switch (fieldId % 10) {
                case 0: // Tag = MainstreamSP (6097590)
                    if (fieldId == 6097590) {
                        // Strings pass through as stored, even null. The bool is the flag alone,
                        // so an assigned null comes back as null with true.
                        fieldValue = this.MainstreamSP;
                        return this.MainstreamSPFieldSpecified;
                    }
                    return false;

                case 1: // Tag = QFsInstalledOnCS (9141451) or SPCUList (1750221)
                    if (fieldId == 9141451) {
                        // A null list comes back as a new empty list with false, so callers can
                        // enumerate fieldValue without a null check. That empty list is not
                        // stored, so adding to it changes nothing here.
                        if (this.QFsInstalledOnCS == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Returns the stored reference itself, so edits the caller makes go
                            // straight into this message.
                            fieldValue = this.QFsInstalledOnCS;
                            return this.QFsInstalledOnCSFieldSpecified;
                        }
                    }
                    else if (fieldId == 1750221) {
                        // Same null handling as the string lists, but the empty list is typed
                        // List<SPCUInfo> to match the field.
                        if (this.SPCUList == null) {
                            fieldValue = new System.Collections.Generic.List<SPCUInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.SPCUList;
                            return this.SPCUListFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 1 but is neither list id, for example 11.
                    // fieldValue is left untouched.
                    return false;

                case 2: // Tag = InstalledReleaseName (7917432) or QFsInCSCacheForCSVersion (1448462)
                    if (fieldId == 7917432) {
                        fieldValue = this.InstalledReleaseName;
                        return this.InstalledReleaseNameFieldSpecified;
                    }
                    else if (fieldId == 1448462) {
                        if (this.QFsInCSCacheForCSVersion == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.QFsInCSCacheForCSVersion;
                            return this.QFsInCSCacheForCSVersionFieldSpecified;
                        }
                    }
                    return false;

                // 12626373, 14970933 and 16511363 all end in 3, so this bucket tests three ids in
                // turn.
                case 3: // Tag = QFsInCSCacheForMainstreamVersion (12626373) or CSFRMediaInCache (14970933) or LatestCUNumWithMajorSP (16511363)
                    if (fieldId == 12626373) {
                        if (this.QFsInCSCacheForMainstreamVersion == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.QFsInCSCacheForMainstreamVersion;
                            return this.QFsInCSCacheForMainstreamVersionFieldSpecified;
                        }
                    }
                    else if (fieldId == 14970933) {
                        fieldValue = this.CSFRMediaInCache;
                        return this.CSFRMediaInCacheFieldSpecified;
                    }
                    else if (fieldId == 16511363) {
                        // The uint is boxed into fieldValue. Callers must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.LatestCUNumWithMajorSP;
                        return this.LatestCUNumWithMajorSPFieldSpecified;
                    }
                    return false;

                case 4: // Tag = QFsToDownloadForCSVersion (4836864) or MajorSP (13618614)
                    if (fieldId == 4836864) {
                        if (this.QFsToDownloadForCSVersion == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.QFsToDownloadForCSVersion;
                            return this.QFsToDownloadForCSVersionFieldSpecified;
                        }
                    }
                    else if (fieldId == 13618614) {
                        fieldValue = this.MajorSP;
                        return this.MajorSPFieldSpecified;
                    }
                    return false;

                // Only InstalledSP ends in 5, so any other id ending in 5 returns false here.
                case 5: // Tag = InstalledSP (3470135)
                    if (fieldId == 3470135) {
                        fieldValue = this.InstalledSP;
                        return this.InstalledSPFieldSpecified;
                    }
                    return false;

                case 6: // Tag = QFsAwaitingInstallOnCS (7326336)
                    if (fieldId == 7326336) {
                        if (this.QFsAwaitingInstallOnCS == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.QFsAwaitingInstallOnCS;
                            return this.QFsAwaitingInstallOnCSFieldSpecified;
                        }
                    }
                    return false;

                // Both remaining strings end in 7 and are returned with their own flags.
                case 7: // Tag = MainstreamReleaseName (15316697) or HighestMediaInCache (14931837)
                    if (fieldId == 15316697) {
                        fieldValue = this.MainstreamReleaseName;
                        return this.MainstreamReleaseNameFieldSpecified;
                    }
                    else if (fieldId == 14931837) {
                        fieldValue = this.HighestMediaInCache;
                        return this.HighestMediaInCacheFieldSpecified;
                    }
                    return false;

                case 8: // Tag = InstalledCUNum (16592538)
                    if (fieldId == 16592538) {
                        // Returns the boxed 0 with false when the field was never assigned.
                        fieldValue = this.InstalledCUNum;
                        return this.InstalledCUNumFieldSpecified;
                    }
                    return false;

                case 9: // Tag = QFsToDownloadForMainstreamVersion (4344759)
                    if (fieldId == 4344759) {
                        if (this.QFsToDownloadForMainstreamVersion == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.QFsToDownloadForMainstreamVersion;
                            return this.QFsToDownloadForMainstreamVersionFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises the
        /// Specified flag. Unmatched ids, including negatives and the 0 that getNameToFieldId
        /// returns for unknown names, are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch, so a remainder outside 0..9 simply skips every case.
            switch (fieldId % 10) {
                case 0: // Tag = MainstreamSP (6097590)
                    if (fieldId == 6097590) {
                        // The string cast accepts null, and the property then still marks
                        // MainstreamSP as specified.
                        this.MainstreamSP = (string)fieldValue;
                    }
                    break;

                case 1: // Tag = QFsInstalledOnCS (9141451) or SPCUList (1750221)
                    if (fieldId == 9141451) {
                        // A value of any other runtime type throws InvalidCastException from this
                        // cast. A null passes the cast, sets the flag and stores null, after which
                        // getFieldValue still answers false because its null check runs before the
                        // flag is read.
                        this.QFsInstalledOnCS = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 1750221) {
                        // The cast needs exactly a List<SPCUInfo>. A list of another element type,
                        // or an array, throws InvalidCastException.
                        this.SPCUList = (System.Collections.Generic.List<SPCUInfo>) fieldValue;
                    }
                    break;

                case 2: // Tag = InstalledReleaseName (7917432) or QFsInCSCacheForCSVersion (1448462)
                    if (fieldId == 7917432) {
                        // A non-string value, such as a boxed number, throws InvalidCastException
                        // before anything is stored.
                        this.InstalledReleaseName = (string)fieldValue;
                    }
                    else if (fieldId == 1448462) {
                        this.QFsInCSCacheForCSVersion = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;

                case 3: // Tag = QFsInCSCacheForMainstreamVersion (12626373) or CSFRMediaInCache (14970933) or LatestCUNumWithMajorSP (16511363)
                    if (fieldId == 12626373) {
                        this.QFsInCSCacheForMainstreamVersion = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 14970933) {
                        // As with the other strings, a null value is stored and flagged as
                        // assigned.
                        this.CSFRMediaInCache = (string)fieldValue;
                    }
                    else if (fieldId == 16511363) {
                        // Unboxing needs a boxed uint. A null value throws
                        // NullReferenceException.
                        this.LatestCUNumWithMajorSP = (uint)fieldValue;
                    }
                    break;

                case 4: // Tag = QFsToDownloadForCSVersion (4836864) or MajorSP (13618614)
                    if (fieldId == 4836864) {
                        this.QFsToDownloadForCSVersion = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 13618614) {
                        // Writes through MajorSP, so MajorSPFieldSpecified becomes true even for
                        // null.
                        this.MajorSP = (string)fieldValue;
                    }
                    break;

                case 5: // Tag = InstalledSP (3470135)
                    if (fieldId == 3470135) {
                        // Only id 3470135 reaches this write; other ids ending in 5 leave the
                        // message unchanged.
                        this.InstalledSP = (string)fieldValue;
                    }
                    break;

                case 6: // Tag = QFsAwaitingInstallOnCS (7326336)
                    if (fieldId == 7326336) {
                        // Stores the passed list by reference. Later edits through the caller's
                        // reference change this message.
                        this.QFsAwaitingInstallOnCS = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;

                case 7: // Tag = MainstreamReleaseName (15316697) or HighestMediaInCache (14931837)
                    if (fieldId == 15316697) {
                        this.MainstreamReleaseName = (string)fieldValue;
                    }
                    else if (fieldId == 14931837) {
                        // Shares bucket 7 with MainstreamReleaseName. The exact id decides which
                        // string is written.
                        this.HighestMediaInCache = (string)fieldValue;
                    }
                    break;

                case 8: // Tag = InstalledCUNum (16592538)
                    if (fieldId == 16592538) {
                        // A boxed int, for example (object)5, throws InvalidCastException here;
                        // the caller must box a uint such as 5u.
                        this.InstalledCUNum = (uint)fieldValue;
                    }
                    break;

                case 9: // Tag = QFsToDownloadForMainstreamVersion (4344759)
                    if (fieldId == 4344759) {
                        // The last bucket. An id ending in 9 other than 4344759 is ignored.
                        this.QFsToDownloadForMainstreamVersion = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only SPCUList (1750221 % 10 = 1) holds non-primitive items, so it alone yields a new
        /// blank SPCUInfo, and each call returns a fresh object. Every other id, including the
        /// string lists and single-value fields, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1750221) { return new SPCUInfo(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The fourth Fdef argument is true for the list fields and false for the single values.
        /// Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same % 10 buckets as getFieldValue and setFieldValue, so an id's bucket
            // here must match its bucket there.
            switch (fieldId % 10) {
                case 0: // Tag = MainstreamSP (6097590)
                    if (fieldId == 6097590) {
                        return new XmlManagedMsg.Fdef("MainstreamSP", XmlManagedMsg.PrimitiveType.String, 6097590, false, false);
                    }
                    return null;

                case 1: // Tag = QFsInstalledOnCS (9141451) or SPCUList (1750221)
                    if (fieldId == 9141451) {
                        return new XmlManagedMsg.Fdef("QFsInstalledOnCS", XmlManagedMsg.PrimitiveType.String, 9141451, true, false);
                    }
                    else if (fieldId == 1750221) {
                        // PrimitiveType.Element marks SPCUList as holding objects rather than
                        // primitives. It is also the only id for which getElementInstance returns
                        // an instance.
                        return new XmlManagedMsg.Fdef("SPCUList", XmlManagedMsg.PrimitiveType.Element, 1750221, true, false);
                    }
                    return null;

                case 2: // Tag = InstalledReleaseName (7917432) or QFsInCSCacheForCSVersion (1448462)
                    if (fieldId == 7917432) {
                        return new XmlManagedMsg.Fdef("InstalledReleaseName", XmlManagedMsg.PrimitiveType.String, 7917432, false, false);
                    }
                    else if (fieldId == 1448462) {
                        return new XmlManagedMsg.Fdef("QFsInCSCacheForCSVersion", XmlManagedMsg.PrimitiveType.String, 1448462, true, false);
                    }
                    return null;

                case 3: // Tag = QFsInCSCacheForMainstreamVersion (12626373) or CSFRMediaInCache (14970933) or LatestCUNumWithMajorSP (16511363)
                    if (fieldId == 12626373) {
                        return new XmlManagedMsg.Fdef("QFsInCSCacheForMainstreamVersion", XmlManagedMsg.PrimitiveType.String, 12626373, true, false);
                    }
                    else if (fieldId == 14970933) {
                        return new XmlManagedMsg.Fdef("CSFRMediaInCache", XmlManagedMsg.PrimitiveType.String, 14970933, false, false);
                    }
                    else if (fieldId == 16511363) {
                        // The two uint fields are the only ones declared PrimitiveType.UInt.
                        // setFieldValue unboxes them with a uint cast, so the type here and the
                        // cast there must agree.
                        return new XmlManagedMsg.Fdef("LatestCUNumWithMajorSP", XmlManagedMsg.PrimitiveType.UInt, 16511363, false, false);
                    }
                    return null;

                case 4: // Tag = QFsToDownloadForCSVersion (4836864) or MajorSP (13618614)
                    if (fieldId == 4836864) {
                        return new XmlManagedMsg.Fdef("QFsToDownloadForCSVersion", XmlManagedMsg.PrimitiveType.String, 4836864, true, false);
                    }
                    else if (fieldId == 13618614) {
                        return new XmlManagedMsg.Fdef("MajorSP", XmlManagedMsg.PrimitiveType.String, 13618614, false, false);
                    }
                    return null;

                case 5: // Tag = InstalledSP (3470135)
                    if (fieldId == 3470135) {
                        return new XmlManagedMsg.Fdef("InstalledSP", XmlManagedMsg.PrimitiveType.String, 3470135, false, false);
                    }
                    return null;

                case 6: // Tag = QFsAwaitingInstallOnCS (7326336)
                    if (fieldId == 7326336) {
                        return new XmlManagedMsg.Fdef("QFsAwaitingInstallOnCS", XmlManagedMsg.PrimitiveType.String, 7326336, true, false);
                    }
                    return null;

                case 7: // Tag = MainstreamReleaseName (15316697) or HighestMediaInCache (14931837)
                    if (fieldId == 15316697) {
                        return new XmlManagedMsg.Fdef("MainstreamReleaseName", XmlManagedMsg.PrimitiveType.String, 15316697, false, false);
                    }
                    else if (fieldId == 14931837) {
                        return new XmlManagedMsg.Fdef("HighestMediaInCache", XmlManagedMsg.PrimitiveType.String, 14931837, false, false);
                    }
                    return null;

                case 8: // Tag = InstalledCUNum (16592538)
                    if (fieldId == 16592538) {
                        return new XmlManagedMsg.Fdef("InstalledCUNum", XmlManagedMsg.PrimitiveType.UInt, 16592538, false, false);
                    }
                    return null;

                case 9: // Tag = QFsToDownloadForMainstreamVersion (4344759)
                    if (fieldId == 4344759) {
                        return new XmlManagedMsg.Fdef("QFsToDownloadForMainstreamVersion", XmlManagedMsg.PrimitiveType.String, 4344759, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The nine single-value
        /// fields come first and the seven list fields follow, not in property declaration order,
        /// and each entry carries the same arguments as the Fdef that getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("InstalledReleaseName", XmlManagedMsg.PrimitiveType.String, 7917432, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InstalledSP", XmlManagedMsg.PrimitiveType.String, 3470135, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InstalledCUNum", XmlManagedMsg.PrimitiveType.UInt, 16592538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("MainstreamSP", XmlManagedMsg.PrimitiveType.String, 6097590, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("MainstreamReleaseName", XmlManagedMsg.PrimitiveType.String, 15316697, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CSFRMediaInCache", XmlManagedMsg.PrimitiveType.String, 14970933, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("LatestCUNumWithMajorSP", XmlManagedMsg.PrimitiveType.UInt, 16511363, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("MajorSP", XmlManagedMsg.PrimitiveType.String, 13618614, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("HighestMediaInCache", XmlManagedMsg.PrimitiveType.String, 14931837, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsInstalledOnCS", XmlManagedMsg.PrimitiveType.String, 9141451, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsInCSCacheForMainstreamVersion", XmlManagedMsg.PrimitiveType.String, 12626373, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsToDownloadForCSVersion", XmlManagedMsg.PrimitiveType.String, 4836864, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsAwaitingInstallOnCS", XmlManagedMsg.PrimitiveType.String, 7326336, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsToDownloadForMainstreamVersion", XmlManagedMsg.PrimitiveType.String, 4344759, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SPCUList", XmlManagedMsg.PrimitiveType.Element, 1750221, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("QFsInCSCacheForCSVersion", XmlManagedMsg.PrimitiveType.String, 1448462, true, false));
            return fieldList;
        }
        #endregion

        #region derived class attribute
        /// <summary>
        /// Reports the attributes of a single field. Single-value fields answer
        /// XmlAttributeAttribute and IMWSDataMember, and list fields answer XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other AttributeEnum for a known id returns null
        /// from the inner switch, and an unknown id breaks out and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // Tag = MainstreamSP (6097590)
                    if (fieldId == 6097590) {
                        switch (attributeName) {
                            // Matches the XmlAttribute declaration on MainstreamSP. A new object
                            // is built on each request.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 1: // Tag = QFsInstalledOnCS (9141451) or SPCUList (1750221)
                    if (fieldId == 9141451) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form repeat the property's
                                // XmlElement declaration, so changing one without the other makes
                                // the two paths disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("QFsInstalledOnCS"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The "String" argument matches the List("String") attribute on
                                // the property.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1750221) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SPCUList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SPCUInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 2: // Tag = InstalledReleaseName (7917432) or QFsInCSCacheForCSVersion (1448462)
                    if (fieldId == 7917432) {
                        switch (attributeName) {
                            // Single-value string, so it answers the attribute-style mapping, and
                            // ListAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1448462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForCSVersion"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3: // Tag = QFsInCSCacheForMainstreamVersion (12626373) or CSFRMediaInCache (14970933) or LatestCUNumWithMajorSP (16511363)
                    if (fieldId == 12626373) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForMainstreamVersion"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14970933) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16511363) {
                        // The uint field uses the same attribute set as the string attributes. Its
                        // UInt type comes from getFieldDef, not from here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4: // Tag = QFsToDownloadForCSVersion (4836864) or MajorSP (13618614)
                    if (fieldId == 4836864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForCSVersion"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13618614) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5: // Tag = InstalledSP (3470135)
                    if (fieldId == 3470135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6: // Tag = QFsAwaitingInstallOnCS (7326336)
                    if (fieldId == 7326336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QFsAwaitingInstallOnCS"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7: // Tag = MainstreamReleaseName (15316697) or HighestMediaInCache (14931837)
                    if (fieldId == 15316697) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14931837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8: // Tag = InstalledCUNum (16592538)
                    if (fieldId == 16592538) {
                        switch (attributeName) {
                            // Same two attributes as the other single-value fields. Asking for
                            // XmlElementAttribute here returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9: // Tag = QFsToDownloadForMainstreamVersion (4344759)
                    if (fieldId == 4344759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForMainstreamVersion"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and ids whose bucket matched but whose exact
            // value did not.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id through an exact, case-sensitive match. Any other name,
        /// null included, returns 0. Passing that 0 on is harmless: 0 % 10 = 0 reaches the
        /// MainstreamSP bucket, fails the 6097590 comparison and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "InstalledReleaseName":
                    return 7917432;

                case "QFsInstalledOnCS":
                    return 9141451;

                case "InstalledSP":
                    return 3470135;

                case "QFsInCSCacheForMainstreamVersion":
                    return 12626373;

                case "InstalledCUNum":
                    return 16592538;

                case "QFsToDownloadForCSVersion":
                    return 4836864;

                case "MainstreamSP":
                    return 6097590;

                case "QFsAwaitingInstallOnCS":
                    return 7326336;

                case "MainstreamReleaseName":
                    return 15316697;

                case "CSFRMediaInCache":
                    return 14970933;

                case "QFsToDownloadForMainstreamVersion":
                    return 4344759;

                case "SPCUList":
                    return 1750221;

                case "LatestCUNumWithMajorSP":
                    return 16511363;

                case "QFsInCSCacheForCSVersion":
                    return 1448462;

                case "MajorSP":
                    return 13618614;

                case "HighestMediaInCache":
                    return 14931837;

                default:
                    // 0 is not the id of any field in this class, so it serves as the not-found
                    // result.
                    return 0;
            }
        }
        #endregion
    }
}
