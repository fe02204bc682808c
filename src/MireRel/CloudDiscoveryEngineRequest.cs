/*
 * Holds the parameters of one content-indexing cloud discovery request as a message object. Each
 * of its fifteen values is paired with a public flag that the property setter raises, so callers
 * can tell an assigned value from a type default. The same fields are also exposed to a generic
 * message layer through integer field ids. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit and then by exact match. getAllFields and getClassDef describe the whole message,
 * getElementInstance supplies items for the one list field, and getClassAttribute returns the
 * class-level attribute objects.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;

using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// The root element name, empty namespace and IsNullable false here match what
    /// getClassAttribute returns for XmlRoot. DataContract serialization covers only members marked
    /// DataMember, so neither the public ...FieldSpecified flags nor the is...Set properties take
    /// part in it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudDiscoveryEngineRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDiscoveryEngineRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for cloudConnectionCredentialId. Like every backing field in this class,
        /// it keeps its type default (0, false or null) until assigned, and the companion flag
        /// below records whether an assignment happened.
        /// </summary>
        private int cloudConnectionCredentialIdField;
        
        /// <summary>
        /// Public, so other code may change it directly. The property setter raises it, nothing in
        /// this class lowers it, and getFieldValue returns it as the has-value answer for field id
        /// 10908261.
        /// </summary>
        public bool cloudConnectionCredentialIdFieldSpecified = false;
        
        /// <summary>
        /// offset and pageSize are plain ints with no range check in this class, so a negative or
        /// zero value is stored and flagged as set like any other.
        /// </summary>
        private int offsetField;
        
        public bool offsetFieldSpecified = false;
        
        private int cloudVendorField;
        
        public bool cloudVendorFieldSpecified = false;
        
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// For string fields, assigning null through the property still raises the flag, so a null
        /// string can be reported as specified.
        /// </summary>
        private string indexGatewayEndpointField;
        
        public bool indexGatewayEndpointFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        private string cloudConnectionNameField;
        
        public bool cloudConnectionNameFieldSpecified = false;
        
        private string indexServerClientNameField;
        
        public bool indexServerClientNameFieldSpecified = false;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified = false;
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified = false;
        
        /// <summary>
        /// Nested object field: getFieldValue treats a null here as unset even when its flag is
        /// true.
        /// </summary>
        private AppDataContract.CredentialRecordInfo credentialDetailsField;
        
        public bool credentialDetailsFieldSpecified = false;
        
        private bool criteriaOnlyField;
        
        public bool criteriaOnlyFieldSpecified = false;
        
        private int cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified = false;
        
        /// <summary>
        /// The only list-typed field. The property stores the caller's list reference, so later
        /// changes to that list show through this message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified = false;
        
        /// <summary>
        /// Nested object field with the same null handling in getFieldValue as credentialDetails.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        
        public bool accessNodeClientFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises the flag, so even
        /// assigning 0 counts as specified, and no property call returns the field to unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionCredentialId {
            get {
                return this.cloudConnectionCredentialIdField;
            }
            set {
                this.cloudConnectionCredentialIdField = value;
                this.cloudConnectionCredentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning true or false here is silently
        /// discarded, and the flag changes only through the value property's setter or the public
        /// field.
        /// </summary>
        public bool iscloudConnectionCredentialIdSet {
            get {
                return this.cloudConnectionCredentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted and flagged; this class attaches no enumeration or range to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are XML attributes as well. A null value is stored and the flag still goes up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayEndpoint {
            get {
                return this.indexGatewayEndpointField;
            }
            set {
                this.indexGatewayEndpointField = value;
                this.indexGatewayEndpointFieldSpecified = true;
            }
        }
        
        public bool isindexGatewayEndpointSet {
            get {
                return this.indexGatewayEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudConnectionName {
            get {
                return this.cloudConnectionNameField;
            }
            set {
                this.cloudConnectionNameField = value;
                this.cloudConnectionNameFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionNameSet {
            get {
                return this.cloudConnectionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexServerClientName {
            get {
                return this.indexServerClientNameField;
            }
            set {
                this.indexServerClientNameField = value;
                this.indexServerClientNameFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientNameSet {
            get {
                return this.indexServerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this one is written as a child element with an unqualified
        /// name rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CredentialRecordInfo credentialDetails {
            get {
                return this.credentialDetailsField;
            }
            set {
                this.credentialDetailsField = value;
                this.credentialDetailsFieldSpecified = true;
            }
        }
        
        public bool iscredentialDetailsSet {
            get {
                return this.credentialDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool criteriaOnly {
            get {
                return this.criteriaOnlyField;
            }
            // Setting false still raises the flag, which is the only way an explicit false is told
            // apart from the default false.
            set {
                this.criteriaOnlyField = value;
                this.criteriaOnlyFieldSpecified = true;
            }
        }
        
        public bool iscriteriaOnlySet {
            get {
                return this.criteriaOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List property, each item is written as its own
        /// repeated discoveryCriteria element with no wrapper element. ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                // The flag is raised even when value is null, yet getFieldValue still reports a
                // null list as unset.
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like credentialDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity accessNodeClient {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeClientSet {
            get {
                return this.accessNodeClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. No instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef(
                "CloudDiscoveryEngineRequest", "MireRel", 251262610);
        }

        /// <summary>
        /// Returns whether the field with this id holds an assigned value, and writes its current
        /// value to fieldValue. The id is first bucketed by fieldId%10 and then compared exactly;
        /// for example, offset's id 3630227 leaves remainder 7 and matches in case 7. Unknown ids
        /// return false and leave fieldValue untouched. This includes 0, which getNameToFieldId
        /// gives for an unknown name, and negative ids, whose remainder is negative in C# and lands
        /// in default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            // Only remainders 0, 1, 3, 4, 5, 7, 8 and 9 occur among the current ids; 2 and 6 have
            // no field and fall to default.
            switch (fieldId%10) {
                // Three fields end in 0 (pageSize 3790640, dataSourceId 3334240, cloudConnectionId
                // 5559150), and the else chain tests them in that order.
                case 0:
                    // Scalar fields always write their value, so an unset int comes back as 0 with
                    // a false result; the return value, not the output, tells whether it was set.
                    if (fieldId == 3790640) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    } else {
                        if (fieldId == 3334240) {
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                        } else {
                            if (fieldId == 5559150) {
                                fieldValue = cloudConnectionId;
                                return cloudConnectionIdFieldSpecified;
                            }
                            return false;
                        }
                    }

                // Only cloudConnectionCredentialId (10908261) ends in 1.
                case 1:
                    if (fieldId == 10908261) {
                        fieldValue = cloudConnectionCredentialId;
                        return cloudConnectionCredentialIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10412523) {
                        // The cast to object makes this a reference comparison that bypasses any
                        // == operator the type may define. When the field is null, a fresh empty
                        // CredentialRecordInfo is handed out and false is returned even if the
                        // flag is true, as after credentialDetails = null.
                        if ((object)credentialDetails == null) {
                            fieldValue = new AppDataContract.CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credentialDetails;
                        return credentialDetailsFieldSpecified;
                    }
                    return false;

                // Two fields end in 4: userId 2829894 and cloudConnectionName 7338014.
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    } else {
                        if (fieldId == 7338014) {
                            fieldValue = cloudConnectionName;
                            return cloudConnectionNameFieldSpecified;
                        }
                        return false;
                    }

                // Three fields end in 5: indexGatewayEndpoint, criteriaOnly and discoveryCriteria.
                case 5:
                    if (fieldId == 7197895) {
                        // String fields skip the null check, so a null string comes back together
                        // with its flag, which may be true.
                        fieldValue = indexGatewayEndpoint;
                        return indexGatewayEndpointFieldSpecified;
                    } else {
                        if (fieldId == 11709355) {
                            fieldValue = criteriaOnly;
                            return criteriaOnlyFieldSpecified;
                        } else {
                            if (fieldId == 11671855) {
                                // A null list is replaced in the output by a new empty list and
                                // reported as unset. That new list is not stored back into this
                                // object, so items added to it are lost.
                                if (discoveryCriteria == null) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                    return false;
                                }
                                fieldValue = discoveryCriteria;
                                return discoveryCriteriaFieldSpecified;
                            }
                            return false;
                        }
                    }

                // offset 3630227 and indexServerClientName 8036747 share remainder 7.
                case 7:
                    if (fieldId == 3630227) {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    } else {
                        if (fieldId == 8036747) {
                            fieldValue = indexServerClientName;
                            return indexServerClientNameFieldSpecified;
                        }
                        return false;
                    }

                case 8:
                    if (fieldId == 13245048) {
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
                    return false;

                // cloudVendor 7680989 and accessNodeClient 7252209 share remainder 9.
                case 9:
                    if (fieldId == 7680989) {
                        fieldValue = cloudVendor;
                        return cloudVendorFieldSpecified;
                    } else {
                        if (fieldId == 7252209) {
                            // Same null handling as credentialDetails: a fresh ClientEntity goes
                            // out and false is returned.
                            if ((object)accessNodeClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = accessNodeClient;
                            return accessNodeClientFieldSpecified;
                        }
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// flag. The casts are not checked against the id. A boxed long for an int field, or a
        /// string for a class field, throws InvalidCastException, and null for an int or bool field
        /// throws NullReferenceException on unboxing; in both cases the field and flag stay
        /// unchanged. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            // Same remainder buckets as getFieldValue, so an id must sit in the same case in both
            // methods.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3790640) {
                        pageSize = (int)fieldValue;
                    } else {
                        if (fieldId == 3334240) {
                            dataSourceId = (int)fieldValue;
                        } else {
                            if (fieldId == 5559150) {
                                cloudConnectionId = (int)fieldValue;
                            }
                        }
                    }
                    // Ids in this bucket that match none of the three fields fall through to here
                    // and change nothing.
                    break;

                case 1:
                    if (fieldId == 10908261) {
                        cloudConnectionCredentialId = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10412523) {
                        // A null here is accepted and marks the field specified, though
                        // getFieldValue will still report it unset.
                        credentialDetails = (AppDataContract.CredentialRecordInfo)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 2829894) {
                        userId = (int)fieldValue;
                    } else {
                        if (fieldId == 7338014) {
                            cloudConnectionName = (string)fieldValue;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 7197895) {
                        indexGatewayEndpoint = (string)fieldValue;
                    } else {
                        if (fieldId == 11709355) {
                            criteriaOnly = (bool)fieldValue;
                        } else {
                            if (fieldId == 11671855) {
                                // Stores the given list itself, not a copy.
                                discoveryCriteria = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            }
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3630227) {
                        offset = (int)fieldValue;
                    } else {
                        if (fieldId == 8036747) {
                            indexServerClientName = (string)fieldValue;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 13245048) {
                        companyId = (int)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 7680989) {
                        cloudVendor = (int)fieldValue;
                    } else {
                        if (fieldId == 7252209) {
                            accessNodeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty NameValue for discoveryCriteria, id 11671855 with remainder 5. Every
        /// other id yields null, including those of the nested object fields.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId%10) {
                case 5:
                    if (fieldId == 11671855) {
                        return new CvEntitiesDataContract.NameValue();
                    } else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match: "pageSize" gives 3790640,
        /// while "PageSize" or a null name gives 0. No field has id 0 and 0%10 lands in case 0
        /// without a match, so the other id-based methods treat 0 as no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "cloudConnectionCredentialId":
                    return 10908261;

                case "offset":
                    return 3630227;

                case "cloudVendor":
                    return 7680989;

                case "pageSize":
                    return 3790640;

                case "indexGatewayEndpoint":
                    return 7197895;

                case "userId":
                    return 2829894;

                case "cloudConnectionName":
                    return 7338014;

                case "indexServerClientName":
                    return 8036747;

                case "companyId":
                    return 13245048;

                case "dataSourceId":
                    return 3334240;

                case "credentialDetails":
                    return 10412523;

                case "criteriaOnly":
                    return 11709355;

                case "cloudConnectionId":
                    return 5559150;

                case "discoveryCriteria":
                    return 11671855;

                case "accessNodeClient":
                    return 7252209;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind, id and two flags, or null for
        /// an unknown id. Routing uses the same remainder-then-exact scheme as getFieldValue. A
        /// field therefore has to appear with one id in this method, getFieldValue, setFieldValue,
        /// getFieldAttribute, getNameToFieldId and getAllFields, each in the case matching its last
        /// digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3790640) {
                        return new Fdef("pageSize", PrimitiveType.INTEGER, 3790640, false, false);
                    } else {
                        if (fieldId == 3334240) {
                            return new Fdef("dataSourceId", PrimitiveType.INTEGER, 3334240, false, false);
                        } else {
                            if (fieldId == 5559150) {
                                return new Fdef("cloudConnectionId", PrimitiveType.INTEGER, 5559150, false, false);
                            }
                            return null;
                        }
                    }

                case 1:
                    if (fieldId == 10908261) {
                        return new Fdef("cloudConnectionCredentialId", PrimitiveType.INTEGER, 10908261, false, false);
                    }
                    return null;

                // Nested object fields are described with PrimitiveType.CLASS, the same kind the
                // list field uses.
                case 3:
                    if (fieldId == 10412523) {
                        return new Fdef("credentialDetails", PrimitiveType.CLASS, 10412523, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.INTEGER, 2829894, false, false);
                    } else {
                        if (fieldId == 7338014) {
                            return new Fdef("cloudConnectionName", PrimitiveType.STRING, 7338014, false, false);
                        }
                        return null;
                    }

                case 5:
                    if (fieldId == 7197895) {
                        return new Fdef("indexGatewayEndpoint", PrimitiveType.STRING, 7197895, false, false);
                    } else {
                        if (fieldId == 11709355) {
                            return new Fdef("criteriaOnly", PrimitiveType.BOOLEAN, 11709355, false, false);
                        } else {
                            if (fieldId == 11671855) {
                                // The fourth argument is true here and false for every other
                                // field; discoveryCriteria is also the only List-typed property.
                                return new Fdef("discoveryCriteria", PrimitiveType.CLASS, 11671855, true, false);
                            }
                            return null;
                        }
                    }

                case 7:
                    if (fieldId == 3630227) {
                        return new Fdef("offset", PrimitiveType.INTEGER, 3630227, false, false);
                    } else {
                        if (fieldId == 8036747) {
                            return new Fdef("indexServerClientName", PrimitiveType.STRING, 8036747, false, false);
                        }
                        return null;
                    }

                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.INTEGER, 13245048, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 7680989) {
                        return new Fdef("cloudVendor", PrimitiveType.INTEGER, 7680989, false, false);
                    } else {
                        if (fieldId == 7252209) {
                            return new Fdef("accessNodeClient", PrimitiveType.CLASS, 7252209, false, false);
                        }
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of fifteen Fdef entries on each call, with the same arguments
        /// getFieldDef gives for each id. Scalar and string fields come first and the three CLASS
        /// fields last, so credentialDetails follows cloudConnectionId here, unlike in the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            var retList = new System.Collections.Generic.List<Fdef>();

            retList.Add(new Fdef("cloudConnectionCredentialId", PrimitiveType.INTEGER, 10908261, false, false));

            retList.Add(new Fdef("offset", PrimitiveType.INTEGER, 3630227, false, false));

            retList.Add(new Fdef("cloudVendor", PrimitiveType.INTEGER, 7680989, false, false));

            retList.Add(new Fdef("pageSize", PrimitiveType.INTEGER, 3790640, false, false));

            retList.Add(new Fdef("indexGatewayEndpoint", PrimitiveType.STRING, 7197895, false, false));

            retList.Add(new Fdef("userId", PrimitiveType.INTEGER, 2829894, false, false));

            retList.Add(new Fdef("cloudConnectionName", PrimitiveType.STRING, 7338014, false, false));

            retList.Add(new Fdef("indexServerClientName", PrimitiveType.STRING, 8036747, false, false));

            retList.Add(new Fdef("companyId", PrimitiveType.INTEGER, 13245048, false, false));

            retList.Add(new Fdef("dataSourceId", PrimitiveType.INTEGER, 3334240, false, false));

            retList.Add(new Fdef("criteriaOnly", PrimitiveType.BOOLEAN, 11709355, false, false));

            retList.Add(new Fdef("cloudConnectionId", PrimitiveType.INTEGER, 5559150, false, false));

            retList.Add(new Fdef("credentialDetails", PrimitiveType.CLASS, 10412523, false, false));

            retList.Add(new Fdef("discoveryCriteria", PrimitiveType.CLASS, 11671855, true, false));

            retList.Add(new Fdef("accessNodeClient", PrimitiveType.CLASS, 7252209, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when the id
        /// is unknown or the field has no attribute of that kind. Scalar and string fields answer
        /// XmlAttribute and IMWSDataMember. The nested and list fields answer XmlElement instead of
        /// XmlAttribute, and discoveryCriteria alone also answers ListAttribute. For example,
        /// asking pageSize (3790640) for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // The same remainder buckets as the other id-based methods. The trailing comments name
            // the field each id belongs to.
            switch (fieldId%10) { 
                case 0:
                    if (fieldId == 3790640) { // pageSize
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 3334240) { // dataSourceId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 5559150) { // cloudConnectionId
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }
                            }
                            return null;
                        }
                    }

                case 1:
                    if (fieldId == 10908261) { // cloudConnectionCredentialId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 10412523) { // credentialDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, as declared on the credentialDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 2829894) { // userId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 7338014) { // cloudConnectionName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        return null;
                    }

                case 5:
                    if (fieldId == 7197895) { // indexGatewayEndpoint
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 11709355) { // criteriaOnly
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 11671855) { // discoveryCriteria
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element name is given explicitly as
                                        // discoveryCriteria, the same as on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("discoveryCriteria") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }
                            }
                            return null;
                        }
                    }

                case 7:
                    if (fieldId == 3630227) { // offset
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 8036747) { // indexServerClientName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        return null;
                    }

                case 8:
                    if (fieldId == 13245048) { // companyId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 7680989) { // cloudVendor
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 7252209) { // accessNodeClient
                            switch (attributeName) {
                                // accessNodeClient answers XmlElement rather than XmlAttribute,
                                // like the other nested object field.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind: IMWSDataContract,
        /// Serializable, or an XmlRoot with the fixed element name, empty namespace and IsNullable
        /// false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_CloudDiscoveryEngineRequest") {
                            Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
