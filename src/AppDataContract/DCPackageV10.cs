/*
 * Defines a message class holding one package record that can be serialized as XML or as a data
 * contract, and whose fields can also be read and written by integer id through the methods it
 * overrides from CSMessageBase. Each of its 46 values sits in a private field next to a public
 * Specified flag. The property setter raises that flag, so callers can tell an assigned value from
 * a default. getNameToFieldId turns a property name into an id. getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move values, getElementInstance creates
 * list items, and the attribute methods rebuild the declared attributes as objects. Every id-based
 * method picks a branch first by the id's last decimal digit, then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// XmlRoot sets the root element name to App_DCPackageV10, with an empty namespace and
    /// IsNullable false. DataContract makes data-contract serialization opt-in, so only members
    /// marked DataMember are part of that contract, which here means the value properties. The
    /// Specified flags and the isXSet properties are not part of it. getClassAttribute rebuilds
    /// Serializable and XmlRoot with these same arguments, so a change here has to be copied there.
    /// </summary>
    [Serializable , XmlRoot("App_DCPackageV10", Namespace = "", IsNullable = false) , DataContract]
    public class DCPackageV10 : CSMessageBase
    {

        /// <summary>
        /// Becomes true the first time readMeFileMimeType is assigned, either through the property
        /// or through setFieldValue. Nothing in this class sets it back to false. getFieldValue
        /// returns this flag as its result, which makes it the field's presence marker. Writing the
        /// public field directly changes presence without touching the value.
        /// </summary>
        public bool readMeFileMimeTypeFieldSpecified = false;

        private string readMeFileMimeTypeField;


        /// <summary>
        /// Written as an XML attribute on the root element. When the string is null, XmlSerializer
        /// writes no attribute for it.
        /// </summary>
        [XmlAttribute() , DataMember]
        public string readMeFileMimeType
        {
            get
            {
                return this.readMeFileMimeTypeField;
            }
            set
            {
                // Any assignment marks the field as specified, including null and a repeat of the
                // current value. The property offers no way to unset it.
                this.readMeFileMimeTypeField = value;
                this.readMeFileMimeTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only in effect. The setter body is empty, so assigning isreadMeFileMimeTypeSet
		/// compiles but leaves the flag unchanged. Every field below repeats this pattern.
		/// </summary>
		public bool isreadMeFileMimeTypeSet
		{ get { return readMeFileMimeTypeFieldSpecified; } set { ;} }





        /// <summary>
        /// modifiedTime is a long, so an instance where it was never assigned reads 0. The flag is
        /// the only way to tell an explicit 0 from no value. setFieldValue unboxes with (long), so
        /// the object passed in must be exactly a boxed long; a boxed int such as 5 throws
        /// InvalidCastException.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        private long modifiedTimeField;


        [XmlAttribute() , DataMember]
        public long modifiedTime
        {
            // Returns the stored long whether or not it was assigned, so read ismodifiedTimeSet
            // first when 0 could be a real value.
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
		public bool ismodifiedTimeSet
		{ get { return modifiedTimeFieldSpecified; } set { ;} }





        /// <summary>
        /// subCategory is an object reference rather than a primitive. When it is null,
        /// getFieldValue does not hand back null: it returns a new empty DCSubCategory with the
        /// result false. This happens even if the flag is true because null was assigned on
        /// purpose.
        /// </summary>
        public bool subCategoryFieldSpecified = false;

        private DCSubCategory subCategoryField;


        /// <summary>
        /// With XmlElement and Unqualified form, subCategory is written as a child element without
        /// a namespace qualifier, not as an attribute. An XML attribute cannot hold a complex type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCSubCategory subCategory
        {
            get
            {
                return this.subCategoryField;
            }
            set
            {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
		public bool issubCategorySet
		{ get { return subCategoryFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain string attribute. getFieldValue passes it through unchanged, so a null here comes
        /// back as null. Complex fields are handled differently: when null, they are replaced with
        /// empty instances.
        /// </summary>
        public bool packageIconFileNameFieldSpecified = false;

        private string packageIconFileNameField;


        [XmlAttribute() , DataMember]
        public string packageIconFileName
        {
            get
            {
                return this.packageIconFileNameField;
            }
            set
            {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }
		public bool ispackageIconFileNameSet
		{ get { return packageIconFileNameFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute handled like packageIconFileName. Its id, 5101769, ends in 9, so case 9
        /// serves it in every id switch.
        /// </summary>
        public bool localIconPathFieldSpecified = false;

        private string localIconPathField;


        [XmlAttribute() , DataMember]
        public string localIconPath
        {
            get
            {
                return this.localIconPathField;
            }
            set
            {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }
		public bool islocalIconPathSet
		{ get { return localIconPathFieldSpecified; } set { ;} }





        /// <summary>
        /// bool defaults to false, so an unassigned false and an assigned false differ only in this
        /// flag. setFieldValue needs a boxed bool; a boxed int 0 or 1 throws when unboxed.
        /// </summary>
        public bool isPresentOnVisibleToFieldSpecified = false;

        private bool isPresentOnVisibleToField;


        [XmlAttribute() , DataMember]
        public bool isPresentOnVisibleTo
        {
            get
            {
                return this.isPresentOnVisibleToField;
            }
            set
            {
                this.isPresentOnVisibleToField = value;
                this.isPresentOnVisibleToFieldSpecified = true;
            }
        }
		public bool isisPresentOnVisibleToSet
		{ get { return isPresentOnVisibleToFieldSpecified; } set { ;} }





        /// <summary>
        /// Stored as a string and independent of the long size field further down. Setting one
        /// never changes the other.
        /// </summary>
        public bool localPackageSizeStrFieldSpecified = false;

        private string localPackageSizeStrField;


        [XmlAttribute() , DataMember]
        public string localPackageSizeStr
        {
            get
            {
                return this.localPackageSizeStrField;
            }
            set
            {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }
		public bool islocalPackageSizeStrSet
		{ get { return localPackageSizeStrFieldSpecified; } set { ;} }





        /// <summary>
        /// Follows the same bool pattern as isPresentOnVisibleTo. The class does not link it to the
        /// contents of earlyPreviewUsers, so either can be set without the other.
        /// </summary>
        public bool isPresentOnEarlyPreviewFieldSpecified = false;

        private bool isPresentOnEarlyPreviewField;


        [XmlAttribute() , DataMember]
        public bool isPresentOnEarlyPreview
        {
            get
            {
                return this.isPresentOnEarlyPreviewField;
            }
            set
            {
                this.isPresentOnEarlyPreviewField = value;
                this.isPresentOnEarlyPreviewFieldSpecified = true;
            }
        }
		public bool isisPresentOnEarlyPreviewSet
		{ get { return isPresentOnEarlyPreviewFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute. Like the other strings, a null passes through getFieldValue unchanged,
        /// and the result reports whether it was assigned.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        private string descriptionField;


        [XmlAttribute() , DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
		public bool isdescriptionSet
		{ get { return descriptionFieldSpecified; } set { ;} }





        /// <summary>
        /// Paired by name with validTo, but the class never compares the two. A validFrom larger
        /// than validTo is stored as given.
        /// </summary>
        public bool validFromFieldSpecified = false;

        private long validFromField;


        [XmlAttribute() , DataMember]
        public long validFrom
        {
            get
            {
                return this.validFromField;
            }
            set
            {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }
		public bool isvalidFromSet
		{ get { return validFromFieldSpecified; } set { ;} }





        /// <summary>
        /// setFieldValue casts with (int), so callers must box an int. A boxed long such as 7L
        /// throws even though the value would fit.
        /// </summary>
        public bool serverIdFieldSpecified = false;

        private int serverIdField;


        [XmlAttribute() , DataMember]
        public int serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
		public bool isserverIdSet
		{ get { return serverIdFieldSpecified; } set { ;} }





        /// <summary>
        /// A list-valued field. getFieldDef passes true as the fourth Fdef argument for it, and
        /// getElementInstance builds a DCPlatformV10 for each item. A null list reads back as a new
        /// empty List with the result false. The property stores the caller's list reference, so
        /// items added to that list later show up here without passing through the setter.
        /// </summary>
        public bool platformsFieldSpecified = false;

        private System.Collections.Generic.List<DCPlatformV10> platformsField;


        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write one platforms
        /// element per item, with no wrapping element. XmlManagedMsg.List names the item type as a
        /// string.
        /// </summary>
        [XmlElement("platforms" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCPlatformV10") , DataMember]
        public System.Collections.Generic.List<DCPlatformV10> platforms
        {
            get
            {
                return this.platformsField;
            }
            set
            {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }
		public bool isplatformsSet
		{ get { return platformsFieldSpecified; } set { ;} }





        /// <summary>
        /// A list of DCUserEntity. An empty, non-null list reads back with the flag's value. A null
        /// list yields a new empty list and false. Callers get an empty collection in both cases
        /// and must use the result to tell them apart.
        /// </summary>
        public bool downloadedUsersFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;


        [XmlElement("downloadedUsers" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCUserEntity") , DataMember]
        public System.Collections.Generic.List<DCUserEntity> downloadedUsers
        {
            get
            {
                return this.downloadedUsersField;
            }
            set
            {
                this.downloadedUsersField = value;
                this.downloadedUsersFieldSpecified = true;
            }
        }
		public bool isdownloadedUsersSet
		{ get { return downloadedUsersFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute with no link to localPackageSizeStr or localIconPath. Each of these is
        /// set and read on its own.
        /// </summary>
        public bool localPackageFileNameFieldSpecified = false;

        private string localPackageFileNameField;


        [XmlAttribute() , DataMember]
        public string localPackageFileName
        {
            get
            {
                return this.localPackageFileNameField;
            }
            set
            {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }
		public bool islocalPackageFileNameSet
		{ get { return localPackageFileNameFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute, separate from the notificatonUsers list. Neither is derived from the
        /// other.
        /// </summary>
        public bool notificationFieldSpecified = false;

        private string notificationField;


        [XmlAttribute() , DataMember]
        public string notification
        {
            get
            {
                return this.notificationField;
            }
            set
            {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
		public bool isnotificationSet
		{ get { return notificationFieldSpecified; } set { ;} }





        /// <summary>
        /// The first of six DCLookupEntity fields: productVersion, vendor, recutNumber, product,
        /// downloadType and category. For each of them, getFieldValue substitutes a new
        /// DCLookupEntity when the field is null.
        /// </summary>
        public bool productVersionFieldSpecified = false;

        private DCLookupEntity productVersionField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity productVersion
        {
            get
            {
                return this.productVersionField;
            }
            set
            {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
		public bool isproductVersionSet
		{ get { return productVersionFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCLookupEntity written as an unqualified child element. It follows the same
        /// null-substitution rule as productVersion.
        /// </summary>
        public bool vendorFieldSpecified = false;

        private DCLookupEntity vendorField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
		public bool isvendorSet
		{ get { return vendorFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int. The class stores any value, including negative ones, and applies no range
        /// check.
        /// </summary>
        public bool downloadActionFieldSpecified = false;

        private int downloadActionField;


        [XmlAttribute() , DataMember]
        public int downloadAction
        {
            get
            {
                return this.downloadActionField;
            }
            set
            {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }
		public bool isdownloadActionSet
		{ get { return downloadActionFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute passed through as is. The class does not parse or check its format.
        /// </summary>
        public bool remoteSecureAccessLinkFieldSpecified = false;

        private string remoteSecureAccessLinkField;


        [XmlAttribute() , DataMember]
        public string remoteSecureAccessLink
        {
            get
            {
                return this.remoteSecureAccessLinkField;
            }
            set
            {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }
		public bool isremoteSecureAccessLinkSet
		{ get { return remoteSecureAccessLinkFieldSpecified; } set { ;} }





        /// <summary>
        /// A long like modifiedTime and validFrom. When unassigned it reads 0 and is reported as
        /// not set.
        /// </summary>
        public bool createdTimeFieldSpecified = false;

        private long createdTimeField;


        [XmlAttribute() , DataMember]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
		public bool iscreatedTimeSet
		{ get { return createdTimeFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int attribute. Its id, 3492908, ends in 8, so case 8 serves it.
        /// </summary>
        public bool rankFieldSpecified = false;

        private int rankField;


        [XmlAttribute() , DataMember]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
		public bool isrankSet
		{ get { return rankFieldSpecified; } set { ;} }





        /// <summary>
        /// The only GenericResp field. When it is null, getFieldValue substitutes a new
        /// AppDataContract.GenericResp and returns false.
        /// </summary>
        public bool errorDetailFieldSpecified = false;

        private GenericResp errorDetailField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
		public bool iserrorDetailSet
		{ get { return errorDetailFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCLookupEntity element field. Its id, 4344664, ends in 4, which places it in the
        /// busiest bucket of the id switches.
        /// </summary>
        public bool recutNumberFieldSpecified = false;

        private DCLookupEntity recutNumberField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity recutNumber
        {
            get
            {
                return this.recutNumberField;
            }
            set
            {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }
		public bool isrecutNumberSet
		{ get { return recutNumberFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCUserEntity list with notVisibleTo as its counterpart. The class does not check for
        /// users that appear in both lists.
        /// </summary>
        public bool visibleToFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> visibleToField;


        [XmlElement("visibleTo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCUserEntity") , DataMember]
        public System.Collections.Generic.List<DCUserEntity> visibleTo
        {
            get
            {
                return this.visibleToField;
            }
            set
            {
                this.visibleToField = value;
                this.visibleToFieldSpecified = true;
            }
        }
		public bool isvisibleToSet
		{ get { return visibleToFieldSpecified; } set { ;} }





        /// <summary>
        /// A data field that happens to be named attribute. It is unrelated to getFieldAttribute,
        /// which returns metadata objects. Its id, 13085340, ends in 0, so case 0 serves it.
        /// </summary>
        public bool attributeFieldSpecified = false;

        private int attributeField;


        [XmlAttribute() , DataMember]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
		public bool isattributeSet
		{ get { return attributeFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int attribute. Nothing in this class combines it with any other field.
        /// </summary>
        public bool priceWeightageFieldSpecified = false;

        private int priceWeightageField;


        [XmlAttribute() , DataMember]
        public int priceWeightage
        {
            get
            {
                return this.priceWeightageField;
            }
            set
            {
                this.priceWeightageField = value;
                this.priceWeightageFieldSpecified = true;
            }
        }
		public bool ispriceWeightageSet
		{ get { return priceWeightageFieldSpecified; } set { ;} }





        /// <summary>
        /// An int attribute. Like the other ints, it reads 0 until assigned, and its flag separates
        /// an explicit 0 from absence.
        /// </summary>
        public bool savedByFieldSpecified = false;

        private int savedByField;


        [XmlAttribute() , DataMember]
        public int savedBy
        {
            get
            {
                return this.savedByField;
            }
            set
            {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }
		public bool issavedBySet
		{ get { return savedByFieldSpecified; } set { ;} }





        /// <summary>
        /// A long attribute that the class does not check against validFrom.
        /// </summary>
        public bool validToFieldSpecified = false;

        private long validToField;


        [XmlAttribute() , DataMember]
        public long validTo
        {
            get
            {
                return this.validToField;
            }
            set
            {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }
		public bool isvalidToSet
		{ get { return validToFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCUserEntity list. getElementInstance returns a new DCUserEntity for its id, 8603171.
        /// </summary>
        public bool earlyPreviewUsersFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;


        [XmlElement("earlyPreviewUsers" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCUserEntity") , DataMember]
        public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers
        {
            get
            {
                return this.earlyPreviewUsersField;
            }
            set
            {
                this.earlyPreviewUsersField = value;
                this.earlyPreviewUsersFieldSpecified = true;
            }
        }
		public bool isearlyPreviewUsersSet
		{ get { return earlyPreviewUsersFieldSpecified; } set { ;} }





        /// <summary>
        /// The name, spelled as here, is also the XML element name, the string in getFieldAttribute
        /// and the key in getNameToFieldId. All of them must stay identical.
        /// </summary>
        public bool notificatonUsersFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;


        [XmlElement("notificatonUsers" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCUserEntity") , DataMember]
        public System.Collections.Generic.List<DCUserEntity> notificatonUsers
        {
            get
            {
                return this.notificatonUsersField;
            }
            set
            {
                this.notificatonUsersField = value;
                this.notificatonUsersFieldSpecified = true;
            }
        }
		public bool isnotificatonUsersSet
		{ get { return notificatonUsersFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCLookupEntity element field. Its id, 9293039, ends in 9, so it shares case 9 with six
        /// scalar fields.
        /// </summary>
        public bool productFieldSpecified = false;

        private DCLookupEntity productField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
		public bool isproductSet
		{ get { return productFieldSpecified; } set { ;} }





        /// <summary>
        /// The only list whose items are DCPackageVisibility. getElementInstance creates that type
        /// for id 11952914.
        /// </summary>
        public bool visibilityFieldSpecified = false;

        private System.Collections.Generic.List<DCPackageVisibility> visibilityField;


        [XmlElement("visibility" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCPackageVisibility") , DataMember]
        public System.Collections.Generic.List<DCPackageVisibility> visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
		public bool isvisibilitySet
		{ get { return visibilityFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int attribute with no uniqueness or range check in this class.
        /// </summary>
        public bool packageIdFieldSpecified = false;

        private int packageIdField;


        [XmlAttribute() , DataMember]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
		public bool ispackageIdSet
		{ get { return packageIdFieldSpecified; } set { ;} }





        /// <summary>
        /// A byte array declared as an XML attribute, which XmlSerializer writes as base64 text.
        /// getFieldValue returns the array reference itself, so a caller that modifies the array
        /// changes this object's content.
        /// </summary>
        public bool readMeFileContentFieldSpecified = false;

        private byte[] readMeFileContentField;


        [XmlAttribute() , DataMember]
        public byte[] readMeFileContent
        {
            get
            {
                return this.readMeFileContentField;
            }
            set
            {
                this.readMeFileContentField = value;
                this.readMeFileContentFieldSpecified = true;
            }
        }
		public bool isreadMeFileContentSet
		{ get { return readMeFileContentFieldSpecified; } set { ;} }





        /// <summary>
        /// Numeric size stored as a long and independent of localPackageSizeStr. Callers that need
        /// both must set both.
        /// </summary>
        public bool sizeFieldSpecified = false;

        private long sizeField;


        [XmlAttribute() , DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
		public bool issizeSet
		{ get { return sizeFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCUserEntity list. Its id, 5216506, ends in 6, so it sits in bucket 6 beside the
        /// platforms list.
        /// </summary>
        public bool notVisibleToFieldSpecified = false;

        private System.Collections.Generic.List<DCUserEntity> notVisibleToField;


        [XmlElement("notVisibleTo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , XmlManagedMsg.List("AppDataContract.DCUserEntity") , DataMember]
        public System.Collections.Generic.List<DCUserEntity> notVisibleTo
        {
            get
            {
                return this.notVisibleToField;
            }
            set
            {
                this.notVisibleToField = value;
                this.notVisibleToFieldSpecified = true;
            }
        }
		public bool isnotVisibleToSet
		{ get { return notVisibleToFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int attribute. Its id, 2808093, ends in 3, so case 3 serves it.
        /// </summary>
        public bool serverTypeFieldSpecified = false;

        private int serverTypeField;


        [XmlAttribute() , DataMember]
        public int serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
		public bool isserverTypeSet
		{ get { return serverTypeFieldSpecified; } set { ;} }





        /// <summary>
        /// A separate string from packageIconFileName and localIconPath. Each has its own id and
        /// flag.
        /// </summary>
        public bool packageIconFieldSpecified = false;

        private string packageIconField;


        [XmlAttribute() , DataMember]
        public string packageIcon
        {
            get
            {
                return this.packageIconField;
            }
            set
            {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }
		public bool ispackageIconSet
		{ get { return packageIconFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute. Its id, 3373707, ends in 7. Like all strings, null is passed through
        /// rather than substituted.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string nameField;


        [XmlAttribute() , DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
		public bool isnameSet
		{ get { return nameFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute, independent of readMeFileContent and readMeFileMimeType. The class
        /// does not keep them consistent.
        /// </summary>
        public bool readMeLocationFieldSpecified = false;

        private string readMeLocationField;


        [XmlAttribute() , DataMember]
        public string readMeLocation
        {
            get
            {
                return this.readMeLocationField;
            }
            set
            {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }
		public bool isreadMeLocationSet
		{ get { return readMeLocationFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCLookupEntity field, distinct from the int downloadAction. The two are stored and
        /// flagged separately.
        /// </summary>
        public bool downloadTypeFieldSpecified = false;

        private DCLookupEntity downloadTypeField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity downloadType
        {
            get
            {
                return this.downloadTypeField;
            }
            set
            {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }
		public bool isdownloadTypeSet
		{ get { return downloadTypeFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute. Its id, 5218229, ends in 9, so it is the last branch tried in case 9.
        /// </summary>
        public bool locationFieldSpecified = false;

        private string locationField;


        [XmlAttribute() , DataMember]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
		public bool islocationSet
		{ get { return locationFieldSpecified; } set { ;} }





        /// <summary>
        /// String attribute. Its id, 10660441, ends in 1, so it shares case 1 with two DCUserEntity
        /// lists.
        /// </summary>
        public bool bolLinkFieldSpecified = false;

        private string bolLinkField;


        [XmlAttribute() , DataMember]
        public string bolLink
        {
            get
            {
                return this.bolLinkField;
            }
            set
            {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }
		public bool isbolLinkSet
		{ get { return bolLinkFieldSpecified; } set { ;} }





        /// <summary>
        /// A DCLookupEntity, while subCategory uses DCSubCategory. Each gets its own empty type
        /// when substituted for null.
        /// </summary>
        public bool categoryFieldSpecified = false;

        private DCLookupEntity categoryField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCLookupEntity category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
		public bool iscategorySet
		{ get { return categoryFieldSpecified; } set { ;} }





        /// <summary>
        /// Plain int attribute. Its id, 13488114, is the last of eight ids checked in case 4.
        /// </summary>
        public bool statusFieldSpecified = false;

        private int statusField;


        [XmlAttribute() , DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
		public bool isstatusSet
		{ get { return statusFieldSpecified; } set { ;} }





        /// <summary>
        /// The only DCProperties field. It also comes last in getAllFields and among the ids
        /// handled in case 0.
        /// </summary>
        public bool extraPropContainerFieldSpecified = false;

        private DCProperties extraPropContainerField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified) , DataMember]
        public DCProperties extraPropContainer
        {
            get
            {
                return this.extraPropContainerField;
            }
            set
            {
                this.extraPropContainerField = value;
                this.extraPropContainerFieldSpecified = true;
            }
        }
		public bool isextraPropContainerSet
		{ get { return extraPropContainerFieldSpecified; } set { ;} }





        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// integer. The two strings have to follow the class if it is renamed or moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "DCPackageV10" , "AppDataContract" , 513538254);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set.
        /// Primitive and string fields return their value and Specified flag. Complex and list
        /// fields that are null get a fresh empty object and false. An unknown id returns false and
        /// leaves fieldValue as passed in. For example, id 4344664 gives 4344664 % 10 = 4, which
        /// selects case 4 and then recutNumber.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The remainder only chooses a bucket; the exact comparison does the real match. A
            // negative id gives a negative remainder, for example -4 % 10 = -4, which falls to
            // default and returns false.
            switch(fieldId%10)
            {
                case 0:
                    // 6070110 % 10 = 0, so subCategory is looked up here. A new id must be placed
                    // in the case that matches its last digit, or it will never be found.
                    if (fieldId == 6070110)
                    {
                        if (subCategory == null)
                        {
                            // The substitute lets callers use fieldValue without a null check,
                            // while false marks it as not real data. It is not stored back into
                            // subCategory, so every such call creates another object.
                            fieldValue = new AppDataContract.DCSubCategory();
                            return false;
                        }
                        fieldValue = subCategory;
                        // When the value is not null, the result is the flag. That is true unless
                        // the public flag was cleared directly after the assignment.
                        return subCategoryFieldSpecified;
                    }
                    else if (fieldId == 13085340)
                    {
                        // attribute is an int, so it is boxed into fieldValue. A result of 0 with
                        // false means the field was never assigned.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    else if (fieldId == 5348910)
                    {
                        // extraPropContainer follows the same rule as subCategory: a null yields a
                        // new empty DCProperties and false.
                        if (extraPropContainer == null)
                        {
                            fieldValue = new AppDataContract.DCProperties();
                            return false;
                        }
                        fieldValue = extraPropContainer;
                        return extraPropContainerFieldSpecified;
                    }
                    else
                        return false;
                // Bucket for ids ending in 1: two DCUserEntity lists and the bolLink string.
                case 1:
                    if (fieldId == 11643681)
                    {
                        if (downloadedUsers == null)
                        {
                            // A new empty list of the declared element type, so a caller can cast
                            // it to List<DCUserEntity> and iterate it without a null case.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCUserEntity>();
                            return false;
                        }
                        fieldValue = downloadedUsers;
                        return downloadedUsersFieldSpecified;
                    }
                    else if (fieldId == 8603171)
                    {
                        if (earlyPreviewUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCUserEntity>();
                            return false;
                        }
                        fieldValue = earlyPreviewUsers;
                        return earlyPreviewUsersFieldSpecified;
                    }
                    else if (fieldId == 10660441)
                    {
                        // Strings get no null substitution. A null bolLink comes back as null, and
                        // the flag decides the result.
                        fieldValue = bolLink;
                        return bolLinkFieldSpecified;
                    }
                    else
                        return false;
                // Bucket for ids ending in 2: a long, a DCLookupEntity and an int.
                case 2:
                    if (fieldId == 13483462)
                    {
                        // A boxed long is returned, so callers must unbox with (long), not (int).
                        fieldValue = validFrom;
                        return validFromFieldSpecified;
                    }
                    else if (fieldId == 2008392)
                    {
                        if (vendor == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else if (fieldId == 14832702)
                    {
                        fieldValue = priceWeightage;
                        return priceWeightageFieldSpecified;
                    }
                    else
                        return false;
                // Four ids end in 3, mixing bool, string, long and int values.
                case 3:
                    if (fieldId == 3895933)
                    {
                        fieldValue = isPresentOnVisibleTo;
                        return isPresentOnVisibleToFieldSpecified;
                    }
                    else if (fieldId == 8030443)
                    {
                        fieldValue = notification;
                        return notificationFieldSpecified;
                    }
                    else if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        // size is boxed as a long. An unassigned size returns 0 with false.
                        return sizeFieldSpecified;
                    }
                    else if (fieldId == 2808093)
                    {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;
                    }
                    else
                        return false;
                // The largest bucket, with eight ids ending in 4. An unknown id ending in 4 is
                // compared against all eight before false is returned.
                case 4:
                    if (fieldId == 10055704)
                    {
                        fieldValue = readMeFileMimeType;
                        return readMeFileMimeTypeFieldSpecified;
                    }
                    else if (fieldId == 13151454)
                    {
                        fieldValue = downloadAction;
                        return downloadActionFieldSpecified;
                    }
                    else if (fieldId == 4344664)
                    {
                        if (recutNumber == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = recutNumber;
                        return recutNumberFieldSpecified;
                    }
                    else if (fieldId == 7088844)
                    {
                        if (notificatonUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCUserEntity>();
                            return false;
                        }
                        fieldValue = notificatonUsers;
                        return notificatonUsersFieldSpecified;
                    }
                    else if (fieldId == 11952914)
                    {
                        if (visibility == null)
                        {
                            // visibility substitutes a list of DCPackageVisibility, not
                            // DCUserEntity, matching its own element type.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCPackageVisibility>();
                            return false;
                        }
                        fieldValue = visibility;
                        return visibilityFieldSpecified;
                    }
                    else if (fieldId == 1787874)
                    {
                        if (downloadType == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = downloadType;
                        return downloadTypeFieldSpecified;
                    }
                    else if (fieldId == 179454)
                    {
                        if (category == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        // status is the last id tried in bucket 4. A boxed int is returned.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else
                        return false;
                // Five ids end in 5: two DCLookupEntity-like objects, one list, a long and a
                // string.
                case 5:
                    if (fieldId == 16469225)
                    {
                        if (productVersion == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = productVersion;
                        return productVersionFieldSpecified;
                    }
                    else if (fieldId == 6303865)
                    {
                        if (errorDetail == null)
                        {
                            // The only place a GenericResp is built as an empty substitute.
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    else if (fieldId == 1549965)
                    {
                        if (visibleTo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCUserEntity>();
                            return false;
                        }
                        fieldValue = visibleTo;
                        return visibleToFieldSpecified;
                    }
                    else if (fieldId == 13142935)
                    {
                        fieldValue = validTo;
                        return validToFieldSpecified;
                    }
                    else if (fieldId == 6007715)
                    {
                        fieldValue = readMeLocation;
                        return readMeLocationFieldSpecified;
                    }
                    else
                        return false;
                // Six ids end in 6, including two lists of different element types.
                case 6:
                    if (fieldId == 14953766)
                    {
                        fieldValue = packageIconFileName;
                        return packageIconFileNameFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 3371966)
                    {
                        fieldValue = serverId;
                        return serverIdFieldSpecified;
                    }
                    else if (fieldId == 15705696)
                    {
                        if (platforms == null)
                        {
                            // A new empty DCPlatformV10 list for a null platforms.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCPlatformV10>();
                            return false;
                        }
                        fieldValue = platforms;
                        return platformsFieldSpecified;
                    }
                    else if (fieldId == 3304866)
                    {
                        fieldValue = localPackageFileName;
                        return localPackageFileNameFieldSpecified;
                    }
                    else if (fieldId == 5216506)
                    {
                        if (notVisibleTo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DCUserEntity>();
                            return false;
                        }
                        fieldValue = notVisibleTo;
                        return notVisibleToFieldSpecified;
                    }
                    else
                        return false;
                // Four ids end in 7, including the byte array.
                case 7:
                    if (fieldId == 6489787)
                    {
                        fieldValue = remoteSecureAccessLink;
                        return remoteSecureAccessLinkFieldSpecified;
                    }
                    else if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    else if (fieldId == 12859567)
                    {
                        // Hands out the stored array reference, or null, with no copy and no
                        // substitution.
                        fieldValue = readMeFileContent;
                        return readMeFileContentFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                        return false;
                // Three ids end in 8, all of them plain numbers.
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 3492908)
                    {
                        fieldValue = rank;
                        return rankFieldSpecified;
                    }
                    else if (fieldId == 10547518)
                    {
                        fieldValue = savedBy;
                        return savedByFieldSpecified;
                    }
                    else
                        return false;
                // Seven ids end in 9. Only product among them needs null substitution.
                case 9:
                    if (fieldId == 5101769)
                    {
                        fieldValue = localIconPath;
                        return localIconPathFieldSpecified;
                    }
                    else if (fieldId == 13817749)
                    {
                        fieldValue = localPackageSizeStr;
                        return localPackageSizeStrFieldSpecified;
                    }
                    else if (fieldId == 11685109)
                    {
                        fieldValue = isPresentOnEarlyPreview;
                        return isPresentOnEarlyPreviewFieldSpecified;
                    }
                    else if (fieldId == 9293039)
                    {
                        if (product == null)
                        {
                            fieldValue = new AppDataContract.DCLookupEntity();
                            return false;
                        }
                        fieldValue = product;
                        return productFieldSpecified;
                    }
                    else if (fieldId == 6898689)
                    {
                        fieldValue = packageId;
                        return packageIdFieldSpecified;
                    }
                    else if (fieldId == 2642399)
                    {
                        fieldValue = packageIcon;
                        return packageIconFieldSpecified;
                    }
                    else if (fieldId == 5218229)
                    {
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    else
                        return false;
                // Reached only for negative remainders, because x % 10 for a non-negative int
                // always lies between 0 and 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true.
        /// fieldValue must already have the exact runtime type. Value-typed fields unbox, so null
        /// throws NullReferenceException and a differently typed boxed number throws
        /// InvalidCastException. Reference-typed fields accept null, which getFieldValue then
        /// reports as an empty substitute with false. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A field added to one method
            // must use the same id and bucket in the other.
            switch(fieldId%10)
            {
                case 0:
                    // A reference cast, so a null fieldValue is stored and still raises
                    // subCategoryFieldSpecified. getFieldValue then reports false because the
                    // value is null.
                    if (fieldId == 6070110)
                        subCategory = (AppDataContract.DCSubCategory )fieldValue;

                    else if (fieldId == 13085340)
                        attribute = (int )fieldValue;

                    else if (fieldId == 5348910)
                        extraPropContainer = (AppDataContract.DCProperties )fieldValue;

                    // Leaves without effect when no id in the bucket matched.
                    break;
                case 1:
                    // The cast needs a List<DCUserEntity> or a subclass. A List<object> holding
                    // DCUserEntity items still throws InvalidCastException.
                    if (fieldId == 11643681)
                        downloadedUsers = (System.Collections.Generic.List<AppDataContract.DCUserEntity>)fieldValue;

                    else if (fieldId == 8603171)
                        earlyPreviewUsers = (System.Collections.Generic.List<AppDataContract.DCUserEntity>)fieldValue;

                    else if (fieldId == 10660441)
                        bolLink = (string)fieldValue;

                    break;
                case 2:
                    // (long) unboxing, so passing a boxed int such as 100 for validFrom throws
                    // InvalidCastException.
                    if (fieldId == 13483462)
                        validFrom = (long )fieldValue;

                    else if (fieldId == 2008392)
                        vendor = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 14832702)
                        priceWeightage = (int )fieldValue;

                    break;
                case 3:
                    // (bool) unboxing needs a boxed bool. Strings such as "true" are not parsed.
                    if (fieldId == 3895933)
                        isPresentOnVisibleTo = (bool )fieldValue;

                    else if (fieldId == 8030443)
                        notification = (string)fieldValue;

                    else if (fieldId == 3530753)
                        size = (long )fieldValue;

                    else if (fieldId == 2808093)
                        serverType = (int )fieldValue;

                    break;
                case 4:
                    // Eight ids share this bucket, as in getFieldValue. The (int) casts for
                    // downloadAction and status need boxed ints.
                    if (fieldId == 10055704)
                        readMeFileMimeType = (string)fieldValue;

                    else if (fieldId == 13151454)
                        downloadAction = (int )fieldValue;

                    else if (fieldId == 4344664)
                        recutNumber = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 7088844)
                        notificatonUsers = (System.Collections.Generic.List<AppDataContract.DCUserEntity>)fieldValue;

                    else if (fieldId == 11952914)
                        visibility = (System.Collections.Generic.List<AppDataContract.DCPackageVisibility>)fieldValue;

                    else if (fieldId == 1787874)
                        downloadType = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 179454)
                        category = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 13488114)
                        status = (int )fieldValue;

                    break;
                case 5:
                    // A wrong type for any of these five ids throws before the property runs, so
                    // the flag stays unchanged on failure.
                    if (fieldId == 16469225)
                        productVersion = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 6303865)
                        errorDetail = (AppDataContract.GenericResp )fieldValue;

                    else if (fieldId == 1549965)
                        visibleTo = (System.Collections.Generic.List<AppDataContract.DCUserEntity>)fieldValue;

                    else if (fieldId == 13142935)
                        validTo = (long )fieldValue;

                    else if (fieldId == 6007715)
                        readMeLocation = (string)fieldValue;

                    break;
                case 6:
                    // Six ids end in 6. The two list casts need exactly DCPlatformV10 and
                    // DCUserEntity lists.
                    if (fieldId == 14953766)
                        packageIconFileName = (string)fieldValue;

                    else if (fieldId == 3507196)
                        description = (string)fieldValue;

                    else if (fieldId == 3371966)
                        serverId = (int )fieldValue;

                    else if (fieldId == 15705696)
                        platforms = (System.Collections.Generic.List<AppDataContract.DCPlatformV10>)fieldValue;

                    else if (fieldId == 3304866)
                        localPackageFileName = (string)fieldValue;

                    else if (fieldId == 5216506)
                        notVisibleTo = (System.Collections.Generic.List<AppDataContract.DCUserEntity>)fieldValue;

                    break;
                case 7:
                    // readMeFileContent takes the array reference as is, so afterwards the caller
                    // and this object share one array.
                    if (fieldId == 6489787)
                        remoteSecureAccessLink = (string)fieldValue;

                    else if (fieldId == 13406677)
                        createdTime = (long )fieldValue;

                    else if (fieldId == 12859567)
                        readMeFileContent = (byte[] )fieldValue;

                    else if (fieldId == 3373707)
                        name = (string)fieldValue;

                    break;
                case 8:
                    // All three ids here unbox value types, so null is rejected for every one of
                    // them.
                    if (fieldId == 12008758)
                        modifiedTime = (long )fieldValue;

                    else if (fieldId == 3492908)
                        rank = (int )fieldValue;

                    else if (fieldId == 10547518)
                        savedBy = (int )fieldValue;

                    break;
                case 9:
                    // Seven ids end in 9. Only product accepts null without throwing, apart from
                    // the four string fields.
                    if (fieldId == 5101769)
                        localIconPath = (string)fieldValue;

                    else if (fieldId == 13817749)
                        localPackageSizeStr = (string)fieldValue;

                    else if (fieldId == 11685109)
                        isPresentOnEarlyPreview = (bool )fieldValue;

                    else if (fieldId == 9293039)
                        product = (AppDataContract.DCLookupEntity )fieldValue;

                    else if (fieldId == 6898689)
                        packageId = (int )fieldValue;

                    else if (fieldId == 2642399)
                        packageIcon = (string)fieldValue;

                    else if (fieldId == 5218229)
                        location = (string)fieldValue;

                    // End of the last bucket. Remainders outside 0 to 9 match no case and do
                    // nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank item of a list field's element type on each call. Only the seven
        /// list ids produce an object. Five of them give DCUserEntity, platforms gives
        /// DCPlatformV10, and visibility gives DCPackageVisibility. Every other id returns null,
        /// including single-object fields such as subCategory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 1, 4, 5 and 6 contain list ids. Every other remainder goes straight to
            // default.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 11643681)
                        return new AppDataContract.DCUserEntity();

                    else if (fieldId == 8603171)
                        return new AppDataContract.DCUserEntity();

                    else
                        return null;
                // Bucket 4 holds two lists with different element types, so each id needs its own
                // branch.
                case 4:
                    if (fieldId == 7088844)
                        return new AppDataContract.DCUserEntity();

                    else if (fieldId == 11952914)
                        return new AppDataContract.DCPackageVisibility();

                    else
                        return null;
                case 5:
                    if (fieldId == 1549965)
                        return new AppDataContract.DCUserEntity();

                    else
                        return null;
                // platforms and notVisibleTo share the last digit 6 but give different element
                // types.
                case 6:
                    if (fieldId == 15705696)
                        return new AppDataContract.DCPlatformV10();

                    else if (fieldId == 5216506)
                        return new AppDataContract.DCUserEntity();

                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string switch, so
        /// "Name" returns 0. A null name also reaches default. 0 is not a field id and lands in
        /// case 0 of the other switches without a match. As a result, an unknown name reads as
        /// unset, writes as a no-op, and has no Fdef or attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are the property names exactly as declared, including notificatonUsers, and
            // must agree with the first Fdef argument in getFieldDef and getAllFields.
            switch(fieldName)
            {
                case "readMeFileMimeType":
                    return 10055704;
                case "modifiedTime":
                    return 12008758;
                case "subCategory":
                    return 6070110;
                case "packageIconFileName":
                    return 14953766;
                case "localIconPath":
                    return 5101769;
                case "isPresentOnVisibleTo":
                    return 3895933;
                case "localPackageSizeStr":
                    return 13817749;
                case "isPresentOnEarlyPreview":
                    return 11685109;
                case "description":
                    return 3507196;
                case "validFrom":
                    return 13483462;
                case "serverId":
                    return 3371966;
                case "platforms":
                    return 15705696;
                case "downloadedUsers":
                    return 11643681;
                case "localPackageFileName":
                    return 3304866;
                case "notification":
                    return 8030443;
                case "productVersion":
                    return 16469225;
                case "vendor":
                    return 2008392;
                case "downloadAction":
                    return 13151454;
                case "remoteSecureAccessLink":
                    return 6489787;
                case "createdTime":
                    return 13406677;
                case "rank":
                    return 3492908;
                case "errorDetail":
                    return 6303865;
                case "recutNumber":
                    return 4344664;
                case "visibleTo":
                    return 1549965;
                case "attribute":
                    return 13085340;
                case "priceWeightage":
                    return 14832702;
                case "savedBy":
                    return 10547518;
                case "validTo":
                    return 13142935;
                case "earlyPreviewUsers":
                    return 8603171;
                case "notificatonUsers":
                    return 7088844;
                case "product":
                    return 9293039;
                case "visibility":
                    return 11952914;
                case "packageId":
                    return 6898689;
                case "readMeFileContent":
                    return 12859567;
                case "size":
                    return 3530753;
                case "notVisibleTo":
                    return 5216506;
                case "serverType":
                    return 2808093;
                case "packageIcon":
                    return 2642399;
                case "name":
                    return 3373707;
                case "readMeLocation":
                    return 6007715;
                case "downloadType":
                    return 1787874;
                case "location":
                    return 5218229;
                case "bolLink":
                    return 10660441;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                case "extraPropContainer":
                    return 5348910;
                default:
                    // 0 works as the not-found value only because no field id is 0.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the property name, a PrimitiveType, the id again and
        /// two flags. The fourth argument is true exactly for the seven List properties. The fifth
        /// is false for every field here. int, long, bool, string and byte[] map to Int32, Int64,
        /// Boolean, String and ByteArray, and any object or list maps to Complex. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue. The branches must list the same ids as
            // getNameToFieldId returns.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 6070110)
                        return new Fdef("subCategory", PrimitiveType.Complex, 6070110, false, false);

                    else if (fieldId == 13085340)
                        return new Fdef("attribute", PrimitiveType.Int32, 13085340, false, false);

                    else if (fieldId == 5348910)
                        return new Fdef("extraPropContainer", PrimitiveType.Complex, 5348910, false, false);

                    else
                        return null;
                case 1:
                    // A list field is Complex with true as the fourth argument. That flag is what
                    // separates downloadedUsers from a single-object field like vendor, which is
                    // also Complex.
                    if (fieldId == 11643681)
                        return new Fdef("downloadedUsers", PrimitiveType.Complex, 11643681, true, false);

                    else if (fieldId == 8603171)
                        return new Fdef("earlyPreviewUsers", PrimitiveType.Complex, 8603171, true, false);

                    else if (fieldId == 10660441)
                        return new Fdef("bolLink", PrimitiveType.String, 10660441, false, false);

                    else
                        return null;
                case 2:
                    if (fieldId == 13483462)
                        return new Fdef("validFrom", PrimitiveType.Int64, 13483462, false, false);

                    else if (fieldId == 2008392)
                        return new Fdef("vendor", PrimitiveType.Complex, 2008392, false, false);

                    else if (fieldId == 14832702)
                        return new Fdef("priceWeightage", PrimitiveType.Int32, 14832702, false, false);

                    else
                        return null;
                case 3:
                    if (fieldId == 3895933)
                        return new Fdef("isPresentOnVisibleTo", PrimitiveType.Boolean, 3895933, false, false);

                    else if (fieldId == 8030443)
                        return new Fdef("notification", PrimitiveType.String, 8030443, false, false);

                    else if (fieldId == 3530753)
                        return new Fdef("size", PrimitiveType.Int64, 3530753, false, false);

                    else if (fieldId == 2808093)
                        return new Fdef("serverType", PrimitiveType.Int32, 2808093, false, false);

                    else
                        return null;
                case 4:
                    if (fieldId == 10055704)
                        return new Fdef("readMeFileMimeType", PrimitiveType.String, 10055704, false, false);

                    else if (fieldId == 13151454)
                        return new Fdef("downloadAction", PrimitiveType.Int32, 13151454, false, false);

                    else if (fieldId == 4344664)
                        return new Fdef("recutNumber", PrimitiveType.Complex, 4344664, false, false);

                    else if (fieldId == 7088844)
                        return new Fdef("notificatonUsers", PrimitiveType.Complex, 7088844, true, false);

                    else if (fieldId == 11952914)
                        return new Fdef("visibility", PrimitiveType.Complex, 11952914, true, false);

                    else if (fieldId == 1787874)
                        return new Fdef("downloadType", PrimitiveType.Complex, 1787874, false, false);

                    else if (fieldId == 179454)
                        return new Fdef("category", PrimitiveType.Complex, 179454, false, false);

                    else if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);

                    else
                        return null;
                case 5:
                    if (fieldId == 16469225)
                        return new Fdef("productVersion", PrimitiveType.Complex, 16469225, false, false);

                    else if (fieldId == 6303865)
                        return new Fdef("errorDetail", PrimitiveType.Complex, 6303865, false, false);

                    else if (fieldId == 1549965)
                        return new Fdef("visibleTo", PrimitiveType.Complex, 1549965, true, false);

                    else if (fieldId == 13142935)
                        return new Fdef("validTo", PrimitiveType.Int64, 13142935, false, false);

                    else if (fieldId == 6007715)
                        return new Fdef("readMeLocation", PrimitiveType.String, 6007715, false, false);

                    else
                        return null;
                case 6:
                    if (fieldId == 14953766)
                        return new Fdef("packageIconFileName", PrimitiveType.String, 14953766, false, false);

                    else if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);

                    else if (fieldId == 3371966)
                        return new Fdef("serverId", PrimitiveType.Int32, 3371966, false, false);

                    else if (fieldId == 15705696)
                        return new Fdef("platforms", PrimitiveType.Complex, 15705696, true, false);

                    else if (fieldId == 3304866)
                        return new Fdef("localPackageFileName", PrimitiveType.String, 3304866, false, false);

                    else if (fieldId == 5216506)
                        return new Fdef("notVisibleTo", PrimitiveType.Complex, 5216506, true, false);

                    else
                        return null;
                case 7:
                    // Bucket 7 includes readMeFileContent, the only field mapped to ByteArray.
                    if (fieldId == 6489787)
                        return new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false);

                    else if (fieldId == 13406677)
                        return new Fdef("createdTime", PrimitiveType.Int64, 13406677, false, false);

                    else if (fieldId == 12859567)
                        return new Fdef("readMeFileContent", PrimitiveType.ByteArray, 12859567, false, false);

                    else if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                    else
                        return null;
                case 8:
                    if (fieldId == 12008758)
                        return new Fdef("modifiedTime", PrimitiveType.Int64, 12008758, false, false);

                    else if (fieldId == 3492908)
                        return new Fdef("rank", PrimitiveType.Int32, 3492908, false, false);

                    else if (fieldId == 10547518)
                        return new Fdef("savedBy", PrimitiveType.Int32, 10547518, false, false);

                    else
                        return null;
                case 9:
                    if (fieldId == 5101769)
                        return new Fdef("localIconPath", PrimitiveType.String, 5101769, false, false);

                    else if (fieldId == 13817749)
                        return new Fdef("localPackageSizeStr", PrimitiveType.String, 13817749, false, false);

                    else if (fieldId == 11685109)
                        return new Fdef("isPresentOnEarlyPreview", PrimitiveType.Boolean, 11685109, false, false);

                    else if (fieldId == 9293039)
                        return new Fdef("product", PrimitiveType.Complex, 9293039, false, false);

                    else if (fieldId == 6898689)
                        return new Fdef("packageId", PrimitiveType.Int32, 6898689, false, false);

                    else if (fieldId == 2642399)
                        return new Fdef("packageIcon", PrimitiveType.String, 2642399, false, false);

                    else if (fieldId == 5218229)
                        return new Fdef("location", PrimitiveType.String, 5218229, false, false);

                    else
                        return null;
                // A negative id, or any id missing from its bucket, yields null, so callers must
                // check the result before use.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, 46 in all. Because it is rebuilt on every
        /// call, changing the returned list does not affect later calls. The strings, numbers,
        /// bools and the byte array come first, followed by the object and list fields, which
        /// differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            // Each entry's arguments must stay identical to the matching getFieldDef branch, or
            // lookup by id and enumeration will describe the field differently.
            fieldDefs.Add(new Fdef("readMeFileMimeType", PrimitiveType.String, 10055704, false, false));
            fieldDefs.Add(new Fdef("modifiedTime", PrimitiveType.Int64, 12008758, false, false));
            fieldDefs.Add(new Fdef("packageIconFileName", PrimitiveType.String, 14953766, false, false));
            fieldDefs.Add(new Fdef("localIconPath", PrimitiveType.String, 5101769, false, false));
            fieldDefs.Add(new Fdef("isPresentOnVisibleTo", PrimitiveType.Boolean, 3895933, false, false));
            fieldDefs.Add(new Fdef("localPackageSizeStr", PrimitiveType.String, 13817749, false, false));
            fieldDefs.Add(new Fdef("isPresentOnEarlyPreview", PrimitiveType.Boolean, 11685109, false, false));
            fieldDefs.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fieldDefs.Add(new Fdef("validFrom", PrimitiveType.Int64, 13483462, false, false));
            fieldDefs.Add(new Fdef("serverId", PrimitiveType.Int32, 3371966, false, false));
            fieldDefs.Add(new Fdef("localPackageFileName", PrimitiveType.String, 3304866, false, false));
            fieldDefs.Add(new Fdef("notification", PrimitiveType.String, 8030443, false, false));
            fieldDefs.Add(new Fdef("downloadAction", PrimitiveType.Int32, 13151454, false, false));
            fieldDefs.Add(new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false));
            fieldDefs.Add(new Fdef("createdTime", PrimitiveType.Int64, 13406677, false, false));
            fieldDefs.Add(new Fdef("rank", PrimitiveType.Int32, 3492908, false, false));
            fieldDefs.Add(new Fdef("attribute", PrimitiveType.Int32, 13085340, false, false));
            fieldDefs.Add(new Fdef("priceWeightage", PrimitiveType.Int32, 14832702, false, false));
            fieldDefs.Add(new Fdef("savedBy", PrimitiveType.Int32, 10547518, false, false));
            fieldDefs.Add(new Fdef("validTo", PrimitiveType.Int64, 13142935, false, false));
            fieldDefs.Add(new Fdef("packageId", PrimitiveType.Int32, 6898689, false, false));
            fieldDefs.Add(new Fdef("readMeFileContent", PrimitiveType.ByteArray, 12859567, false, false));
            fieldDefs.Add(new Fdef("size", PrimitiveType.Int64, 3530753, false, false));
            fieldDefs.Add(new Fdef("serverType", PrimitiveType.Int32, 2808093, false, false));
            fieldDefs.Add(new Fdef("packageIcon", PrimitiveType.String, 2642399, false, false));
            fieldDefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldDefs.Add(new Fdef("readMeLocation", PrimitiveType.String, 6007715, false, false));
            fieldDefs.Add(new Fdef("location", PrimitiveType.String, 5218229, false, false));
            fieldDefs.Add(new Fdef("bolLink", PrimitiveType.String, 10660441, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            // From here to the end every entry is Complex. The seven with true as the fourth
            // argument are the lists.
            fieldDefs.Add(new Fdef("subCategory", PrimitiveType.Complex, 6070110, false, false));
            fieldDefs.Add(new Fdef("platforms", PrimitiveType.Complex, 15705696, true, false));
            fieldDefs.Add(new Fdef("downloadedUsers", PrimitiveType.Complex, 11643681, true, false));
            fieldDefs.Add(new Fdef("productVersion", PrimitiveType.Complex, 16469225, false, false));
            fieldDefs.Add(new Fdef("vendor", PrimitiveType.Complex, 2008392, false, false));
            fieldDefs.Add(new Fdef("errorDetail", PrimitiveType.Complex, 6303865, false, false));
            fieldDefs.Add(new Fdef("recutNumber", PrimitiveType.Complex, 4344664, false, false));
            fieldDefs.Add(new Fdef("visibleTo", PrimitiveType.Complex, 1549965, true, false));
            fieldDefs.Add(new Fdef("earlyPreviewUsers", PrimitiveType.Complex, 8603171, true, false));
            fieldDefs.Add(new Fdef("notificatonUsers", PrimitiveType.Complex, 7088844, true, false));
            fieldDefs.Add(new Fdef("product", PrimitiveType.Complex, 9293039, false, false));
            fieldDefs.Add(new Fdef("visibility", PrimitiveType.Complex, 11952914, true, false));
            fieldDefs.Add(new Fdef("notVisibleTo", PrimitiveType.Complex, 5216506, true, false));
            fieldDefs.Add(new Fdef("downloadType", PrimitiveType.Complex, 1787874, false, false));
            fieldDefs.Add(new Fdef("category", PrimitiveType.Complex, 179454, false, false));
            fieldDefs.Add(new Fdef("extraPropContainer", PrimitiveType.Complex, 5348910, false, false));
            // The caller owns the returned list. Nothing in this class keeps a reference to it.
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new System.Attribute describing how a field is serialized, rebuilt from the
        /// same settings as its declared attributes. For attribute-mapped fields, XmlAttribute
        /// gives an XmlAttributeAttribute. For object and list fields, XmlElement gives an
        /// XmlElementAttribute with Unqualified form, and lists also get an element name and a
        /// ListAttribute naming the item type. DataMember maps to XmlManagedMsg.DORMENODataMember
        /// for every field. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Same bucketing as the other id methods. An id missing from its bucket breaks out to
            // the final return null.
            switch(fieldId%10)
            {
                case 0:
                    // subCategory is an element field, so asking for AttributeEnum.XmlAttribute
                    // here returns null from the inner default.
                    if (fieldId == 6070110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13085340)
                    {
                        // attribute is written as an XML attribute, so requesting XmlElement for
                        // it returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5348910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached when the remainder is 0 but no id matched. It leaves the outer
                    // switch for the shared null return.
                    break;
                case 1:
                    if (fieldId == 11643681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The explicit element name matches the property's declared
                                // XmlElement("downloadedUsers"), so per-item element names agree
                                // whichever path builds the attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // ListAttribute is offered only for the seven list fields. Scalar
                                // and single-object fields return null for it.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8603171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10660441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    // An id ending in 1 other than the three above ends up here and returns null.
                    break;
                case 2:
                    if (fieldId == 13483462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14832702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 3895933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8030443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Eight fields in this bucket. Element or attribute handling follows each field's
                // declared mapping: the three DCLookupEntity fields and the two lists give
                // XmlElement, and the rest give XmlAttribute.
                case 4:
                    if (fieldId == 10055704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13151454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4344664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7088844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11952914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("visibility"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // visibility's ListAttribute names DCPackageVisibility. It is the
                                // only list whose item type differs from DCUserEntity and
                                // DCPlatformV10.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1787874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 16469225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6303865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1549965)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("visibleTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13142935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6007715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 14953766)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3371966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15705696)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name matches the declared XmlElement("platforms") on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("platforms"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatformV10");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3304866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5216506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 6489787)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12859567)
                    {
                        // readMeFileContent is attribute-mapped like the strings, so only
                        // XmlAttribute and DataMember give a result for it.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3492908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10547518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 5101769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13817749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11685109)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9293039)
                    {
                        // product is an element field in a bucket that is otherwise all attribute
                        // fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6898689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2642399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Negative remainders return at once without touching any branch.
                default:
                    return null;
            }
            // Shared exit for every bucket whose ids did not match.
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes on request: MiraTo, Serializable, and XmlRoot with root
        /// name App_DCPackageV10, an empty namespace and IsNullable false. Every other
        /// AttributeEnum value falls out of the switch and returns null. Each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // MiraTo comes from XmlManagedMsg and is not among the attributes declared on the
                // class.
                case AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The arguments mirror the XmlRoot declared on the class, so the two must
                    // change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10"){ Namespace = "", IsNullable = false};
            }
            // Reached for any attribute kind the switch does not list.
            return null;
        }
    }
}
