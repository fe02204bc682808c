/*
 * Defines three request messages: two carry the same seven service mesh settings, and one carries
 * a user name and user id. Each can be read through its XML and data-contract attributes and
 * through the id-keyed lookup methods overridden from CSMessageBase. Every property setter stores
 * its value and raises a matching public FieldSpecified flag, and getFieldValue and the is...Set
 * properties report that flag rather than checking for null or zero. Generic callers turn a
 * property name into an integer id with getNameToFieldId, then pass that id to the value,
 * definition and attribute methods. Each of those methods buckets the id by its last decimal digit
 * and then compares it exactly, so the id tables repeated across methods must be kept in step.
 */
namespace PrireVio {
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request carrying the settings for creating a service mesh. The XmlRoot element name declared
    /// here is the one XmlSerializer reads and writes, and getClassAttribute rebuilds an
    /// XmlRootAttribute with the same name, empty namespace and IsNullable false, so both the
    /// attribute-driven path and the lookup path agree on the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServiceMeshReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServiceMeshReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for ingressBaseURL. Assign it only through the property, because a direct
        /// write leaves ingressBaseURLFieldSpecified false and getFieldValue would then report the
        /// field as absent.
        /// </summary>
        private string ingressBaseURLField;
        
        private string kubeAPIURLField;
        
        private string serviceDomainNameField;
        
        private string nameField;
        
        private string adminPortalURLField;
        
        private string vaultBaseURLField;
        
