using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

namespace MireRel {
/* ============================================================================
 * Name            : WebServerCloudStorageConfigResp

 * Description     : Contains the WebServerCloudStorageConfigResp Response
                     structure. The response is given when WebServerCloudStorageConfigReq
    is sent to the server.

 * Design Document : DM2ContentIndexing.doc
============================================================================ */
    [DataContract]
    [Serializable]
    [XmlRoot("DM2ContentIndexing_WebServerCloudStorageConfigResp", Namespace = "", IsNullable = false)]
    public class WebServerCloudStorageConfigResp : CSMessageBase {
        private int exportMetaDataAgeLimitField;
        private int restoreResultMetaDataAgeLimitField;
        private string encryptedKeyField;
        private string SASUrlEnabledField;
        private int companyIdField;
        private DownloadEntryReq downloadableItemField;
        private string serverUrlField;
        private int credentialIdField;
        private byte[] bEncryptedKeyField;
        private string SASUrlExpiryField;
        private int associationIdField;
 /* ===================================================================
    * Name         : exportMetaDataAgeLimitFieldSpecified
    * Description  : This field tells whether the "exportMetaDataAgeLimit"
    field is present /absent in the
    message. The "exportMetaDataAgeLimit" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    EXPORTMETADATAAGELIMIT.

    * Structure  :

    int exportMetaDataAgeLimit

         ____________________________________________________________________
        | 32 bit integer as specified in                                    |
        | the .xsd file. This integer value gives the age limit for exported|
        | backup sets metadata.                                             |
         ____________________________________________________________________

    Range:     0x80000000 to 0x7FFFFFFF [-2147483648 to + 2147483647]
    Purpose:   This is given by server to client.Based on this value cleanup thread deletes backup sets metadata
    who've been exported and their age is for more than this value. This field is an attribute in the Message.

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool exportMetaDataAgeLimitFieldSpecified = false;
    /* ===================================================================
    * Name         : restoreResultMetaDataAgeLimitFieldSpecified
    * Description  : This field tells whether the "restoreResultMetaDataAgeLimit"
    field is present /absent in the
    message. The "restoreResultMetaDataAgeLimit" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    RESTORERESULTMETADATAAGELIMIT.

    * Structure  :

    int restoreResultMetaDataAgeLimit

         ____________________________________________________________________
        | 32 bit integer as specified in                                    |
        | the .xsd file. This integer value gives the age limit for restore responses.                  |
         ____________________________________________________________________

    Range:     0x80000000 to 0x7FFFFFFF [-2147483648 to + 2147483647]
    Purpose:   This is given by server to client.Based on this value cleanup thread deletes restore
    responses older than this value. This field is an attribute in the Message.

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool restoreResultMetaDataAgeLimitFieldSpecified = false;
    /* ===================================================================
    * Name         : subFeatureTypeField
    * Description  : This field gives the sub Featue Type value.
    * CloudUsageSubFeatureType is a enum op to this Feild.
    This is given by server to client.
    * =================================================================== */
        private CloudUsageSubFeatureType subFeatureTypeField = CloudUsageSubFeatureType.None;
    /* ===================================================================
    * Name         : subFeatureTypeFieldSpecified
    * Description  : This field tells whether the "subFeatureTypeField"
    field is present /absent in the
    message. The "subFeatureTypeField" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    SUBFEATURETYPE.
    * =================================================================== */
        public bool subFeatureTypeFieldSpecified = false;

