/*
 * Holds a message of 21 optional settings, each kept as a private value behind a public property
 * and paired with a public flag that records whether that property has ever been assigned. The
 * class is reachable in two ways. Serializers read the XML and data-contract attributes placed on
 * the class and its properties. The overrides of CSMessageBase expose the same fields through
 * numeric ids: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe ids, and getFieldValue and setFieldValue read and write values by id. Every id-based
 * method first switches on the id's last decimal digit and then compares the full id, so each id
 * constant is repeated across those methods and they must stay in agreement. getFieldAttribute and
 * getClassAttribute build new attribute objects matching the ones declared in source, so the two
 * descriptions of each member must change together.
 */
namespace ValroRen {
    /// <summary>
    /// These three class attributes make the root element TMMsg_SharePointRstOption with an empty
    /// namespace; getClassAttribute hands out matching instances, so a change here needs the same
    /// change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRstOption : CSMessageBase {
        
        /// <summary>
        /// Each backing field is private and is written in this class only by its property setter,
        /// so any change made through this class also raises the matching ...FieldSpecified flag
        /// declared near the end of the class.
        /// </summary>
        private string appUserField;
        
        private string indexFileLocationField;
        
        /// <summary>
        /// Like every bool backing field here, this starts false, which is indistinguishable from
        /// an explicit false except through its flag.
        /// </summary>
        private bool fromAllversionsDialogField;
        
        private bool configContentDatabaseField;
        
        private bool overwritedestinationportalField;
        
        private bool isSharePointRBSField;
        
        /// <summary>
        /// The three nested-message fields (blob, disk, new site) start as null; getFieldValue
        /// reports a fresh empty instance for them while null instead of returning null.
        /// </summary>
        private SharePointRestoreToBlob spRestoreToBlobField;
        
        /// <summary>
        /// timeout and days are uint, so setFieldValue can only accept a boxed uint for them; a
        /// boxed int fails the unboxing cast.
        /// </summary>
        private uint timeoutField;
        
        private bool restoreSqlDBTOField;
        
        private string adminDomainField;
        
        private SharePointRestoreToDisk spRestoreToDiskField;
        
        /// <summary>
        /// The list is held by reference: the setter stores the caller's list as given, so later
        /// Add or Remove calls on that list change this message without touching
        /// pathFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        
        private string appUserDomainField;
        
        private string adminUserField;
        
        private uint daysField;
        
        private bool is90OrUpgradedClientField;
        
        private string restoreSqlDBtoLocationField;
        
        private bool fetchSqlDatabasesField;
        
        private SharePointRestoreToNewSite spRestoreToNewSiteField;
        
        private bool isFarmSelectedField;
        
        private bool sharePointDocumentField;
        
