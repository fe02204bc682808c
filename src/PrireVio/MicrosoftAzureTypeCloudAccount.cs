/*
 * Holds one Azure cloud-account record as seventeen optional members: fifteen strings and two
 * nested objects, MICred and endpoints. Each member has a flag that records whether it was
 * assigned through its property. The typed properties write a value and its flag together. The
 * XmlManagedMsg overrides expose the same members by integer field id, so generic code can turn a
 * name into an id with getNameToFieldId, describe the field with getFieldDef or getAllFields, and
 * read or write it with getFieldValue and setFieldValue. Every id-keyed method first branches on
 * the id's last decimal digit and then on the exact id, so each id must sit in the same bucket in
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureTypeCloudAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class MicrosoftAzureTypeCloudAccount : CSMessageBase {
        
        /// <summary>
        /// Backing values for the seventeen members. Each has a matching ...FieldSpecified flag
        /// below, and the property setters are the only code here that writes a value and its flag
        /// in one step.
        /// </summary>
        private string vendorTypeField;
        
        private string accessKeyIdField;
        
        private string applicationCertificatePasswordField;
        
        /// <summary>
        /// Nested credential object, null until assigned. While it is null, getFieldValue hands out
        /// a new empty ManagedIdentityCredential instead of this field's value.
        /// </summary>
        private ManagedIdentityCredential MICredField;
        
        /// <summary>
        /// Second nested object, handled like MICredField: null until assigned, and replaced by a
        /// fresh AzureEndpoints in getFieldValue while it is null.
        /// </summary>
        private AzureEndpoints endpointsField;
        
        private string accountNameField;
        
        private string accountTypeField;
        
        private string certificateField;
        
        private string certificateP12Field;
        
        private string environmentField;
        
        private string certificateThumbprintField;
        
        private string tenantIdField;
        
        private string authTypeField;
        
        private string applicationIdField;
        
        private string objectIdField;
        
        private string applicationNameField;
        
        private string applicationSecretField;
        
        /// <summary>
        /// The presence flags start false, so a new instance reports every member as unset. They
        /// are public fields, so other code can change a flag without touching its value.
        /// getFieldValue returns the flag as it stands, so a flag set to true by hand over a null
        /// string makes that null read as present.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        public bool accessKeyIdFieldSpecified = false;
        
        public bool applicationCertificatePasswordFieldSpecified = false;
        
        /// <summary>
        /// The MICred and endpoints flags follow the same rule as the string flags. However,
        /// getFieldValue tests those two values for null before it looks at their flags, so their
        /// flags alone cannot make a null object read as present.
        /// </summary>
        public bool MICredFieldSpecified = false;
        
        public bool endpointsFieldSpecified = false;
        
        public bool accountNameFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool certificateFieldSpecified = false;
        
        public bool certificateP12FieldSpecified = false;
        
        public bool environmentFieldSpecified = false;
        
        public bool certificateThumbprintFieldSpecified = false;
        
        public bool tenantIdFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public bool applicationIdFieldSpecified = false;
        
        public bool objectIdFieldSpecified = false;
        
        public bool applicationNameFieldSpecified = false;
        
        public bool applicationSecretFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element, and the data-contract
        /// serializer includes it through DataMember. The flag fields and the is...Set properties
        /// carry no DataMember, so the opt-in data contract on this class leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Marks the member present on every assignment, null included. After vendorType =
            // null, vendorTypeFieldSpecified is true, and getFieldValue(6472866, ...) returns true
            // with a null value. Nothing in this class clears a flag except writing the public
            // field directly.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag as it stands. The setter body is empty, so assigning true or false here
        /// changes nothing. The flag moves only through the vendorType setter or by writing the
        /// public field. Every other is...Set property below works the same way.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex type cannot be an XML attribute, so it maps to a child element. With
        /// Unqualified form, that element is written without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ManagedIdentityCredential MICred {
            get {
                return this.MICredField;
            }
            // Assigning null still sets MICredFieldSpecified to true. Because getFieldValue checks
            // the value before the flag, a null MICred is reported as absent in either case.
            set {
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }
        
        public bool isMICredSet {
            get {
                return this.MICredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested member, written as an unqualified child element in the same way as MICred.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Same rule as MICred: the flag becomes true even when null is assigned, but
            // getFieldValue sees the null value first and reports the member as absent.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept apart from certificate. Setting one leaves the other's value and flag untouched, so
        /// both can read as present at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the seventeen is...Set properties. They all share the empty setter, so none of
        /// them can be used to reset a member to unset.
        /// </summary>
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// integer, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MicrosoftAzureTypeCloudAccount", "PrireVio", 2026913555);
        }
        
        /// <summary>
        /// Reads a member by id. The value goes into fieldValue, and the return value says whether
        /// the member counts as present. The outer switch on fieldId % 10 picks a small bucket,
        /// then the exact id is matched. For 10648034 the remainder is 4, so only the four ids
        /// ending in 4 are compared. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                                    // String members copy the value whether or not it is set and
                                    // let the flag alone decide the result. An unset member
                                    // therefore gives its stored value, normally null, together
                                    // with false.
                                    case 1242490:
                                        fieldValue = certificateP12;
                                        return certificateP12FieldSpecified;
                                    default:
                                        return false;
                                }
                    case 1:
                        switch (fieldId) {
                                    case 6242711:
                                        fieldValue = certificate;
                                        return certificateFieldSpecified;
                                    case 1929061:
                                        fieldValue = tenantId;
                                        return tenantIdFieldSpecified;
                                    default:
                                        return false;
                                }
                    // 9046282, 6609082 and 2032672 all end in 2. For example, 9046282 % 10 = 2
                    // brings a MICred lookup into this bucket before the exact match.
                    case 2:
                        switch (fieldId) {
                                    case 9046282:
                                        // A null MICred is answered with a new empty
                                        // ManagedIdentityCredential and false, even when
                                        // MICredFieldSpecified is true, so the caller gets an
                                        // object instead of null. If that placeholder is passed
                                        // back through setFieldValue, it is stored and the flag is
                                        // set.
                                        if (MICred == null) {
                                            fieldValue = new ManagedIdentityCredential();
                                            return false;
                                        }
                                        fieldValue = MICred;
                                        return MICredFieldSpecified;
                                    case 6609082:
                                        fieldValue = objectId;
                                        return objectIdFieldSpecified;
                                    case 2032672:
                                        fieldValue = applicationSecret;
                                        return applicationSecretFieldSpecified;
                                    default:
                                        return false;
                                }
                    // Four ids share remainder 4: 5678294, 10648034, 10328664 and 5833614. A new
                    // field whose id ends in 4 needs a case here and in the same bucket of
                    // setFieldValue, getFieldDef and getFieldAttribute, plus entries in
                    // getNameToFieldId and getAllFields.
                    case 4:
                        switch (fieldId) {
                                    case 5678294:
                                        fieldValue = accessKeyId;
                                        return accessKeyIdFieldSpecified;
                                    case 10648034:
                                        fieldValue = applicationCertificatePassword;
                                        return applicationCertificatePasswordFieldSpecified;
                                    case 10328664:
                                        fieldValue = accountName;
                                        return accountNameFieldSpecified;
                                    case 5833614:
                                        fieldValue = certificateThumbprint;
                                        return certificateThumbprintFieldSpecified;
                                    default:
                                        return false;
                                }
                    case 6:
                        switch (fieldId) {
                                    case 6472866:
                                        fieldValue = vendorType;
                                        return vendorTypeFieldSpecified;
                                    case 6212866:
                                        fieldValue = authType;
                                        return authTypeFieldSpecified;
                                    default:
                                        return false;
                                }
                    case 7:
                        switch (fieldId) {
                                    case 10530567:
                                        fieldValue = accountType;
                                        return accountTypeFieldSpecified;
                                    case 12057227:
                                        fieldValue = applicationId;
                                        return applicationIdFieldSpecified;
                                    default:
                                        return false;
                                }
                    case 8:
                        switch (fieldId) {
                                    case 1873278:
                                        // Same placeholder rule as MICred: a null endpoints yields
                                        // a fresh AzureEndpoints and false, whatever
                                        // endpointsFieldSpecified says.
                                        if (endpoints == null) {
                                            fieldValue = new AzureEndpoints();
                                            return false;
                                        }
                                        fieldValue = endpoints;
                                        return endpointsFieldSpecified;
                                    default:
                                        return false;
                                }
                    case 9:
                        switch (fieldId) {
                                    case 14758419:
                                        fieldValue = environment;
                                        return environmentFieldSpecified;
                                    case 10865659:
                                        fieldValue = applicationName;
                                        return applicationNameFieldSpecified;
                                    default:
                                        return false;
                                }
                }
            // Reached only for remainders that have no bucket. No id ends in 3 or 5. In C#, a
            // negative id gives a negative remainder: -6242711 % 10 is -1, so that id returns
            // false here with fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also sets
        /// that member's presence flag. It uses the same last-digit buckets as getFieldValue. An id
        /// that matches nothing, such as the 0 that getNameToFieldId returns for an unknown name,
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                                    case 1242490:
                                        // The cast accepts null, which stores null and still marks
                                        // certificateP12 present. A non-string value throws
                                        // InvalidCastException before anything is assigned, so the
                                        // value and flag stay as they were.
                                        certificateP12 = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 1:
                        switch (fieldId) {
                                    case 6242711:
                                        certificate = (string)fieldValue;
                                        break;
                                    case 1929061:
                                        tenantId = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 2:
                        switch (fieldId) {
                                    case 9046282:
                                        // Needs a ManagedIdentityCredential or null. Any other
                                        // object type throws InvalidCastException, and MICred
                                        // keeps its old value and flag.
                                        MICred = (ManagedIdentityCredential)fieldValue;
                                        break;
                                    case 6609082:
                                        objectId = (string)fieldValue;
                                        break;
                                    case 2032672:
                                        applicationSecret = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 4:
                        switch (fieldId) {
                                    case 5678294:
                                        // Trace: setFieldValue(5678294, "k") computes 5678294 % 10
                                        // = 4, enters this bucket, matches here, and leaves
                                        // accessKeyId equal to "k" with accessKeyIdFieldSpecified
                                        // true.
                                        accessKeyId = (string)fieldValue;
                                        break;
                                    case 10648034:
                                        applicationCertificatePassword = (string)fieldValue;
                                        break;
                                    case 10328664:
                                        accountName = (string)fieldValue;
                                        break;
                                    case 5833614:
                                        certificateThumbprint = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 6:
                        switch (fieldId) {
                                    case 6472866:
                                        vendorType = (string)fieldValue;
                                        break;
                                    case 6212866:
                                        authType = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 7:
                        switch (fieldId) {
                                    case 10530567:
                                        accountType = (string)fieldValue;
                                        break;
                                    case 12057227:
                                        applicationId = (string)fieldValue;
                                        break;
                                }
                        break;
                    case 8:
                        switch (fieldId) {
                                    case 1873278:
                                        // Casts to AzureEndpoints. Passing back the placeholder
                                        // that getFieldValue builds for a null endpoints therefore
                                        // stores a real empty object and turns the flag on.
                                        endpoints = (AzureEndpoints)fieldValue;
                                        break;
                                }
                        break;
                    case 9:
                        switch (fieldId) {
                                    case 14758419:
                                        environment = (string)fieldValue;
                                        break;
                                    case 10865659:
                                        applicationName = (string)fieldValue;
                                        break;
                                }
                        break;
                }
        }
        
        /// <summary>
        /// Returns null for every id, including the two object-typed fields. Within this class,
        /// empty MICred and endpoints objects come only from getFieldValue's placeholder path.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison: "tenantId" gives
        /// 1929061, while "TenantId" or any unknown name gives 0. Zero is not a field id, and 0 %
        /// 10 lands in bucket 0, where it matches nothing. The other lookups then treat it as
        /// missing: getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                    // The accepted names are the property names. The XML and DataMember attributes
                    // on the properties give no explicit names, so these are also the names used
                    // in serialized output.
                    case "vendorType":
                        return 6472866;
                    case "accessKeyId":
                        return 5678294;
                    case "applicationCertificatePassword":
                        return 10648034;
                    case "MICred":
                        return 9046282;
                    case "endpoints":
                        return 1873278;
                    case "accountName":
                        return 10328664;
                    case "accountType":
                        return 10530567;
                    case "certificate":
                        return 6242711;
                    case "certificateP12":
                        return 1242490;
                    case "environment":
                        return 14758419;
                    case "certificateThumbprint":
                        return 5833614;
                    case "tenantId":
                        return 1929061;
                    case "authType":
                        return 6212866;
                    case "applicationId":
                        return 12057227;
                    case "objectId":
                        return 6609082;
                    case "applicationName":
                        return 10865659;
                    case "applicationSecret":
                        return 2032672;
                    default:
                        // A null fieldName matches no case, also reaches this default, and yields
                        // 0.
                        return 0;
                }
        }
        
        /// <summary>
        /// Describes one member by id using the same last-digit buckets. Each hit builds a new Fdef
        /// from the name, the PrimitiveType, the id again and two false flags, and each miss
        /// returns null. The type is STRING for the fifteen text members and OBJECT only for MICred
        /// and endpoints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                                    case 1242490:
                                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false);
                                    default:
                                        return null;
                                }
                    case 1:
                        switch (fieldId) {
                                    case 6242711:
                                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                                    case 1929061:
                                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                                    default:
                                        return null;
                                }
                    case 2:
                        switch (fieldId) {
                                    case 9046282:
                                        // OBJECT describes the nested credential as a single
                                        // member; none of its inner members are described here.
                                        return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.OBJECT, 9046282, false, false);
                                    case 6609082:
                                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
                                    case 2032672:
                                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false);
                                    default:
                                        return null;
                                }
                    case 4:
                        switch (fieldId) {
                                    case 5678294:
                                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
                                    case 10648034:
                                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false);
                                    case 10328664:
                                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                                    case 5833614:
                                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
                                    default:
                                        return null;
                                }
                    case 6:
                        switch (fieldId) {
                                    case 6472866:
                                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                                    case 6212866:
                                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                                    default:
                                        return null;
                                }
                    case 7:
                        switch (fieldId) {
                                    case 10530567:
                                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                                    case 12057227:
                                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                                    default:
                                        return null;
                                }
                    case 8:
                        switch (fieldId) {
                                    case 1873278:
                                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.OBJECT, 1873278, false, false);
                                    default:
                                        return null;
                                }
                    case 9:
                        switch (fieldId) {
                                    case 14758419:
                                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
                                    case 10865659:
                                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
                                    default:
                                        return null;
                                }
                }
            // Reached for remainders 3 and 5 and for negative remainders, the same cases that end
            // getFieldValue with false.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all seventeen descriptors on every call, so callers may change it
        /// without affecting later calls. The fifteen strings come first, in declaration order,
        /// followed by MICred and endpoints, even though those two are declared fourth and fifth.
        /// Each entry repeats the arguments getFieldDef uses for the same id, so a change to one
        /// needs the same change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false));
            l.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            l.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.STRING, 1242490, false, false));
            l.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
            l.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            l.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            l.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false));
            l.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.OBJECT, 9046282, false, false));
            l.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.OBJECT, 1873278, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, per member, the serialization attribute that its property carries. String
        /// members answer xmlfield with a plain XmlAttributeAttribute. MICred and endpoints answer
        /// xmlelement with an Unqualified XmlElementAttribute. Every member answers datamember with
        /// the library's IMWSDataMember. Asking a string member for xmlelement, or an object member
        /// for xmlfield, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                                    case 1242490:
                                        // Once an id matches, its inner switch returns on every
                                        // path. The break after each bucket therefore runs only
                                        // when no id in that bucket matches.
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 1:
                        switch (fieldId) {
                                    case 6242711:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 1929061:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 2:
                        switch (fieldId) {
                                    case 9046282:
                                        switch (attributeName) {
                                            // Only the object members answer xmlelement. The Form
                                            // set here matches the XmlElement attribute on the
                                            // MICred property.
                                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 6609082:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 2032672:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 4:
                        switch (fieldId) {
                                    case 5678294:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 10648034:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 10328664:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 5833614:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 6:
                        switch (fieldId) {
                                    case 6472866:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 6212866:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 7:
                        switch (fieldId) {
                                    case 10530567:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 12057227:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 8:
                        switch (fieldId) {
                                    case 1873278:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                    case 9:
                        switch (fieldId) {
                                    case 14758419:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    case 10865659:
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlfield:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.datamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                }
                        break;
                }
            // Unmatched ids end here with null. These include 0 from getNameToFieldId, ids in
            // buckets 3 and 5, and negative ids.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: datacontract, serializable and xmlroot each return a
        /// new attribute object, and any other request returns null. For datacontract the result is
        /// the library's IMWSDataContract, not the DataContractAttribute placed on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class. Change both together so that callers of this method and XmlSerializer
                    // work with the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureTypeCloudAccount") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