   /* ===================================================================
    * Name         : encryptedKeyFieldSpecified
    * Description  : This field tells whether the "encryptedKey"
    field is present /absent in the
    message. The "encryptedKey" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    ENCRYPTEDKEY.

    * Structure  :

    String encryptedKey

         ____________________________________________________________________
        | Null terminated string                                    |
        | This string gives the encoded key to be sent to server for webserver authentication.                  |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool encryptedKeyFieldSpecified = false;
    /* ===================================================================
    * Name         : SASUrlEnabledFieldSpecified
    * Description  : This field tells whether the "SASUrlEnabled"
    field is present /absent in the
    message. The "SASUrlEnabled" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    SASURLENABLED.

    * Structure  :

    String SASUrlEnabled

         ____________________________________________________________________
        | Null terminated string                                    |
        | This string gives information about whether the SAS URL is enabled.                  |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool SASUrlEnabledFieldSpecified = false;
   /* ===================================================================
    * Name         : companyIdFieldSpecified
    * Description  : This field tells whether the "companyId"
    field is present /absent in the
    message. The "companyId" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    COMPANYID.

    * Structure  :

    int companyId

         ____________________________________________________________________
        | 32 bit integer as specified in                                    |
        | the .xsd file. This integer value gives the companyId for the webserver configuration.                 |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool companyIdFieldSpecified = false;
    /* ===================================================================
    * Name         : downloadableItemFieldSpecified
    * Description  : This field tells whether the "downloadableItem"
    field is present /absent in the
    message. The "downloadableItem" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    DOWNLOADABLEITEM.

    * Structure  :

    DownloadEntryReq downloadableItem

         ____________________________________________________________________
        | DownloadEntryReq structure                                    |
        | This structure contains the information of the file to be downloaded.                 |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool downloadableItemFieldSpecified = false;
    /* ===================================================================
    * Name         : serverUrlFieldSpecified
    * Description  : This field tells whether the "serverUrl"
    field is present /absent in the
    message. The "serverUrl" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    SERVERURL.

    * Structure  :

    String serverUrl

         ____________________________________________________________________
        | Null terminated string                                    |
        | This string gives the url of the server containing the serverBlob.                  |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool serverUrlFieldSpecified = false;
    /* ===================================================================
    * Name         : serverTypeField
    * Description  : This field gives the serverTypeField value.
    * StorageConfigType is a enum op to this Feild.
    This is given by server to client.
    * =================================================================== */
        private StorageConfigType serverTypeField = StorageConfigType.None;
    /* ===================================================================
    * Name         : serverTypeFieldSpecified
    * Description  : This field tells whether the "serverTypeField"
    field is present /absent in the
    message. The "serverTypeField" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    SERVERTYPE.
    * =================================================================== */
        public bool serverTypeFieldSpecified = false;
    /* ===================================================================
    * Name         : featureTypeField
    * Description  : This field gives the Requested feature Type of Cloud Usage.
    * CloudUsageFeatureType is a enum op to this Feild.
    This is given by Client to server.
    * =================================================================== */
        private CloudUsageFeatureType featureTypeField = CloudUsageFeatureType.Legacy;
    /* ===================================================================
    * Name         : featureTypeFieldSpecified
    * Description  : This field tells whether the "featureTypeField"
    field is present /absent in the
    message. The "featureTypeField" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    FEATURETYPE.
    * =================================================================== */
        public bool featureTypeFieldSpecified = false;
   /* ===================================================================
    * Name         : credentialId Field Specified
    * Description  : This field tells whether the "credentialId"
    field is present /absent in the
    message. The "credentialId" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    CREDENTIALID.

    * Structure  :

    int credentialId

         ____________________________________________________________________
        | 32 bit integer as specified in                                    |
        | the .xsd file. This integer value gives the credentialId of the CredentialInfo. |
         ____________________________________________________________________

    This is set to -1 when there is no CredentialInfo associated with WebserverAccountInfo.
    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool credentialIdFieldSpecified = false;
    /* ===================================================================
    * Name         : bEncryptedKeyFieldSpecified
    * Description  : This field tells whether the "bEncryptedKey"
    field is present /absent in the
    message. The "bEncryptedKey" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    BENCRYPTEDKEY.

    * Structure  :

    String bEncryptedKey

         ____________________________________________________________________
        | Base64Encoded encrypted String                                    |
        | This is the encrypted string of the key to be used for webserver authentication. |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool bEncryptedKeyFieldSpecified = false;
  /* ===================================================================
    * Name         : bEncryptedKeyFieldEncryptionType
    * Description  : This field gives the encryption type for the field
                     "bEncryptedKey"
    * =================================================================== */
        private int bEncryptedKeyFieldEncryptionType = 0;
    /* ===================================================================
    * Name         : SASUrlExpiryFieldSpecified
    * Description  : This field tells whether the "SASUrlExpiry"
    field is present /absent in the
    message. The "SASUrlExpiry" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    SASURLEXPIRY.

    * Structure  :

    String SASUrlExpiry

         ____________________________________________________________________
        | Null terminated string                                    |
        | This string gives information about the expiry of the SAS URL.                  |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool SASUrlExpiryFieldSpecified = false;
    /* ===================================================================
    * Name         : associationIdFieldSpecified
    * Description  : This field tells whether the "associationId"
    field is present /absent in the
    message. The "associationId" field is given this name because
    the XML specification of IMCloud defines the XML tag for this field as
    ASSOCIATIONID.

    * Structure  :

    int associationId

         ____________________________________________________________________
        | 32 bit integer as specified in                                    |
        | the .xsd file. This integer value gives the association ID for the webserver configuration.                  |
         ____________________________________________________________________

    Design Document: DM2ContentIndexing.doc
    * =================================================================== */
        public bool associationIdFieldSpecified = false;