        /// <summary>
        /// Every property in this class follows the pattern shown here: the getter returns the
        /// backing field and the setter stores the value and then sets the flag to true, even when
        /// the value is null or the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appUser {
            get {
                return this.appUserField;
            }
            set {
                this.appUserField = value;
                // Nothing in this class sets a flag back to false; the only way to clear one is to
                // write the public flag field directly.
                this.appUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appUserFieldSpecified; the setter body is empty, so assigning to this
        /// property changes nothing. Every is...Set property below works the same way for its own
        /// flag.
        /// </summary>
        public bool isappUserSet {
            get { return this.appUserFieldSpecified; }
            // Because it has a public getter and setter and no XmlIgnore, XmlSerializer can write
            // it as an element, but on reading the value is dropped here, so the flag follows only
            // the appUser setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexFileLocation {
            get {
                return this.indexFileLocationField;
            }
            set {
                this.indexFileLocationField = value;
                this.indexFileLocationFieldSpecified = true;
            }
        }

        public bool isindexFileLocationSet {
            get { return this.indexFileLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Scalar properties carry XmlAttribute and so are written as XML attributes of the root
        /// element, while nested messages and the list are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromAllversionsDialog {
            get {
                return this.fromAllversionsDialogField;
            }
            set {
                this.fromAllversionsDialogField = value;
                this.fromAllversionsDialogFieldSpecified = true;
            }
        }

        public bool isfromAllversionsDialogSet {
            get { return this.fromAllversionsDialogFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configContentDatabase {
            get {
                return this.configContentDatabaseField;
            }
            set {
                this.configContentDatabaseField = value;
                this.configContentDatabaseFieldSpecified = true;
            }
        }

        public bool isconfigContentDatabaseSet {
            get { return this.configContentDatabaseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwritedestinationportal {
            get {
                return this.overwritedestinationportalField;
            }
            set {
                this.overwritedestinationportalField = value;
                this.overwritedestinationportalFieldSpecified = true;
            }
        }

        public bool isoverwritedestinationportalSet {
            get { return this.overwritedestinationportalFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharePointRBS {
            get {
                return this.isSharePointRBSField;
            }
            set {
                this.isSharePointRBSField = value;
                this.isSharePointRBSFieldSpecified = true;
            }
        }

        public bool isisSharePointRBSSet {
            get { return this.isSharePointRBSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix;
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToBlob spRestoreToBlob {
            get {
                return this.spRestoreToBlobField;
            }
            set {
                this.spRestoreToBlobField = value;
                this.spRestoreToBlobFieldSpecified = true;
            }
        }

        public bool isspRestoreToBlobSet {
            get { return this.spRestoreToBlobFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning 0 still marks timeout as set, so "set to zero" and "never set" differ only
        /// through istimeoutSet or timeoutFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get { return this.timeoutFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSqlDBTO {
            get {
                return this.restoreSqlDBTOField;
            }
            set {
                this.restoreSqlDBTOField = value;
                this.restoreSqlDBTOFieldSpecified = true;
            }
        }

        public bool isrestoreSqlDBTOSet {
            get { return this.restoreSqlDBTOFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminDomain {
            get {
                return this.adminDomainField;
            }
            set {
                this.adminDomainField = value;
                this.adminDomainFieldSpecified = true;
            }
        }

        public bool isadminDomainSet {
            get { return this.adminDomainFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToDisk spRestoreToDisk {
            get {
                return this.spRestoreToDiskField;
            }
            set {
                this.spRestoreToDiskField = value;
                this.spRestoreToDiskFieldSpecified = true;
            }
        }

        public bool isspRestoreToDiskSet {
            get { return this.spRestoreToDiskFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declaring XmlElement with the name "path" on a List&lt;string&gt; makes XmlSerializer
        /// write one path element per entry with no wrapper element; ListAttribute("String")
        /// records the element type for the id-based side and is mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Assigning null here also raises the flag, and getFieldValue will then return a
                // new empty list together with false for this id.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appUserDomain {
            get {
                return this.appUserDomainField;
            }
            set {
                this.appUserDomainField = value;
                this.appUserDomainFieldSpecified = true;
            }
        }

        public bool isappUserDomainSet {
            get { return this.appUserDomainFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }

        public bool isadminUserSet {
            get { return this.adminUserFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// days is uint like timeout, so negative counts cannot be stored and setFieldValue needs a
        /// boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get { return this.daysFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is90OrUpgradedClient {
            get {
                return this.is90OrUpgradedClientField;
            }
            set {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }

        public bool isis90OrUpgradedClientSet {
            get { return this.is90OrUpgradedClientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSqlDBtoLocation {
            get {
                return this.restoreSqlDBtoLocationField;
            }
            set {
                this.restoreSqlDBtoLocationField = value;
                this.restoreSqlDBtoLocationFieldSpecified = true;
            }
        }

        public bool isrestoreSqlDBtoLocationSet {
            get { return this.restoreSqlDBtoLocationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchSqlDatabases {
            get {
                return this.fetchSqlDatabasesField;
            }
            set {
                this.fetchSqlDatabasesField = value;
                this.fetchSqlDatabasesFieldSpecified = true;
            }
        }

        public bool isfetchSqlDatabasesSet {
            get { return this.fetchSqlDatabasesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the third nested message; its id 4639643 ends in 3, so the id-based methods
        /// handle it in their case 3 branch next to indexFileLocation and days.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToNewSite spRestoreToNewSite {
            get {
                return this.spRestoreToNewSiteField;
            }
            set {
                this.spRestoreToNewSiteField = value;
                this.spRestoreToNewSiteFieldSpecified = true;
            }
        }

        public bool isspRestoreToNewSiteSet {
            get { return this.spRestoreToNewSiteFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFarmSelected {
            get {
                return this.isFarmSelectedField;
            }
            set {
                this.isFarmSelectedField = value;
                this.isFarmSelectedFieldSpecified = true;
            }
        }

        public bool isisFarmSelectedSet {
            get { return this.isFarmSelectedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharePointDocument {
            get {
                return this.sharePointDocumentField;
            }
            set {
                this.sharePointDocumentField = value;
                this.sharePointDocumentFieldSpecified = true;
            }
        }

        public bool issharePointDocumentSet {
            get { return this.sharePointDocumentFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on each call holding the class name, the namespace name and a
			// numeric class constant; the number is passed through unchanged.
			return new  XmlManagedMsg.Cdef("SharePointRstOption", "ValroRen",209789591);
		}
        
        /// <summary>
        /// Returns whether the field was set and writes its current value into fieldValue. For
        /// value types the value is boxed, so an unset bool comes back as false and an unset uint
        /// as 0, and the return value is the only way to tell unset from default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The id's last digit picks the branch and the full id then picks the field; for
			// example 10990031 % 10 is 1, so case 1 is taken and its first test matches
			// overwritedestinationportal.
			switch (fieldId%10){
				case 1:
					if (fieldId == 10990031){
						fieldValue = overwritedestinationportal;
						return overwritedestinationportalFieldSpecified;
					}
					else if (fieldId == 399241){
						// When the nested message is null the caller still receives a usable
						// object: a new empty SharePointRestoreToDisk that is not stored in this
						// message, together with false.
						if (spRestoreToDisk == null){
							fieldValue = new SharePointRestoreToDisk();
							return false;
						}
						else {
							fieldValue = spRestoreToDisk;
							// If the field is non-null the flag is returned rather than true, so
							// code that wrote the public flag directly decides what is reported.
							return spRestoreToDiskFieldSpecified;
						}
					}
					else if (fieldId == 13011771){
						fieldValue = isFarmSelected;
						return isFarmSelectedFieldSpecified;
					}
					// An id whose last digit matches but whose full id does not returns false and
					// leaves fieldValue exactly as the caller passed it.
					return false;
				case 2:
					if (fieldId == 4520072){
						fieldValue = isSharePointRBS;
						return isSharePointRBSFieldSpecified;
					}
					else if (fieldId == 9690412){
						fieldValue = sharePointDocument;
						return sharePointDocumentFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 8425283){
						fieldValue = indexFileLocation;
						return indexFileLocationFieldSpecified;
					}
					else if (fieldId == 3076183){
						// An unset days yields fieldValue boxed 0 and false; after days = 0 the
						// same value comes back with true.
						fieldValue = days;
						return daysFieldSpecified;
					}
					else if (fieldId == 4639643){
						if (spRestoreToNewSite == null){
							// The substituted SharePointRestoreToNewSite is built fresh on every
							// call, so two calls for an unset field return different objects.
							fieldValue = new SharePointRestoreToNewSite();
							return false;
						}
						else {
							fieldValue = spRestoreToNewSite;
							return spRestoreToNewSiteFieldSpecified;
						}
					}
					return false;
				case 4:
					if (fieldId == 5120954){
						fieldValue = adminUser;
						return adminUserFieldSpecified;
					}
					else if (fieldId == 13867694){
						fieldValue = restoreSqlDBtoLocation;
						return restoreSqlDBtoLocationFieldSpecified;
					}
					else if (fieldId == 1653764){
						fieldValue = fetchSqlDatabases;
						return fetchSqlDatabasesFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9862105){
						fieldValue = restoreSqlDBTO;
						return restoreSqlDBTOFieldSpecified;
					}
					else if (fieldId == 1887475){
						fieldValue = adminDomain;
						return adminDomainFieldSpecified;
					}
					else if (fieldId == 882775){
						fieldValue = is90OrUpgradedClient;
						return is90OrUpgradedClientFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4344176){
						fieldValue = appUserDomain;
						return appUserDomainFieldSpecified;
					}
					// Bucket 6 holds only appUserDomain; no id here ends in 0 or 7, so those
					// digits have no case at all.
					return false;
				case 8:
					if (fieldId == 11395468){
						fieldValue = appUser;
						return appUserFieldSpecified;
					}
					else if (fieldId == 16352538){
						fieldValue = fromAllversionsDialog;
						return fromAllversionsDialogFieldSpecified;
					}
					else if (fieldId == 12003698){
						fieldValue = configContentDatabase;
						return configContentDatabaseFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 342409){
						if (spRestoreToBlob == null){
							fieldValue = new SharePointRestoreToBlob();
							return false;
						}
						else {
							fieldValue = spRestoreToBlob;
							return spRestoreToBlobFieldSpecified;
						}
					}
					else if (fieldId == 11488609){
						fieldValue = timeout;
						return timeoutFieldSpecified;
					}
					else if (fieldId == 3433509){
						// A null path list yields a new empty List<string> and false; filling that
						// returned list does not attach it to this message.
						if (path == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = path;
							return pathFieldSpecified;
						}
					}
					return false;
			}
			// Reached for last digits 0 and 7 and for negative ids, whose C# remainder is zero or
			// negative and so matches no case; fieldValue is then left unchanged.
			return false;
		}

		/// <summary>
		/// Writes a field by id through its property, so the matching flag is raised exactly as a
		/// direct assignment would raise it. The cast must match the field's type exactly or an
		/// InvalidCastException is thrown.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10){
				case 1:
					if (fieldId == 10990031){
						// Unboxing a null fieldValue to bool throws NullReferenceException, so
						// value-typed fields cannot be cleared this way; the same holds for the
						// other bool and uint branches.
						overwritedestinationportal = (bool)fieldValue;
					}
					else if (fieldId == 399241){
						// A null fieldValue casts cleanly to a class type, so this stores null and
						// sets the flag; getFieldValue then returns a new empty instance with
						// false for this id.
						spRestoreToDisk = (SharePointRestoreToDisk)fieldValue;
					}
					else if (fieldId == 13011771){
						isFarmSelected = (bool)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4520072){
						isSharePointRBS = (bool)fieldValue;
					}
					else if (fieldId == 9690412){
						sharePointDocument = (bool)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 8425283){
						indexFileLocation = (string)fieldValue;
					}
					else if (fieldId == 3076183){
						// The cast is an unboxing to uint, so a boxed int or long holding the same
						// number throws InvalidCastException; callers must box the value as uint.
						days = (uint)fieldValue;
					}
					else if (fieldId == 4639643){
						spRestoreToNewSite = (SharePointRestoreToNewSite)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 5120954){
						adminUser = (string)fieldValue;
					}
					else if (fieldId == 13867694){
						restoreSqlDBtoLocation = (string)fieldValue;
					}
					else if (fieldId == 1653764){
						fetchSqlDatabases = (bool)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9862105){
						restoreSqlDBTO = (bool)fieldValue;
					}
					else if (fieldId == 1887475){
						adminDomain = (string)fieldValue;
					}
					else if (fieldId == 882775){
						is90OrUpgradedClient = (bool)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 4344176){
						appUserDomain = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 11395468){
						appUser = (string)fieldValue;
					}
					else if (fieldId == 16352538){
						fromAllversionsDialog = (bool)fieldValue;
					}
					else if (fieldId == 12003698){
						configContentDatabase = (bool)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 342409){
						spRestoreToBlob = (SharePointRestoreToBlob)fieldValue;
					}
					else if (fieldId == 11488609){
						timeout = (uint)fieldValue;
					}
					else if (fieldId == 3433509){
						// Only a List<string> or null passes this cast; an array of strings or
						// another collection type throws InvalidCastException.
						path = (System.Collections.Generic.List<string>)fieldValue;
					}
					// Ids that match no field in their bucket, and ids ending in 0 or 7 or below
					// zero, fall through every branch and are ignored without an error.
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; the remainder is computed but does not affect the result.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int b;
			int c = fieldId%10;
			b = c;
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive string match, so
		/// "Timeout" or "path " with a trailing space find nothing. For example "timeout" gives
		/// 11488609, whose last digit 9 sends getFieldValue to case 9.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "appUser":
					return 11395468;
				case "indexFileLocation":
					return 8425283;
				case "fromAllversionsDialog":
					return 16352538;
				case "configContentDatabase":
					return 12003698;
				case "overwritedestinationportal":
					return 10990031;
				case "isSharePointRBS":
					return 4520072;
				case "spRestoreToBlob":
					return 342409;
				case "timeout":
					return 11488609;
				case "restoreSqlDBTO":
					return 9862105;
				case "adminDomain":
					return 1887475;
				case "spRestoreToDisk":
					return 399241;
				case "path":
					return 3433509;
				case "appUserDomain":
					return 4344176;
				case "adminUser":
					return 5120954;
				case "days":
					return 3076183;
				case "is90OrUpgradedClient":
					return 882775;
				case "restoreSqlDBtoLocation":
					return 13867694;
				case "fetchSqlDatabases":
					return 1653764;
				case "spRestoreToNewSite":
					return 4639643;
				case "isFarmSelected":
					return 13011771;
				case "sharePointDocument":
					return 9690412;
			}
			// 0 is used by no field, and 0 % 10 is 0, which has no case, so passing this result on
			// makes getFieldValue return false, getFieldDef return null and setFieldValue do
			// nothing.
			return 0;
		}

		/// <summary>
		/// Describes one field by id with a new Fdef each call, holding the name, its primitive
		/// type, the id and two flags; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10){
				case 1:
					if (fieldId == 10990031){
						// The name string must match the property name and the id in
						// getNameToFieldId so that name lookups and id lookups point at the same
						// field.
						return new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 10990031, false, false);
					}
					else if (fieldId == 399241){
						// XMSG_TYPE_USER is used for each of the three nested message fields,
						// while scalar fields use BOOL, STRING or UINT32.
						return new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 399241, false, false);
					}
					else if (fieldId == 13011771){
						return new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 13011771, false, false);
					}
					return null;
				case 2:
					if (fieldId == 4520072){
						return new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 4520072, false, false);
					}
					else if (fieldId == 9690412){
						return new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 9690412, false, false);
					}
					return null;
				case 3:
					if (fieldId == 8425283){
						return new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 8425283, false, false);
					}
					else if (fieldId == 3076183){
						// days and timeout are both described as XMSG_TYPE_UINT32, which matches
						// the uint unboxing done in setFieldValue.
						return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.XMSG_TYPE_UINT32, 3076183, false, false);
					}
					else if (fieldId == 4639643){
						return new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 4639643, false, false);
					}
					return null;
				case 4:
					if (fieldId == 5120954){
						return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 5120954, false, false);
					}
					else if (fieldId == 13867694){
						return new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 13867694, false, false);
					}
					else if (fieldId == 1653764){
						return new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 1653764, false, false);
					}
					return null;
				case 5:
					if (fieldId == 9862105){
						return new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 9862105, false, false);
					}
					else if (fieldId == 1887475){
						return new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1887475, false, false);
					}
					else if (fieldId == 882775){
						return new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 882775, false, false);
					}
					return null;
				case 6:
					if (fieldId == 4344176){
						return new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 4344176, false, false);
					}
					return null;
				case 8:
					if (fieldId == 11395468){
						return new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 11395468, false, false);
					}
					else if (fieldId == 16352538){
						return new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 16352538, false, false);
					}
					else if (fieldId == 12003698){
						return new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 12003698, false, false);
					}
					return null;
				case 9:
					if (fieldId == 342409){
						return new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 342409, false, false);
					}
					else if (fieldId == 11488609){
						return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XMSG_TYPE_UINT32, 11488609, false, false);
					}
					else if (fieldId == 3433509){
						// path is the one field whose fourth argument is true; its type is STRING,
						// describing the element type of the list rather than the list itself.
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 3433509, true, false);
					}
					return null;
			}
			// Reached for ids ending in 0 or 7 and for negative ids, matching the fall-through in
			// getFieldValue.
			return null;
		}

		/// <summary>
		/// Builds a new list of 21 Fdef entries on each call, one per property, with the same name,
		/// type, id and flags that getFieldDef returns for that id; callers may change the returned
		/// list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			b.Add(new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 11395468, false, false));
			b.Add(new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 8425283, false, false));
			b.Add(new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 16352538, false, false));
			b.Add(new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 12003698, false, false));
			b.Add(new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 10990031, false, false));
			b.Add(new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 4520072, false, false));
			b.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XMSG_TYPE_UINT32, 11488609, false, false));
			b.Add(new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 9862105, false, false));
			b.Add(new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 1887475, false, false));
			b.Add(new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 4344176, false, false));
			b.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 5120954, false, false));
			b.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.XMSG_TYPE_UINT32, 3076183, false, false));
			b.Add(new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 882775, false, false));
			b.Add(new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 13867694, false, false));
			b.Add(new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 1653764, false, false));
			b.Add(new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 13011771, false, false));
			b.Add(new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 9690412, false, false));
			// Order is not declaration order: the scalar fields come first, then the three nested
			// messages and the list, so code that relies on position should use the ids instead.
			b.Add(new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 342409, false, false));
			b.Add(new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 399241, false, false));
			b.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 3433509, true, false));
			b.Add(new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.XMSG_TYPE_USER, 4639643, false, false));
			return b;
		}

		/// <summary>
		/// Recreates the attribute a property carries in source, chosen by id and by the kind
		/// requested. Asking for a kind the field does not carry returns null, e.g. an XML element
		/// attribute for timeout, which is declared as an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId%10){
				case 1:
					if (fieldId == 10990031){
						switch (attributeName){
							// Scalar fields answer the XML-attribute kind and the data-member
							// kind; DataMember on the property is represented here by
							// IMWSDataMember.
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 399241){
						switch (attributeName){
							// Nested fields answer the XML-element kind instead, with unqualified
							// form, and never the XML-attribute kind.
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 13011771){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 2:
					if (fieldId == 4520072){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 9690412){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 3:
					if (fieldId == 8425283){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 3076183){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 4639643){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 4:
					if (fieldId == 5120954){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 13867694){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 1653764){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 5:
					if (fieldId == 9862105){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 1887475){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 882775){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 6:
					if (fieldId == 4344176){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 8:
					if (fieldId == 11395468){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 16352538){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 12003698){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
				case 9:
					if (fieldId == 342409){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT_ATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 11488609){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					else if (fieldId == 3433509){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT_ATTRIBUTE:
								// The element name "path" and the list attribute are given only
								// for this field, matching the two attributes on the path property
								// besides DataMember.
								return new System.Xml.Serialization.XmlElementAttribute("path"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null; 
						}
					}
					break;
			}
			// Unknown ids break out of their bucket and end here, so they give null for every
			// attribute kind.
			return null;
		}

		/// <summary>
		/// Returns a new instance of the class-level attribute asked for, or null for any other
		/// kind; DataContract is represented by IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT_ATTRIBUTE:
					// The root name and the Namespace and IsNullable settings match the XmlRoot
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption"){Namespace="",IsNullable=false};
			}
			return null;
		}
		
        /// <summary>
        /// Flag fields are public and start false, so any code can read or overwrite them without
        /// touching the value; XmlIgnore keeps XmlSerializer from writing them, so the flags are
        /// not carried in the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appUserFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexFileLocationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromAllversionsDialogFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configContentDatabaseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwritedestinationportalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSharePointRBSFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spRestoreToBlobFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreSqlDBTOFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminDomainFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spRestoreToDiskFieldSpecified = false;
        
        /// <summary>
        /// Set by the path setter even when the assigned list is null or empty, so a true flag does
        /// not promise any entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appUserDomainFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminUserFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool daysFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is90OrUpgradedClientFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreSqlDBtoLocationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fetchSqlDatabasesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spRestoreToNewSiteFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFarmSelectedFieldSpecified = false;
        
        /// <summary>
        /// Last of the 21 flags; adding a field means adding its own flag here, its property,
        /// is...Set view and a unique id in every id-based method above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharePointDocumentFieldSpecified = false;
    }
}
