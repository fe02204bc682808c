/*
 * Holds one package record as a set of optional values, where every public property setter also
 * raises a matching "FieldSpecified" flag so that a value never assigned can be told apart from
 * one set to its default. The same values are reachable in two ways: through the typed properties,
 * which XmlSerializer and DataContractSerializer use via the attributes, and through the
 * overridden CSMessageBase methods, which address each field by an integer id. getNameToFieldId
 * turns a property name into that id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance then dispatch on it, first on id % 10 and then on the exact id. Each id
 * literal is repeated in every one of these methods and in getAllFields, so a field added or
 * renumbered has to be changed in all of them together, or a lookup by name will match no case.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
	using System.Xml.Serialization;

	/// <summary>
	/// The three class attributes here are the ones getClassAttribute rebuilds on request. The XML
	/// root element is App_DCPackage in the empty namespace, and IsNullable false stops a null root
	/// from being written with xsi:nil. Because DataContractAttribute is present,
	/// DataContractSerializer writes only the members marked DataMember, so the FieldSpecified
	/// flags and the is...Set properties are left out of that contract.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DCPackage",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DCPackage : CSMessageBase
    {
        /// <summary>
        /// Backing store for modifiedTime, sent as an XML attribute and described as T_INT64 under
        /// id 12008758, which is bucket 8 because 12008758 % 10 = 8. Every property in the class
        /// uses this pattern: the setter writes the private field and then sets the public flag to
        /// true. Assigning 0 therefore still counts as set, so modifiedTime = 0 leaves the value at
        /// 0 but ismodifiedTimeSet becomes true.
        /// </summary>
        private long modifiedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long modifiedTime
        {
            get { return modifiedTimeField; }
            set { modifiedTimeField = value; modifiedTimeFieldSpecified = true; }
        }
        /// <summary>
        /// The getter only reports the flag. The empty setter throws away whatever is assigned, so
        /// writing ismodifiedTimeSet = false changes nothing; the flag changes only through the
        /// modifiedTime setter or a direct write to modifiedTimeFieldSpecified.
        /// </summary>
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }
        /// <summary>
        /// A public field that starts false. Nothing in this class sets it back to false, so a
        /// caller that wants to mark a value as unset again has to write false here directly.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        /// <summary>
        /// subCategory is a nested DCSubCategory written as an unqualified child element. The
        /// id-based methods reach it as 6070110 (bucket 0) and describe it as T_BYTELIST, which is
        /// the type this class gives every nested object and list.
        /// </summary>
        private DCSubCategory subCategoryField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCSubCategory subCategory
        {
            get { return subCategoryField; }
            // The flag turns true even when null is assigned. getFieldValue still reports false
            // for a null subCategory, because it tests for null before it reads the flag.
            set { subCategoryField = value; subCategoryFieldSpecified = true; }
        }
        public bool issubCategorySet { get { return subCategoryFieldSpecified; } set { } }
        public bool subCategoryFieldSpecified = false;

        /// <summary>
        /// packageIconFileName is a string written as an XML attribute, with id 14953766 in bucket
        /// 6. XmlSerializer leaves out an attribute whose string value is null, so a null name does
        /// not appear in the XML.
        /// </summary>
        private string packageIconFileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string packageIconFileName
        {
            get { return packageIconFileNameField; }
            set { packageIconFileNameField = value; packageIconFileNameFieldSpecified = true; }
        }
        public bool ispackageIconFileNameSet { get { return packageIconFileNameFieldSpecified; } set { } }
        public bool packageIconFileNameFieldSpecified = false;

        /// <summary>
        /// localIconPath is a string attribute; its id 5101769 ends in 9, so every id-based method
        /// finds it in bucket 9.
        /// </summary>
        private string localIconPathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string localIconPath
        {
            get { return localIconPathField; }
            set { localIconPathField = value; localIconPathFieldSpecified = true; }
        }
        public bool islocalIconPathSet { get { return localIconPathFieldSpecified; } set { } }
        public bool localIconPathFieldSpecified = false;

        /// <summary>
        /// isPresentOnVisibleTo is a bool attribute, described as T_BOOL under id 3895933 (bucket
        /// 3). Because false is also the default, only isisPresentOnVisibleToSet shows whether
        /// false was actually assigned.
        /// </summary>
        private bool isPresentOnVisibleToField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isPresentOnVisibleTo
        {
            get { return isPresentOnVisibleToField; }
            set { isPresentOnVisibleToField = value; isPresentOnVisibleToFieldSpecified = true; }
        }
        public bool isisPresentOnVisibleToSet { get { return isPresentOnVisibleToFieldSpecified; } set { } }
        public bool isPresentOnVisibleToFieldSpecified = false;

        /// <summary>
        /// localPackageSizeStr is held and exchanged as a string, not a number, and is described as
        /// T_STRING under id 13817749 (bucket 9). No parsing takes place here.
        /// </summary>
        private string localPackageSizeStrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string localPackageSizeStr
        {
            get { return localPackageSizeStrField; }
            set { localPackageSizeStrField = value; localPackageSizeStrFieldSpecified = true; }
        }
        public bool islocalPackageSizeStrSet { get { return localPackageSizeStrFieldSpecified; } set { } }
        public bool localPackageSizeStrFieldSpecified = false;

        /// <summary>
        /// isPresentOnEarlyPreview is a bool attribute with id 11685109 in bucket 9. It is set
        /// through setFieldValue by unboxing a bool, so the value passed in must be a boxed bool.
        /// </summary>
        private bool isPresentOnEarlyPreviewField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isPresentOnEarlyPreview
        {
            get { return isPresentOnEarlyPreviewField; }
            set { isPresentOnEarlyPreviewField = value; isPresentOnEarlyPreviewFieldSpecified = true; }
        }
        public bool isisPresentOnEarlyPreviewSet { get { return isPresentOnEarlyPreviewFieldSpecified; } set { } }
        public bool isPresentOnEarlyPreviewFieldSpecified = false;

        /// <summary>
        /// description is a string attribute with id 3507196 (bucket 6). Its HTML counterpart,
        /// descriptionHTML, is a separate field with its own flag, and neither one is derived from
        /// the other in this class.
        /// </summary>
        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// validFrom is a long attribute, described as T_INT64 under id 13483462 (bucket 2).
        /// setFieldValue unboxes it as Int64, so a boxed int sent for this id is not widened and
        /// fails the cast.
        /// </summary>
        private long validFromField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long validFrom
        {
            get { return validFromField; }
            set { validFromField = value; validFromFieldSpecified = true; }
        }
        public bool isvalidFromSet { get { return validFromFieldSpecified; } set { } }
        public bool validFromFieldSpecified = false;

        /// <summary>
        /// platforms holds DCPlatform items under id 15705696 (bucket 6). Because
        /// XmlElementAttribute sits on a List, XmlSerializer writes each item as its own repeated
        /// "platforms" element with no wrapping element. The List attribute passes the element type
        /// name on to the XmlManagedMsg layer, and getElementInstance supplies a new DCPlatform for
        /// each element read by id.
        /// </summary>
        private List<DCPlatform> platformsField;
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCPlatform")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCPlatform> platforms
        {
            get { return platformsField; }
            // Assigning a list stores the caller's list object itself, so later changes the caller
            // makes to that list show up in this package.
            set { platformsField = value; platformsFieldSpecified = true; }
        }
        public bool isplatformsSet { get { return platformsFieldSpecified; } set { } }
        public bool platformsFieldSpecified = false;

        /// <summary>
        /// downloadedUsers is one of five DCUserEntity lists in this class, with id 11643681 in
        /// bucket 1. Like every list field, it is marked true in the fourth Fdef argument and has
        /// an element factory case in getElementInstance.
        /// </summary>
        private List<DCUserEntity> downloadedUsersField;
        [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCUserEntity> downloadedUsers
        {
            get { return downloadedUsersField; }
            set { downloadedUsersField = value; downloadedUsersFieldSpecified = true; }
        }
        public bool isdownloadedUsersSet { get { return downloadedUsersFieldSpecified; } set { } }
        public bool downloadedUsersFieldSpecified = false;

        /// <summary>
        /// localPackageFileName is a string attribute with id 3304866 in bucket 6, which it shares
        /// with four other fields.
        /// </summary>
        private string localPackageFileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string localPackageFileName
        {
            get { return localPackageFileNameField; }
            set { localPackageFileNameField = value; localPackageFileNameFieldSpecified = true; }
        }
        public bool islocalPackageFileNameSet { get { return localPackageFileNameFieldSpecified; } set { } }
        public bool localPackageFileNameFieldSpecified = false;

        /// <summary>
        /// notification is a string attribute with id 8030443 (bucket 3). Do not confuse it with
        /// the notificatonUsers list, whose name is spelled differently and whose id is 7088844.
        /// </summary>
        private string notificationField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string notification
        {
            get { return notificationField; }
            set { notificationField = value; notificationFieldSpecified = true; }
        }
        public bool isnotificationSet { get { return notificationFieldSpecified; } set { } }
        public bool notificationFieldSpecified = false;

        /// <summary>
        /// productVersion is a nested DCLookupEntity element with id 16469225 (bucket 5). vendor,
        /// recutNumber, product and category use the same lookup type, each with its own id and
        /// flag.
        /// </summary>
        private DCLookupEntity productVersionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCLookupEntity productVersion
        {
            get { return productVersionField; }
            set { productVersionField = value; productVersionFieldSpecified = true; }
        }
        public bool isproductVersionSet { get { return productVersionFieldSpecified; } set { } }
        public bool productVersionFieldSpecified = false;

        /// <summary>
        /// vendor is a DCLookupEntity element with id 2008392 in bucket 2. When it is null,
        /// getFieldValue hands back a new empty DCLookupEntity and returns false.
        /// </summary>
        private DCLookupEntity vendorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCLookupEntity vendor
        {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }
        public bool isvendorSet { get { return vendorFieldSpecified; } set { } }
        public bool vendorFieldSpecified = false;

        /// <summary>
        /// remoteSecureAccessLink is a plain string attribute with id 6489787 (bucket 7). Its text
        /// is stored and returned exactly as given, with no checks.
        /// </summary>
        private string remoteSecureAccessLinkField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string remoteSecureAccessLink
        {
            get { return remoteSecureAccessLinkField; }
            set { remoteSecureAccessLinkField = value; remoteSecureAccessLinkFieldSpecified = true; }
        }
        public bool isremoteSecureAccessLinkSet { get { return remoteSecureAccessLinkFieldSpecified; } set { } }
        public bool remoteSecureAccessLinkFieldSpecified = false;

        /// <summary>
        /// nameHTML is a string attribute with id 11484342 (bucket 2). It is independent of name,
        /// and setting one does not touch the other's value or flag.
        /// </summary>
        private string nameHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string nameHTML
        {
            get { return nameHTMLField; }
            set { nameHTMLField = value; nameHTMLFieldSpecified = true; }
        }
        public bool isnameHTMLSet { get { return nameHTMLFieldSpecified; } set { } }
        public bool nameHTMLFieldSpecified = false;

        /// <summary>
        /// createdTime is a long attribute, described as T_INT64 under id 13406677 (bucket 7), and
        /// it is unboxed as Int64 in setFieldValue.
        /// </summary>
        private long createdTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long createdTime
        {
            get { return createdTimeField; }
            set { createdTimeField = value; createdTimeFieldSpecified = true; }
        }
        public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set { } }
        public bool createdTimeFieldSpecified = false;

        /// <summary>
        /// rank is an int attribute, described as T_INT32 under id 3492908 (bucket 8). A rank of 0
        /// is a valid value, so use isrankSet to tell "not sent" from "sent as zero".
        /// </summary>
        private int rankField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int rank
        {
            get { return rankField; }
            set { rankField = value; rankFieldSpecified = true; }
        }
        public bool isrankSet { get { return rankFieldSpecified; } set { } }
        public bool rankFieldSpecified = false;

        /// <summary>
        /// errorDetail is a nested GenericResp element with id 6303865 (bucket 5). It is the only
        /// field of that type, and getFieldValue falls back to a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorDetailField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp errorDetail
        {
            get { return errorDetailField; }
            set { errorDetailField = value; errorDetailFieldSpecified = true; }
        }
        public bool iserrorDetailSet { get { return errorDetailFieldSpecified; } set { } }
        public bool errorDetailFieldSpecified = false;

        /// <summary>
        /// descriptionHTML is a string attribute with id 12395943, found in bucket 3 next to
        /// isPresentOnVisibleTo and notification.
        /// </summary>
        private string descriptionHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string descriptionHTML
        {
            get { return descriptionHTMLField; }
            set { descriptionHTMLField = value; descriptionHTMLFieldSpecified = true; }
        }
        public bool isdescriptionHTMLSet { get { return descriptionHTMLFieldSpecified; } set { } }
        public bool descriptionHTMLFieldSpecified = false;

        /// <summary>
        /// recutNumber is a DCLookupEntity element, not a number, with id 4344664 (bucket 4).
        /// </summary>
        private DCLookupEntity recutNumberField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCLookupEntity recutNumber
        {
            get { return recutNumberField; }
            set { recutNumberField = value; recutNumberFieldSpecified = true; }
        }
        public bool isrecutNumberSet { get { return recutNumberFieldSpecified; } set { } }
        public bool recutNumberFieldSpecified = false;

        /// <summary>
        /// visibleTo is a DCUserEntity list with id 1549965 (bucket 5). Each item is written as a
        /// repeated "visibleTo" element.
        /// </summary>
        private List<DCUserEntity> visibleToField;
        [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCUserEntity> visibleTo
        {
            get { return visibleToField; }
            set { visibleToField = value; visibleToFieldSpecified = true; }
        }
        public bool isvisibleToSet { get { return visibleToFieldSpecified; } set { } }
        public bool visibleToFieldSpecified = false;

        /// <summary>
        /// attribute is an int attribute with id 13085340, which falls in bucket 0 next to the
        /// nested subCategory and extraPropContainer.
        /// </summary>
        private int attributeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int attribute
        {
            get { return attributeField; }
            set { attributeField = value; attributeFieldSpecified = true; }
        }
        public bool isattributeSet { get { return attributeFieldSpecified; } set { } }
        public bool attributeFieldSpecified = false;

        /// <summary>
        /// priceWeightage is an int attribute with id 14832702 in bucket 2, exchanged as a boxed
        /// Int32.
        /// </summary>
        private int priceWeightageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int priceWeightage
        {
            get { return priceWeightageField; }
            set { priceWeightageField = value; priceWeightageFieldSpecified = true; }
        }
        public bool ispriceWeightageSet { get { return priceWeightageFieldSpecified; } set { } }
        public bool priceWeightageFieldSpecified = false;

        /// <summary>
        /// savedBy is an int attribute with id 10547518 (bucket 8). It is stored exactly as given.
        /// </summary>
        private int savedByField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int savedBy
        {
            get { return savedByField; }
            set { savedByField = value; savedByFieldSpecified = true; }
        }
        public bool issavedBySet { get { return savedByFieldSpecified; } set { } }
        public bool savedByFieldSpecified = false;

        /// <summary>
        /// validTo is a long attribute with id 13142935 (bucket 5). Nothing in this class compares
        /// it with validFrom or requires any order between them.
        /// </summary>
        private long validToField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long validTo
        {
            get { return validToField; }
            set { validToField = value; validToFieldSpecified = true; }
        }
        public bool isvalidToSet { get { return validToFieldSpecified; } set { } }
        public bool validToFieldSpecified = false;

        /// <summary>
        /// earlyPreviewUsers is a DCUserEntity list with id 8603171 (bucket 1).
        /// isPresentOnEarlyPreview is a separate bool, and this class keeps the two unrelated.
        /// </summary>
        private List<DCUserEntity> earlyPreviewUsersField;
        [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCUserEntity> earlyPreviewUsers
        {
            get { return earlyPreviewUsersField; }
            set { earlyPreviewUsersField = value; earlyPreviewUsersFieldSpecified = true; }
        }
        public bool isearlyPreviewUsersSet { get { return earlyPreviewUsersFieldSpecified; } set { } }
        public bool earlyPreviewUsersFieldSpecified = false;

        /// <summary>
        /// The name notificatonUsers is used with this exact spelling in the XML element name, in
        /// getNameToFieldId and in getFieldDef, so a lookup by the name spelled "notificationUsers"
        /// returns 0. Its id is 7088844 (bucket 4).
        /// </summary>
        private List<DCUserEntity> notificatonUsersField;
        [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCUserEntity> notificatonUsers
        {
            get { return notificatonUsersField; }
            set { notificatonUsersField = value; notificatonUsersFieldSpecified = true; }
        }
        public bool isnotificatonUsersSet { get { return notificatonUsersFieldSpecified; } set { } }
        public bool notificatonUsersFieldSpecified = false;

        /// <summary>
        /// product is a DCLookupEntity element with id 9293039, the only nested field in bucket 9.
        /// </summary>
        private DCLookupEntity productField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCLookupEntity product
        {
            get { return productField; }
            set { productField = value; productFieldSpecified = true; }
        }
        public bool isproductSet { get { return productFieldSpecified; } set { } }
        public bool productFieldSpecified = false;

        /// <summary>
        /// visibility is the one list of DCPackageVisibility, with id 11952914 (bucket 4).
        /// getElementInstance makes a DCPackageVisibility for it rather than a DCUserEntity.
        /// </summary>
        private List<DCPackageVisibility> visibilityField;
        [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCPackageVisibility")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCPackageVisibility> visibility
        {
            get { return visibilityField; }
            set { visibilityField = value; visibilityFieldSpecified = true; }
        }
        public bool isvisibilitySet { get { return visibilityFieldSpecified; } set { } }
        public bool visibilityFieldSpecified = false;

        /// <summary>
        /// packageId is an int attribute with id 6898689 (bucket 9). This class does not treat it
        /// as a key: an unset packageId reads as 0 with ispackageIdSet false.
        /// </summary>
        private int packageIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int packageId
        {
            get { return packageIdField; }
            set { packageIdField = value; packageIdFieldSpecified = true; }
        }
        public bool ispackageIdSet { get { return packageIdFieldSpecified; } set { } }
        public bool packageIdFieldSpecified = false;

        /// <summary>
        /// notVisibleTo is a DCUserEntity list with id 5216506 (bucket 6). Nothing here checks it
        /// against visibleTo, so the same user may appear in both.
        /// </summary>
        private List<DCUserEntity> notVisibleToField;
        [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCUserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DCUserEntity> notVisibleTo
        {
            get { return notVisibleToField; }
            set { notVisibleToField = value; notVisibleToFieldSpecified = true; }
        }
        public bool isnotVisibleToSet { get { return notVisibleToFieldSpecified; } set { } }
        public bool notVisibleToFieldSpecified = false;

        /// <summary>
        /// packageIcon is a string attribute with id 2642399 (bucket 9). It is kept apart from
        /// packageIconFileName and localIconPath.
        /// </summary>
        private string packageIconField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string packageIcon
        {
            get { return packageIconField; }
            set { packageIconField = value; packageIconFieldSpecified = true; }
        }
        public bool ispackageIconSet { get { return packageIconFieldSpecified; } set { } }
        public bool packageIconFieldSpecified = false;

        /// <summary>
        /// name is a string attribute with id 3373707 (bucket 7). In getNameToFieldId, "name" has
        /// to match exactly, so "Name" returns 0.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// bolLink is a string attribute with id 10660441 (bucket 1), the only non-list field in
        /// that bucket.
        /// </summary>
        private string bolLinkField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bolLink
        {
            get { return bolLinkField; }
            set { bolLinkField = value; bolLinkFieldSpecified = true; }
        }
        public bool isbolLinkSet { get { return bolLinkFieldSpecified; } set { } }
        public bool bolLinkFieldSpecified = false;

        /// <summary>
        /// category is a DCLookupEntity element with id 179454. The id is small but still ends in
        /// 4, so it is dispatched in bucket 4.
        /// </summary>
        private DCLookupEntity categoryField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCLookupEntity category
        {
            get { return categoryField; }
            set { categoryField = value; categoryFieldSpecified = true; }
        }
        public bool iscategorySet { get { return categoryFieldSpecified; } set { } }
        public bool categoryFieldSpecified = false;

        /// <summary>
        /// storeGroup is a nested DCSoftwareStoreGroup element with id 10514974 (bucket 4). When it
        /// is null, getFieldValue gives back a new empty DCSoftwareStoreGroup.
        /// </summary>
        private DCSoftwareStoreGroup storeGroupField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCSoftwareStoreGroup storeGroup
        {
            get { return storeGroupField; }
            set { storeGroupField = value; storeGroupFieldSpecified = true; }
        }
        public bool isstoreGroupSet { get { return storeGroupFieldSpecified; } set { } }
        public bool storeGroupFieldSpecified = false;

        /// <summary>
        /// status is an int attribute with id 13488114 (bucket 4), and its value is not checked
        /// against any range.
        /// </summary>
        private int statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        public bool statusFieldSpecified = false;

        /// <summary>
        /// extraPropContainer is a nested DCProperties element with id 5348910 (bucket 0). Like
        /// every other field, it goes through the same get, set, def and attribute cases.
        /// </summary>
        private DCProperties extraPropContainerField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DCProperties extraPropContainer
        {
            get { return extraPropContainerField; }
            set { extraPropContainerField = value; extraPropContainerFieldSpecified = true; }
        }
        public bool isextraPropContainerSet { get { return extraPropContainerFieldSpecified; } set { } }
        public bool extraPropContainerFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by type name, namespace and the fixed
        /// number shown. A new Cdef is made on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPackage", "AppDataContract", 507119303);
        }

        /// <summary>
        /// Reads a field by id into fieldValue. The return value is the field's FieldSpecified
        /// flag, with two exceptions: an id that matches no field returns false and leaves
        /// fieldValue as it was, and a nested object or list that is null returns false after
        /// fieldValue has been given a new empty instance.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch happens in two steps: first the last decimal digit, then the exact id. For
            // example, 6070110 % 10 = 0 picks case 0, and the inner switch then matches
            // subCategory. A negative id gives a negative remainder in C#, so it lands in the
            // outer default and returns false.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 6070110:
                            // For a null nested field, fieldValue becomes a new DCSubCategory and
                            // the method returns false even if subCategoryFieldSpecified is true.
                            // The caller always receives an object that is not null.
                            if (this.subCategory == null )
                            {
                                fieldValue = new DCSubCategory();
                                return false;
                            }
                            fieldValue = this.subCategory;
                            // When the field is not null, the result depends only on the flag. An
                            // object a caller placed by writing the backing field directly would
                            // therefore still report false.
                            return subCategoryFieldSpecified;


                        case 13085340:
                            // A value type is boxed into fieldValue. The method returns the flag,
                            // so an attribute of 0 that was never set comes back as 0 with false.
                            fieldValue = this.attribute;
                            return attributeFieldSpecified;


                        case 5348910:
                            if (this.extraPropContainer == null )
                            {
                                fieldValue = new DCProperties();
                                return false;
                            }
                            fieldValue = this.extraPropContainer;
                            return extraPropContainerFieldSpecified;


                        // This branch covers an id whose last digit is 0 but which is not one of
                        // the three bucket-0 fields, including the 0 that getNameToFieldId returns
                        // for an unknown name.
                        default:
                            return false;
                    }

                case 1:

                    switch (fieldId)
                    {
                        case 11643681:
                            // A null list is replaced by a new empty List<DCUserEntity> and the
                            // method returns false. That new list is not stored in the field, so
                            // downloadedUsers stays null.
                            if (this.downloadedUsers == null )
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.downloadedUsers;
                            return downloadedUsersFieldSpecified;


                        case 8603171:
                            if (this.earlyPreviewUsers == null )
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.earlyPreviewUsers;
                            return earlyPreviewUsersFieldSpecified;


                        case 10660441:
                            // A string is copied to fieldValue even when it is null; only the flag
                            // tells the caller whether the value was assigned.
                            fieldValue = this.bolLink;
                            return bolLinkFieldSpecified;


                        default:
                            return false;
                    }

                case 2:

                    switch (fieldId)
                    {
                        case 13483462:
                            // validFrom is boxed as a long, so the caller has to unbox fieldValue
                            // as long and not as int.
                            fieldValue = this.validFrom;
                            return validFromFieldSpecified;


                        case 2008392:
                            // When vendor is null, the placeholder is a new DCLookupEntity and the
                            // method returns false.
                            if (this.vendor == null )
                            {
                                fieldValue = new DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;


                        case 11484342:
                            fieldValue = this.nameHTML;
                            return nameHTMLFieldSpecified;


                        case 14832702:
                            fieldValue = this.priceWeightage;
                            return priceWeightageFieldSpecified;


                        default:
                            return false;
                    }

                case 3:

                    switch (fieldId)
                    {
                        case 3895933:
                            // The bool is boxed. The flag separates "false because never set" from
                            // "set to false".
                            fieldValue = this.isPresentOnVisibleTo;
                            return isPresentOnVisibleToFieldSpecified;


                        case 8030443:
                            fieldValue = this.notification;
                            return notificationFieldSpecified;


                        case 12395943:
                            fieldValue = this.descriptionHTML;
                            return descriptionHTMLFieldSpecified;


                        default:
                            return false;
                    }

                case 4:

                    switch (fieldId)
                    {
                        case 4344664:
                            // recutNumber follows the null-placeholder rule with a new
                            // DCLookupEntity.
                            if (this.recutNumber == null )
                            {
                                fieldValue = new DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.recutNumber;
                            return recutNumberFieldSpecified;


                        case 7088844:
                            if (this.notificatonUsers == null )
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.notificatonUsers;
                            return notificatonUsersFieldSpecified;


                        case 11952914:
                            // A null visibility list is reported as a new empty
                            // List<DCPackageVisibility> and false.
                            if (this.visibility == null )
                            {
                                fieldValue = new List<DCPackageVisibility>();
                                return false;
                            }
                            fieldValue = this.visibility;
                            return visibilityFieldSpecified;


                        // category's id 179454 ends in 4, so it is matched here in bucket 4 with
                        // the other lookup and group fields.
                        case 179454:
                            if (this.category == null )
                            {
                                fieldValue = new DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.category;
                            return categoryFieldSpecified;


                        case 10514974:
                            // storeGroup follows the null-placeholder rule with a new
                            // DCSoftwareStoreGroup.
                            if (this.storeGroup == null)
                            {
                                fieldValue = new DCSoftwareStoreGroup();
                                return false;
                            }
                            fieldValue = this.storeGroup;
                            return storeGroupFieldSpecified;


                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;


                        default:
                            return false;
                    }

                case 5:

                    switch (fieldId)
                    {
                        case 16469225:
                            // productVersion follows the null-placeholder rule with a new
                            // DCLookupEntity.
                            if (this.productVersion == null )
                            {
                                fieldValue = new DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.productVersion;
                            return productVersionFieldSpecified;


                        case 6303865:
                            // A null errorDetail is reported as a new GenericResp and false.
                            if (this.errorDetail == null )
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorDetail;
                            return errorDetailFieldSpecified;


                        case 1549965:
                            if (this.visibleTo == null )
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.visibleTo;
                            return visibleToFieldSpecified;


                        case 13142935:
                            // validTo is boxed as a long, the same as validFrom.
                            fieldValue = this.validTo;
                            return validToFieldSpecified;


                        default:
                            return false;
                    }

                case 6:

                    switch (fieldId)
                    {
                        case 14953766:
                            fieldValue = this.packageIconFileName;
                            return packageIconFileNameFieldSpecified;


                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;


                        // A null platforms list is reported as a new empty List<DCPlatform> and
                        // false.
                        case 15705696:
                            if (this.platforms == null )
                            {
                                fieldValue = new List<DCPlatform>();
                                return false;
                            }
                            fieldValue = this.platforms;
                            return platformsFieldSpecified;


                        case 3304866:
                            fieldValue = this.localPackageFileName;
                            return localPackageFileNameFieldSpecified;


                        case 5216506:
                            if (this.notVisibleTo == null )
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.notVisibleTo;
                            return notVisibleToFieldSpecified;


                        default:
                            return false;
                    }

                case 7:

                    switch (fieldId)
                    {
                        // Bucket 7 has only scalar fields, so no case here builds a placeholder.
                        case 6489787:
                            fieldValue = this.remoteSecureAccessLink;
                            return remoteSecureAccessLinkFieldSpecified;


                        case 13406677:
                            fieldValue = this.createdTime;
                            return createdTimeFieldSpecified;


                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;


                        default:
                            return false;
                    }

                case 8:

                    switch (fieldId)
                    {
                        // Bucket 8 holds modifiedTime, rank and savedBy, each boxed together with
                        // its own flag.
                        case 12008758:
                            fieldValue = this.modifiedTime;
                            return modifiedTimeFieldSpecified;


                        case 3492908:
                            fieldValue = this.rank;
                            return rankFieldSpecified;


                        case 10547518:
                            fieldValue = this.savedBy;
                            return savedByFieldSpecified;


                        default:
                            return false;
                    }

                case 9:

                    switch (fieldId)
                    {
                        case 5101769:
                            fieldValue = this.localIconPath;
                            return localIconPathFieldSpecified;


                        case 13817749:
                            fieldValue = this.localPackageSizeStr;
                            return localPackageSizeStrFieldSpecified;


                        case 11685109:
                            fieldValue = this.isPresentOnEarlyPreview;
                            return isPresentOnEarlyPreviewFieldSpecified;


                        case 9293039:
                            // product is the only field in bucket 9 that can be swapped for a new
                            // placeholder object.
                            if (this.product == null )
                            {
                                fieldValue = new DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.product;
                            return productFieldSpecified;


                        case 6898689:
                            fieldValue = this.packageId;
                            return packageIdFieldSpecified;


                        case 2642399:
                            fieldValue = this.packageIcon;
                            return packageIconFieldSpecified;


                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching flag always turns
        /// true, even for null. Each case casts fieldValue to the field's exact type. An object of
        /// another type throws InvalidCastException, and a null value for an int, long or bool
        /// field throws NullReferenceException during unboxing. An id that matches no field is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // The same two-step dispatch as getFieldValue: for example, 13085340 % 10 = 0 reaches
            // case 0, and the inner switch assigns attribute.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 6070110:
                            // A null reference is accepted here and marks subCategory as set.
                            // getFieldValue will still return false for it, because it checks for
                            // null first.
                            this.subCategory = (DCSubCategory)fieldValue;
                            break;


                        case 13085340:
                            // Unboxing needs exactly a boxed Int32. A boxed long or short sent for
                            // this id throws even when its value would fit.
                            this.attribute = (System.Int32)fieldValue;
                            break;


                        case 5348910:
                            this.extraPropContainer = (DCProperties)fieldValue;
                            break;


                    }
                    // When no inner case matches, the break leaves the method without changing
                    // anything.
                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 11643681:
                            // The cast keeps the caller's list instance itself, so the package and
                            // the caller share one list object.
                            this.downloadedUsers = (List<DCUserEntity>)fieldValue;
                            break;


                        case 8603171:
                            this.earlyPreviewUsers = (List<DCUserEntity>)fieldValue;
                            break;


                        case 10660441:
                            this.bolLink = (String)fieldValue;
                            break;


                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 13483462:
                            // validFrom must arrive as a boxed Int64. A boxed Int32 fails to unbox
                            // here.
                            this.validFrom = (System.Int64)fieldValue;
                            break;


                        case 2008392:
                            this.vendor = (DCLookupEntity)fieldValue;
                            break;


                        case 11484342:
                            this.nameHTML = (String)fieldValue;
                            break;


                        case 14832702:
                            this.priceWeightage = (System.Int32)fieldValue;
                            break;


                    }
                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 3895933:
                            // Only a boxed bool is accepted; the strings "true" or "1" would fail
                            // the cast.
                            this.isPresentOnVisibleTo = (bool)fieldValue;
                            break;


                        case 8030443:
                            this.notification = (String)fieldValue;
                            break;


                        case 12395943:
                            this.descriptionHTML = (String)fieldValue;
                            break;


                    }
                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 4344664:
                            this.recutNumber = (DCLookupEntity)fieldValue;
                            break;


                        case 7088844:
                            this.notificatonUsers = (List<DCUserEntity>)fieldValue;
                            break;


                        case 11952914:
                            // The cast is to List<DCPackageVisibility>. A List<DCUserEntity>
                            // passed for this id throws even though it is also a list.
                            this.visibility = (List<DCPackageVisibility>)fieldValue;
                            break;


                        case 179454:
                            this.category = (DCLookupEntity)fieldValue;
                            break;


                        case 10514974:
                            this.storeGroup = (DCSoftwareStoreGroup)fieldValue;
                            break;


                        case 13488114:
                            this.status = (System.Int32)fieldValue;
                            break;


                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 16469225:
                            this.productVersion = (DCLookupEntity)fieldValue;
                            break;


                        case 6303865:
                            this.errorDetail = (GenericResp)fieldValue;
                            break;


                        case 1549965:
                            this.visibleTo = (List<DCUserEntity>)fieldValue;
                            break;


                        case 13142935:
                            this.validTo = (System.Int64)fieldValue;
                            break;


                    }
                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 14953766:
                            this.packageIconFileName = (String)fieldValue;
                            break;


                        case 3507196:
                            this.description = (String)fieldValue;
                            break;


                        case 15705696:
                            // platforms must be a List<DCPlatform> exactly, since List<T> does not
                            // convert between element types.
                            this.platforms = (List<DCPlatform>)fieldValue;
                            break;


                        case 3304866:
                            this.localPackageFileName = (String)fieldValue;
                            break;


                        case 5216506:
                            this.notVisibleTo = (List<DCUserEntity>)fieldValue;
                            break;


                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6489787:
                            this.remoteSecureAccessLink = (String)fieldValue;
                            break;


                        case 13406677:
                            // createdTime must arrive as a boxed Int64.
                            this.createdTime = (System.Int64)fieldValue;
                            break;


                        case 3373707:
                            this.name = (String)fieldValue;
                            break;


                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            // modifiedTime must arrive as a boxed Int64.
                            this.modifiedTime = (System.Int64)fieldValue;
                            break;


                        case 3492908:
                            this.rank = (System.Int32)fieldValue;
                            break;


                        case 10547518:
                            this.savedBy = (System.Int32)fieldValue;
                            break;


                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 5101769:
                            this.localIconPath = (String)fieldValue;
                            break;


                        case 13817749:
                            this.localPackageSizeStr = (String)fieldValue;
                            break;


                        case 11685109:
                            this.isPresentOnEarlyPreview = (bool)fieldValue;
                            break;


                        case 9293039:
                            this.product = (DCLookupEntity)fieldValue;
                            break;


                        case 6898689:
                            // packageId must arrive as a boxed Int32.
                            this.packageId = (System.Int32)fieldValue;
                            break;


                        case 2642399:
                            this.packageIcon = (String)fieldValue;
                            break;


                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field, so a reader working by id can create each
        /// element before filling it and adding it to the list. Only the seven List fields have
        /// cases here, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // List fields occur only in buckets 1, 4, 5 and 6, so the other buckets go straight to
            // the outer default.
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        // downloadedUsers and earlyPreviewUsers both end in 1 and both take
                        // DCUserEntity items.
                        case 11643681:
                            return new DCUserEntity();


                        case 8603171:
                            return new DCUserEntity();


                        default:
                            return null;
                    }

                // Bucket 4 holds six fields, but only notificatonUsers and visibility are lists.
                // An id such as category's 179454 therefore reaches the inner default and returns
                // null.
                case 4:

                    switch (fieldId)
                    {
                        case 7088844:
                            return new DCUserEntity();


                        case 11952914:
                            // visibility is the only list whose element type is
                            // DCPackageVisibility.
                            return new DCPackageVisibility();


                        default:
                            return null;
                    }

                case 5:

                    switch (fieldId)
                    {
                        // In bucket 5, visibleTo is the only list. productVersion, errorDetail and
                        // validTo fall through to null.
                        case 1549965:
                            return new DCUserEntity();


                        default:
                            return null;
                    }

                case 6:

                    switch (fieldId)
                    {
                        // platforms is the only list built from DCPlatform. notVisibleTo, below,
                        // uses DCUserEntity.
                        case 15705696:
                            return new DCPlatform();


                        case 5216506:
                            return new DCUserEntity();


                        default:
                            return null;
                    }

                // An id in bucket 0, 2, 3, 7, 8 or 9 never names a list, so it returns null
                // whatever the exact id is.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match, and
        /// returns 0 when nothing matches. The id 0 has remainder 0 and matches no bucket-0 case,
        /// so an unknown name passed on to getFieldValue ends in false, to setFieldValue in no
        /// change, and to getFieldDef or getElementInstance in null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			// A switch on a null string matches no case, so a null fieldName also returns 0.
			switch (fieldName)
			{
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


				case "remoteSecureAccessLink":
					return 6489787;


				case "nameHTML":
					return 11484342;


				case "createdTime":
					return 13406677;


				case "rank":
					return 3492908;


				case "errorDetail":
					return 6303865;


				case "descriptionHTML":
					return 12395943;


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


				// The key keeps the property's spelling notificatonUsers, and it must stay the
				// same as the property and Fdef names for a lookup by name to succeed.
				case "notificatonUsers":
					return 7088844;


				case "product":
					return 9293039;


				case "visibility":
					return 11952914;


				case "packageId":
					return 6898689;


				case "notVisibleTo":
					return 5216506;


				case "packageIcon":
					return 2642399;


				case "name":
					return 3373707;

                // bolLink, category, storeGroup, status and extraPropContainer are added after the
                // other cases, but switch order does not change the result because each name
                // matches exactly one case.
                case "bolLink":
                    return 10660441;

                case "category":
                    return 179454;


                case "storeGroup":
                    return 10514974;


                case "status":
					return 13488114;


				case "extraPropContainer":
					return 5348910;

			}
			// 0 is returned for every unrecognised name, so callers must read 0 as "no such
			// field".
			return 0;
		}

		/// <summary>
		/// Describes one field by id: its name, XmlManagedMsg primitive type, the id itself, a flag
		/// that is true for exactly the seven List fields, and a final false. It returns null for
		/// an unknown id. Every description here is identical to the one getAllFields gives for
		/// that field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// The same remainder dispatch as the other id methods. For example, 3895933 % 10 = 3
			// gives the T_BOOL description of isPresentOnVisibleTo.
			switch (fieldId % 10)
			{
				case 0:

					switch (fieldId)
					{
						case 6070110:
							// Nested objects such as subCategory are described as T_BYTELIST with
							// the list flag false, while List fields use T_BYTELIST with the flag
							// true.
							return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.T_BYTELIST, 6070110, false, false);


						case 13085340:
							return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.T_INT32, 13085340, false, false);


						case 5348910:
							return new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.T_BYTELIST, 5348910, false, false);


					}
					// When no inner case matches, this break passes control out of the switch to
					// the final return null.
					break;

				case 1:

					switch (fieldId)
					{
						case 11643681:
							// The fourth argument is true because downloadedUsers is a List;
							// getElementInstance has a matching case that gives its item type.
							return new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 11643681, true, false);


						case 8603171:
							return new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 8603171, true, false);


						case 10660441:
							return new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.T_STRING, 10660441, false, false);


					}
					break;

				case 2:

					switch (fieldId)
					{
						case 13483462:
							// validFrom is described as T_INT64, the same as modifiedTime,
							// createdTime and validTo, which are the four long fields.
							return new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.T_INT64, 13483462, false, false);


						case 2008392:
							return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.T_BYTELIST, 2008392, false, false);


						case 11484342:
							return new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.T_STRING, 11484342, false, false);


						case 14832702:
							return new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.T_INT32, 14832702, false, false);


					}
					break;

				case 3:

					switch (fieldId)
					{
						case 3895933:
							// The two bool fields, isPresentOnVisibleTo and
							// isPresentOnEarlyPreview, are the only T_BOOL descriptions.
							return new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.T_BOOL, 3895933, false, false);


						case 8030443:
							return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.T_STRING, 8030443, false, false);


						case 12395943:
							return new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.T_STRING, 12395943, false, false);


					}
					break;

				case 4:

					switch (fieldId)
					{
						case 4344664:
							return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.T_BYTELIST, 4344664, false, false);


						case 7088844:
							return new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 7088844, true, false);


						case 11952914:
							return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.T_BYTELIST, 11952914, true, false);


						case 179454:
							// category is a nested lookup, so it is T_BYTELIST with the list flag
							// false, although its id lands in the same bucket as two list fields.
							return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.T_BYTELIST, 179454, false, false);


						case 10514974:
							return new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.T_BYTELIST, 10514974, false, false);


						case 13488114:
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_INT32, 13488114, false, false);


					}
					break;

				case 5:

					switch (fieldId)
					{
						case 16469225:
							return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.T_BYTELIST, 16469225, false, false);


						case 6303865:
							return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.T_BYTELIST, 6303865, false, false);


						case 1549965:
							return new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.T_BYTELIST, 1549965, true, false);


						case 13142935:
							return new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.T_INT64, 13142935, false, false);


					}
					break;

				case 6:

					switch (fieldId)
					{
						case 14953766:
							return new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.T_STRING, 14953766, false, false);


						case 3507196:
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);


						case 15705696:
							// platforms is described as a list (true) of T_BYTELIST.
							return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.T_BYTELIST, 15705696, true, false);


						case 3304866:
							return new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.T_STRING, 3304866, false, false);


						case 5216506:
							return new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.T_BYTELIST, 5216506, true, false);


					}
					break;

				case 7:

					switch (fieldId)
					{
						case 6489787:
							return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.T_STRING, 6489787, false, false);


						case 13406677:
							return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_INT64, 13406677, false, false);


						case 3373707:
							// name is described as T_STRING, like every string attribute in the
							// class.
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);


					}
					break;

				case 8:

					switch (fieldId)
					{
						case 12008758:
							return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.T_INT64, 12008758, false, false);


						case 3492908:
							return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.T_INT32, 3492908, false, false);


						case 10547518:
							return new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.T_INT32, 10547518, false, false);


					}
					break;

				case 9:

					switch (fieldId)
					{
						case 5101769:
							return new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.T_STRING, 5101769, false, false);


						case 13817749:
							return new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.T_STRING, 13817749, false, false);


						case 11685109:
							return new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.T_BOOL, 11685109, false, false);


						case 9293039:
							return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.T_BYTELIST, 9293039, false, false);


						case 6898689:
							return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.T_INT32, 6898689, false, false);


						case 2642399:
							return new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.T_STRING, 2642399, false, false);


					}
					break;

			}
			// This is reached for an id with no case, including 0, a negative id, or an id in a
			// valid bucket that names no field.
			return null;
		}

        /// <summary>
        /// Builds a new list of all 40 field descriptions on each call, so callers may change it
        /// freely. The 24 scalar fields (strings, bools, ints and longs) come first and the 16
        /// nested objects and lists follow, an order that is not the order the properties are
        /// declared in. A caller that needs a stable order should sort by name or id and not assume
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldVector = new List<XmlManagedMsg.Fdef>();
			// Each entry has to carry the same name, type, id and list flag as the getFieldDef
			// case for that id; nothing in the class checks the two against each other.
			fieldVector.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.T_INT64, 12008758, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.T_STRING, 14953766, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.T_STRING, 5101769, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.T_BOOL, 3895933, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.T_STRING, 13817749, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.T_BOOL, 11685109, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.T_INT64, 13483462, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.T_STRING, 3304866, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.T_STRING, 8030443, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.T_STRING, 6489787, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.T_STRING, 11484342, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_INT64, 13406677, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.T_INT32, 3492908, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.T_STRING, 12395943, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.T_INT32, 13085340, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.T_INT32, 14832702, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.T_INT32, 10547518, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.T_INT64, 13142935, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.T_INT32, 6898689, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.T_STRING, 2642399, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.T_STRING, 10660441, false, false));
			// status is the last of the 24 scalar entries.
			fieldVector.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_INT32, 13488114, false, false));
			// From here to the end, every entry is T_BYTELIST. The seven List fields carry true as
			// the fourth argument and the nine single nested objects carry false.
			fieldVector.Add(new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.T_BYTELIST, 6070110, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.T_BYTELIST, 15705696, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 11643681, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.T_BYTELIST, 16469225, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.T_BYTELIST, 2008392, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.T_BYTELIST, 6303865, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.T_BYTELIST, 4344664, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.T_BYTELIST, 1549965, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 8603171, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.T_BYTELIST, 7088844, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.T_BYTELIST, 9293039, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.T_BYTELIST, 11952914, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.T_BYTELIST, 5216506, true, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.T_BYTELIST, 179454, false, false));
			fieldVector.Add(new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.T_BYTELIST, 10514974, false, false));
			// extraPropContainer is the 40th entry, one for each property in the class.
			fieldVector.Add(new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.T_BYTELIST, 5348910, false, false));
			return fieldVector;
        }

        /// <summary>
        /// Returns a new instance of a serialization attribute that a field carries, chosen by
        /// field id and attribute kind. A field written as an XML attribute answers
        /// XmlAttributeAtt; a nested or list field answers XmlElementAtt, and a list also answers
        /// ListAtt. Every field answers DataMemberAtt. Any other pairing falls through the breaks
        /// to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer dispatch again uses id % 10. For example, 5348910 % 10 = 0 reaches
            // extraPropContainer in case 0.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 6070110:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // The element attribute is built with no name and with Form
                                    // set to Unqualified, the same as the subCategory declaration.
                                    // Asking for XmlAttributeAtt on this field returns null,
                                    // because subCategory is an element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    // The data-member request returns
                                    // XmlManagedMsg.DORMENODataMember, not
                                    // System.Runtime.Serialization.DataMemberAttribute. Callers
                                    // should not expect the framework attribute type.
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            // This break is reached when the kind requested is not declared on
                            // subCategory, for example ListAtt. Control then reaches the final
                            // return null.
                            break;


                        case 13085340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    // attribute is written as an XML attribute, so only
                                    // XmlAttributeAtt and DataMemberAtt return an object here;
                                    // XmlElementAtt returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 5348910:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 11643681:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // For list fields, the element attribute carries the explicit
                                    // name "downloadedUsers", the same name used on the property,
                                    // so each item is written as a repeated element with that
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    // ListAtt is answered only for the seven List fields. The
                                    // string passed names the element type as written in each
                                    // case.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 8603171:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 10660441:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    // bolLink is a scalar string, so it answers only
                                    // XmlAttributeAtt and DataMemberAtt.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 13483462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // vendor is a nested object, so XmlElementAtt returns an
                                    // element attribute with no name, and ListAtt returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 11484342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 14832702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 3895933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 8030443:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 12395943:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 4:

                    switch (fieldId)
                    {
                        case 4344664:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 7088844:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 11952914:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // visibility is the one list whose ListAtt names the
                                    // DCPackageVisibility type and not DCUserEntity.
                                    return new System.Xml.Serialization.XmlElementAttribute("visibility") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 179454:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // category is a nested element and not a list, so its cases
                                    // stop at XmlElementAtt and DataMemberAtt.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 10514974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    // status is an int written as an XML attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 16469225:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 6303865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 1549965:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // visibleTo answers all three of XmlElementAtt, ListAtt and
                                    // DataMemberAtt, as every List field does.
                                    return new System.Xml.Serialization.XmlElementAttribute("visibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 13142935:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 14953766:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 15705696:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // platforms has the only ListAtt that names DCPlatform.
                                    return new System.Xml.Serialization.XmlElementAttribute("platforms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 3304866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 5216506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // notVisibleTo is a list of users like visibleTo, with its own
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.ListAtt:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 6489787:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 13406677:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    // name answers as an XML attribute, like the other strings.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 12008758:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 3492908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 10547518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 5101769:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 13817749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 11685109:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 9293039:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                    // product is the only nested element in bucket 9. The other
                                    // five fields there are attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 6898689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                        case 2642399:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();


                                case XmlManagedMsg.AttributeEnum.DataMemberAtt:
                                    return new XmlManagedMsg.DORMENODataMember();


                            }
                            break;


                    }
                    break;

            }
            // This is reached for an unknown id, or for a known id asked about an attribute kind
            // it does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the class-level attributes by kind; any kind not listed
        /// here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAtt:
                    // The data-contract request returns XmlManagedMsg.MiraTo, not the framework's
                    // DataContractAttribute.
                    return new XmlManagedMsg.MiraTo();


                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    // This matches the SerializableAttribute on the class declaration.
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    // The root element name, the empty namespace and IsNullable false are the same
                    // values as the XmlRoot declaration on the class, so both places must be
                    // changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackage") { Namespace = "", IsNullable = false };


            }
            return null;
        }

    }
}