    /* Property for "exportMetaDataAgeLimit" field. For detailed information about this field refer
     * structure  comments on "exportMetaDataAgeLimit" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public int exportMetaDataAgeLimit {
            get {
                return this.exportMetaDataAgeLimitField;
            }
            // Assigning through this property always marks the field present, even when the value
            // is 0. A field that was never assigned stays absent even though its value reads as 0.
            set { exportMetaDataAgeLimitFieldSpecified = true;
                exportMetaDataAgeLimitField = value;
            }
    }

    /* Property to check if the "exportMetaDataAgeLimit" field is set or not */
    public bool isexportMetaDataAgeLimitSet {
        // The setter does nothing on purpose: the flag changes only when the value property is
        // assigned. It exists so serializers that need a setter still see the property.
        get { return exportMetaDataAgeLimitFieldSpecified; }set { }
    }

    /* Property for "restoreResultMetaDataAgeLimit" field. For detailed information about this field refer
     * structure  comments on "restoreResultMetaDataAgeLimit" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public int restoreResultMetaDataAgeLimit {
            get {
                return this.restoreResultMetaDataAgeLimitField;
            }
            set { restoreResultMetaDataAgeLimitFieldSpecified = true;
                restoreResultMetaDataAgeLimitField = value;
            }
    }

    /* Property to check if the "restoreResultMetaDataAgeLimit" field is set or not */
    public bool isrestoreResultMetaDataAgeLimitSet {
        get { return restoreResultMetaDataAgeLimitFieldSpecified; }set { }
    }
    /* Property for "subFeatureTypeField" field. For detailed information about this field refer
     * structure  comments on "subFeatureTypeField" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public CloudUsageSubFeatureType subFeatureType {
            // subFeatureType reads as CloudUsageSubFeatureType.None when never set.
            get {
                return this.subFeatureTypeField;
            }
            set { subFeatureTypeFieldSpecified = true;
                subFeatureTypeField = value;
            }
    }

    /* Property to check if the "subFeatureTypeField" field is set or not */
    public bool issubFeatureTypeSet {
        get { return subFeatureTypeFieldSpecified; }set { }
    }
    /* Property for "encryptedKey" field. For detailed information about this field refer
     * structure  comments on "encryptedKey" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public string encryptedKey {
            get {
                return this.encryptedKeyField;
            }
            set { encryptedKeyFieldSpecified = true;
                encryptedKeyField = value;
            }
    }

    /* Property to check if the "encryptedKey" field is set or not */
    public bool isencryptedKeySet {
        get { return encryptedKeyFieldSpecified; }set { }
    }

    /* Property for "SASUrlEnabled" field. For detailed information about this field refer
     * structure  comments on "SASUrlEnabled" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public string SASUrlEnabled {
            get {
                return this.SASUrlEnabledField;
            }
            set { SASUrlEnabledFieldSpecified = true;
                SASUrlEnabledField = value;
            }
    }

    /* Property to check if the "SASUrlEnabled" field is set or not */
    public bool isSASUrlEnabledSet {
        get { return SASUrlEnabledFieldSpecified; }set { }
    }
    /* Property for "companyId" field. For detailed information about this field refer
     * structure  comments on "companyId" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public int companyId {
            get {
                return this.companyIdField;
            }
            set { companyIdFieldSpecified = true;
                companyIdField = value;
            }
    }

    /* Property to check if the "companyId" field is set or not */
    public bool iscompanyIdSet {
        get { return companyIdFieldSpecified; }set { }
    }

    /* Property for "downloadableItem" field. For detailed information about this field refer
     * structure  comments on "downloadableItem" field.
     * field.
     */
    [DataMember]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DownloadEntryReq downloadableItem {
            get {
                return this.downloadableItemField;
            }
            set { downloadableItemFieldSpecified = true;
                downloadableItemField = value;
            }
    }

    /* Property to check if the "downloadableItem" field is set or not */
    public bool isdownloadableItemSet {
        get { return downloadableItemFieldSpecified; }set { }
    }

