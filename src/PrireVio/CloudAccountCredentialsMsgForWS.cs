/*
 * Holds one message of credential values, 39 strings plus two nested objects, and lets a generic
 * message layer read and write them by number as well as through properties. Each property setter
 * stores the value in its private backing field and raises a matching public ...FieldSpecified
 * flag, and getFieldValue reports those flags as presence. A caller usually turns a name into an
 * ID with getNameToFieldId, then passes the ID to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute, each of which picks a case by fieldId % 10 and then compares the exact ID.
 * The name, ID and attribute tables repeat across these methods and getAllFields, so any field
 * change must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes an instance as a root element named
    /// TorlaTia_CloudAccountCredentialsMsgForWS with an empty namespace. Under DataContract only
    /// members marked DataMember take part in data-contract serialization, so the public
    /// ...FieldSpecified flags and the is...Set properties are not carried that way.
    /// getClassAttribute hands out matching class-level attributes on request, so changing these
    /// attributes means changing that method as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccountCredentialsMsgForWS", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAccountCredentialsMsgForWS : CSMessageBase
    {
        /// <summary>
        /// Private backing field for applicationCertificatePassword. Like every ...Field here, the
        /// class only writes it through its property, and setFieldValue goes through the properties
        /// too, so each write path also raises the matching flag. Assigning a backing field
        /// directly would change the value without raising the flag, and getFieldValue would then
        /// report the field as not specified.
        /// </summary>
        private string applicationCertificatePasswordField;

        /// <summary>
        /// Backing field for the nested MICred object, one of only two non-string fields. It starts
        /// null, and while it is null getFieldValue hands out a fresh empty
        /// ManagedIdentityCredential instead of null and reports the field as absent.
        /// </summary>
        private ManagedIdentityCredential MICredField;

        private string vendorTypeField;

        private string accessKeyIdField;

        private string authParamNameField;

        private string accountNameField;

        private string certificateField;

        private string privateKeysPasswordField;

        private string tenancyOCIDField;

        private string organizationIdField;

        private string consumerSecretField;

        private string passwordField;

        private string roleArnField;

        private string certificateThumbprintField;

        private string appIdField;

        private string fingerprintField;

        private string clientSecretField;

        private string authTypeField;

        private string sharedSecretField;

        private string consumerKeyField;

        private string objectIdField;

        private string applicationNameField;

        private string userOCIDField;

        /// <summary>
        /// Backing field for the nested endpoints object, the other non-string field. getFieldValue
        /// treats it like MICredField and substitutes a new empty AzureEndpoints while it is null,
        /// without storing the substitute.
        /// </summary>
        private AzureEndpoints endpointsField;

        private string clientIdField;

        private string tokenIdField;

        private string accountTypeField;

        private string certificateP12Field;

        private string externalIdField;

        private string authParamTypeField;

        private string userNameField;

        private string organizationUrlField;

        private string secretAccessKeyField;

        private string environmentField;

        private string apiEndpointField;

        private string userAccountField;

        private string tenantIdField;

        private string restAPIKeyField;

        private string applicationIdField;

        private string projectIdField;

        private string applicationSecretField;

        /// <summary>
        /// Pattern shared by every string property: XmlAttribute with no name writes the value as
        /// an XML attribute named after the property, and DataMember with no name puts it in the
        /// data contract under the same name. applicationCertificatePassword has ID 10648034, and
        /// 10648034 % 10 = 4, so each ID method finds it as the first comparison in its case 4
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationCertificatePassword
        {
            get
            {
                return this.applicationCertificatePasswordField;
            }
            set
            {
                this.applicationCertificatePasswordField = value;
                // The flag is raised on every assignment, including null, an empty string or the
                // value already held, and no code in this class lowers it again. Example: after
                // applicationCertificatePassword = null, getFieldValue(10648034) returns true with
                // a null fieldValue, while a never-assigned field returns false with a null
                // fieldValue. XmlSerializer also assigns through this setter when it reads an
                // attribute, so reading XML raises the flag for each attribute found in it.
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of applicationCertificatePasswordFieldSpecified. The getter returns the
        /// flag and the empty setter discards whatever is assigned, so the flag changes only
        /// through the property setter or by writing the public field. Every is...Set property
        /// below has this shape.
        /// </summary>
        public bool isapplicationCertificatePasswordSet
        {
            get { return this.applicationCertificatePasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// MICred is written as a child element rather than an attribute, and the Unqualified form
        /// means that element's name is not namespace-qualified. Its ID is 9046282, and 9046282 %
        /// 10 = 2, so it is the first comparison in case 2, ahead of five string fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ManagedIdentityCredential MICred
        {
            get
            {
                return this.MICredField;
            }
            set
            {
                this.MICredField = value;
                // As with the strings, assigning null still raises MICredFieldSpecified.
                // getFieldValue nevertheless reports false while MICred is null, so after MICred =
                // null isMICredSet returns true but getFieldValue(9046282) returns false.
                this.MICredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag; unlike getFieldValue it does not check whether MICred is null.
        /// </summary>
        public bool isMICredSet
        {
            get { return this.MICredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vendorType is ID 6472866; 6472866 % 10 = 6, and it is the first of the nine IDs compared
        /// in case 6, the largest bucket. A lookup of projectId (11137556) in the same case passes
        /// eight failed comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accessKeyId is ID 5678294 (5678294 % 10 = 4), second in case 4 after
        /// applicationCertificatePassword. getNameToFieldId maps only the exact string accessKeyId
        /// to it; any other spelling or casing gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }

        public bool isaccessKeyIdSet
        {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// authParamName has ID 3348464, third in case 4. Its sibling authParamType uses 3550367
        /// and lands in case 7, so the two are never compared against each other in any ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authParamName
        {
            get
            {
                return this.authParamNameField;
            }
            set
            {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }

        public bool isauthParamNameSet
        {
            get { return this.authParamNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accountName has ID 10328664, fourth in case 4 (10328664 % 10 = 4), while accountType,
        /// 10530567, sits in case 7. Both are independent strings with their own flags; setting one
        /// does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get { return this.accountNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// certificate has ID 6242711 and is first in case 1 (6242711 % 10 = 1). certificateP12
        /// (1242490) and certificateThumbprint (5833614) land in cases 0 and 4, so these three
        /// certificate-named fields each live in a different branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// privateKeysPassword is ID 14443986, second in case 6 (14443986 % 10 = 6). Like every
        /// string field, its Fdef in getFieldDef and getAllFields carries type code 8 and two false
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string privateKeysPassword
        {
            get
            {
                return this.privateKeysPasswordField;
            }
            set
            {
                this.privateKeysPasswordField = value;
                this.privateKeysPasswordFieldSpecified = true;
            }
        }

        public bool isprivateKeysPasswordSet
        {
            get { return this.privateKeysPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tenancyOCID is ID 16750831, the largest field ID in the class, and sits second in case 1
        /// because 16750831 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenancyOCID
        {
            get
            {
                return this.tenancyOCIDField;
            }
            set
            {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet
        {
            get { return this.tenancyOCIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// organizationId is ID 12481966, third in case 6, whereas organizationUrl (1077052) is
        /// handled in case 2; the two share no bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// consumerSecret is ID 1535558 and is compared first in case 8, ahead of the endpoints
        /// object (1873278), so case 8 is the one bucket that mixes a string field with an object
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string consumerSecret
        {
            get
            {
                return this.consumerSecretField;
            }
            set
            {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        public bool isconsumerSecretSet
        {
            get { return this.consumerSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// password is ID 9026203. Case 3 holds only it and clientSecret (12708443), so any other
        /// ID ending in 3 is rejected after those two comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// roleArn is ID 1123847, the first of five IDs in case 7 (1123847 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string roleArn
        {
            get
            {
                return this.roleArnField;
            }
            set
            {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }

        public bool isroleArnSet
        {
            get { return this.roleArnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// certificateThumbprint is ID 5833614, fifth of the seven IDs in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet
        {
            get { return this.certificateThumbprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appId is ID 9142044, sixth in case 4. applicationId (12057227) is a separate field in
        /// case 7; the two are stored and flagged independently and nothing here copies one into
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fingerprint is ID 16574692 and is compared second in case 2, directly after the MICred
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fingerprint
        {
            get
            {
                return this.fingerprintField;
            }
            set
            {
                this.fingerprintField = value;
                this.fingerprintFieldSpecified = true;
            }
        }

        public bool isfingerprintSet
        {
            get { return this.fingerprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientSecret is ID 12708443, second and last in case 3 (12708443 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet
        {
            get { return this.clientSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// authType is ID 6212866, fourth in case 6. No method in this class reads authType to
        /// decide which other fields apply; each field is stored and reported on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sharedSecret is ID 2705269, the first of the three IDs in case 9 (2705269 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sharedSecret
        {
            get
            {
                return this.sharedSecretField;
            }
            set
            {
                this.sharedSecretField = value;
                this.sharedSecretFieldSpecified = true;
            }
        }

        public bool issharedSecretSet
        {
            get { return this.sharedSecretFieldSpecified; }
            set { }
        }

        /// <summary>
        /// consumerKey is ID 13997705, first in case 5; case 5 holds only it and secretAccessKey
        /// (12262795).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string consumerKey
        {
            get
            {
                return this.consumerKeyField;
            }
            set
            {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }

        public bool isconsumerKeySet
        {
            get { return this.consumerKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// objectId is ID 6609082, third in case 2 (6609082 % 10 = 2), after MICred and
        /// fingerprint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet
        {
            get { return this.objectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// applicationName is ID 10865659, second of three in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet
        {
            get { return this.applicationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userOCID is ID 1768506, fifth in case 6. It differs from userName (1768694) only in the
        /// last three digits, and the final digit alone sends them to case 6 and case 4
        /// respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userOCID
        {
            get
            {
                return this.userOCIDField;
            }
            set
            {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet
        {
            get { return this.userOCIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// endpoints, like MICred, is a child element in unqualified form rather than an attribute,
        /// and getFieldAttribute answers xmlElement for it. Its ID 1873278 ends in 8, so it is the
        /// second comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureEndpoints endpoints
        {
            get
            {
                return this.endpointsField;
            }
            set
            {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet
        {
            get { return this.endpointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientId is ID 2438726, sixth in case 6 (2438726 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tokenId is ID 13641972, fourth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tokenId
        {
            get
            {
                return this.tokenIdField;
            }
            set
            {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }

        public bool istokenIdSet
        {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// accountType is ID 10530567, second in case 7 after roleArn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// certificateP12 is ID 1242490, the only ID ending in 0, so case 0 in each ID method
        /// compares just this one value. The 0 that getNameToFieldId returns for an unknown name
        /// also lands in case 0 and fails that comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificateP12
        {
            get
            {
                return this.certificateP12Field;
            }
            set
            {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        public bool iscertificateP12Set
        {
            get { return this.certificateP12FieldSpecified; }
            set { }
        }

        /// <summary>
        /// externalId is ID 11511366, seventh in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet
        {
            get { return this.externalIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// authParamType is ID 3550367, third in case 7 (3550367 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authParamType
        {
            get
            {
                return this.authParamTypeField;
            }
            set
            {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }

        public bool isauthParamTypeSet
        {
            get { return this.authParamTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userName is ID 1768694, seventh and last in case 4; userOCID has a near-identical ID
        /// that lands in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// organizationUrl is ID 1077052, fifth in case 2. The value is kept as a plain string;
        /// nothing here parses it or checks its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string organizationUrl
        {
            get
            {
                return this.organizationUrlField;
            }
            set
            {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet
        {
            get { return this.organizationUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// secretAccessKey is ID 12262795, second and last in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// environment is ID 14758419, third and last in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet
        {
            get { return this.environmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// apiEndpoint is ID 8143311, third in case 1. It is a plain string attribute and is stored
        /// separately from the endpoints object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string apiEndpoint
        {
            get
            {
                return this.apiEndpointField;
            }
            set
            {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet
        {
            get { return this.apiEndpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userAccount is ID 13986786, eighth in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tenantId is ID 1929061, fourth and last in case 1 (1929061 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get { return this.tenantIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// restAPIKey is ID 10672857, fourth in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restAPIKey
        {
            get
            {
                return this.restAPIKeyField;
            }
            set
            {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }

        public bool isrestAPIKeySet
        {
            get { return this.restAPIKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// applicationId is ID 12057227, fifth and last in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// projectId is ID 11137556, ninth and last in case 6, which makes it the deepest
        /// comparison in any of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// applicationSecret is ID 2032672, sixth and last in case 2, after MICred, fingerprint,
        /// objectId, tokenId and organizationUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet
        {
            get { return this.applicationSecretFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class to the message layer with the class name, the namespace name and a
        /// fixed number. A new Cdef is built on every call, so no instance is shared between
        /// callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ClassDef;
            ClassDef = new XmlManagedMsg.Cdef("CloudAccountCredentialsMsgForWS", "PrireVio", 2025937928);
            return ClassDef;
        }
        /// <summary>
        /// Reads one field by numeric ID: the value goes out through fieldValue and the return
        /// value says whether that field is specified. It picks a case by fieldId % 10, then
        /// compares the full ID and returns from inside the matching if. Example: 9026203 % 10 = 3,
        /// case 3 matches 9026203 on its first test, and the method returns password with
        /// passwordFieldSpecified. For an unknown ID fieldValue is left exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts true, but every path that reaches the final return sets it to false first, so
            // reaching the end always means no field matched.
            bool bRet = true;
            // fieldId % 10 keeps each case short: the 41 IDs spread over ten cases, from one ID in
            // case 0 to nine in case 6. In C# a negative ID gives a non-positive remainder, e.g.
            // -15 % 10 = -5, which reaches default, while a negative multiple of ten gives 0 and
            // then fails the comparison in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1242490)
                    {
                        fieldValue = this.certificateP12;
                        // The result is the flag, not a null test: a never-assigned certificateP12
                        // gives null and false, while one explicitly set to null gives null and
                        // true.
                        return this.certificateP12FieldSpecified;
                    }
                    // Any other ID ending in 0, including 0 itself, is reported as not found.
                    bRet = false;
                    break;
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    if (fieldId == 16750831)
                    {
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if (fieldId == 8143311)
                    {
                        fieldValue = this.apiEndpoint;
                        return this.apiEndpointFieldSpecified;
                    }
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        // The two object fields get a null check before the flag. With MICred null
                        // the caller receives a new empty ManagedIdentityCredential and false,
                        // even when MICredFieldSpecified is true after MICred = null, so the
                        // caller never receives null here. The substitute is not stored, so MICred
                        // stays null and a second call builds another one.
                        if (this.MICred == null)
                        {
                            fieldValue = new ManagedIdentityCredential();
                            return false;
                        }
                        else
                        {
                            // MICredField is only assigned through the setter, which raises the
                            // flag, so false here means the public flag was lowered from outside.
                            fieldValue = this.MICred;
                            return this.MICredFieldSpecified;
                        }
                    }
                    if (fieldId == 16574692)
                    {
                        fieldValue = this.fingerprint;
                        return this.fingerprintFieldSpecified;
                    }
                    if (fieldId == 6609082)
                    {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    if (fieldId == 13641972)
                    {
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    if (fieldId == 1077052)
                    {
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    }
                    if (fieldId == 2032672)
                    {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 4:
                    if (fieldId == 10648034)
                    {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    if (fieldId == 5678294)
                    {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if (fieldId == 3348464)
                    {
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;
                    }
                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 5:
                    if (fieldId == 13997705)
                    {
                        fieldValue = this.consumerKey;
                        return this.consumerKeyFieldSpecified;
                    }
                    if (fieldId == 12262795)
                    {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 14443986)
                    {
                        fieldValue = this.privateKeysPassword;
                        return this.privateKeysPasswordFieldSpecified;
                    }
                    if (fieldId == 12481966)
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    if (fieldId == 1768506)
                    {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11511366)
                    {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    }
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 3550367)
                    {
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;
                    }
                    if (fieldId == 10672857)
                    {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    bRet = false;
                    break;
                case 8:
                    if (fieldId == 1535558)
                    {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    if (fieldId == 1873278)
                    {
                        if (this.endpoints == null)
                        {
                            // Same substitution as for MICred: a null endpoints yields a new empty
                            // AzureEndpoints and false, and endpoints itself stays null.
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.endpoints;
                            return this.endpointsFieldSpecified;
                        }
                    }
                    bRet = false;
                    break;
                case 9:
                    if (fieldId == 2705269)
                    {
                        fieldValue = this.sharedSecret;
                        return this.sharedSecretFieldSpecified;
                    }
                    if (fieldId == 10865659)
                    {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    if (fieldId == 14758419)
                    {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    bRet = false;
                    break;
                // Reached only for negative IDs whose remainder is -1 to -9; every non-negative ID
                // gives 0 to 9 and has a case above.
                default:
                    bRet = false;
                    break;
            }
            return bRet;
        }
        /// <summary>
        /// Writes one field by numeric ID through its property, so a successful write also raises
        /// that field's Specified flag. fieldValue is cast directly: null stores null for a string
        /// field, while an object of the wrong type, say an int for password (9026203), throws
        /// InvalidCastException before anything is stored. An unknown ID, including 0 from
        /// getNameToFieldId, matches nothing and the method returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same fieldId % 10 buckets as getFieldValue. Each case must list the same IDs as the
            // matching case there, or a field would be readable by ID but not writable, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1242490)
                    {
                        // Case 0 has only certificateP12, so there is no else chain; any other ID
                        // ending in 0 falls through to the break below.
                        this.certificateP12 = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711)
                    {
                        this.certificate = (string)fieldValue;
                        // Each matched branch breaks out of the switch at once; the last branch of
                        // each case relies on the shared break after the chain instead.
                        break;
                    }
                    else if (fieldId == 16750831)
                    {
                        this.tenancyOCID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 8143311)
                    {
                        this.apiEndpoint = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1929061)
                    {
                        this.tenantId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        // Direct cast: a ManagedIdentityCredential is stored through the MICred
                        // property, which raises MICredFieldSpecified, and a value of any other
                        // type throws InvalidCastException.
                        this.MICred = (ManagedIdentityCredential)fieldValue;
                        break;
                    }
                    else if (fieldId == 16574692)
                    {
                        this.fingerprint = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 6609082)
                    {
                        this.objectId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13641972)
                    {
                        this.tokenId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1077052)
                    {
                        this.organizationUrl = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 2032672)
                    {
                        this.applicationSecret = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 12708443)
                    {
                        this.clientSecret = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10648034)
                    {
                        this.applicationCertificatePassword = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 5678294)
                    {
                        this.accessKeyId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3348464)
                    {
                        this.authParamName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 5833614)
                    {
                        this.certificateThumbprint = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 9142044)
                    {
                        this.appId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13997705)
                    {
                        this.consumerKey = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 12262795)
                    {
                        this.secretAccessKey = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 14443986)
                    {
                        this.privateKeysPassword = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 12481966)
                    {
                        this.organizationId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 6212866)
                    {
                        this.authType = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1768506)
                    {
                        this.userOCID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 2438726)
                    {
                        this.clientId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11511366)
                    {
                        this.externalId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13986786)
                    {
                        this.userAccount = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        this.roleArn = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 10530567)
                    {
                        this.accountType = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3550367)
                    {
                        this.authParamType = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 10672857)
                    {
                        this.restAPIKey = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 12057227)
                    {
                        this.applicationId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1535558)
                    {
                        this.consumerSecret = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1873278)
                    {
                        // endpoints also takes its value only through a direct cast, here to
                        // AzureEndpoints. If the stored value is null, a later
                        // getFieldValue(1873278) reports false although this assignment raised the
                        // flag.
                        this.endpoints = (AzureEndpoints)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2705269)
                    {
                        this.sharedSecret = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 10865659)
                    {
                        this.applicationName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 14758419)
                    {
                        this.environment = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so the method returns null for every fieldId
        /// and none of this class's fields supplies an element instance through here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID and is the usual entry point to the ID-based
        /// methods. Matching is exact and case-sensitive, since a C# switch on string compares
        /// ordinally: MICred gives 9046282 but micred gives 0. A null name matches no case and also
        /// gives 0. Each of the 41 names has its own ID, and every ID here must equal the one used
        /// in getFieldDef, getAllFields, getFieldAttribute and the get and set switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationCertificatePassword":
                    return 10648034;
                case "MICred":
                    return 9046282;
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "authParamName":
                    return 3348464;
                case "accountName":
                    return 10328664;
                case "certificate":
                    return 6242711;
                case "privateKeysPassword":
                    return 14443986;
                case "tenancyOCID":
                    return 16750831;
                case "organizationId":
                    return 12481966;
                case "consumerSecret":
                    return 1535558;
                case "password":
                    return 9026203;
                case "roleArn":
                    return 1123847;
                case "certificateThumbprint":
                    return 5833614;
                case "appId":
                    return 9142044;
                case "fingerprint":
                    return 16574692;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
                case "sharedSecret":
                    return 2705269;
                case "consumerKey":
                    return 13997705;
                case "objectId":
                    return 6609082;
                case "applicationName":
                    return 10865659;
                case "userOCID":
                    return 1768506;
                case "endpoints":
                    return 1873278;
                case "clientId":
                    return 2438726;
                case "tokenId":
                    return 13641972;
                case "accountType":
                    return 10530567;
                case "certificateP12":
                    return 1242490;
                case "externalId":
                    return 11511366;
                case "authParamType":
                    return 3550367;
                case "userName":
                    return 1768694;
                case "organizationUrl":
                    return 1077052;
                case "secretAccessKey":
                    return 12262795;
                case "environment":
                    return 14758419;
                case "apiEndpoint":
                    return 8143311;
                case "userAccount":
                    return 13986786;
                case "tenantId":
                    return 1929061;
                case "restAPIKey":
                    return 10672857;
                case "applicationId":
                    return 12057227;
                case "projectId":
                    return 11137556;
                case "applicationSecret":
                    return 2032672;
            }
            // 0 is the no-such-field answer. Passed on, it lands in case 0 and fails the
            // certificateP12 comparison, so getFieldValue returns false, setFieldValue does
            // nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }
        /// <summary>
        /// Builds the description of one field: a new Fdef with the field name, a type code, the ID
        /// and two false flags. All 39 string fields use type code 8, MICred and endpoints use 13,
        /// and both boolean arguments are false for every field. An unknown ID reaches the final
        /// return null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1242490)
                    {
                        return new XmlManagedMsg.Fdef("certificateP12", (XmlManagedMsg.PrimitiveType)8, 1242490, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType)8, 6242711, false, false);
                    }
                    else if (fieldId == 16750831)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType)8, 16750831, false, false);
                    }
                    else if (fieldId == 8143311)
                    {
                        return new XmlManagedMsg.Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType)8, 8143311, false, false);
                    }
                    else if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType)8, 1929061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        // MICred is the first of the two entries with type code 13; endpoints in
                        // case 8 is the other.
                        return new XmlManagedMsg.Fdef("MICred", (XmlManagedMsg.PrimitiveType)13, 9046282, false, false);
                    }
                    else if (fieldId == 16574692)
                    {
                        return new XmlManagedMsg.Fdef("fingerprint", (XmlManagedMsg.PrimitiveType)8, 16574692, false, false);
                    }
                    else if (fieldId == 6609082)
                    {
                        return new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType)8, 6609082, false, false);
                    }
                    else if (fieldId == 13641972)
                    {
                        return new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType)8, 13641972, false, false);
                    }
                    else if (fieldId == 1077052)
                    {
                        return new XmlManagedMsg.Fdef("organizationUrl", (XmlManagedMsg.PrimitiveType)8, 1077052, false, false);
                    }
                    else if (fieldId == 2032672)
                    {
                        return new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType)8, 2032672, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                    }
                    else if (fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType)8, 12708443, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10648034)
                    {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", (XmlManagedMsg.PrimitiveType)8, 10648034, false, false);
                    }
                    else if (fieldId == 5678294)
                    {
                        return new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)8, 5678294, false, false);
                    }
                    else if (fieldId == 3348464)
                    {
                        return new XmlManagedMsg.Fdef("authParamName", (XmlManagedMsg.PrimitiveType)8, 3348464, false, false);
                    }
                    else if (fieldId == 10328664)
                    {
                        return new XmlManagedMsg.Fdef("accountName", (XmlManagedMsg.PrimitiveType)8, 10328664, false, false);
                    }
                    else if (fieldId == 5833614)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType)8, 5833614, false, false);
                    }
                    else if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)8, 9142044, false, false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13997705)
                    {
                        return new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)8, 13997705, false, false);
                    }
                    else if (fieldId == 12262795)
                    {
                        return new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)8, 12262795, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)8, 6472866, false, false);
                    }
                    else if (fieldId == 14443986)
                    {
                        return new XmlManagedMsg.Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType)8, 14443986, false, false);
                    }
                    else if (fieldId == 12481966)
                    {
                        return new XmlManagedMsg.Fdef("organizationId", (XmlManagedMsg.PrimitiveType)8, 12481966, false, false);
                    }
                    else if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)8, 6212866, false, false);
                    }
                    else if (fieldId == 1768506)
                    {
                        return new XmlManagedMsg.Fdef("userOCID", (XmlManagedMsg.PrimitiveType)8, 1768506, false, false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)8, 2438726, false, false);
                    }
                    else if (fieldId == 11511366)
                    {
                        return new XmlManagedMsg.Fdef("externalId", (XmlManagedMsg.PrimitiveType)8, 11511366, false, false);
                    }
                    else if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)8, 13986786, false, false);
                    }
                    else if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType)8, 11137556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        return new XmlManagedMsg.Fdef("roleArn", (XmlManagedMsg.PrimitiveType)8, 1123847, false, false);
                    }
                    else if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false);
                    }
                    else if (fieldId == 3550367)
                    {
                        return new XmlManagedMsg.Fdef("authParamType", (XmlManagedMsg.PrimitiveType)8, 3550367, false, false);
                    }
                    else if (fieldId == 10672857)
                    {
                        return new XmlManagedMsg.Fdef("restAPIKey", (XmlManagedMsg.PrimitiveType)8, 10672857, false, false);
                    }
                    else if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1535558)
                    {
                        return new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)8, 1535558, false, false);
                    }
                    else if (fieldId == 1873278)
                    {
                        return new XmlManagedMsg.Fdef("endpoints", (XmlManagedMsg.PrimitiveType)13, 1873278, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2705269)
                    {
                        return new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType)8, 2705269, false, false);
                    }
                    else if (fieldId == 10865659)
                    {
                        return new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType)8, 10865659, false, false);
                    }
                    else if (fieldId == 14758419)
                    {
                        return new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType)8, 14758419, false, false);
                    }
                    break;
            }
            // Reached for any ID not listed above, including 0 and negative values.
            return null;
        }
        /// <summary>
        /// Lists every field definition in a new list on each call, so a caller may change the list
        /// without affecting later calls. It holds 41 entries: the 39 string fields first, then
        /// MICred and endpoints last, an order that differs from the declaration order and from
        /// getNameToFieldId. Each entry must carry the same name, type code and ID that getFieldDef
        /// returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are built fresh here rather than by calling getFieldDef, so the two methods
            // are kept in step only by repeating the same values.
            fields.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", (XmlManagedMsg.PrimitiveType)8, 10648034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)8, 6472866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)8, 5678294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamName", (XmlManagedMsg.PrimitiveType)8, 3348464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountName", (XmlManagedMsg.PrimitiveType)8, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType)8, 6242711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType)8, 14443986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType)8, 16750831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationId", (XmlManagedMsg.PrimitiveType)8, 12481966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)8, 1535558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleArn", (XmlManagedMsg.PrimitiveType)8, 1123847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType)8, 5833614, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)8, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fingerprint", (XmlManagedMsg.PrimitiveType)8, 16574692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType)8, 12708443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)8, 6212866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType)8, 2705269, false, false));
            fields.Add(new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)8, 13997705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectId", (XmlManagedMsg.PrimitiveType)8, 6609082, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType)8, 10865659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userOCID", (XmlManagedMsg.PrimitiveType)8, 1768506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)8, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tokenId", (XmlManagedMsg.PrimitiveType)8, 13641972, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("certificateP12", (XmlManagedMsg.PrimitiveType)8, 1242490, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalId", (XmlManagedMsg.PrimitiveType)8, 11511366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authParamType", (XmlManagedMsg.PrimitiveType)8, 3550367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationUrl", (XmlManagedMsg.PrimitiveType)8, 1077052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)8, 12262795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType)8, 14758419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType)8, 8143311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)8, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType)8, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restAPIKey", (XmlManagedMsg.PrimitiveType)8, 10672857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType)8, 11137556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType)8, 2032672, false, false));
            // The two object-typed fields come last, after all string fields.
            fields.Add(new XmlManagedMsg.Fdef("MICred", (XmlManagedMsg.PrimitiveType)13, 9046282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpoints", (XmlManagedMsg.PrimitiveType)13, 1873278, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new instance of an attribute a field carries. String fields answer
        /// xmlAttribute with XmlAttributeAttribute, MICred and endpoints answer xmlElement with an
        /// unqualified XmlElementAttribute, and every field answers imwsDataMember. Any other
        /// request returns null; for example, asking for xmlElement on password (9026203) gives
        /// null because that field is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1242490)
                    {
                        // Each field has its own inner switch that answers exactly two attribute
                        // kinds; default returns null for everything else, including xmlElement on
                        // an attribute field.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16750831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8143311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9046282)
                    {
                        switch (attributeName)
                        {
                            // MICred answers with XmlElementAttribute in unqualified form,
                            // matching the attribute on the MICred property; asking it for
                            // xmlAttribute falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16574692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13641972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1077052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10648034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5678294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3348464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13997705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12262795)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14443986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12481966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1768506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11511366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3550367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10672857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1535558)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1873278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // endpoints gets the same element-form answer as MICred, again
                                // matching its property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2705269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10865659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14758419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the ID matched no field in its bucket, or when a negative remainder
            // matched no case.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns a new attribute for
        /// imwsDataContract, serializable or xmlRoot, and null for any other kind. The xmlRoot
        /// answer repeats the element name, empty namespace and IsNullable = false from the class
        /// declaration, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccountCredentialsMsgForWS") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public per-field presence flags, all starting false. Each is raised by its property
        /// setter and read by getFieldValue and the is...Set properties; no code in this class
        /// lowers one. Being public fields, they can be set or cleared by outside code, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool applicationCertificatePasswordFieldSpecified = false;
        /// <summary>
        /// For MICred the flag alone does not decide presence: getFieldValue also requires MICred
        /// to be non-null.
        /// </summary>
        public bool MICredFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool accessKeyIdFieldSpecified = false;
        public bool authParamNameFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool privateKeysPasswordFieldSpecified = false;
        public bool tenancyOCIDFieldSpecified = false;
        public bool organizationIdFieldSpecified = false;
        public bool consumerSecretFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool roleArnFieldSpecified = false;
        public bool certificateThumbprintFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool fingerprintFieldSpecified = false;
        public bool clientSecretFieldSpecified = false;
        public bool authTypeFieldSpecified = false;
        public bool sharedSecretFieldSpecified = false;
        public bool consumerKeyFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;
        public bool userOCIDFieldSpecified = false;
        /// <summary>
        /// endpoints follows the same rule as MICred: getFieldValue needs both this flag and a
        /// non-null value before it reports the field as present.
        /// </summary>
        public bool endpointsFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool tokenIdFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool certificateP12FieldSpecified = false;
        public bool externalIdFieldSpecified = false;
        public bool authParamTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool organizationUrlFieldSpecified = false;
        public bool secretAccessKeyFieldSpecified = false;
        public bool environmentFieldSpecified = false;
        public bool apiEndpointFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool restAPIKeyFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool applicationSecretFieldSpecified = false;
    }
}