        /// <summary>
        /// Held as a plain int, so an unset vendor and an explicit 0 both read back as 0; only
        /// serviceMeshVendorFieldSpecified tells the two apart.
        /// </summary>
        private int serviceMeshVendorField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// getFieldAttribute reports an XmlAttributeAttribute for this field's id as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            set {
                this.ingressBaseURLField = value;
                // Any assignment marks the field as specified, including null or an empty string.
                // No setter path clears the flag again.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning false here
        /// leaves the field marked as set; to clear it, write ingressBaseURLFieldSpecified
        /// directly.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                // As with every setter in this class, the flag is raised even when the new value
                // is null.
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool iskubeAPIURLSet {
            get {
                return this.kubeAPIURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null or empty name still counts as specified once assigned through this
                // property.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }

        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }

        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            set {
                this.serviceMeshVendorField = value;
                // Setting 0 explicitly still raises the flag, which is how an intentional 0 is
                // kept distinct from the int default.
                this.serviceMeshVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means deserializers or callers that assign this property have no effect
        /// on the flag.
        /// </summary>
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the CSMessageBase machinery by class name and namespace string.
        /// The numeric third argument is a fixed per-class value and differs from the one
        /// UpdateServiceMeshReq passes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateServiceMeshReq", "PrireVio", 2021313336);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId modulo 10 picks a small bucket, then exact
        /// comparisons pick the field. For example, 6745676 % 10 is 6, so the call tries 7758466
        /// and 4079316 before matching vaultBaseURL. The return value is the specified flag, not
        /// whether the id was recognized. A known but never-assigned field therefore returns false
        /// while fieldValue still receives its stored null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and reaches
            // default. The 0 that getNameToFieldId returns for an unknown name lands in no bucket
            // either.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        fieldValue = this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }
                    // The last digit matched but the exact id did not. The method returns false
                    // without writing fieldValue, so the caller's previous object stays in place.
                    return false;
                case 4:
                    if ((fieldId == 12600874)) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int
                        // rather than as long or another numeric type.
                        fieldValue = this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7758466)) {
                        fieldValue = this.kubeAPIURL;
                        return this.kubeAPIURLFieldSpecified;
                    }
                    if ((fieldId == 4079316)) {
                        fieldValue = this.adminPortalURL;
                        return this.adminPortalURLFieldSpecified;
                    }
                    if ((fieldId == 6745676)) {
                        fieldValue = this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14247017)) {
                        fieldValue = this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also raises its
        /// FieldSpecified flag. Unknown ids are ignored without an error, including ids whose last
        /// digit matches a bucket. The casts are strict: a non-string object for a string field
        /// throws InvalidCastException. serviceMeshVendor needs a boxed int, because unboxing null
        /// throws NullReferenceException and unboxing a boxed long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        // A null fieldValue casts to a null string and still marks
                        // serviceDomainName as specified.
                        this.serviceDomainName = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12600874)) {
                        this.serviceMeshVendor = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    // Within bucket 6 the three ids are compared in turn and at most one can
                    // match, so the order changes only how many comparisons run, not the outcome.
                    if ((fieldId == 7758466)) {
                        this.kubeAPIURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            this.adminPortalURL = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                this.vaultBaseURL = ((string)(fieldValue));
                            }
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 14247017)) {
                        this.ingressBaseURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Always returns null, since the switch has no cases and the id is never examined; none of
        /// this class's fields is a nested message or list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. Matching is exact and
        /// case-sensitive, so "Name" or "kubeApiUrl" returns 0, and passing that 0 on makes
        /// getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ingressBaseURL":
                    // Each id here must equal the one used in getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute. A mismatch would resolve a
                    // name to an id those methods do not recognize. The id's last digit also
                    // decides which bucket it must be listed under.
                    return 14247017;
                case "kubeAPIURL":
                    return 7758466;
                case "serviceDomainName":
                    return 2180612;
                case "name":
                    return 3373707;
                case "adminPortalURL":
                    return 4079316;
                case "vaultBaseURL":
                    return 6745676;
                case "serviceMeshVendor":
                    return 12600874;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field with the same modulo-10 bucketing as getFieldValue, or
        /// returns null for an unknown id. Each Fdef pairs the property name with its primitive
        /// type and id, and the two trailing false arguments are the same for every field of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        return new Fdef("serviceDomainName", PrimitiveType.String, 2180612, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12600874)) {
                        // serviceMeshVendor is the only field described as PrimitiveType.Int,
                        // which matches the int unboxing in setFieldValue.
                        return new Fdef("serviceMeshVendor", PrimitiveType.Int, 12600874, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7758466)) {
                        return new Fdef("kubeAPIURL", PrimitiveType.String, 7758466, false, false);
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            return new Fdef("adminPortalURL", PrimitiveType.String, 4079316, false, false);
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                return new Fdef("vaultBaseURL", PrimitiveType.String, 6745676, false, false);
                            }
                        }
                    }
                    // Reached only when the last digit is 6 and none of the three ids matched;
                    // control then falls to the final null.
                    break;
                case 7:
                    if ((fieldId == 14247017)) {
                        return new Fdef("ingressBaseURL", PrimitiveType.String, 14247017, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may modify it without affecting later calls.
        /// Entries follow the property declaration order, not the bucket order used by the id
        /// lookups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("ingressBaseURL", PrimitiveType.String, 14247017, false, false));
            allFields.Add(new Fdef("kubeAPIURL", PrimitiveType.String, 7758466, false, false));
            allFields.Add(new Fdef("serviceDomainName", PrimitiveType.String, 2180612, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("adminPortalURL", PrimitiveType.String, 4079316, false, false));
            allFields.Add(new Fdef("vaultBaseURL", PrimitiveType.String, 6745676, false, false));
            allFields.Add(new Fdef("serviceMeshVendor", PrimitiveType.Int, 12600874, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds per-field attributes on request. AttributeEnum.xl gives an
        /// XmlAttributeAttribute, matching the declaration on every property. AttributeEnum.dm
        /// gives an IMWSDataMember instance rather than the DataMemberAttribute placed on the
        /// property. Any other attribute kind, or an unknown id, passes the inner switch and the
        /// outer break and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                // A new attribute object is created on every call, so callers can
                                // compare results only by type, not by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12600874)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7758466)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            switch (attributeName) {
                                case AttributeEnum.xl:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dm:
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                switch (attributeName) {
                                    case AttributeEnum.xl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dm:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14247017)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case AttributeEnum.xl:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dm:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for class-level attributes. dc yields IMWSDataContract rather than the
        /// DataContractAttribute on the declaration, s yields SerializableAttribute, and xr yields
        /// an XmlRootAttribute whose name, namespace and nullability copy the declaration. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dc:
                    return new IMWSDataContract();
                case AttributeEnum.s:
                    return new System.SerializableAttribute();
                case AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServiceMeshReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags recording which properties have been assigned. They start false, are raised
        /// by the setters, and are read by getFieldValue and the is...Set properties. Because they
        /// are public fields, writing them directly changes what getFieldValue reports without
        /// touching the stored values.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;
        
        public bool kubeAPIURLFieldSpecified = false;
        
        public bool serviceDomainNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool adminPortalURLFieldSpecified = false;
        
        public bool vaultBaseURLFieldSpecified = false;
        
        /// <summary>
        /// Most significant for the int field, where the stored 0 cannot by itself show whether a
        /// vendor was given.
        /// </summary>
        public bool serviceMeshVendorFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries the same seven settings, field ids, types and XML attribute layout as
    /// CreateServiceMeshReq. Only the XML root name and the class identifier in getClassDef differ,
    /// so a given field id means the same property in both messages as long as the two tables stay
    /// identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServiceMeshReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for ingressBaseURL. A direct write here would skip the specified flag that
        /// getFieldValue relies on.
        /// </summary>
        private string ingressBaseURLField;
        
        private string kubeAPIURLField;
        
        private string serviceDomainNameField;
        
        private string nameField;
        
        private string adminPortalURLField;
        
        private string vaultBaseURLField;
        
        /// <summary>
        /// Holds the vendor as an int, so its default of 0 is indistinguishable from an assigned 0
        /// without serviceMeshVendorFieldSpecified.
        /// </summary>
        private int serviceMeshVendorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            set {
                this.ingressBaseURLField = value;
                // Marks the field as specified for any value, null included. Nothing in the class
                // lowers the flag once raised.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property can only report the flag, never change it.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kubeAPIURL {
            get {
                return this.kubeAPIURLField;
            }
            set {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        
        public bool iskubeAPIURLSet {
            get {
                return this.kubeAPIURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                // Setting serviceDomainName to null still raises its flag, so getFieldValue then
                // returns true with a null value.
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whatever nameFieldSpecified holds, including a value written directly to that
        /// public field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        
        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            set {
                this.serviceMeshVendorField = value;
                // An explicit 0 raises the flag, which keeps a deliberate 0 distinct from an
                // untouched field.
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses this class's own name with the same namespace string; the numeric identifier
        /// differs from CreateServiceMeshReq's, which lets the two messages be told apart despite
        /// identical fields.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateServiceMeshReq", "PrireVio", 2029336645);
        }

        /// <summary>
        /// Same two-step lookup as in CreateServiceMeshReq. For example, 3373707 % 10 is 7, so the
        /// call first compares against 14247017 (ingressBaseURL) and then matches name, returning
        /// nameFieldSpecified. A false result can mean either an unknown id or a known field that
        /// was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        fieldValue = this.serviceDomainName;
                        return this.serviceDomainNameFieldSpecified;
                    }
                    // The bucket matched but the id did not; fieldValue is left as the caller
                    // passed it.
                    return false;
                case 4:
                    if ((fieldId == 12600874)) {
                        fieldValue = this.serviceMeshVendor;
                        return this.serviceMeshVendorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7758466)) {
                        fieldValue = this.kubeAPIURL;
                        return this.kubeAPIURLFieldSpecified;
                    }
                    if ((fieldId == 4079316)) {
                        fieldValue = this.adminPortalURL;
                        return this.adminPortalURLFieldSpecified;
                    }
                    if ((fieldId == 6745676)) {
                        fieldValue = this.vaultBaseURL;
                        return this.vaultBaseURLFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14247017)) {
                        fieldValue = this.ingressBaseURL;
                        return this.ingressBaseURLFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each value through its property so the matching flag is raised. Ids outside the
        /// table are dropped silently. A wrong runtime type throws from the cast instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        this.serviceDomainName = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12600874)) {
                        // Requires a boxed int: null throws NullReferenceException on unboxing,
                        // and a boxed long or short throws InvalidCastException.
                        this.serviceMeshVendor = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 7758466)) {
                        this.kubeAPIURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            this.adminPortalURL = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                this.vaultBaseURL = ((string)(fieldValue));
                            }
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 14247017)) {
                        this.ingressBaseURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id because the switch is empty; no field here is an element that
        /// needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any unlisted name gives 0, which falls in no bucket of
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ingressBaseURL":
                    return 14247017;
                case "kubeAPIURL":
                    return 7758466;
                case "serviceDomainName":
                    return 2180612;
                case "name":
                    return 3373707;
                case "adminPortalURL":
                    return 4079316;
                case "vaultBaseURL":
                    return 6745676;
                case "serviceMeshVendor":
                    return 12600874;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, or null when the id is unknown or has the right last digit
        /// but no exact match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        return new Fdef("serviceDomainName", PrimitiveType.String, 2180612, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12600874)) {
                        return new Fdef("serviceMeshVendor", PrimitiveType.Int, 12600874, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7758466)) {
                        return new Fdef("kubeAPIURL", PrimitiveType.String, 7758466, false, false);
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            return new Fdef("adminPortalURL", PrimitiveType.String, 4079316, false, false);
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                return new Fdef("vaultBaseURL", PrimitiveType.String, 6745676, false, false);
                            }
                        }
                    }
                    // Falls through to null when the id ends in 6 but is none of kubeAPIURL,
                    // adminPortalURL or vaultBaseURL.
                    break;
                case 7:
                    if ((fieldId == 14247017)) {
                        return new Fdef("ingressBaseURL", PrimitiveType.String, 14247017, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order is kept here, so code iterating this list sees ingressBaseURL first
        /// and serviceMeshVendor last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("ingressBaseURL", PrimitiveType.String, 14247017, false, false));
            allFields.Add(new Fdef("kubeAPIURL", PrimitiveType.String, 7758466, false, false));
            allFields.Add(new Fdef("serviceDomainName", PrimitiveType.String, 2180612, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("adminPortalURL", PrimitiveType.String, 4079316, false, false));
            allFields.Add(new Fdef("vaultBaseURL", PrimitiveType.String, 6745676, false, false));
            allFields.Add(new Fdef("serviceMeshVendor", PrimitiveType.Int, 12600874, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, xl gives XmlAttributeAttribute and dm gives IMWSDataMember. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2180612)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12600874)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7758466)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4079316)) {
                            switch (attributeName) {
                                case AttributeEnum.xl:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dm:
                                    return new IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 6745676)) {
                                switch (attributeName) {
                                    case AttributeEnum.xl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dm:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14247017)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case AttributeEnum.xl:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dm:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration for xr, with the root name CVModels_UpdateServiceMeshReq,
        /// empty namespace and IsNullable false. dc and s return IMWSDataContract and
        /// SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dc:
                    return new IMWSDataContract();
                case AttributeEnum.s:
                    return new System.SerializableAttribute();
                case AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public specified flags, all false until a setter runs. getFieldValue returns them
        /// directly, so resetting one hides that field from generic readers while the stored value
        /// remains.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;
        
        public bool kubeAPIURLFieldSpecified = false;
        
        public bool serviceDomainNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool adminPortalURLFieldSpecified = false;
        
        public bool vaultBaseURLFieldSpecified = false;
        
        public bool serviceMeshVendorFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds a user name and a user id, both serialized as XML attributes. It uses the same
    /// specified-flag and id-lookup scheme as the service mesh requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleQueryCreator : CSMessageBase {
        
        /// <summary>
        /// Backing value for userName. Write it through the property so userNameFieldSpecified is
        /// raised.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// userId is an int, so 0 is both its default and a possible assigned value;
        /// userIdFieldSpecified separates the two.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Raised for any value, null included, and never lowered by this class.
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assigning this property does nothing, so it only reports
        /// userNameFieldSpecified.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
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
                // Assigning 0 still marks userId as provided.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userIdFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this type and its namespace for CSMessageBase, together with this class's own
        /// fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertRuleQueryCreator", "PrireVio", 2024490172);
        }

        /// <summary>
        /// Both ids end in 4 (1768694 and 2829894), so they share one bucket and only the exact
        /// comparisons decide between them. Any other last digit returns false at once. For a known
        /// id the result is the specified flag, so an unassigned userId returns false with
        /// fieldValue set to 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 4 but neither id matches. fieldValue is left
                    // unchanged.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. userName accepts null as a null
        /// string, while userId needs a boxed int and throws on null or on any other boxed type.
        /// Ids that are not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            this.userId = ((int)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Always returns null without examining the id, since neither field is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. "UserId" or any unlisted name returns 0, which the other
        /// lookups reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes userName as a string and userId as an int, matching the casts in
        /// setFieldValue. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            allFields.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute for xl and IMWSDataMember for dm. Unknown ids
        /// and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.xl:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dm:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            switch (attributeName) {
                                case AttributeEnum.xl:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dm:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: dc gives IMWSDataContract, s gives SerializableAttribute, and xr
        /// gives a root named CVModels_AlertRuleQueryCreator with empty namespace and IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dc:
                    return new IMWSDataContract();
                case AttributeEnum.s:
                    return new System.SerializableAttribute();
                case AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the setters. getFieldValue and the
        /// is...Set properties read them, and direct writes change what those report without
        /// touching the stored values.
        /// </summary>
        public bool userNameFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
    }
}