    /* Property for "serverUrl" field. For detailed information about this field refer
     * structure  comments on "serverUrl" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set { serverUrlFieldSpecified = true;
                serverUrlField = value;
            }
    }

    /* Property to check if the "serverUrl" field is set or not */
    public bool isserverUrlSet {
        get { return serverUrlFieldSpecified; }set { }
    }
    /* Property for "serverTypeField" field. For detailed information about this field refer
     * structure  comments on "serverTypeField" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public StorageConfigType serverType {
            // serverType reads as StorageConfigType.None when never set.
            get {
                return this.serverTypeField;
            }
            set { serverTypeFieldSpecified = true;
                serverTypeField = value;
            }
    }

    /* Property to check if the "serverTypeField" field is set or not */
    public bool isserverTypeSet {
        get { return serverTypeFieldSpecified; }set { }
    }
    /* Property for "featureTypeField" field. For detailed information about this field refer
     * structure  comments on "featureTypeField" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public CloudUsageFeatureType featureType {
            // featureType reads as Legacy when never set, not as a zero value. Check
            // isfeatureTypeSet to tell an explicit Legacy from the default.
            get {
                return this.featureTypeField;
            }
            set { featureTypeFieldSpecified = true;
                featureTypeField = value;
            }
    }

    /* Property to check if the "featureTypeField" field is set or not */
    public bool isfeatureTypeSet {
        get { return featureTypeFieldSpecified; }set { }
    }
    /* Property for "credentialId" field. For detailed information about this field refer
     * structure  comments on "credentialId" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public int credentialId {
            // The field comment says -1 means no CredentialInfo; 0 is still the default when the
            // field is unset, so check iscredentialIdSet before reading it.
            get {
                return this.credentialIdField;
            }
            set { credentialIdFieldSpecified = true;
                credentialIdField = value;
            }
    }

    /* Property to check if the "credentialId" field is set or not */
    public bool iscredentialIdSet {
        get { return credentialIdFieldSpecified; }set { }
    }

    /* Property for "bEncryptedKey" field. For detailed information about this field refer
     * structure  comments on "bEncryptedKey" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public byte[] bEncryptedKey {
            get {
                return this.bEncryptedKeyField;
            }
            // Assigning null still marks bEncryptedKey as specified, and isbEncryptedKeySet will
            // report true.
            set { bEncryptedKeyFieldSpecified = true;
                bEncryptedKeyField = value;
            }
    }
    /* Property for "bEncryptedKeyFieldEncryptionType" field. For detailed information about this field refer
     * structure  comments on "bEncryptedKeyFieldEncryptionType" field.
     * field.
     */
    public int bEncryptedKeyEncryptionType {
            // This encryption type is neither serialized nor given a field id, so it only exists
            // inside the local process and defaults to 0.
            get {
                return this.bEncryptedKeyFieldEncryptionType;
            }
            set {
                bEncryptedKeyFieldEncryptionType = value;
            }
    }

    /* Property to check if the "bEncryptedKey" field is set or not */
    public bool isbEncryptedKeySet {
        get { return bEncryptedKeyFieldSpecified; }set { }
    }

    /* Property for "SASUrlExpiry" field. For detailed information about this field refer
     * structure  comments on "SASUrlExpiry" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public string SASUrlExpiry {
            get {
                return this.SASUrlExpiryField;
            }
            set { SASUrlExpiryFieldSpecified = true;
                SASUrlExpiryField = value;
            }
    }

    /* Property to check if the "SASUrlExpiry" field is set or not */
    public bool isSASUrlExpirySet {
        get { return SASUrlExpiryFieldSpecified; }set { }
    }

    /* Property for "associationId" field. For detailed information about this field refer
     * structure  comments on "associationId" field.
     * field.
     */
    [XmlAttribute]
    [DataMember]
    public int associationId {
            get {
                return this.associationIdField;
            }
            set { associationIdFieldSpecified = true;
                associationIdField = value;
            }
    }

    /* Property to check if the "associationId" field is set or not */
    public bool isassociationIdSet {
        get { return associationIdFieldSpecified; }set { }
    }
    /* ===================================================================
        * function : getClassDef
        * input    : None
        * output   : Cdef : An object of Cdef xml managed class.
        * descrip. :  Returns the class definition of the class.
       =================================================================== */
        public override Cdef getClassDef() {
            // The numeric id passed here identifies this message type to the XmlManagedMsg layer;
            // changing it breaks agreement with peers that still use the old id.
            return new Cdef("WebServerCloudStorageConfigResp", "MireRel", 246111695);
        }

