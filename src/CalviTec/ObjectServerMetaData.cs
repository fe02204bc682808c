/*
 * Holds one message's metadata about a stored object: site, document and version identifiers,
 * size, path, retention, type, timestamps, signature, security and user XML, and a nested
 * attribute block. Every value property is paired with a presence flag that its setter raises, so
 * a caller can tell "assigned" from "left at default". The IMWSClass region gives a second,
 * id-based view of the same seventeen values. getNameToFieldId maps a name to an integer id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The id-keyed methods all dispatch on the id's last
 * decimal digit, so every method must list the same ids under the same case.
 */
using IdaDataContract;
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element name and namespace for XML serialization. getClassAttribute builds an
    /// XmlRootAttribute with the same name, Namespace and IsNullable, so a change here must be
    /// copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_ObjectServerMetaData", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.Serializable()]
    public class ObjectServerMetaData : CSMessageBase {

        /// <summary>
        /// Backing fields start at their type defaults: null for strings and the nested attribute,
        /// 0 for the numbers. An unset int therefore reads as 0, the same as an explicit 0, and
        /// only the matching flag separates the two.
        /// </summary>
        private string SiteGUIDField;

        /// <summary>
        /// Only field holding a nested message rather than a primitive. getFieldValue substitutes
        /// an empty instance for it when it is null.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;

        private string SiteNameField;

        private string DocGUIDField;

        private long DocumentSizeField;

        private string ExternalIdField;

        private string UserAttributeXMLField;

        private int RetentionDaysField;

        private string DocVersionGUIDField;

        private int LastModifiedTimeUTCField;

        private int VersionNumberField;

        private string fullDocPathField;

        private int appIdField;

        private string SignatureField;

        private string SecurityXMLField;

        private int DocTypeField;

        private int CreationTimeUTCField;

        /// <summary>
        /// Presence flags, one per value field. Each starts false, is raised by its property's
        /// setter, and is the boolean that getFieldValue returns. Nothing in this class lowers a
        /// flag again. They are public fields, so outside code can also write them directly and
        /// bypass the setters.
        /// </summary>
        public bool SiteGUIDFieldSpecified = false;
        public bool CvAttributesFieldSpecified = false;
        public bool SiteNameFieldSpecified = false;
        public bool DocGUIDFieldSpecified = false;
        public bool DocumentSizeFieldSpecified = false;
        public bool ExternalIdFieldSpecified = false;
        public bool UserAttributeXMLFieldSpecified = false;
        public bool RetentionDaysFieldSpecified = false;
        public bool DocVersionGUIDFieldSpecified = false;
        public bool LastModifiedTimeUTCFieldSpecified = false;
        public bool VersionNumberFieldSpecified = false;
        public bool fullDocPathFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool SignatureFieldSpecified = false;
        public bool SecurityXMLFieldSpecified = false;
        public bool DocTypeFieldSpecified = false;
        public bool CreationTimeUTCFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. The setter raises the flag
        /// for any value, including null. For example, SiteGUID = null leaves the value null but
        /// makes isSiteGUIDSet true, and getFieldValue(1234544, ...) then returns true with a null
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SiteGUID {
            get {
                return this.SiteGUIDField;
            }
            set {
                this.SiteGUIDField = value;
                SiteGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property leaves the flag as it was; only the SiteGUID setter raises it.
        /// </summary>
        public bool isSiteGUIDSet {
            get {
                return SiteGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, because a complex type cannot be
        /// serialized as an XML attribute. getFieldAttribute mirrors this by answering XmlElement,
        /// not XmlAttribute, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectServerCvAttribute CvAttributes {
            get {
                return this.CvAttributesField;
            }
            // Assigning null still raises CvAttributesFieldSpecified. getFieldValue checks for
            // null before it looks at the flag, though, so a null value is reported as absent.
            set {
                this.CvAttributesField = value;
                CvAttributesFieldSpecified = true;
            }
        }

        public bool isCvAttributesSet {
            get {
                return CvAttributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
                SiteNameFieldSpecified = true;
            }
        }
        
        public bool isSiteNameSet {
            get {
                return SiteNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DocGUID {
            get {
                return this.DocGUIDField;
            }
            set {
                this.DocGUIDField = value;
                DocGUIDFieldSpecified = true;
            }
        }
        
        public bool isDocGUIDSet {
            get {
                return DocGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as Int64, so the caller must pass a
        /// boxed long: a boxed int such as (object)5 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long DocumentSize {
            get {
                return this.DocumentSizeField;
            }
            set {
                this.DocumentSizeField = value;
                DocumentSizeFieldSpecified = true;
            }
        }
        
        public bool isDocumentSizeSet {
            get {
                return DocumentSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
                ExternalIdFieldSpecified = true;
            }
        }
        
        public bool isExternalIdSet {
            get {
                return ExternalIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string UserAttributeXML {
            get {
                return this.UserAttributeXMLField;
            }
            set {
                this.UserAttributeXMLField = value;
                UserAttributeXMLFieldSpecified = true;
            }
        }
        
        public bool isUserAttributeXMLSet {
            get {
                return UserAttributeXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 still marks the value present. Readers that need to distinguish "no retention
        /// given" must check isRetentionDaysSet rather than the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int RetentionDays {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                RetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isRetentionDaysSet {
            get {
                return RetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DocVersionGUID {
            get {
                return this.DocVersionGUIDField;
            }
            set {
                this.DocVersionGUIDField = value;
                DocVersionGUIDFieldSpecified = true;
            }
        }
        
        public bool isDocVersionGUIDSet {
            get {
                return DocVersionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int LastModifiedTimeUTC {
            get {
                return this.LastModifiedTimeUTCField;
            }
            set {
                this.LastModifiedTimeUTCField = value;
                LastModifiedTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isLastModifiedTimeUTCSet {
            get {
                return LastModifiedTimeUTCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
                VersionNumberFieldSpecified = true;
            }
        }
        
        public bool isVersionNumberSet {
            get {
                return VersionNumberFieldSpecified;
            }
            set {
            }
        }        
      
        /// <summary>
        /// Lower-case names like this one are matched exactly by getNameToFieldId, so the string
        /// "FullDocPath" does not resolve to this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fullDocPath {
            get {
                return this.fullDocPathField;
            }
            set {
                this.fullDocPathField = value;
                fullDocPathFieldSpecified = true;
            }
        }
        
        public bool isfullDocPathSet {
            get {
                return fullDocPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
                SignatureFieldSpecified = true;
            }
        }
        
        public bool isSignatureSet {
            get {
                return SignatureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string SecurityXML {
            get {
                return this.SecurityXMLField;
            }
            set {
                this.SecurityXMLField = value;
                SecurityXMLFieldSpecified = true;
            }
        }
        
        public bool isSecurityXMLSet {
            get {
                return SecurityXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int DocType {
            get {
                return this.DocTypeField;
            }
            set {
                this.DocTypeField = value;
                DocTypeFieldSpecified = true;
            }
        }
        
        public bool isDocTypeSet {
            get {
                return DocTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int CreationTimeUTC {
            get {
                return this.CreationTimeUTCField;
            }
            set {
                this.CreationTimeUTCField = value;
                CreationTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeUTCSet {
            get {
                return CreationTimeUTCFieldSpecified;
            }
            set {
            }
        }
        #region IMWSClass
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric identifier. Keep the name and namespace strings in step with the
        /// declaration if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerMetaData", "CalviTec", 385358065);
        }
        /// <summary>
        /// Reads a field by id. It stores the current value in fieldValue and returns whether that
        /// field was assigned. For an id it does not recognize, it returns false and leaves
        /// fieldValue as the caller passed it. Int and long values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit, then compares the full id inside the group.
            // For example, 1455762 % 10 = 2, so it reaches case 2 and matches SiteName. A negative
            // id yields a negative remainder in C# (-12 % 10 = -2) and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    // When adding a field, its id must go under the case equal to id % 10. An id
                    // placed under any other case can never match.
                    if (fieldId == 1455762)
					{ fieldValue = this.SiteName;
						return SiteNameFieldSpecified; }
                    else if (fieldId == 7321752)
					{ fieldValue = this.Signature;
						return SignatureFieldSpecified; }
                    else
                        return false;
                case 3:
                    if (fieldId == 2510753)
					{ fieldValue = this.DocGUID;
						return DocGUIDFieldSpecified; }
                    else if (fieldId == 2077813)
					{ fieldValue = this.RetentionDays;
						return RetentionDaysFieldSpecified; }
                    else
                        return false;
                case 4:
                    if (fieldId == 1234544)
					{ fieldValue = this.SiteGUID;
						return SiteGUIDFieldSpecified; }
                    else if (fieldId == 9142044)
					{ fieldValue = this.appId;
						return appIdFieldSpecified; }
                    else if (fieldId == 2933874)
					{ fieldValue = this.DocType;
						return DocTypeFieldSpecified; }
                    else if (fieldId == 4661144)
					{ fieldValue = this.CreationTimeUTC;
						return CreationTimeUTCFieldSpecified; }
                    else
                        return false;
                case 5:
                    if (fieldId == 14842665)
					{ fieldValue = this.DocVersionGUID;
						return DocVersionGUIDFieldSpecified; }
                    else if (fieldId == 5181985)
					{ fieldValue = this.VersionNumber;
						return VersionNumberFieldSpecified; }
                    else
                        return false;
                case 6:
                    if (fieldId == 15217226)
					{
						// A null nested value is handed out as a fresh empty
						// ObjectServerCvAttribute with a false result, even if the flag is true.
						// Callers therefore never receive null for this id, but must check the
						// return value before trusting the contents.
						if (this.CvAttributes == null)
						{
							fieldValue = new ObjectServerCvAttribute();
							return false;
						}
						fieldValue = this.CvAttributes;
						// Non-null value: the result follows the flag as usual.
						return CvAttributesFieldSpecified; 
					}
                    else if (fieldId == 16479196)
					{ fieldValue = this.DocumentSize;
						return DocumentSizeFieldSpecified; }
                    else if (fieldId == 8487526)
					{ fieldValue = this.ExternalId;
						return ExternalIdFieldSpecified; }
                    else if (fieldId == 819046)
					{ fieldValue = this.UserAttributeXML;
						return UserAttributeXMLFieldSpecified; }
                    else
                        return false;
                case 7:
                    if (fieldId == 13515927)
					{ fieldValue = this.SecurityXML;
						return SecurityXMLFieldSpecified; }
                    else
                        return false;
                case 8:
                    if (fieldId == 9643768)
					{ fieldValue = this.LastModifiedTimeUTC;
						return LastModifiedTimeUTCFieldSpecified; }
                    else if (fieldId == 12077038)
					{ fieldValue = this.fullDocPath;
						return fullDocPathFieldSpecified; }
                    else
                        return false;
                // Reached for ids ending in 0, 1 or 9, for which no field exists. This includes
                // the 0 that getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id. Each assignment goes through the property, so the matching
        /// presence flag is raised exactly as a direct property set would raise it. Unknown ids,
        /// including ones that share a known id's last digit, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1455762)
					{
						// A string cast accepts null, so a null value is stored and the field is
						// marked present. Any non-string object throws InvalidCastException before
						// anything changes.
						this.SiteName = (System.String)fieldValue;
					}
                    else if (fieldId == 7321752)
					{
						this.Signature = (System.String)fieldValue;
					}
                	break;
                case 3:
                    if (fieldId == 2510753)
					{
						this.DocGUID = (System.String)fieldValue;
					}
                    else if (fieldId == 2077813)
					{
						// Unboxing to Int32 needs a boxed int exactly. A boxed long or short
						// throws InvalidCastException, a null throws NullReferenceException, and
						// in both cases the field and its flag are left untouched.
						this.RetentionDays = (System.Int32)fieldValue;
					}
                	break;
                case 4:
                    if (fieldId == 1234544)
					{
						this.SiteGUID = (System.String)fieldValue;
					}
                    else if (fieldId == 9142044)
					{
						this.appId = (System.Int32)fieldValue;
					}
                    else if (fieldId == 2933874)
					{
						this.DocType = (System.Int32)fieldValue;
					}
                    else if (fieldId == 4661144)
					{
						this.CreationTimeUTC = (System.Int32)fieldValue;
					}
                	break;
                case 5:
                    if (fieldId == 14842665)
					{
						this.DocVersionGUID = (System.String)fieldValue;
					}
                    else if (fieldId == 5181985)
					{
						this.VersionNumber = (System.Int32)fieldValue;
					}
                	break;
                case 6:
                    if (fieldId == 15217226)
					{
						// Null is accepted and raises the flag. A later getFieldValue for this id
						// will still report false, because it checks for null first.
						this.CvAttributes = (ObjectServerCvAttribute)fieldValue;
					}
                    else if (fieldId == 16479196)
					{
						// Needs a boxed Int64. Passing a boxed int throws, even though the number
						// would fit.
						this.DocumentSize = (System.Int64)fieldValue;
					}
                    else if (fieldId == 8487526)
					{
						this.ExternalId = (System.String)fieldValue;
					}
                    else if (fieldId == 819046)
					{
						this.UserAttributeXML = (System.String)fieldValue;
					}
                	break;
                case 7:
                    if (fieldId == 13515927)
					{
						this.SecurityXML = (System.String)fieldValue;
					}
                	break;
                case 8:
                    if (fieldId == 9643768)
					{
						this.LastModifiedTimeUTC = (System.Int32)fieldValue;
					}
                    else if (fieldId == 12077038)
					{
						this.fullDocPath = (System.String)fieldValue;
					}
                	break;
                default:
                    break;
            }
        }
#pragma warning disable 0219
        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so no field here yields
        /// an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 0219
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive comparison. An unknown or
        /// differently cased name returns 0. Because 0 % 10 = 0 lands in the default branch of
        /// every id-keyed method, a name that does not resolve ends in false, null or no change
        /// rather than an exception. Null, too, matches no case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SiteGUID":
                    return 1234544;
                case "CvAttributes":
                    return 15217226;
                case "SiteName":
                    return 1455762;
                case "DocGUID":
                    return 2510753;
                case "DocumentSize":
                    return 16479196;
                case "ExternalId":
                    return 8487526;
                case "UserAttributeXML":
                    return 819046;
                case "RetentionDays":
                    return 2077813;
                case "DocVersionGUID":
                    return 14842665;
                case "LastModifiedTimeUTC":
                    return 9643768;
                case "VersionNumber":
                    return 5181985;
                case "fullDocPath":
                    return 12077038;
                case "appId":
                    return 9142044;
                case "Signature":
                    return 7321752;
                case "SecurityXML":
                    return 13515927;
                case "DocType":
                    return 2933874;
                case "CreationTimeUTC":
                    return 4661144;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field: its name, a primitive type that matches the property's C# type, its
        /// id, and two flags that are false for every field here. It builds a new object on each
        /// call and returns null for unknown ids, using the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1455762)
                        return new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.STRING, 1455762, false, false);
                    else if (fieldId == 7321752)
                        return new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.STRING, 7321752, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 2510753)
                        return new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.STRING, 2510753, false, false);
                    else if (fieldId == 2077813)
                        return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.INT32, 2077813, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 1234544)
                        return new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.STRING, 1234544, false, false);
                    else if (fieldId == 9142044)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
                    else if (fieldId == 2933874)
                        return new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.INT32, 2933874, false, false);
                    else if (fieldId == 4661144)
                        return new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.INT32, 4661144, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 14842665)
                        return new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 14842665, false, false);
                    else if (fieldId == 5181985)
                        return new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.INT32, 5181985, false, false);
                    else
                        return null;
                // The nested attribute block is the only CLASS entry, and DocumentSize the only
                // INT64. A type change to a property must be made here, in getAllFields and in the
                // cast in setFieldValue together.
                case 6:
                    if (fieldId == 15217226)
                        return new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.CLASS, 15217226, false, false);
                    else if (fieldId == 16479196)
                        return new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.INT64, 16479196, false, false);
                    else if (fieldId == 8487526)
                        return new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.STRING, 8487526, false, false);
                    else if (fieldId == 819046)
                        return new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.STRING, 819046, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 13515927)
                        return new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.STRING, 13515927, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 9643768)
                        return new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.INT32, 9643768, false, false);
                    else if (fieldId == 12077038)
                        return new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.STRING, 12077038, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all seventeen field descriptors on each call, so callers may
        /// change it freely. The order follows the field declarations except that CvAttributes
        /// comes last. Each entry must carry the same name, type and id as getFieldDef gives for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.STRING, 1234544, false, false));
            r.Add(new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.STRING, 1455762, false, false));
            r.Add(new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.STRING, 2510753, false, false));
            r.Add(new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.INT64, 16479196, false, false));
            r.Add(new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.STRING, 8487526, false, false));
            r.Add(new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.STRING, 819046, false, false));
            r.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.INT32, 2077813, false, false));
            r.Add(new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.STRING, 14842665, false, false));
            r.Add(new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.INT32, 9643768, false, false));
            r.Add(new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.INT32, 5181985, false, false));
            r.Add(new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.STRING, 12077038, false, false));
            r.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
            r.Add(new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.STRING, 7321752, false, false));
            r.Add(new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.STRING, 13515927, false, false));
            r.Add(new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.INT32, 2933874, false, false));
            r.Add(new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.INT32, 4661144, false, false));
            r.Add(new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.CLASS, 15217226, false, false));
            return r;
        }
        /// <summary>
        /// Answers which serialization attributes a field carries, mirroring the attributes on its
        /// property. Every value field answers XmlAttribute and IMWSDataMember, except
        /// CvAttributes, which answers XmlElement instead of XmlAttribute. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1455762)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 7321752)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	// Reached when the id shares a group's last digit but matches none of its ids.
                	// Control then falls through to the final null.
                	break;
                case 3:
                    if (fieldId == 2510753)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 2077813)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                case 4:
                    if (fieldId == 1234544)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 9142044)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 2933874)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 4661144)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                case 5:
                    if (fieldId == 14842665)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 5181985)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                case 6:
                    if (fieldId == 15217226)
                        switch (attributeName)
                        {
                            // The element form is Unqualified, matching the property attribute.
                            // Asking for XmlAttribute on this id returns null, since the nested
                            // block is never written as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 16479196)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 8487526)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 819046)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                case 7:
                    if (fieldId == 13515927)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                case 8:
                    if (fieldId == 9643768)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 12077038)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                	break;
                default:
                	break;
            }
            // Common result for unknown ids, for unmatched ids within a group, and for every id
            // that reaches the default branch.
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects matching the class-level declarations for the three
        /// kinds it knows. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class declaration. The two must change together, or the
                    // reflected and declared roots will disagree.
                    return new XmlRootAttribute("Zentarix_ObjectServerMetaData") { Namespace = "", IsNullable = false };
				default:
					break;
            }
            return null;
        }
        #endregion
    }
}