    /* ===================================================================
        * function : getFieldValue
        * input    : int    : Fieldid represents the unique id of the field member.
        *            Object : Receives the field value.
        * output   : bool   : Returns whether the field is set.
        * descrip. : This function returns the field value of the field
                     represented by the fieldId.
       =================================================================== */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Field ids are dispatched first on their last decimal digit and then compared
            // exactly. For example, 4042303 % 10 = 3 and 2808093 % 10 = 3, so both share case 3.
            // Any new field id must be added under the case for its own last digit, or lookups for
            // it fall through and return false.
            switch (fieldId % 10) {
                // Dealing with the 'exportMetaDataAgeLimit' with fid: 4042303
                case 3:
                    // An id whose last digit matches a case but equals none of the listed ids
                    // returns false and leaves fieldValue untouched.
                    if (fieldId == 4042303) {
                        fieldValue = this.exportMetaDataAgeLimit;
                        return this.exportMetaDataAgeLimitFieldSpecified;
                    } else if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'restoreResultMetaDataAgeLimit' with fid: 9662678
                case 8:
                    // Three ids end in 8 (9662678, 13245048, 248188), so all three are tested here
                    // in turn.
                    if (fieldId == 9662678) {
                        fieldValue = this.restoreResultMetaDataAgeLimit;
                        return this.restoreResultMetaDataAgeLimitFieldSpecified;
                    } else if (fieldId == 13245048) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    } else if (fieldId == 248188) {
                        fieldValue = this.associationId;
                        return this.associationIdFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'subFeatureType' with fid: 7771376
                case 6:
                    if (fieldId == 7771376) {
                        fieldValue = this.subFeatureType;
                        return this.subFeatureTypeFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'encryptedKey' with fid: 1271291
                case 1:
                    if (fieldId == 1271291) {
                        fieldValue = this.encryptedKey;
                        return this.encryptedKeyFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'SASUrlEnabled' with fid: 14621815
                case 5:
                    if (fieldId == 14621815) {
                        fieldValue = this.SASUrlEnabled;
                        return this.SASUrlEnabledFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'downloadableItem' with fid: 10487829
                case 9:
                    if (fieldId == 10487829) {
                        // A null downloadableItem is reported as unset even if the property was
                        // assigned null, and the caller gets an empty DownloadEntryReq instead of
                        // null. The caller can then always work with a live object.
                        if (this.downloadableItem == null) {
                            fieldValue = new DownloadEntryReq();
                            return false;
                        } else{
                            fieldValue = this.downloadableItem;
                            return this.downloadableItemFieldSpecified;
                        }
                    } else if (fieldId == 2583869) {
                        fieldValue = this.SASUrlExpiry;
                        return this.SASUrlExpiryFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'serverUrl' with fid: 3879724
                case 4:
                    if (fieldId == 3879724) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'featureType' with fid: 8917840
                case 0:
                    // Both featureType (8917840) and credentialId (15415250) end in 0, so case 0
                    // handles both.
                    if (fieldId == 8917840) {
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    } else if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                    // Dealing with the 'bEncryptedKey' with fid: 472957
                case 7:
                    if (fieldId == 472957) {
                        fieldValue = this.bEncryptedKey;
                        return this.bEncryptedKeyFieldSpecified;
                    }
                    return false;
                    
                // The last digit is always 0 to 9 for a non-negative id and every digit has a
                // case, so only negative ids reach here. C# % keeps the sign, so -3 % 10 is -3.
                default:
                    break;
            }

            return false;
        }

    /* ===================================================================
        * function : setFieldValue
        * input    : int    : Fieldid represents the unique id of the field member.
        *            Object : Fieldvalue is the value of the field represented by fieldtag.
        * output   : void.
        * descrip. : This function sets the Fieldvalue of the field
        *            represented by the fieldid.
       =================================================================== */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The same last-digit dispatch as getFieldValue. Every case must list the same ids as
            // in getFieldValue and getFieldDef, or a field can be read but not written, or the
            // other way round.
            switch (fieldId % 10) {
                // Dealing with the 'exportMetaDataAgeLimit' with fid: 4042303
                case 3:
                    // The assignments go through the properties, so the matching Specified flag
                    // becomes true even when the value equals the default.
                    if (fieldId == 4042303) {
                        // The unboxing cast needs fieldValue to be a boxed int. A null or other
                        // type throws InvalidCastException or NullReferenceException, and the
                        // field is left unchanged.
                        this.exportMetaDataAgeLimit = (int)fieldValue;
                    } else if (fieldId == 2808093) {
                        // The cast needs a boxed StorageConfigType or a boxed value of its
                        // underlying type. A plain boxed int only unboxes here if that is the
                        // enum's underlying type.
                        this.serverType = (StorageConfigType)fieldValue;
                    }
                    break;
                    // Dealing with the 'restoreResultMetaDataAgeLimit' with fid: 9662678
                case 8:
                    if (fieldId == 9662678) {
                        this.restoreResultMetaDataAgeLimit = (int)fieldValue;
                    } else if (fieldId == 13245048) {
                        this.companyId = (int)fieldValue;
                    } else if (fieldId == 248188) {
                        // Like the other int fields, a null fieldValue throws here because null
                        // cannot be unboxed to int.
                        this.associationId = (int)fieldValue;
                    }
                    break;
                    // Dealing with the 'subFeatureType' with fid: 7771376
                case 6:
                    if (fieldId == 7771376) {
                        this.subFeatureType = (CloudUsageSubFeatureType)fieldValue;
                    }
                    break;
                    // Dealing with the 'encryptedKey' with fid: 1271291
                case 1:
                    if (fieldId == 1271291) {
                        // Reference casts accept null, so a null value is stored and the field is
                        // still marked as specified.
                        this.encryptedKey = (String)fieldValue;
                    }
                    break;
                    // Dealing with the 'SASUrlEnabled' with fid: 14621815
                case 5:
                    if (fieldId == 14621815) {
                        this.SASUrlEnabled = (String)fieldValue;
                    }
                    break;
                    // Dealing with the 'downloadableItem' with fid: 10487829
                case 9:
                    if (fieldId == 10487829) {
                        // A null assignment marks downloadableItem as specified. getFieldValue
                        // still reports it as unset because it checks for null first.
                        this.downloadableItem = (DownloadEntryReq)fieldValue;
                    } else if (fieldId == 2583869) {
                        this.SASUrlExpiry = (String)fieldValue;
                    }
                    break;
                    // Dealing with the 'serverUrl' with fid: 3879724
                case 4:
                    if (fieldId == 3879724) {
                        this.serverUrl = (String)fieldValue;
                    }
                    break;
                    // Dealing with the 'featureType' with fid: 8917840
                case 0:
                    if (fieldId == 8917840) {
                        this.featureType = (CloudUsageFeatureType)fieldValue;
                    } else if (fieldId == 15415250) {
                        this.credentialId = (int)fieldValue;
                    }
                    break;
                    // Dealing with the 'bEncryptedKey' with fid: 472957
                case 7:
                    if (fieldId == 472957) {
                        // The array reference is stored as given, so later changes to the caller's
                        // array show up in this message.
                        this.bEncryptedKey = (byte[])fieldValue;
                    }
                    break;
                    
                // Unknown ids, including negative ones, are silently ignored; no field or flag
                // changes.
                default:
                    break;
            }

            return;
        }

    /* ===================================================================
        * function : getElementInstance
        * input    : None.
        * output   : Object : Returns the null.
        * descrip. : This function returns the null object for all field.
       =================================================================== */
        public override Object getElementInstance(int fieldId) {
            // No field of this class needs a fresh element instance from the messaging layer, so
            // every id gives null. downloadableItem is handled directly in getFieldValue.
            int x = fieldId % 10;
            switch (x) {
                default: {
                    break;
                }

            }

            return null;
        }

    /* ===================================================================
        * function : getNameToFieldId
        * input    : String : FieldTag is the tag of the field.
        * output   : int    : fieldid represents the unique id for the
                              member.
        * descrip. : This function returns the fieldid for the
                     corresponding to the fieldTag.
       =================================================================== */
        public override int getNameToFieldId(String fieldName) {
            int i;
            // The names are the public property names, not the private field names, and matching
            // is case-sensitive. "companyid" does not match and gets 0.
            switch (fieldName) {
                case "exportMetaDataAgeLimit": {
                    i = 4042303;
                    break;
                }
                case "restoreResultMetaDataAgeLimit": {
                    i = 9662678;
                    break;
                }
                case "subFeatureType": {
                    i = 7771376;
                    break;
                }
                case "encryptedKey": {
                    i = 1271291;
                    break;
                }
                case "SASUrlEnabled": {
                    i = 14621815;
                    break;
                }
                case "companyId": {
                    i = 13245048;
                    break;
                }
                case "downloadableItem": {
                    i = 10487829;
                    break;
                }
                case "serverUrl": {
                    i = 3879724;
                    break;
                }
                case "serverType": {
                    i = 2808093;
                    break;
                }
                case "featureType": {
                    i = 8917840;
                    break;
                }
                case "credentialId": {
                    i = 15415250;
                    break;
                }
                case "bEncryptedKey": {
                    i = 472957;
                    break;
                }
                case "SASUrlExpiry": {
                    i = 2583869;
                    break;
                }
                case "associationId": {
                    i = 248188;
                    break;
                }
                // 0 means "no such field". No real field id here is 0; the id 0 would land in case
                // 0 elsewhere and match nothing there.
                default: {
                    i = 0;
                    break;
                }
            }

            return i;
        }

    /* ===================================================================
        * function : getFieldDef
        * input    : int : Fieldid represents the unique id of the field member.
        * output   : Fdef : Returns the field definition of the field.
        * descrip. : This function returns the Fdef object of the
                     corresponding to the fieldid.
       =================================================================== */
        public override Fdef getFieldDef(int fieldId) {
            // The ids and types here must match getFieldValue, setFieldValue and getAllFields
            // exactly; the messaging layer uses them to encode and decode each field.
            switch (fieldId % 10) {
                // Dealing with the 'exportMetaDataAgeLimit' with fid: 4042303
                case 3:
                    if (fieldId == 4042303) {
                        // The last Fdef argument is true only for the three enum fields
                        // (serverType, subFeatureType, featureType) and false for all others.
                        return new Fdef("exportMetaDataAgeLimit",PrimitiveType.INT, 4042303, false, false);
                    } else if (fieldId == 2808093) {
                        return new Fdef("serverType",PrimitiveType.ENUM, 2808093, false, true);
                    }
                    return null;
                    // Dealing with the 'restoreResultMetaDataAgeLimit' with fid: 9662678
                case 8:
                    if (fieldId == 9662678) {
                        return new Fdef("restoreResultMetaDataAgeLimit",PrimitiveType.INT, 9662678, false, false);
                    } else if (fieldId == 13245048) {
                        return new Fdef("companyId",PrimitiveType.INT, 13245048, false, false);
                    } else if (fieldId == 248188) {
                        return new Fdef("associationId",PrimitiveType.INT, 248188, false, false);
                    }
                    return null;
                    // Dealing with the 'subFeatureType' with fid: 7771376
                case 6:
                    if (fieldId == 7771376) {
                        return new Fdef("subFeatureType",PrimitiveType.ENUM, 7771376, false, true);
                    }
                    return null;
                    // Dealing with the 'encryptedKey' with fid: 1271291
                case 1:
                    if (fieldId == 1271291) {
                        return new Fdef("encryptedKey",PrimitiveType.STRING, 1271291, false, false);
                    }
                    return null;
                    // Dealing with the 'SASUrlEnabled' with fid: 14621815
                case 5:
                    if (fieldId == 14621815) {
                        return new Fdef("SASUrlEnabled",PrimitiveType.STRING, 14621815, false, false);
                    }
                    return null;
                    // Dealing with the 'downloadableItem' with fid: 10487829
                case 9:
                    if (fieldId == 10487829) {
                        // downloadableItem is the only nested object field; it is described as
                        // OBJECT, not as a primitive.
                        return new Fdef("downloadableItem",PrimitiveType.OBJECT, 10487829, false, false);
                    } else if (fieldId == 2583869) {
                        return new Fdef("SASUrlExpiry",PrimitiveType.STRING, 2583869, false, false);
                    }
                    return null;
                    // Dealing with the 'serverUrl' with fid: 3879724
                case 4:
                    if (fieldId == 3879724) {
                        return new Fdef("serverUrl",PrimitiveType.STRING, 3879724, false, false);
                    }
                    return null;
                    // Dealing with the 'featureType' with fid: 8917840
                case 0:
                    if (fieldId == 8917840) {
                        return new Fdef("featureType",PrimitiveType.ENUM, 8917840, false, true);
                    } else if (fieldId == 15415250) {
                        return new Fdef("credentialId",PrimitiveType.INT, 15415250, false, false);
                    }
                    return null;
                    // Dealing with the 'bEncryptedKey' with fid: 472957
                case 7:
                    if (fieldId == 472957) {
                        // bEncryptedKey is described as Byte. Its byte[] value is passed whole
                        // through getFieldValue and setFieldValue.
                        return new Fdef("bEncryptedKey",PrimitiveType.Byte, 472957, false, false);
                    }
                    return null;
                    
                default:
                    break;
            }

            return null;
        }

    /* ===================================================================
        * function : getAllFields
        * input    : None
        * output   : List<Fdef> : Returns the reference to the list of all Fdefs.
        * descrip. : This function returns the Fdef objects of all the
        *            fields of the class.
       =================================================================== */
        public override List<Fdef> getAllFields() {
            // A new list is built on each call, so callers can change it without touching other
            // callers. The order here is the order in which the fields are listed, with
            // downloadableItem last, not the order of the switch cases.
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("exportMetaDataAgeLimit",PrimitiveType.INT, 4042303, false, false));
            fList.Add(new Fdef("restoreResultMetaDataAgeLimit",PrimitiveType.INT, 9662678, false, false));
            fList.Add(new Fdef("subFeatureType",PrimitiveType.ENUM, 7771376, false, true));
            fList.Add(new Fdef("encryptedKey",PrimitiveType.STRING, 1271291, false, false));
            fList.Add(new Fdef("SASUrlEnabled",PrimitiveType.STRING, 14621815, false, false));
            fList.Add(new Fdef("companyId",PrimitiveType.INT, 13245048, false, false));
            fList.Add(new Fdef("serverUrl",PrimitiveType.STRING, 3879724, false, false));
            fList.Add(new Fdef("serverType",PrimitiveType.ENUM, 2808093, false, true));
            fList.Add(new Fdef("featureType",PrimitiveType.ENUM, 8917840, false, true));
            fList.Add(new Fdef("credentialId",PrimitiveType.INT, 15415250, false, false));
            fList.Add(new Fdef("bEncryptedKey",PrimitiveType.Byte, 472957, false, false));
            fList.Add(new Fdef("SASUrlExpiry",PrimitiveType.STRING, 2583869, false, false));
            fList.Add(new Fdef("associationId",PrimitiveType.INT, 248188, false, false));
            // This Fdef must stay the same as the one returned by getFieldDef for id 10487829.
            fList.Add(new Fdef("downloadableItem",PrimitiveType.OBJECT, 10487829, false, false));
            return fList;
        }

    /* ===================================================================
        * function : getFieldAttribute
        * input    : int             : Fieldid represents the unique id of the field member.
        *            Attributes      : attributeName defines the type of attribute required.
        * output   : Attribute       : Returns the required field attribute.
        * descrip. : This function returns the required attribute instance.
       =================================================================== */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This gives the messaging layer the same serialization attributes that are declared
            // on the properties, so it can act as the XmlSerializer would without using
            // reflection.
            switch (fieldId % 10) {
                // Dealing with the 'exportMetaDataAgeLimit' with fid: 4042303
                case 3:
                    if (fieldId == 4042303) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                // Any attribute kind other than the ones listed falls through to
                                // the final null for this field.
                                break;
                            }
                        }
                    } else if (fieldId == 2808093) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'restoreResultMetaDataAgeLimit' with fid: 9662678
                case 8:
                    if (fieldId == 9662678) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else if (fieldId == 13245048) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else if (fieldId == 248188) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'subFeatureType' with fid: 7771376
                case 6:
                    if (fieldId == 7771376) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'encryptedKey' with fid: 1271291
                case 1:
                    if (fieldId == 1271291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'SASUrlEnabled' with fid: 14621815
                case 5:
                    if (fieldId == 14621815) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'downloadableItem' with fid: 10487829
                case 9:
                    // downloadableItem alone is serialized as an unqualified XML element, matching
                    // the XmlElement attribute on its property. Asking for XmlAttribute on it
                    // returns null.
                    if (fieldId == 10487829) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                // Form = Unqualified writes the child element with no namespace
                                // prefix, matching the empty namespace on the root.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else if (fieldId == 2583869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'serverUrl' with fid: 3879724
                case 4:
                    if (fieldId == 3879724) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'featureType' with fid: 8917840
                case 0:
                    if (fieldId == 8917840) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    } else if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    // Dealing with the 'bEncryptedKey' with fid: 472957
                case 7:
                    // bEncryptedKey is written as an XML attribute. XmlSerializer writes byte[]
                    // attributes as base64 text.
                    if (fieldId == 472957) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    return null;
                    
                default:
                    break;
            }

            return null;
        }

    /* ===================================================================
        * function : getClassAttribute
        * input    : Attributes : attributeName defines the type of attribute required.
        * output   : Attribute : Returns the required class attribute.
        * descrip. : This function returns the required attribute instance.
       =================================================================== */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // These must match the DataContract, Serializable and XmlRoot attributes declared on
            // the class.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class. A difference makes the two serialization paths write different
                    // documents, and peers may not accept the message.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }

            return null;
        }
    }
}
